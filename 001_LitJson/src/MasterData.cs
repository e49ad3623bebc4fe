//-----------------------------------------------------------------------------
/// <summary>
/// const
/// </summary>
public enum eDynamicMasterConstTb
{
	/// <summary>
	/// This is the only member before max, so it is 0 and max is 1; each entry added above max
	/// raises max by one.
	/// </summary>
	ConstDynamicTestTable_a,
	max
}

/// <summary>
/// Values follow declaration order: DynamicTestTable is 0, TableUpdateDate is 1 and max is 2, the
/// member count.
/// </summary>
public enum eDynamicMasterTb
{
	DynamicTestTable,
	TableUpdateDate,
	max
}

/// <summary>
/// const
/// </summary>
public enum eMasterConstTb
{
	/// <summary>
	/// Implicit values run from 0 here to 166 at ConstWebViewTable_a, 167 members in all, so
	/// inserting a name anywhere shifts the value of every member below it.
	/// </summary>
	ConstAchievementTable_AchieveType,
	ConstAchievementTable_a,
	ConstArmorTable_a,
	ConstAssetBundleTable_a,
	ConstAttributeTable_a,
	ConstBoltacItemListTable_Currency,
	ConstBoltacItemListTable_a,
	ConstBoxDropPatternTable_a,
	ConstBoxTrapPatternTable_a,
	ConstBuffEffectTable_a,
	ConstCampaignTable_Category,
	ConstCampaignTable_a,
	ConstCharaNameTable_a,
	ConstCoopLevelUpExpTable_a,
	ConstCoopRewardTable_Category,
	ConstCoopRewardTable_a,
	ConstCustomUrlSchemeTable_a,
	ConstDiceTable_a,
	ConstDownloadPagePatternTable_a,
	ConstDungeonCategoryTable_Category,
	ConstDungeonCategoryTable_Type,
	ConstDungeonCategoryTable_a,
	ConstDungeonChallengeBossTable_a,
	ConstDungeonChallengeBoxRewardTable_a,
	ConstDungeonChallengeBoxTable_a,
	ConstDungeonChallengePointTable_a,
	ConstDungeonCoopTable_a,
	ConstDungeonDifficultyTable_a,
	ConstDungeonDrawingTable_ObtainType,
	ConstDungeonDrawingTable_a,
	ConstDungeonMapTable_DeleteType,
	ConstDungeonMapTable_a,
	ConstDungeonObjectiveTable_a,
	ConstDungeonRewardTable_a,
	ConstDungeonScenarioStringTable_a,
	ConstDungeonTable_RankEventType,
	ConstDungeonTable_StairType,
	ConstDungeonTable_a,
	ConstEffBattleTable_ExtType,
	ConstEffBattleTable_GenType,
	ConstEffBattleTable_a,
	ConstEffUiTable_a,
	ConstEquipGrowthTable_a,
	ConstEquipLotTable_a,
	ConstEquipTable_a,
	ConstExtensionTable_a,
	ConstFaceTable_a,
	ConstFigureCategoryTable_a,
	ConstFigureConditionTable_a,
	ConstFigureLotTable_a,
	ConstFigureTable_a,
	ConstFloorRougeTable_a,
	ConstFloorSirenTable_a,
	ConstFloorTable_a,
	ConstFloorTextTable_a,
	ConstGachaBonusGroupTable_a,
	ConstGachaBonusPointTable_a,
	ConstGachaBonusTable_a,
	ConstGachaTable_Category,
	ConstGachaTable_a,
	ConstGiftContentsTypeTable_a,
	ConstGiftTypeTable_a,
	ConstGimmickPatternTable_a,
	ConstGimmickTable_Category,
	ConstGimmickTable_VisibleType,
	ConstGimmickTable_a,
	ConstGimmickTable_onGridType,
	ConstGoodsEffectTable_a,
	ConstGoodsExtensionTable_a,
	ConstGoodsJewelAndroidTable_a,
	ConstGoodsJewelTable_a,
	ConstGoodsReliefTable_a,
	ConstGoodsRgTable_a,
	ConstHelmTable_a,
	ConstIconTable_a,
	ConstItemPlacePatternTable_a,
	ConstItemStatusTable_a,
	ConstItemTable_Currency,
	ConstItemTable_Type,
	ConstItemTable_a,
	ConstJobTable_a,
	ConstLevelUpExpTable_a,
	ConstLevelUpSpellTable_a,
	ConstLoginBonusGroupTable_Type,
	ConstLoginBonusGroupTable_a,
	ConstLoginBonusTable_a,
	ConstMapChipTable_a,
	ConstMapColorTable_a,
	ConstMessageWindowFaceTable_a,
	ConstMonsterBehaviorTable_MoveType,
	ConstMonsterBehaviorTable_TriggerOccasion,
	ConstMonsterBehaviorTable_TriggerType,
	ConstMonsterBehaviorTable_a,
	ConstMonsterPartyTable_a,
	ConstMonsterPlacePatternTable_a,
	ConstMonsterSpellPatternTable_a,
	ConstMonsterTable_a,
	ConstMonsterTextPatternTable_a,
	ConstMonsterTypeTable_a,
	ConstNpcEventTable_a,
	ConstNpcPartyTable_a,
	ConstPedestalTable_a,
	ConstPersonalityTable_a,
	ConstPoseTable_a,
	ConstRaceTable_a,
	ConstRankEventPointRewardTable_a,
	ConstRankEventTable_a,
	ConstRarityTable_a,
	ConstRarityUpTable_a,
	ConstResourceTable_a,
	ConstResponseCodeTable_BehaviorType,
	ConstResponseCodeTable_a,
	ConstSenilityTable_a,
	ConstSequenceTable_Calc,
	ConstSequenceTable_Category,
	ConstSequenceTable_Exception,
	ConstSequenceTable_Fortune,
	ConstSequenceTable_Move,
	ConstSequenceTable_Mutual,
	ConstSequenceTable_Point,
	ConstSequenceTable_Range,
	ConstSequenceTable_Target,
	ConstSequenceTable_Type,
	ConstSequenceTable_a,
	ConstSexTable_a,
	ConstShieldTable_a,
	ConstSkillTable_Target,
	ConstSkillTable_Timing,
	ConstSkillTable_a,
	ConstSoundBGMTable_a,
	ConstSoundSETable_GroupID,
	ConstSoundSETable_PlayType,
	ConstSoundSETable_a,
	ConstSoundTable_a,
	ConstSpellGenreTable_a,
	ConstSpellMPRarityTable_a,
	ConstSpellTable_a,
	ConstStatusTable_Target,
	ConstStatusTable_Term,
	ConstStatusTable_a,
	ConstStringCreditTable_a,
	ConstStringDownloadTable_a,
	ConstStringDownloadTable_category,
	ConstStringGiftTable_a,
	ConstStringTable_a,
	ConstStripLabelTable_a,
	/// <summary>
	/// ConstTable breaks the Const…Table_ suffix pattern of its neighbours; by position its value
	/// is 146.
	/// </summary>
	ConstTable,
	ConstTransTrapPatternTable_a,
	ConstTreatmentCorrectTable_a,
	ConstTreatmentTable_a,
	ConstTresureBoxTrapTable_a,
	ConstTutorialGuideTable_Type,
	ConstTutorialGuideTable_a,
	ConstTutorialPagePatternTable_a,
	ConstTutorialPageTable_a,
	ConstTutorialRefIdTable_a,
	ConstTutorialSequenceTable_AreaType,
	ConstTutorialSequenceTable_CommandType,
	ConstTutorialSequenceTable_a,
	ConstTutorialTable_a,
	ConstUserLevelUpExpTable_a,
	ConstVitalityBonusTable_a,
	ConstWeaponTable_AtkType,
	ConstWeaponTable_Type,
	ConstWeaponTable_a,
	ConstWebViewTable_Category,
	ConstWebViewTable_a,

