public partial class MasterConstTbResultProtocol : BaseResultProtocol {	// 定数
	//============================================================
	/**@brief 定数管理マスター */
	//============================================================
	public partial class MASTER_ConstTutorialGuideTable_a : MASTER_base {
		/// <summary>
		/// SetMember stores one named integer constant on this object. It compares the property
		/// string against each case label, and on an exact match it unboxes v_i to int and assigns
		/// the field of the same name. It then breaks to the shared return true. If no label
		/// matches, the default branch returns false and no field is touched, so the result tells
		/// the caller whether the name belongs here. One call sets at most one field, so filling
		/// the table takes one call per name. A repeated name overwrites the earlier value, and the
		/// last call wins.
		/// </summary>
		public override bool SetMember(int group, string property, object v_i){
			// A C# switch on a string compares labels by exact, case-sensitive ordinal equality.
			// "INGAME00_INTRO" matches, but "ingame00_intro", or the same text with a trailing
			// space, falls through to default and returns false. A null property matches no label,
			// so it reaches default instead of throwing. The order of the cases does not change
			// which one is chosen, because every label is a distinct constant. The compiler
			// rejects a second case that reuses an existing label, so a duplicate entry is caught
			// when building.
			switch(property){
			// "NULL" here is an ordinary string label, not the null reference: only the exact
			// four-letter text reaches this case. Every assignment in the switch unboxes with
			// (int), which succeeds only when v_i holds a boxed int. A boxed long, short or double
			// throws InvalidCastException even when the number would fit. A null v_i throws
			// NullReferenceException. Either way the exception leaves the method before the
			// assignment, so the field keeps its old value and nothing is returned.
			case "NULL":
				NULL= (int)v_i; break;	// 定数名.
			// The INGAME00-prefixed labels start here. As a trace, property "INGAME00_INTRO" with
			// v_i holding a boxed 4 enters this case, sets INGAME00_INTRO to 4, and leaves through
			// break to the final return true. Every later case works the same way and differs only
			// in the label and the field it writes.
			case "INGAME00_INTRO":
				INGAME00_INTRO= (int)v_i; break;	// 定数名.
			// No value is range-checked. A boxed 0, a negative number such as -1, or int.MaxValue
			// is stored exactly as given, so any limits on these numbers must be enforced by
			// whoever supplies v_i or whoever reads the fields.
			case "INGAME00_MOVE00":
				INGAME00_MOVE00= (int)v_i; break;	// 定数名.
			// Matching uses the whole string, so a suffix repeated under another prefix stays
			// independent. "INGAME00_TARGET00" and "INGAME01_TARGET00" write separate fields, and
			// a value sent for one never lands in the other.
			case "INGAME00_TARGET00":
				INGAME00_TARGET00= (int)v_i; break;	// 定数名.
			// Each call writes only the one field that matches. All other fields keep whatever
			// values they held before, so a partial set of calls leaves the unnamed fields
			// unchanged rather than reset.
			case "INGAME00_ROT":
				INGAME00_ROT= (int)v_i; break;	// 定数名.
			case "INGAME00_TARGET01":
				INGAME00_TARGET01= (int)v_i; break;	// 定数名.
			case "INGAME00_ATTACK00":
				INGAME00_ATTACK00= (int)v_i; break;	// 定数名.
			case "INGAME00_TARGET02":
				INGAME00_TARGET02= (int)v_i; break;	// 定数名.
			case "INGAME00_FIGHTER":
				INGAME00_FIGHTER= (int)v_i; break;	// 定数名.
			// These labels share a leading part with the two that follow, but there is no prefix
			// or partial matching. "INGAME00_FASTMOVE_TRUE" reaches only its own case and never
			// this shorter one, and "INGAME00_FASTMOVE" never reaches either longer label.
			case "INGAME00_FASTMOVE":
				INGAME00_FASTMOVE= (int)v_i; break;	// 定数名.
			case "INGAME00_TARGET03":
				INGAME00_TARGET03= (int)v_i; break;	// 定数名.
			case "INGAME00_FASTMOVE_TRUE":
				INGAME00_FASTMOVE_TRUE= (int)v_i; break;	// 定数名.
			case "INGAME00_FASTMOVE_FALSE":
				INGAME00_FASTMOVE_FALSE= (int)v_i; break;	// 定数名.
			// STAIRS00 also appears under the INGAME01 prefix further down. Because the prefix is
			// part of the label, each call updates only the field whose full name was passed.
			case "INGAME00_STAIRS00":
				INGAME00_STAIRS00= (int)v_i; break;	// 定数名.
			case "INGAME00_TARGET04":
				INGAME00_TARGET04= (int)v_i; break;	// 定数名.
			// EXIT labels occur under several prefixes (INGAME00, INGAME01, INGAME02, OUTGAME02).
			// Each is its own field, so setting one does not set the others.
			case "INGAME00_EXIT":
				INGAME00_EXIT= (int)v_i; break;	// 定数名.
			case "INGAME00_RESULT":
				INGAME00_RESULT= (int)v_i; break;	// 定数名.
			// The OUTGAME00 suffix numbers are not contiguous: DUNGEON, DUNGEON01 and DUNGEON03
			// have cases, but DUNGEON02 does not. A call with "OUTGAME00_DUNGEON02" therefore
			// finds no case and returns false with nothing stored.
			case "OUTGAME00_DUNGEON":
				OUTGAME00_DUNGEON= (int)v_i; break;	// 定数名.
			case "OUTGAME00_TARGET00":
				OUTGAME00_TARGET00= (int)v_i; break;	// 定数名.
			case "OUTGAME00_DUNGEON01":
				OUTGAME00_DUNGEON01= (int)v_i; break;	// 定数名.
			case "OUTGAME00_TARGET01":
				OUTGAME00_TARGET01= (int)v_i; break;	// 定数名.
			case "OUTGAME00_DUNGEON03":
				OUTGAME00_DUNGEON03= (int)v_i; break;	// 定数名.
			case "OUTGAME00_DP00":
				OUTGAME00_DP00= (int)v_i; break;	// 定数名.
			case "OUTGAME00_END":
				OUTGAME00_END= (int)v_i; break;	// 定数名.
			// The INGAME01 labels start here and form the longest prefixed group before the
			// numbered entries. As with the other groups, only the listed full names are accepted.
			case "INGAME01_INTRO":
				INGAME01_INTRO= (int)v_i; break;	// 定数名.
			case "INGAME01_ENCOUNT00":
				INGAME01_ENCOUNT00= (int)v_i; break;	// 定数名.
			case "INGAME01_TARGET00":
				INGAME01_TARGET00= (int)v_i; break;	// 定数名.
			case "INGAME01_ATTACK00":
				INGAME01_ATTACK00= (int)v_i; break;	// 定数名.
			case "INGAME01_TARGET01":
				INGAME01_TARGET01= (int)v_i; break;	// 定数名.
			// The ATTACK numbering skips from 00 to 02, and the ARROW entries below do the same.
			// "INGAME01_ATTACK01" and "INGAME01_ARROW01" are not labels, so they reach default and
			// return false.
			case "INGAME01_ATTACK02":
				INGAME01_ATTACK02= (int)v_i; break;	// 定数名.
			// SPELLATTACK00 and SPELLATTACK01 are separate cases from ATTACK00 and ATTACK02. A
			// longer name that contains a shorter label is still matched only by its own full
			// label.
			case "INGAME01_SPELLATTACK00":
				INGAME01_SPELLATTACK00= (int)v_i; break;	// 定数名.
			case "INGAME01_TARGET02":
				INGAME01_TARGET02= (int)v_i; break;	// 定数名.
			case "INGAME01_SPELLATTACK01":
				INGAME01_SPELLATTACK01= (int)v_i; break;	// 定数名.
			case "INGAME01_TARGET03":
				INGAME01_TARGET03= (int)v_i; break;	// 定数名.
			case "INGAME01_MAGICAN":
				INGAME01_MAGICAN= (int)v_i; break;	// 定数名.
			case "INGAME01_SPELLRECOVER00":
				INGAME01_SPELLRECOVER00= (int)v_i; break;	// 定数名.
			case "INGAME01_TARGET04":
				INGAME01_TARGET04= (int)v_i; break;	// 定数名.
			case "INGAME01_PRIEST":
				INGAME01_PRIEST= (int)v_i; break;	// 定数名.
			case "INGAME01_TARGET05":
				INGAME01_TARGET05= (int)v_i; break;	// 定数名.
			case "INGAME01_ARROW00":
				INGAME01_ARROW00= (int)v_i; break;	// 定数名.
			case "INGAME01_ARROW02":
				INGAME01_ARROW02= (int)v_i; break;	// 定数名.
			case "INGAME01_TARGET06":
				INGAME01_TARGET06= (int)v_i; break;	// 定数名.
			// Labels containing extra underscores, such as this one and INGAME01_AVOID_INDIRECT00,
			// are still compared as one whole string. The switch never splits on underscores, so
			// no part of the name is matched on its own.
			case "INGAME01_AVOID_SURROUND00":
				INGAME01_AVOID_SURROUND00= (int)v_i; break;	// 定数名.
			case "INGAME01_TARGET07":
				INGAME01_TARGET07= (int)v_i; break;	// 定数名.
			case "INGAME01_TEMP":
				INGAME01_TEMP= (int)v_i; break;	// 定数名.
			case "INGAME01_TARGET08":
				INGAME01_TARGET08= (int)v_i; break;	// 定数名.
			case "INGAME01_STAIRS00":
				INGAME01_STAIRS00= (int)v_i; break;	// 定数名.
			case "INGAME01_TARGET09":
				INGAME01_TARGET09= (int)v_i; break;	// 定数名.
			case "INGAME01_AVOID_INDIRECT00":
				INGAME01_AVOID_INDIRECT00= (int)v_i; break;	// 定数名.
			case "INGAME01_TARGET10":
				INGAME01_TARGET10= (int)v_i; break;	// 定数名.
			case "INGAME01_EXIT":
				INGAME01_EXIT= (int)v_i; break;	// 定数名.
			// OUTGAME01_END is the only label with the OUTGAME01 prefix. Any other OUTGAME01 name
			// returns false.
			case "OUTGAME01_END":
				OUTGAME01_END= (int)v_i; break;	// 定数名.
			// The INGAME02 labels start here. As a trace, property "INGAME02_ITEMGET00" with a
			// boxed 7 sets that field to 7 and returns true. "INGAME02_ITEMGET01" has no case and
			// returns false, because this group lists only ITEMGET00 and ITEMGET02.
			case "INGAME02_INTRO":
				INGAME02_INTRO= (int)v_i; break;	// 定数名.
			case "INGAME02_ITEMGET00":
				INGAME02_ITEMGET00= (int)v_i; break;	// 定数名.
			case "INGAME02_TARGET00":
				INGAME02_TARGET00= (int)v_i; break;	// 定数名.
			// TEMP01 and TEMP02 are the only TEMP labels under INGAME02, while INGAME01 has a bare
			// TEMP. "INGAME02_TEMP" or "INGAME01_TEMP01" therefore match nothing and return false.
			case "INGAME02_TEMP01":
				INGAME02_TEMP01= (int)v_i; break;	// 定数名.
			case "INGAME02_TEMP02":
				INGAME02_TEMP02= (int)v_i; break;	// 定数名.
			case "INGAME02_TARGET01":
				INGAME02_TARGET01= (int)v_i; break;	// 定数名.
			case "INGAME02_TARGET02":
				INGAME02_TARGET02= (int)v_i; break;	// 定数名.
			case "INGAME02_ITEMGET02":
				INGAME02_ITEMGET02= (int)v_i; break;	// 定数名.
			case "INGAME02_TARGET03":
				INGAME02_TARGET03= (int)v_i; break;	// 定数名.
			case "INGAME02_GROUNDTRAP00":
				INGAME02_GROUNDTRAP00= (int)v_i; break;	// 定数名.
			case "INGAME02_TARGET04":
				INGAME02_TARGET04= (int)v_i; break;	// 定数名.
			case "INGAME02_TARGET05":
				INGAME02_TARGET05= (int)v_i; break;	// 定数名.
			case "INGAME02_GROUNDTRAP04":
				INGAME02_GROUNDTRAP04= (int)v_i; break;	// 定数名.
			case "INGAME02_TARGET06":
				INGAME02_TARGET06= (int)v_i; break;	// 定数名.
			case "INGAME02_HIERARCHY":
				INGAME02_HIERARCHY= (int)v_i; break;	// 定数名.
			case "INGAME02_TARGET07":
				INGAME02_TARGET07= (int)v_i; break;	// 定数名.
			// The TBOX numbering jumps from 00 to 03 and the STATUS numbering from 00 to 02. Only
			// these exact suffixes are accepted, and the skipped numbers return false.
			case "INGAME02_TBOX00":
				INGAME02_TBOX00= (int)v_i; break;	// 定数名.
			case "INGAME02_TARGET08":
				INGAME02_TARGET08= (int)v_i; break;	// 定数名.
			case "INGAME02_TBOX03":
				INGAME02_TBOX03= (int)v_i; break;	// 定数名.
			case "INGAME02_THIEF":
				INGAME02_THIEF= (int)v_i; break;	// 定数名.
			case "INGAME02_STATUS00":
				INGAME02_STATUS00= (int)v_i; break;	// 定数名.
			case "INGAME02_TARGET09":
				INGAME02_TARGET09= (int)v_i; break;	// 定数名.
			case "INGAME02_STATUS02":
				INGAME02_STATUS02= (int)v_i; break;	// 定数名.
			case "INGAME02_ITEM":
				INGAME02_ITEM= (int)v_i; break;	// 定数名.
			case "INGAME02_EQUIP":
				INGAME02_EQUIP= (int)v_i; break;	// 定数名.
			case "INGAME02_TARGET10":
				INGAME02_TARGET10= (int)v_i; break;	// 定数名.
			case "INGAME02_EXIT":
				INGAME02_EXIT= (int)v_i; break;	// 定数名.
			// The OUTGAME02 labels start here. OUTGAME02_EXIT_TMP, OUTGAME02_EXIT and
			// OUTGAME02_EXIT_ALL below are three independent cases, and none of them matches the
			// others' names.
			case "OUTGAME02_INTRO":
				OUTGAME02_INTRO= (int)v_i; break;	// 定数名.
			case "OUTGAME02_RESULTRECEIVE00":
				OUTGAME02_RESULTRECEIVE00= (int)v_i; break;	// 定数名.
			case "OUTGAME02_EXIT_TMP":
				OUTGAME02_EXIT_TMP= (int)v_i; break;	// 定数名.
			case "OUTGAME02_RESUME":
				OUTGAME02_RESUME= (int)v_i; break;	// 定数名.
			case "OUTGAME02_TARGET01":
				OUTGAME02_TARGET01= (int)v_i; break;	// 定数名.
			// RECRUIT01, RECRUITTICKET and RECRUIT02 share a leading part but are distinct labels.
			// "OUTGAME02_RECRUIT" alone matches none of them and returns false.
			case "OUTGAME02_RECRUIT01":
				OUTGAME02_RECRUIT01= (int)v_i; break;	// 定数名.
			case "OUTGAME02_RECRUITTICKET":
				OUTGAME02_RECRUITTICKET= (int)v_i; break;	// 定数名.
			case "OUTGAME02_RECRUIT02":
				OUTGAME02_RECRUIT02= (int)v_i; break;	// 定数名.
			case "OUTGAME02_TARGET02":
				OUTGAME02_TARGET02= (int)v_i; break;	// 定数名.
			case "OUTGAME02_PARAM00":
				OUTGAME02_PARAM00= (int)v_i; break;	// 定数名.
			// ORGANIZE00, ORGANIZE01 and the bare ORGANIZE are three cases. A SUITABLE04_ORGANIZE
			// label also appears further down, and it writes its own field, separate from the
			// OUTGAME02 one.
			case "OUTGAME02_ORGANIZE00":
				OUTGAME02_ORGANIZE00= (int)v_i; break;	// 定数名.
			case "OUTGAME02_TARGET03":
				OUTGAME02_TARGET03= (int)v_i; break;	// 定数名.
			case "OUTGAME02_ORGANIZE01":
				OUTGAME02_ORGANIZE01= (int)v_i; break;	// 定数名.
			case "OUTGAME02_ORGANIZE":
				OUTGAME02_ORGANIZE= (int)v_i; break;	// 定数名.
			case "OUTGAME02_EXIT":
				OUTGAME02_EXIT= (int)v_i; break;	// 定数名.
			case "OUTGAME02_EXIT_ALL":
				OUTGAME02_EXIT_ALL= (int)v_i; break;	// 定数名.
			// The SUITABLE-prefixed labels start here. Their group numbers run 00, 01, 02, 03A,
			// 03B, 04 and 05, and each group lists only its own suffixes.
			case "SUITABLE00_PRE":
				SUITABLE00_PRE= (int)v_i; break;	// 定数名.
			case "SUITABLE00_TARGET00":
				SUITABLE00_TARGET00= (int)v_i; break;	// 定数名.
			// SUITABLE00_SHOP00, SUITABLE00_SHOP and SUITABLE00_SHOP01 are separate labels. The
			// shorter "SUITABLE00_SHOP" is reached only by that exact text and is not a fallback
			// for the numbered ones.
			case "SUITABLE00_SHOP00":
				SUITABLE00_SHOP00= (int)v_i; break;	// 定数名.
			case "SUITABLE00_SHOP":
				SUITABLE00_SHOP= (int)v_i; break;	// 定数名.
			case "SUITABLE00_SHOP01":
				SUITABLE00_SHOP01= (int)v_i; break;	// 定数名.
			case "SUITABLE01_TRAINING00":
				SUITABLE01_TRAINING00= (int)v_i; break;	// 定数名.
			case "SUITABLE01_TRAINING":
				SUITABLE01_TRAINING= (int)v_i; break;	// 定数名.
			case "SUITABLE01_TRAINING01":
				SUITABLE01_TRAINING01= (int)v_i; break;	// 定数名.
			case "SUITABLE02_CURE00":
				SUITABLE02_CURE00= (int)v_i; break;	// 定数名.
			case "SUITABLE02_CURE":
				SUITABLE02_CURE= (int)v_i; break;	// 定数名.
			case "SUITABLE02_CURE01":
				SUITABLE02_CURE01= (int)v_i; break;	// 定数名.
			// The letters in 03A and 03B are part of the label. "SUITABLE03_FELLOWS", without a
			// letter, matches no case. "SUITABLE03A_FELLOWS" and "SUITABLE03B_FELLOWS" set two
			// different fields.
			case "SUITABLE03A_FELLOWS00":
				SUITABLE03A_FELLOWS00= (int)v_i; break;	// 定数名.
			case "SUITABLE03A_FELLOWS":
				SUITABLE03A_FELLOWS= (int)v_i; break;	// 定数名.
			case "SUITABLE03A_FELLOWS01":
				SUITABLE03A_FELLOWS01= (int)v_i; break;	// 定数名.
			case "SUITABLE03B_FELLOWS00":
				SUITABLE03B_FELLOWS00= (int)v_i; break;	// 定数名.
			case "SUITABLE03B_FELLOWS":
				SUITABLE03B_FELLOWS= (int)v_i; break;	// 定数名.
			case "SUITABLE03B_FELLOWS01":
				SUITABLE03B_FELLOWS01= (int)v_i; break;	// 定数名.
			// SUITABLE04 has the most labels of the SUITABLE groups, mixing GUILD00–GUILD04, a
			// bare GUILD, TARGET00, TARGET01 and ORGANIZE. Each is matched and stored on its own,
			// regardless of the order in which callers send them.
			case "SUITABLE04_GUILD00":
				SUITABLE04_GUILD00= (int)v_i; break;	// 定数名.
			case "SUITABLE04_GUILD":
				SUITABLE04_GUILD= (int)v_i; break;	// 定数名.
			case "SUITABLE04_GUILD01":
				SUITABLE04_GUILD01= (int)v_i; break;	// 定数名.
			case "SUITABLE04_GUILD02":
				SUITABLE04_GUILD02= (int)v_i; break;	// 定数名.
			case "SUITABLE04_TARGET00":
				SUITABLE04_TARGET00= (int)v_i; break;	// 定数名.
			case "SUITABLE04_GUILD03":
				SUITABLE04_GUILD03= (int)v_i; break;	// 定数名.
			case "SUITABLE04_TARGET01":
				SUITABLE04_TARGET01= (int)v_i; break;	// 定数名.
			case "SUITABLE04_ORGANIZE":
				SUITABLE04_ORGANIZE= (int)v_i; break;	// 定数名.
			case "SUITABLE04_GUILD04":
				SUITABLE04_GUILD04= (int)v_i; break;	// 定数名.
			// SUITABLE05 follows the same three-label pattern as SUITABLE00–02: a 00 suffix, a
			// bare name and a 01 suffix. It is the last prefixed group before the numbered
			// entries.
			case "SUITABLE05_BAR00":
				SUITABLE05_BAR00= (int)v_i; break;	// 定数名.
			case "SUITABLE05_BAR":
				SUITABLE05_BAR= (int)v_i; break;	// 定数名.
			case "SUITABLE05_BAR01":
				SUITABLE05_BAR01= (int)v_i; break;	// 定数名.
			// The numbered entries run from TUTORIALGUIDETABLE_000 to TUTORIALGUIDETABLE_448,
			// which is 449 labels. Each suffix is exactly three digits and zero-padded. A caller
			// building keys from an integer index i must pad it, for example with
			// i.ToString("D3"): 7 becomes "007" and 42 becomes "042". An unpadded
			// "TUTORIALGUIDETABLE_7" matches nothing and returns false.
			case "TUTORIALGUIDETABLE_000":
				TUTORIALGUIDETABLE_000= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_001":
				TUTORIALGUIDETABLE_001= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_002":
				TUTORIALGUIDETABLE_002= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_003":
				TUTORIALGUIDETABLE_003= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_004":
				TUTORIALGUIDETABLE_004= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_005":
				TUTORIALGUIDETABLE_005= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_006":
				TUTORIALGUIDETABLE_006= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_007":
				TUTORIALGUIDETABLE_007= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_008":
				TUTORIALGUIDETABLE_008= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_009":
				TUTORIALGUIDETABLE_009= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_010":
				TUTORIALGUIDETABLE_010= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_011":
				TUTORIALGUIDETABLE_011= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_012":
				TUTORIALGUIDETABLE_012= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_013":
				TUTORIALGUIDETABLE_013= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_014":
				TUTORIALGUIDETABLE_014= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_015":
				TUTORIALGUIDETABLE_015= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_016":
				TUTORIALGUIDETABLE_016= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_017":
				TUTORIALGUIDETABLE_017= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_018":
				TUTORIALGUIDETABLE_018= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_019":
				TUTORIALGUIDETABLE_019= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_020":
				TUTORIALGUIDETABLE_020= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_021":
				TUTORIALGUIDETABLE_021= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_022":
				TUTORIALGUIDETABLE_022= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_023":
				TUTORIALGUIDETABLE_023= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_024":
				TUTORIALGUIDETABLE_024= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_025":
				TUTORIALGUIDETABLE_025= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_026":
				TUTORIALGUIDETABLE_026= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_027":
				TUTORIALGUIDETABLE_027= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_028":
				TUTORIALGUIDETABLE_028= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_029":
				TUTORIALGUIDETABLE_029= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_030":
				TUTORIALGUIDETABLE_030= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_031":
				TUTORIALGUIDETABLE_031= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_032":
				TUTORIALGUIDETABLE_032= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_033":
				TUTORIALGUIDETABLE_033= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_034":
				TUTORIALGUIDETABLE_034= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_035":
				TUTORIALGUIDETABLE_035= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_036":
				TUTORIALGUIDETABLE_036= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_037":
				TUTORIALGUIDETABLE_037= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_038":
				TUTORIALGUIDETABLE_038= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_039":
				TUTORIALGUIDETABLE_039= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_040":
				TUTORIALGUIDETABLE_040= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_041":
				TUTORIALGUIDETABLE_041= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_042":
				TUTORIALGUIDETABLE_042= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_043":
				TUTORIALGUIDETABLE_043= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_044":
				TUTORIALGUIDETABLE_044= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_045":
				TUTORIALGUIDETABLE_045= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_046":
				TUTORIALGUIDETABLE_046= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_047":
				TUTORIALGUIDETABLE_047= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_048":
				TUTORIALGUIDETABLE_048= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_049":
				TUTORIALGUIDETABLE_049= (int)v_i; break;	// 定数名.
			// The switch never converts the suffix back into a number. "TUTORIALGUIDETABLE_50" and
			// "TUTORIALGUIDETABLE_0050" name the same integer as this entry, but both reach
			// default and return false. Only the three-digit form "050" is accepted.
			case "TUTORIALGUIDETABLE_050":
				TUTORIALGUIDETABLE_050= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_051":
				TUTORIALGUIDETABLE_051= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_052":
				TUTORIALGUIDETABLE_052= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_053":
				TUTORIALGUIDETABLE_053= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_054":
				TUTORIALGUIDETABLE_054= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_055":
				TUTORIALGUIDETABLE_055= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_056":
				TUTORIALGUIDETABLE_056= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_057":
				TUTORIALGUIDETABLE_057= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_058":
				TUTORIALGUIDETABLE_058= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_059":
				TUTORIALGUIDETABLE_059= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_060":
				TUTORIALGUIDETABLE_060= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_061":
				TUTORIALGUIDETABLE_061= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_062":
				TUTORIALGUIDETABLE_062= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_063":
				TUTORIALGUIDETABLE_063= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_064":
				TUTORIALGUIDETABLE_064= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_065":
				TUTORIALGUIDETABLE_065= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_066":
				TUTORIALGUIDETABLE_066= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_067":
				TUTORIALGUIDETABLE_067= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_068":
				TUTORIALGUIDETABLE_068= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_069":
				TUTORIALGUIDETABLE_069= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_070":
				TUTORIALGUIDETABLE_070= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_071":
				TUTORIALGUIDETABLE_071= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_072":
				TUTORIALGUIDETABLE_072= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_073":
				TUTORIALGUIDETABLE_073= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_074":
				TUTORIALGUIDETABLE_074= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_075":
				TUTORIALGUIDETABLE_075= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_076":
				TUTORIALGUIDETABLE_076= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_077":
				TUTORIALGUIDETABLE_077= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_078":
				TUTORIALGUIDETABLE_078= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_079":
				TUTORIALGUIDETABLE_079= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_080":
				TUTORIALGUIDETABLE_080= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_081":
				TUTORIALGUIDETABLE_081= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_082":
				TUTORIALGUIDETABLE_082= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_083":
				TUTORIALGUIDETABLE_083= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_084":
				TUTORIALGUIDETABLE_084= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_085":
				TUTORIALGUIDETABLE_085= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_086":
				TUTORIALGUIDETABLE_086= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_087":
				TUTORIALGUIDETABLE_087= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_088":
				TUTORIALGUIDETABLE_088= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_089":
				TUTORIALGUIDETABLE_089= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_090":
				TUTORIALGUIDETABLE_090= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_091":
				TUTORIALGUIDETABLE_091= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_092":
				TUTORIALGUIDETABLE_092= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_093":
				TUTORIALGUIDETABLE_093= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_094":
				TUTORIALGUIDETABLE_094= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_095":
				TUTORIALGUIDETABLE_095= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_096":
				TUTORIALGUIDETABLE_096= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_097":
				TUTORIALGUIDETABLE_097= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_098":
				TUTORIALGUIDETABLE_098= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_099":
				TUTORIALGUIDETABLE_099= (int)v_i; break;	// 定数名.
			// From 100 upward, the plain decimal form of the index already has three digits, so
			// 100.ToString() and 100.ToString("D3") both give "100". Unpadded keys fail only for
			// indices 0 through 99.
			case "TUTORIALGUIDETABLE_100":
				TUTORIALGUIDETABLE_100= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_101":
				TUTORIALGUIDETABLE_101= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_102":
				TUTORIALGUIDETABLE_102= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_103":
				TUTORIALGUIDETABLE_103= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_104":
				TUTORIALGUIDETABLE_104= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_105":
				TUTORIALGUIDETABLE_105= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_106":
				TUTORIALGUIDETABLE_106= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_107":
				TUTORIALGUIDETABLE_107= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_108":
				TUTORIALGUIDETABLE_108= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_109":
				TUTORIALGUIDETABLE_109= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_110":
				TUTORIALGUIDETABLE_110= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_111":
				TUTORIALGUIDETABLE_111= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_112":
				TUTORIALGUIDETABLE_112= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_113":
				TUTORIALGUIDETABLE_113= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_114":
				TUTORIALGUIDETABLE_114= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_115":
				TUTORIALGUIDETABLE_115= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_116":
				TUTORIALGUIDETABLE_116= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_117":
				TUTORIALGUIDETABLE_117= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_118":
				TUTORIALGUIDETABLE_118= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_119":
				TUTORIALGUIDETABLE_119= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_120":
				TUTORIALGUIDETABLE_120= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_121":
				TUTORIALGUIDETABLE_121= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_122":
				TUTORIALGUIDETABLE_122= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_123":
				TUTORIALGUIDETABLE_123= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_124":
				TUTORIALGUIDETABLE_124= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_125":
				TUTORIALGUIDETABLE_125= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_126":
				TUTORIALGUIDETABLE_126= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_127":
				TUTORIALGUIDETABLE_127= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_128":
				TUTORIALGUIDETABLE_128= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_129":
				TUTORIALGUIDETABLE_129= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_130":
				TUTORIALGUIDETABLE_130= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_131":
				TUTORIALGUIDETABLE_131= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_132":
				TUTORIALGUIDETABLE_132= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_133":
				TUTORIALGUIDETABLE_133= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_134":
				TUTORIALGUIDETABLE_134= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_135":
				TUTORIALGUIDETABLE_135= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_136":
				TUTORIALGUIDETABLE_136= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_137":
				TUTORIALGUIDETABLE_137= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_138":
				TUTORIALGUIDETABLE_138= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_139":
				TUTORIALGUIDETABLE_139= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_140":
				TUTORIALGUIDETABLE_140= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_141":
				TUTORIALGUIDETABLE_141= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_142":
				TUTORIALGUIDETABLE_142= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_143":
				TUTORIALGUIDETABLE_143= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_144":
				TUTORIALGUIDETABLE_144= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_145":
				TUTORIALGUIDETABLE_145= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_146":
				TUTORIALGUIDETABLE_146= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_147":
				TUTORIALGUIDETABLE_147= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_148":
				TUTORIALGUIDETABLE_148= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_149":
				TUTORIALGUIDETABLE_149= (int)v_i; break;	// 定数名.
			// A trace: property "TUTORIALGUIDETABLE_150" with v_i holding a boxed 9 sets
			// TUTORIALGUIDETABLE_150 to 9 and returns true. A second call with a boxed 20
			// overwrites the 9, because nothing here prevents setting a field more than once.
			case "TUTORIALGUIDETABLE_150":
				TUTORIALGUIDETABLE_150= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_151":
				TUTORIALGUIDETABLE_151= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_152":
				TUTORIALGUIDETABLE_152= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_153":
				TUTORIALGUIDETABLE_153= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_154":
				TUTORIALGUIDETABLE_154= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_155":
				TUTORIALGUIDETABLE_155= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_156":
				TUTORIALGUIDETABLE_156= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_157":
				TUTORIALGUIDETABLE_157= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_158":
				TUTORIALGUIDETABLE_158= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_159":
				TUTORIALGUIDETABLE_159= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_160":
				TUTORIALGUIDETABLE_160= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_161":
				TUTORIALGUIDETABLE_161= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_162":
				TUTORIALGUIDETABLE_162= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_163":
				TUTORIALGUIDETABLE_163= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_164":
				TUTORIALGUIDETABLE_164= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_165":
				TUTORIALGUIDETABLE_165= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_166":
				TUTORIALGUIDETABLE_166= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_167":
				TUTORIALGUIDETABLE_167= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_168":
				TUTORIALGUIDETABLE_168= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_169":
				TUTORIALGUIDETABLE_169= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_170":
				TUTORIALGUIDETABLE_170= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_171":
				TUTORIALGUIDETABLE_171= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_172":
				TUTORIALGUIDETABLE_172= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_173":
				TUTORIALGUIDETABLE_173= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_174":
				TUTORIALGUIDETABLE_174= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_175":
				TUTORIALGUIDETABLE_175= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_176":
				TUTORIALGUIDETABLE_176= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_177":
				TUTORIALGUIDETABLE_177= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_178":
				TUTORIALGUIDETABLE_178= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_179":
				TUTORIALGUIDETABLE_179= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_180":
				TUTORIALGUIDETABLE_180= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_181":
				TUTORIALGUIDETABLE_181= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_182":
				TUTORIALGUIDETABLE_182= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_183":
				TUTORIALGUIDETABLE_183= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_184":
				TUTORIALGUIDETABLE_184= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_185":
				TUTORIALGUIDETABLE_185= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_186":
				TUTORIALGUIDETABLE_186= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_187":
				TUTORIALGUIDETABLE_187= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_188":
				TUTORIALGUIDETABLE_188= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_189":
				TUTORIALGUIDETABLE_189= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_190":
				TUTORIALGUIDETABLE_190= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_191":
				TUTORIALGUIDETABLE_191= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_192":
				TUTORIALGUIDETABLE_192= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_193":
				TUTORIALGUIDETABLE_193= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_194":
				TUTORIALGUIDETABLE_194= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_195":
				TUTORIALGUIDETABLE_195= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_196":
				TUTORIALGUIDETABLE_196= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_197":
				TUTORIALGUIDETABLE_197= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_198":
				TUTORIALGUIDETABLE_198= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_199":
				TUTORIALGUIDETABLE_199= (int)v_i; break;	// 定数名.
			// These entries are stored in separately named fields rather than an array, so the
			// index cannot address them directly. Entry 200 is written, and read back, only
			// through the field TUTORIALGUIDETABLE_200 by name.
			case "TUTORIALGUIDETABLE_200":
				TUTORIALGUIDETABLE_200= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_201":
				TUTORIALGUIDETABLE_201= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_202":
				TUTORIALGUIDETABLE_202= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_203":
				TUTORIALGUIDETABLE_203= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_204":
				TUTORIALGUIDETABLE_204= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_205":
				TUTORIALGUIDETABLE_205= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_206":
				TUTORIALGUIDETABLE_206= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_207":
				TUTORIALGUIDETABLE_207= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_208":
				TUTORIALGUIDETABLE_208= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_209":
				TUTORIALGUIDETABLE_209= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_210":
				TUTORIALGUIDETABLE_210= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_211":
				TUTORIALGUIDETABLE_211= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_212":
				TUTORIALGUIDETABLE_212= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_213":
				TUTORIALGUIDETABLE_213= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_214":
				TUTORIALGUIDETABLE_214= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_215":
				TUTORIALGUIDETABLE_215= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_216":
				TUTORIALGUIDETABLE_216= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_217":
				TUTORIALGUIDETABLE_217= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_218":
				TUTORIALGUIDETABLE_218= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_219":
				TUTORIALGUIDETABLE_219= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_220":
				TUTORIALGUIDETABLE_220= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_221":
				TUTORIALGUIDETABLE_221= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_222":
				TUTORIALGUIDETABLE_222= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_223":
				TUTORIALGUIDETABLE_223= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_224":
				TUTORIALGUIDETABLE_224= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_225":
				TUTORIALGUIDETABLE_225= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_226":
				TUTORIALGUIDETABLE_226= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_227":
				TUTORIALGUIDETABLE_227= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_228":
				TUTORIALGUIDETABLE_228= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_229":
				TUTORIALGUIDETABLE_229= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_230":
				TUTORIALGUIDETABLE_230= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_231":
				TUTORIALGUIDETABLE_231= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_232":
				TUTORIALGUIDETABLE_232= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_233":
				TUTORIALGUIDETABLE_233= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_234":
				TUTORIALGUIDETABLE_234= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_235":
				TUTORIALGUIDETABLE_235= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_236":
				TUTORIALGUIDETABLE_236= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_237":
				TUTORIALGUIDETABLE_237= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_238":
				TUTORIALGUIDETABLE_238= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_239":
				TUTORIALGUIDETABLE_239= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_240":
				TUTORIALGUIDETABLE_240= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_241":
				TUTORIALGUIDETABLE_241= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_242":
				TUTORIALGUIDETABLE_242= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_243":
				TUTORIALGUIDETABLE_243= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_244":
				TUTORIALGUIDETABLE_244= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_245":
				TUTORIALGUIDETABLE_245= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_246":
				TUTORIALGUIDETABLE_246= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_247":
				TUTORIALGUIDETABLE_247= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_248":
				TUTORIALGUIDETABLE_248= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_249":
				TUTORIALGUIDETABLE_249= (int)v_i; break;	// 定数名.
			// Changing a label without changing the field it writes breaks the link between name
			// and storage. A maintainer editing an entry must keep the label text and the assigned
			// field name in step.
			case "TUTORIALGUIDETABLE_250":
				TUTORIALGUIDETABLE_250= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_251":
				TUTORIALGUIDETABLE_251= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_252":
				TUTORIALGUIDETABLE_252= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_253":
				TUTORIALGUIDETABLE_253= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_254":
				TUTORIALGUIDETABLE_254= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_255":
				TUTORIALGUIDETABLE_255= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_256":
				TUTORIALGUIDETABLE_256= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_257":
				TUTORIALGUIDETABLE_257= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_258":
				TUTORIALGUIDETABLE_258= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_259":
				TUTORIALGUIDETABLE_259= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_260":
				TUTORIALGUIDETABLE_260= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_261":
				TUTORIALGUIDETABLE_261= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_262":
				TUTORIALGUIDETABLE_262= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_263":
				TUTORIALGUIDETABLE_263= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_264":
				TUTORIALGUIDETABLE_264= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_265":
				TUTORIALGUIDETABLE_265= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_266":
				TUTORIALGUIDETABLE_266= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_267":
				TUTORIALGUIDETABLE_267= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_268":
				TUTORIALGUIDETABLE_268= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_269":
				TUTORIALGUIDETABLE_269= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_270":
				TUTORIALGUIDETABLE_270= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_271":
				TUTORIALGUIDETABLE_271= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_272":
				TUTORIALGUIDETABLE_272= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_273":
				TUTORIALGUIDETABLE_273= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_274":
				TUTORIALGUIDETABLE_274= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_275":
				TUTORIALGUIDETABLE_275= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_276":
				TUTORIALGUIDETABLE_276= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_277":
				TUTORIALGUIDETABLE_277= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_278":
				TUTORIALGUIDETABLE_278= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_279":
				TUTORIALGUIDETABLE_279= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_280":
				TUTORIALGUIDETABLE_280= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_281":
				TUTORIALGUIDETABLE_281= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_282":
				TUTORIALGUIDETABLE_282= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_283":
				TUTORIALGUIDETABLE_283= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_284":
				TUTORIALGUIDETABLE_284= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_285":
				TUTORIALGUIDETABLE_285= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_286":
				TUTORIALGUIDETABLE_286= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_287":
				TUTORIALGUIDETABLE_287= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_288":
				TUTORIALGUIDETABLE_288= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_289":
				TUTORIALGUIDETABLE_289= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_290":
				TUTORIALGUIDETABLE_290= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_291":
				TUTORIALGUIDETABLE_291= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_292":
				TUTORIALGUIDETABLE_292= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_293":
				TUTORIALGUIDETABLE_293= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_294":
				TUTORIALGUIDETABLE_294= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_295":
				TUTORIALGUIDETABLE_295= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_296":
				TUTORIALGUIDETABLE_296= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_297":
				TUTORIALGUIDETABLE_297= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_298":
				TUTORIALGUIDETABLE_298= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_299":
				TUTORIALGUIDETABLE_299= (int)v_i; break;	// 定数名.
			// Every case ends with break, so control leaves the switch after one assignment and
			// reaches the shared return true. C# forbids falling from one non-empty case into the
			// next, so a new case must also end with break or return, or it will not compile.
			case "TUTORIALGUIDETABLE_300":
				TUTORIALGUIDETABLE_300= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_301":
				TUTORIALGUIDETABLE_301= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_302":
				TUTORIALGUIDETABLE_302= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_303":
				TUTORIALGUIDETABLE_303= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_304":
				TUTORIALGUIDETABLE_304= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_305":
				TUTORIALGUIDETABLE_305= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_306":
				TUTORIALGUIDETABLE_306= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_307":
				TUTORIALGUIDETABLE_307= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_308":
				TUTORIALGUIDETABLE_308= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_309":
				TUTORIALGUIDETABLE_309= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_310":
				TUTORIALGUIDETABLE_310= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_311":
				TUTORIALGUIDETABLE_311= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_312":
				TUTORIALGUIDETABLE_312= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_313":
				TUTORIALGUIDETABLE_313= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_314":
				TUTORIALGUIDETABLE_314= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_315":
				TUTORIALGUIDETABLE_315= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_316":
				TUTORIALGUIDETABLE_316= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_317":
				TUTORIALGUIDETABLE_317= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_318":
				TUTORIALGUIDETABLE_318= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_319":
				TUTORIALGUIDETABLE_319= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_320":
				TUTORIALGUIDETABLE_320= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_321":
				TUTORIALGUIDETABLE_321= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_322":
				TUTORIALGUIDETABLE_322= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_323":
				TUTORIALGUIDETABLE_323= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_324":
				TUTORIALGUIDETABLE_324= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_325":
				TUTORIALGUIDETABLE_325= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_326":
				TUTORIALGUIDETABLE_326= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_327":
				TUTORIALGUIDETABLE_327= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_328":
				TUTORIALGUIDETABLE_328= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_329":
				TUTORIALGUIDETABLE_329= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_330":
				TUTORIALGUIDETABLE_330= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_331":
				TUTORIALGUIDETABLE_331= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_332":
				TUTORIALGUIDETABLE_332= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_333":
				TUTORIALGUIDETABLE_333= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_334":
				TUTORIALGUIDETABLE_334= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_335":
				TUTORIALGUIDETABLE_335= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_336":
				TUTORIALGUIDETABLE_336= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_337":
				TUTORIALGUIDETABLE_337= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_338":
				TUTORIALGUIDETABLE_338= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_339":
				TUTORIALGUIDETABLE_339= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_340":
				TUTORIALGUIDETABLE_340= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_341":
				TUTORIALGUIDETABLE_341= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_342":
				TUTORIALGUIDETABLE_342= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_343":
				TUTORIALGUIDETABLE_343= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_344":
				TUTORIALGUIDETABLE_344= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_345":
				TUTORIALGUIDETABLE_345= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_346":
				TUTORIALGUIDETABLE_346= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_347":
				TUTORIALGUIDETABLE_347= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_348":
				TUTORIALGUIDETABLE_348= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_349":
				TUTORIALGUIDETABLE_349= (int)v_i; break;	// 定数名.
			// Lookup cost does not grow in any way callers can observe as entries are added. Each
			// name maps to exactly one case, so a call for entry 350 does the same single
			// assignment as a call for entry 000.
			case "TUTORIALGUIDETABLE_350":
				TUTORIALGUIDETABLE_350= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_351":
				TUTORIALGUIDETABLE_351= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_352":
				TUTORIALGUIDETABLE_352= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_353":
				TUTORIALGUIDETABLE_353= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_354":
				TUTORIALGUIDETABLE_354= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_355":
				TUTORIALGUIDETABLE_355= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_356":
				TUTORIALGUIDETABLE_356= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_357":
				TUTORIALGUIDETABLE_357= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_358":
				TUTORIALGUIDETABLE_358= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_359":
				TUTORIALGUIDETABLE_359= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_360":
				TUTORIALGUIDETABLE_360= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_361":
				TUTORIALGUIDETABLE_361= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_362":
				TUTORIALGUIDETABLE_362= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_363":
				TUTORIALGUIDETABLE_363= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_364":
				TUTORIALGUIDETABLE_364= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_365":
				TUTORIALGUIDETABLE_365= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_366":
				TUTORIALGUIDETABLE_366= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_367":
				TUTORIALGUIDETABLE_367= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_368":
				TUTORIALGUIDETABLE_368= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_369":
				TUTORIALGUIDETABLE_369= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_370":
				TUTORIALGUIDETABLE_370= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_371":
				TUTORIALGUIDETABLE_371= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_372":
				TUTORIALGUIDETABLE_372= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_373":
				TUTORIALGUIDETABLE_373= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_374":
				TUTORIALGUIDETABLE_374= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_375":
				TUTORIALGUIDETABLE_375= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_376":
				TUTORIALGUIDETABLE_376= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_377":
				TUTORIALGUIDETABLE_377= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_378":
				TUTORIALGUIDETABLE_378= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_379":
				TUTORIALGUIDETABLE_379= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_380":
				TUTORIALGUIDETABLE_380= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_381":
				TUTORIALGUIDETABLE_381= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_382":
				TUTORIALGUIDETABLE_382= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_383":
				TUTORIALGUIDETABLE_383= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_384":
				TUTORIALGUIDETABLE_384= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_385":
				TUTORIALGUIDETABLE_385= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_386":
				TUTORIALGUIDETABLE_386= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_387":
				TUTORIALGUIDETABLE_387= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_388":
				TUTORIALGUIDETABLE_388= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_389":
				TUTORIALGUIDETABLE_389= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_390":
				TUTORIALGUIDETABLE_390= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_391":
				TUTORIALGUIDETABLE_391= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_392":
				TUTORIALGUIDETABLE_392= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_393":
				TUTORIALGUIDETABLE_393= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_394":
				TUTORIALGUIDETABLE_394= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_395":
				TUTORIALGUIDETABLE_395= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_396":
				TUTORIALGUIDETABLE_396= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_397":
				TUTORIALGUIDETABLE_397= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_398":
				TUTORIALGUIDETABLE_398= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_399":
				TUTORIALGUIDETABLE_399= (int)v_i; break;	// 定数名.
			// A trace: property "TUTORIALGUIDETABLE_400" with a boxed 12 sets the field to 12 and
			// returns true. The same call with a boxed 12L, a long, throws InvalidCastException
			// during unboxing, so the field keeps its previous value and no bool is returned.
			case "TUTORIALGUIDETABLE_400":
				TUTORIALGUIDETABLE_400= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_401":
				TUTORIALGUIDETABLE_401= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_402":
				TUTORIALGUIDETABLE_402= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_403":
				TUTORIALGUIDETABLE_403= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_404":
				TUTORIALGUIDETABLE_404= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_405":
				TUTORIALGUIDETABLE_405= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_406":
				TUTORIALGUIDETABLE_406= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_407":
				TUTORIALGUIDETABLE_407= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_408":
				TUTORIALGUIDETABLE_408= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_409":
				TUTORIALGUIDETABLE_409= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_410":
				TUTORIALGUIDETABLE_410= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_411":
				TUTORIALGUIDETABLE_411= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_412":
				TUTORIALGUIDETABLE_412= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_413":
				TUTORIALGUIDETABLE_413= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_414":
				TUTORIALGUIDETABLE_414= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_415":
				TUTORIALGUIDETABLE_415= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_416":
				TUTORIALGUIDETABLE_416= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_417":
				TUTORIALGUIDETABLE_417= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_418":
				TUTORIALGUIDETABLE_418= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_419":
				TUTORIALGUIDETABLE_419= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_420":
				TUTORIALGUIDETABLE_420= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_421":
				TUTORIALGUIDETABLE_421= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_422":
				TUTORIALGUIDETABLE_422= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_423":
				TUTORIALGUIDETABLE_423= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_424":
				TUTORIALGUIDETABLE_424= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_425":
				TUTORIALGUIDETABLE_425= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_426":
				TUTORIALGUIDETABLE_426= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_427":
				TUTORIALGUIDETABLE_427= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_428":
				TUTORIALGUIDETABLE_428= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_429":
				TUTORIALGUIDETABLE_429= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_430":
				TUTORIALGUIDETABLE_430= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_431":
				TUTORIALGUIDETABLE_431= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_432":
				TUTORIALGUIDETABLE_432= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_433":
				TUTORIALGUIDETABLE_433= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_434":
				TUTORIALGUIDETABLE_434= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_435":
				TUTORIALGUIDETABLE_435= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_436":
				TUTORIALGUIDETABLE_436= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_437":
				TUTORIALGUIDETABLE_437= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_438":
				TUTORIALGUIDETABLE_438= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_439":
				TUTORIALGUIDETABLE_439= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_440":
				TUTORIALGUIDETABLE_440= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_441":
				TUTORIALGUIDETABLE_441= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_442":
				TUTORIALGUIDETABLE_442= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_443":
				TUTORIALGUIDETABLE_443= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_444":
				TUTORIALGUIDETABLE_444= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_445":
				TUTORIALGUIDETABLE_445= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_446":
				TUTORIALGUIDETABLE_446= (int)v_i; break;	// 定数名.
			case "TUTORIALGUIDETABLE_447":
				TUTORIALGUIDETABLE_447= (int)v_i; break;	// 定数名.
			// This is the highest numbered entry. "TUTORIALGUIDETABLE_449" and anything above it
			// reach default and return false. Extending the sequence means adding new cases with
			// matching fields; the existing labels stay unchanged.
			case "TUTORIALGUIDETABLE_448":
				TUTORIALGUIDETABLE_448= (int)v_i; break;	// 定数名.
				
			// MAX is matched like every other label, and its place after the numbered entries has
			// no effect on matching. Nothing here computes MAX from the number of entries; it
			// stores whatever boxed int the caller passes. Passing 449 stores 449, and passing 0
			// stores 0.
			case "MAX":
				MAX= (int)v_i; break;	// 定数名.
			// Default handles any name without a case, including null and near misses such as
			// wrong case or a missing zero pad. It returns false without assigning anything or
			// throwing, so a caller looping over input names can use false to find names this
			// class does not hold.
			default:
				return false;
			}
			// This line is reached only through a break from a matched case, because default
			// returns before it. So true always means exactly one field was assigned during this
			// call.
			return true;
		}
	}
	
}