	/// <summary>
	/// max sits after a blank line but still takes the next implicit value, 167, one past the last
	/// real member.
	/// </summary>
	max
}

/// <summary>
/// Implicit values follow declaration order starting at 0 with AchievementTable, so moving or
/// inserting a line renumbers every later member.
/// </summary>
public enum eMasterTb
{
	AchievementTable,
	ArmorTable,
	AssetBundleTable,
	AttributeTable,
	BoltacItemListTable,
	BoxDropPatternTable,
	BoxTrapPatternTable,
	BuffEffectTable,
	CampaignTable,
	CoopRewardTable,
	CustomUrlSchemeTable,
	DiceTable,
	DownloadPagePatternTable,
	DungeonCategoryTable,
	DungeonChallengeBossTable,
	DungeonChallengeBoxRewardTable,
	DungeonChallengeBoxTable,
	DungeonChallengePointTable,
	DungeonCoopTable,
	DungeonDrawingTable,
	DungeonMapTable,
	DungeonObjectiveTable,
	DungeonRewardTable,
	DungeonScenarioStringTable,
	DungeonTable,
	EffBattleTable,
	EffUiTable,
	EquipGrowthTable,
	ExtensionTable,
	FaceTable,
	FigureCategoryTable,
	FigureConditionTable,
	FigureLotTable,
	FigureTable,
	FloorRougeTable,
	FloorSirenTable,
	FloorTable,
	FloorTextTable,
	GachaBonusGroupTable,
	GachaBonusTable,
	GachaTable,
	GiftContentsTypeTable,
	GiftTypeTable,
	GimmickPatternTable,
	GimmickTable,
	GoodsEffectTable,
	GoodsExtensionTable,
	GoodsJewelAndroidTable,
	GoodsJewelTable,
	GoodsReliefTable,
	GoodsRgTable,
	HelmTable,
	IconTable,
	ItemPlacePatternTable,
	ItemStatusTable,
	ItemTable,
	JobTable,
	LevelUpExpTable,
	LoginBonusGroupTable,
	LoginBonusTable,
	MapChipTable,
	MapColorTable,
	MessageWindowFaceTable,
	MonsterBehaviorTable,
	MonsterPartyTable,
	MonsterPlacePatternTable,
	MonsterSpellPatternTable,
	MonsterTable,
	MonsterTextPatternTable,
	MonsterTypeTable,
	NpcEventTable,
	NpcPartyTable,
	PedestalTable,
	PersonalityTable,
	PoseTable,
	RaceTable,
	RankEventPointRewardTable,
	RankEventTable,
	RarityTable,
	RarityUpTable,
	ResourceTable,
	ResponseCodeTable,
	SenilityTable,
	SequenceTable,
	SexTable,
	ShieldTable,
	SkillTable,
	SoundBGMTable,
	SoundSETable,
	SoundTable,
	SpellGenreTable,
	SpellTable,
	StatusTable,
	StringCreditTable,
	StringDownloadTable,
	StringGiftTable,
	/// <summary>
	/// TableUpdateDate is 96 here, while the member of the same name in eDynamicMasterTb is 1, so
	/// an integer taken from one enum and cast to the other lands on a different name.
	/// </summary>
	TableUpdateDate,
	TransTrapPatternTable,
	TreatmentCorrectTable,
	TreatmentTable,
	TresureBoxTrapTable,
	TutorialGuideTable,
	TutorialPagePatternTable,
	TutorialPageTable,
	TutorialRefIdTable,
	TutorialSequenceTable,
	TutorialTable,
	WeaponTable,
	WebViewTable,
	/// <summary>
	/// 109 members precede max, so max is 109 and WebViewTable, the last real member, is 108.
	/// </summary>
	max
}

//-----------------------------------------------------------------------------
/// <summary>
/// ユーザデータ定義
/// </summary>
public enum eUserDataTb
{
    /// <summary>
    /// Numbering starts at 0 with achieve_type_counter, and the 69 members run up to user_reference
    /// at 68.
    /// </summary>
    achieve_type_counter,
    achievement_flag,
    buff_effect,
    chara,
    chara_equip,
    chara_spell_skill_count,
    chara_spell_skill_lerning_flag,
    dice,
    dungeon,
    dungeon_challenge_boss,
    dungeon_challenge_box_flag,
    dungeon_chara,
    dungeon_flag,
    dungeon_item,
    dungeon_map,
    dungeon_npc_party,
    dungeon_suspend,
    dungeon_suspend_chara,
    dungeon_suspend_chara_equip,
    dungeon_suspend_chara_spell_skill_count,
    dungeon_suspend_chara_state,
    dungeon_suspend_party_state,
    dungeon_treasure,
    friend,
    gacha_bonus,
    gift,
    invite,
    item,
    jewel_payment,
    log_buff_effect,
    log_chara_delete,
    log_chara_equip,
    log_chara_gacha,
    log_chara_insert,
    log_chara_update_class_change,
    log_chara_update_common,
    log_chara_update_dun_failure,
    log_chara_update_dun_normal_success,
    log_chara_update_lost_revival,
    log_chara_update_name_change,
    log_chara_update_stay_lv_up,
    log_chara_update_training,
    log_chara_update_treatment,
    log_cheat,
    log_daily_ranking_reward,
    log_dice,
    log_dungeon_insert,
    log_dungeon_map,
    log_dungeon_update_delete,
    log_gift,
    log_global_gift,
    log_invite,
    log_item,
    log_jewel_payment,
    log_login,
    log_purchase,
    log_rank_event_point,
    log_serial_privilege,
    log_total_ranking_reward,
    login_bonus,
    party,
    party_member,
    /// <summary>
    /// schema_tb is 62 here and 17 in eWorldTb, so the shared name does not mean a shared value.
    /// </summary>
    schema_tb,
    tutorial_flag,
    user_dungeon,
    user_event,
    user_max,
    user_param,
    user_reference,

	/// <summary>
	/// max is 69, one past user_reference; the blank line above it does not affect numbering.
	/// </summary>
	max
}

/// <summary>
/// グローバルデータ
/// </summary>
public enum eWorldTb
{
	/// <summary>
	/// There are 20 members, from active_user_dungeon at 0 through serial_code_seiken at 19, and
	/// max follows at 20.
	/// </summary>
	active_user_dungeon, // 探索リスト
	cache_ranking_daily_0,
	cache_ranking_daily_1,
	cache_ranking_total_0,
	cache_ranking_total_1,
	coop_dungeon, //協力バトルデータベース
	coop_dungeon_boss_damage,
	coop_dungeon_invite,
	coop_dungeon_rank,
	coop_dungeon_unlock,
	coop_dungeon_user,
	friend_request, //フレンドリクエストデータベース
	rank_event_daily_ranking,
	rank_event_point_daily,
	rank_event_point_total,
	rank_event_total_ranking,
	ranking_cache_state,
	schema_tb,
	serial_code_agito, //アギトシリアルコードデータベース
	serial_code_seiken, //聖剣シリアルコードデータベース

	max
}

//-----------------------------------------------------------------------------
/// <summary>
/// プロトコル処理結果
/// </summary>
public enum eProtocolResult
{
	/// <summary>
	/// NONE comes first and so is 0, which makes it the value of default(eProtocolResult) and of
	/// any field of this type that was never assigned.
	/// </summary>
	PROTOCOL_RESULT_NONE,
	PROTOCOL_RESULT_OK,			// OK
	PROTOCOL_RESULT_EXCEPTION,	// 想定内エラー
	PROTOCOL_RESULT_ERROR,		// 致命的なエラー
	PROTOCOL_RESULT_MAINTENANCE,	// メンテナンス中
	/// <summary>
	/// EXCEPTION2 is 5 and EXCEPTION is 2, so the two are not neighbours; code that handles them
	/// alike has to test both values rather than a range.
	/// </summary>
	PROTOCOL_RESULT_EXCEPTION2,		// 想定内エラー2(システム設定により内容が変わるエラー、IFは、PROTOCOL_RESULT_EXCEPTIONと同じ)
	/// <summary>
	/// WWW_ERROR is 6 and TIME_OUT_ERROR is 8, with SESSION_DISABLE at 7 between them, so the two
	/// communication failures do not form a contiguous range either.
	/// </summary>
	PROTOCOL_RESULT_WWW_ERROR,		// 通信系失敗
	PROTOCOL_RESULT_SESSION_DISABLE, // セッション無効
	PROTOCOL_RESULT_TIME_OUT_ERROR,		// 通信系失敗(通信タイムアウト)
	PROTOCOL_RESULT_ADD_PARAM_ERROR,	// 追加パラメーターのチェックエラー
	/// <summary>
	/// The server-side and client-side SSKEY failures are 10 and 11, and they call for different
	/// recoveries.
	/// </summary>
	PROTOCOL_RESULT_SSKEY_ERROR_SERVER,	// SSKEYがサーバー側で失敗し、リログインが必要
	PROTOCOL_RESULT_SSKEY_ERROR_CLIENT,	// SSKEYが不正な為、アプリ再起動が必要
	PROTOCOL_RESULT_CLIENT_VERSION_OLD,		// クライアントバージョンが古いため、強制アプデが必要		※サーバー側にて発動
	PROTOCOL_RESULT_CLIENT_VERSION_NEW,		// クライアントバージョンが新しいため、アプリ再起動が必要		※CclientSystemModuleクラス内で発動
	/// <summary>
	/// MULTI_LOGIN_ERROR is 14, the highest value; unlike the enums above, this one has no trailing
	/// max member.
	/// </summary>
	PROTOCOL_RESULT_MULTI_LOGIN_ERROR,		// マルチログインが検出され、アプリ再起動が必要
}
