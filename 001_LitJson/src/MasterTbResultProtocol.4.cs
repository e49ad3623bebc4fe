/**
 * マスタDBデータ取得リザルト
 */
public partial class MasterTbResultProtocol : BaseResultProtocol
{
	//body解析用のgetterメソッド

	/** 新着実績情報 */
	public MasterTbResultProtocol.MASTER_RECORD_AchievementTable Get_AchievementTable(int index)
	{
		// The index is passed straight to the collection's indexer, with no range or null check
		// here, so it must lie in 0 to Get_AchievementTable_num() minus one. Any nonzero invalid
		// flag (1, -1 or 2) hides the entry; only 0 lets the stored record through.
		if ( _body.AchievementTable[index].invalid != 0 ) { return null; } //実体が無効ならnullにする
		return _body.AchievementTable[index];
	}

	/// <summary>
	/// Counts every stored entry, including those whose invalid flag is set, so
	/// Get_AchievementTable can still return null for an index below this count. For example, three
	/// entries with the middle one flagged give 3 here, and Get_AchievementTable(1) returns null.
	/// </summary>
	public int Get_AchievementTable_num()
	{
		// A null table yields 0 instead of throwing. A loop of the form for i < count then never
		// calls the getter, which reads the table without a null check.
		if ( _body.AchievementTable != null ) { return _body.AchievementTable.Count; }
		return 0;
	}
	/** 防具情報 */
	public MasterTbResultProtocol.MASTER_RECORD_ArmorTable Get_ArmorTable(int index)
	{
		// This follows the contract every getter in this class keeps. A nonzero flag gives null;
		// otherwise the stored element itself is returned. Because the return type can be null, it
		// is a reference type, so changes made through the result show up in _body.ArmorTable.
		if ( _body.ArmorTable[index].invalid != 0 ) { return null; } //実体が無効ならnullにする
		return _body.ArmorTable[index];
	}

	public int Get_ArmorTable_num()
	{
		// Because a null table gives 0, callers can ask for the count before knowing whether this
		// table was filled at all.
		if ( _body.ArmorTable != null ) { return _body.ArmorTable.Count; }
		return 0;
	}
	/** バンドル設定情報 */
	public MasterTbResultProtocol.MASTER_RECORD_AssetBundleTable Get_AssetBundleTable(int index)
	{
		// An in-range index can still yield null here, so code that reads bundle settings must
		// test the result before using its fields.
		if ( _body.AssetBundleTable[index].invalid != 0 ) { return null; } //実体が無効ならnullにする
		return _body.AssetBundleTable[index];
	}

	public int Get_AssetBundleTable_num()
	{
		// This is the raw entry count, valid and invalid alike; the number of usable records may
		// be smaller.
		if ( _body.AssetBundleTable != null ) { return _body.AssetBundleTable.Count; }
		return 0;
	}
	/** 攻撃力補正情報 */
	public MasterTbResultProtocol.MASTER_RECORD_AttributeTable Get_AttributeTable(int index)
	{
		// The flag is read before anything is returned. A null table or an out-of-range index
		// therefore fails on this line rather than producing null.
		if ( _body.AttributeTable[index].invalid != 0 ) { return null; } //実体が無効ならnullにする
		return _body.AttributeTable[index];
	}

	public int Get_AttributeTable_num()
	{
		// Returning 0 here is the only guard against a missing AttributeTable; the matching getter
		// has none.
		if ( _body.AttributeTable != null ) { return _body.AttributeTable.Count; }
		return 0;
	}
	/** ボルタック店売れ筋アイテムリスト */
	public MasterTbResultProtocol.MASTER_RECORD_BoltacItemListTable Get_BoltacItemListTable(int index)
	{
		// Flagged entries keep their positions in the list, so indexes of the valid entries after
		// them do not shift. If entry 0 is flagged, entry 1 is still read with index 1.
		if ( _body.BoltacItemListTable[index].invalid != 0 ) { return null; } //実体が無効ならnullにする
		return _body.BoltacItemListTable[index];
	}

	public int Get_BoltacItemListTable_num()
	{
		// Use this as the loop bound for Get_BoltacItemListTable and skip null results.
		if ( _body.BoltacItemListTable != null ) { return _body.BoltacItemListTable.Count; }
		return 0;
	}
	/** 宝箱ドロッププール情報 */
	public MasterTbResultProtocol.MASTER_RECORD_BoxDropPatternTable Get_BoxDropPatternTable(int index)
	{
		// Returns the same record object on every call for a given index, as long as _body is
		// unchanged. No new instance is built.
		if ( _body.BoxDropPatternTable[index].invalid != 0 ) { return null; } //実体が無効ならnullにする
		return _body.BoxDropPatternTable[index];
	}

	public int Get_BoxDropPatternTable_num()
	{
		// A null table and an empty table both report 0, so callers cannot tell the two apart
		// through this method.
		if ( _body.BoxDropPatternTable != null ) { return _body.BoxDropPatternTable.Count; }
		return 0;
	}
	/** 宝箱トラッププール情報 */
	public MasterTbResultProtocol.MASTER_RECORD_BoxTrapPatternTable Get_BoxTrapPatternTable(int index)
	{
		// An entry whose invalid value is negative is also treated as invalid, because the test is
		// != 0, not > 0.
		if ( _body.BoxTrapPatternTable[index].invalid != 0 ) { return null; } //実体が無効ならnullにする
		return _body.BoxTrapPatternTable[index];
	}

	public int Get_BoxTrapPatternTable_num()
	{
		// The count gives the valid index range 0 to count minus one for Get_BoxTrapPatternTable.
		// A count of 0 means no index is valid.
		if ( _body.BoxTrapPatternTable != null ) { return _body.BoxTrapPatternTable.Count; }
		return 0;
	}
	/** 状態設定情報 */
	public MasterTbResultProtocol.MASTER_RECORD_BuffEffectTable Get_BuffEffectTable(int index)
	{
		// Only the invalid flag is checked. Other fields of the record are returned as stored,
		// without validation.
		if ( _body.BuffEffectTable[index].invalid != 0 ) { return null; } //実体が無効ならnullにする
		return _body.BuffEffectTable[index];
	}

	public int Get_BuffEffectTable_num()
	{
		// This reads Count on each call, so it reflects the table's current size in _body.
		if ( _body.BuffEffectTable != null ) { return _body.BuffEffectTable.Count; }
		return 0;
	}
	/** キャンペーン情報 */
	public MasterTbResultProtocol.MASTER_RECORD_CampaignTable Get_CampaignTable(int index)
	{
		// Callers walking campaigns should treat a null here as "skip this slot", not as the end
		// of the table, since later slots may be valid.
		if ( _body.CampaignTable[index].invalid != 0 ) { return null; } //実体が無効ならnullにする
		return _body.CampaignTable[index];
	}

	public int Get_CampaignTable_num()
	{
		// This gives 0 when CampaignTable was never set, for example when the body holds no
		// campaign data.
		if ( _body.CampaignTable != null ) { return _body.CampaignTable.Count; }
		return 0;
	}
	/** 協力ダンジョン報酬情報 */
	public MasterTbResultProtocol.MASTER_RECORD_CoopRewardTable Get_CoopRewardTable(int index)
	{
		// The index is used twice, once for the flag check and once for the return; both reads hit
		// the same slot of _body.CoopRewardTable.
		if ( _body.CoopRewardTable[index].invalid != 0 ) { return null; } //実体が無効ならnullにする
		return _body.CoopRewardTable[index];
	}

	public int Get_CoopRewardTable_num()
	{
		// Bound loops over Get_CoopRewardTable with this value. It already includes flagged
		// entries, which the getter turns into null.
		if ( _body.CoopRewardTable != null ) { return _body.CoopRewardTable.Count; }
		return 0;
	}
	/** カスタムURLスキームテーブル */
	public MasterTbResultProtocol.MASTER_RECORD_CustomUrlSchemeTable Get_CustomUrlSchemeTable(int index)
	{
		// A record with invalid set to 0 is returned even if its other fields are empty; validity
		// rests only on that flag.
		if ( _body.CustomUrlSchemeTable[index].invalid != 0 ) { return null; } //実体が無効ならnullにする
		return _body.CustomUrlSchemeTable[index];
	}

	public int Get_CustomUrlSchemeTable_num()
	{
		// Zero means either no scheme entries or no table at all.
		if ( _body.CustomUrlSchemeTable != null ) { return _body.CustomUrlSchemeTable.Count; }
		return 0;
	}
	/** サイコロ情報 */
	public MasterTbResultProtocol.MASTER_RECORD_DiceTable Get_DiceTable(int index)
	{
		// Passing an index equal to Get_DiceTable_num() is out of range. The last usable index is
		// the count minus one.
		if ( _body.DiceTable[index].invalid != 0 ) { return null; } //実体が無効ならnullにする
		return _body.DiceTable[index];
	}

	public int Get_DiceTable_num()
	{
		// For a table of 6 entries this returns 6, and indexes 0 to 5 are valid for Get_DiceTable.
		if ( _body.DiceTable != null ) { return _body.DiceTable.Count; }
		return 0;
	}
	/** ダウンロードページパターン情報 */
	public MasterTbResultProtocol.MASTER_RECORD_DownloadPagePatternTable Get_DownloadPagePatternTable(int index)
	{
		// A null result means the entry is flagged, never that the index was missing. A missing
		// index throws at this line instead.
		if ( _body.DownloadPagePatternTable[index].invalid != 0 ) { return null; } //実体が無効ならnullにする
		return _body.DownloadPagePatternTable[index];
	}

	public int Get_DownloadPagePatternTable_num()
	{
		// This mirrors every other count method in this class: null table gives 0, otherwise the
		// collection's Count.
		if ( _body.DownloadPagePatternTable != null ) { return _body.DownloadPagePatternTable.Count; }
		return 0;
	}
	/** ダンジョンカテゴリー情報 */
	public MasterTbResultProtocol.MASTER_RECORD_DungeonCategoryTable Get_DungeonCategoryTable(int index)
	{
		// The stored category record is returned by reference, so callers should not alter it
		// unless every other reader is meant to see the change.
		if ( _body.DungeonCategoryTable[index].invalid != 0 ) { return null; } //実体が無効ならnullにする
		return _body.DungeonCategoryTable[index];
	}

	public int Get_DungeonCategoryTable_num()
	{
		// This count covers the entire DungeonCategoryTable list, valid and flagged entries both.
		if ( _body.DungeonCategoryTable != null ) { return _body.DungeonCategoryTable.Count; }
		return 0;
	}
	/** チャレンジダンジョン討伐モンスター情報 */
	public MasterTbResultProtocol.MASTER_RECORD_DungeonChallengeBossTable Get_DungeonChallengeBossTable(int index)
	{
		// Invalid boss entries are hidden as null but still occupy their index.
		if ( _body.DungeonChallengeBossTable[index].invalid != 0 ) { return null; } //実体が無効ならnullにする
		return _body.DungeonChallengeBossTable[index];
	}

	public int Get_DungeonChallengeBossTable_num()
	{
		// This gives 0 when the challenge boss table is absent, letting callers skip it without a
		// null test.
		if ( _body.DungeonChallengeBossTable != null ) { return _body.DungeonChallengeBossTable.Count; }
		return 0;
	}
	/** チャレンジダンジョン宝箱報酬情報 */
	public MasterTbResultProtocol.MASTER_RECORD_DungeonChallengeBoxRewardTable Get_DungeonChallengeBoxRewardTable(int index)
	{
		// Rewards flagged invalid come back as null; callers summing or listing rewards must skip
		// them rather than stop.
		if ( _body.DungeonChallengeBoxRewardTable[index].invalid != 0 ) { return null; } //実体が無効ならnullにする
		return _body.DungeonChallengeBoxRewardTable[index];
	}

	public int Get_DungeonChallengeBoxRewardTable_num()
	{
		// A null check comes before Count, so a body without this table reports 0.
		if ( _body.DungeonChallengeBoxRewardTable != null ) { return _body.DungeonChallengeBoxRewardTable.Count; }
		return 0;
	}
	/** チャレンジダンジョン宝箱情報 */
	public MasterTbResultProtocol.MASTER_RECORD_DungeonChallengeBoxTable Get_DungeonChallengeBoxTable(int index)
	{
		// Same rule as the other challenge getters: a nonzero flag gives null, and a zero flag
		// gives the stored record.
		if ( _body.DungeonChallengeBoxTable[index].invalid != 0 ) { return null; } //実体が無効ならnullにする
		return _body.DungeonChallengeBoxTable[index];
	}

	public int Get_DungeonChallengeBoxTable_num()
	{
		// Used as the upper bound for Get_DungeonChallengeBoxTable indexes.
		if ( _body.DungeonChallengeBoxTable != null ) { return _body.DungeonChallengeBoxTable.Count; }
		return 0;
	}
	/** チャレンジダンジョンポイント情報 */
	public MasterTbResultProtocol.MASTER_RECORD_DungeonChallengePointTable Get_DungeonChallengePointTable(int index)
	{
		// For a point table of two entries where only entry 0 is flagged, Get(0) returns null and
		// Get(1) returns the record.
		if ( _body.DungeonChallengePointTable[index].invalid != 0 ) { return null; } //実体が無効ならnullにする
		return _body.DungeonChallengePointTable[index];
	}

	public int Get_DungeonChallengePointTable_num()
	{
		// That example table reports 2 here, not 1, because flagged entries are counted.
		if ( _body.DungeonChallengePointTable != null ) { return _body.DungeonChallengePointTable.Count; }
		return 0;
	}
	/** ダンジョン協力プレイ情報 */
	public MasterTbResultProtocol.MASTER_RECORD_DungeonCoopTable Get_DungeonCoopTable(int index)
	{
		// The logic matches the Japanese-commented getters: a nonzero invalid value gives null.
		if ( _body.DungeonCoopTable[index].invalid != 0 ) { return null; } //실체가 무효라면 null
		return _body.DungeonCoopTable[index];
	}

	public int Get_DungeonCoopTable_num()
	{
		// This gives 0 for a missing coop table, so loops bounded by it do not run.
		if ( _body.DungeonCoopTable != null ) { return _body.DungeonCoopTable.Count; }
		return 0;
	}
	/** ドロータスク設定情報 */
	public MasterTbResultProtocol.MASTER_RECORD_DungeonDrawingTable Get_DungeonDrawingTable(int index)
	{
		// The flag is checked on the element itself, so a null element in the list would fail
		// here, not return null.
		if ( _body.DungeonDrawingTable[index].invalid != 0 ) { return null; } //실체가 무효라면 null
		return _body.DungeonDrawingTable[index];
	}

	public int Get_DungeonDrawingTable_num()
	{
		// The count includes flagged drawing entries.
		if ( _body.DungeonDrawingTable != null ) { return _body.DungeonDrawingTable.Count; }
		return 0;
	}
	/** ダンジョンフロアバリエーション情報 */
	public MasterTbResultProtocol.MASTER_RECORD_DungeonMapTable Get_DungeonMapTable(int index)
	{
		// Several map variations may share a dungeon. Each slot is filtered on its own flag, with
		// no lookup by key.
		if ( _body.DungeonMapTable[index].invalid != 0 ) { return null; } //실체가 무효라면 null
		return _body.DungeonMapTable[index];
	}

	public int Get_DungeonMapTable_num()
	{
		// Zero is reported for both a null and an empty DungeonMapTable.
		if ( _body.DungeonMapTable != null ) { return _body.DungeonMapTable.Count; }
		return 0;
	}
	/** マップごとの目的情報 */
	public MasterTbResultProtocol.MASTER_RECORD_DungeonObjectiveTable Get_DungeonObjectiveTable(int index)
	{
		// Access is purely positional. Finding an objective for a given map requires the caller to
		// scan indexes 0 to count minus one.
		if ( _body.DungeonObjectiveTable[index].invalid != 0 ) { return null; } //실체가 무효라면 null
		return _body.DungeonObjectiveTable[index];
	}

	public int Get_DungeonObjectiveTable_num()
	{
		// That scan bound is this value; it is 0 when the table is absent.
		if ( _body.DungeonObjectiveTable != null ) { return _body.DungeonObjectiveTable.Count; }
		return 0;
	}
	/** ダンジョン報酬情報 */
	public MasterTbResultProtocol.MASTER_RECORD_DungeonRewardTable Get_DungeonRewardTable(int index)
	{
		// A flagged reward entry returns null while neighbouring entries stay readable.
		if ( _body.DungeonRewardTable[index].invalid != 0 ) { return null; } //実体が無効ならnullにする
		return _body.DungeonRewardTable[index];
	}

	public int Get_DungeonRewardTable_num()
	{
		// This gives 0 for a missing reward table, guarding the unchecked getter above.
		if ( _body.DungeonRewardTable != null ) { return _body.DungeonRewardTable.Count; }
		return 0;
	}
	/** ダンジョンシナリオ文章情報 */
	public MasterTbResultProtocol.MASTER_RECORD_DungeonScenarioStringTable Get_DungeonScenarioStringTable(int index)
	{
		// Scenario text records are returned as stored. Only the invalid flag decides whether the
		// caller sees them.
		if ( _body.DungeonScenarioStringTable[index].invalid != 0 ) { return null; } //実体が無効ならnullにする
		return _body.DungeonScenarioStringTable[index];
	}

	public int Get_DungeonScenarioStringTable_num()
	{
		// The value counts all scenario string entries, so some indexes below it may give null.
		if ( _body.DungeonScenarioStringTable != null ) { return _body.DungeonScenarioStringTable.Count; }
		return 0;
	}
	/** ダンジョンテーブル情報 */
	public MasterTbResultProtocol.MASTER_RECORD_DungeonTable Get_DungeonTable(int index)
	{
		// The index is a list position, not a dungeon id, unless the table happens to be stored in
		// id order.
		if ( _body.DungeonTable[index].invalid != 0 ) { return null; } //실체가 무효라면 null
		return _body.DungeonTable[index];
	}

	public int Get_DungeonTable_num()
	{
		// Bound loops over Get_DungeonTable with this value.
		if ( _body.DungeonTable != null ) { return _body.DungeonTable.Count; }
		return 0;
	}
	/** 戦闘エフェクト情報 */
	public MasterTbResultProtocol.MASTER_RECORD_EffBattleTable Get_EffBattleTable(int index)
	{
		// Battle effect entries with a nonzero flag come back as null.
		if ( _body.EffBattleTable[index].invalid != 0 ) { return null; } //実体が無効ならnullにする
		return _body.EffBattleTable[index];
	}

	public int Get_EffBattleTable_num()
	{
		// This gives 0 when no battle effect table was received.
		if ( _body.EffBattleTable != null ) { return _body.EffBattleTable.Count; }
		return 0;
	}
	/** UIエフェクト情報 */
	public MasterTbResultProtocol.MASTER_RECORD_EffUiTable Get_EffUiTable(int index)
	{
		// The UI effect getter follows the same null-for-invalid rule.
		if ( _body.EffUiTable[index].invalid != 0 ) { return null; } //実体が無効ならnullにする
		return _body.EffUiTable[index];
	}

	public int Get_EffUiTable_num()
	{
		// The count includes invalid UI effect entries.
		if ( _body.EffUiTable != null ) { return _body.EffUiTable.Count; }
		return 0;
	}
	/** 強化パラメータ情報 */
	public MasterTbResultProtocol.MASTER_RECORD_EquipGrowthTable Get_EquipGrowthTable(int index)
	{
		// Growth records are often read in sequence. A flagged entry in the middle returns null
		// and does not end the sequence.
		if ( _body.EquipGrowthTable[index].invalid != 0 ) { return null; } //実体が無効ならnullにする
		return _body.EquipGrowthTable[index];
	}

	public int Get_EquipGrowthTable_num()
	{
		// This is the loop bound for growth entries; it is 0 if the table is null.
		if ( _body.EquipGrowthTable != null ) { return _body.EquipGrowthTable.Count; }
		return 0;
	}
	/** エクステンション情報 */
	public MasterTbResultProtocol.MASTER_RECORD_ExtensionTable Get_ExtensionTable(int index)
	{
		// The stored extension record is shared with _body, not copied.
		if ( _body.ExtensionTable[index].invalid != 0 ) { return null; } //実体が無効ならnullにする
		return _body.ExtensionTable[index];
	}

	public int Get_ExtensionTable_num()
	{
		// This returns the raw size of ExtensionTable, or 0 if it is null.
		if ( _body.ExtensionTable != null ) { return _body.ExtensionTable.Count; }
		return 0;
	}
	/** 表情情報 */
	public MasterTbResultProtocol.MASTER_RECORD_FaceTable Get_FaceTable(int index)
	{
		// A flagged face entry yields null, so callers that render faces must handle a missing
		// record.
		if ( _body.FaceTable[index].invalid != 0 ) { return null; } //実体が無効ならnullにする
		return _body.FaceTable[index];
	}

	public int Get_FaceTable_num()
	{
		// This gives 0 for a missing face table.
		if ( _body.FaceTable != null ) { return _body.FaceTable.Count; }
		return 0;
	}
	/** 石像カテゴリー情報 */
	public MasterTbResultProtocol.MASTER_RECORD_FigureCategoryTable Get_FigureCategoryTable(int index)
	{
		// Categories are filtered per slot by the invalid flag only.
		if ( _body.FigureCategoryTable[index].invalid != 0 ) { return null; } //실체가 무효라면 null
		return _body.FigureCategoryTable[index];
	}

	public int Get_FigureCategoryTable_num()
	{
		// The category count includes flagged entries.
		if ( _body.FigureCategoryTable != null ) { return _body.FigureCategoryTable.Count; }
		return 0;
	}
	/** 石像討伐条件情報 */
	public MasterTbResultProtocol.MASTER_RECORD_FigureConditionTable Get_FigureConditionTable(int index)
	{
		// A nonzero flag hides this condition; callers should treat null as "no condition at this
		// slot".
		if ( _body.FigureConditionTable[index].invalid != 0 ) { return null; } //실체가 무효라면 null
		return _body.FigureConditionTable[index];
	}

	public int Get_FigureConditionTable_num()
	{
		// This bounds the condition index and is 0 when the table is absent.
		if ( _body.FigureConditionTable != null ) { return _body.FigureConditionTable.Count; }
		return 0;
	}
	/** 石像NPC情報 */
	public MasterTbResultProtocol.MASTER_RECORD_FigureLotTable Get_FigureLotTable(int index)
	{
		// Lot entries keep their positions even when flagged, so weighted or indexed selection
		// over them must skip nulls itself.
		if ( _body.FigureLotTable[index].invalid != 0 ) { return null; } //実体が無効ならnullにする
		return _body.FigureLotTable[index];
	}

	public int Get_FigureLotTable_num()
	{
		// This counts all lot entries, flagged included.
		if ( _body.FigureLotTable != null ) { return _body.FigureLotTable.Count; }
		return 0;
	}
	/** 石像モンスター情報 */
	public MasterTbResultProtocol.MASTER_RECORD_FigureTable Get_FigureTable(int index)
	{
		// The record is returned only when its invalid value is exactly 0.
		if ( _body.FigureTable[index].invalid != 0 ) { return null; } //実体が無効ならnullにする
		return _body.FigureTable[index];
	}

	public int Get_FigureTable_num()
	{
		// This gives 0 when FigureTable is null.
		if ( _body.FigureTable != null ) { return _body.FigureTable.Count; }
		return 0;
	}
	/** フロアーローグ情報 */
	public MasterTbResultProtocol.MASTER_RECORD_FloorRougeTable Get_FloorRougeTable(int index)
	{
		// Rogue floor entries follow the same rule: a nonzero flag gives null.
		if ( _body.FloorRougeTable[index].invalid != 0 ) { return null; } //実体が無効ならnullにする
		return _body.FloorRougeTable[index];
	}

	public int Get_FloorRougeTable_num()
	{
		// The floor rogue count covers every stored slot.
		if ( _body.FloorRougeTable != null ) { return _body.FloorRougeTable.Count; }
		return 0;
	}
	/** フロアサイレン情報 */
	public MasterTbResultProtocol.MASTER_RECORD_FloorSirenTable Get_FloorSirenTable(int index)
	{
		// A siren entry can be null for an in-range index.
		if ( _body.FloorSirenTable[index].invalid != 0 ) { return null; } //実体が無効ならnullにする
		return _body.FloorSirenTable[index];
	}

	public int Get_FloorSirenTable_num()
	{
		// This gives 0 if no siren table was sent.
		if ( _body.FloorSirenTable != null ) { return _body.FloorSirenTable.Count; }
		return 0;
	}
	/** フロアー情報 */
	public MasterTbResultProtocol.MASTER_RECORD_FloorTable Get_FloorTable(int index)
	{
		// The index must be checked against Get_FloorTable_num() first, since nothing here guards
		// against out-of-range or null.
		if ( _body.FloorTable[index].invalid != 0 ) { return null; } //実体が無効ならnullにする
		return _body.FloorTable[index];
	}

	public int Get_FloorTable_num()
	{
		// This returns the full size of FloorTable, including hidden entries.
		if ( _body.FloorTable != null ) { return _body.FloorTable.Count; }
		return 0;
	}
	/** フロアー文章情報 */
	public MasterTbResultProtocol.MASTER_RECORD_FloorTextTable Get_FloorTextTable(int index)
	{
		// Floor text records come back by reference when valid, or null when flagged.
		if ( _body.FloorTextTable[index].invalid != 0 ) { return null; } //実体が無効ならnullにする
		return _body.FloorTextTable[index];
	}

	public int Get_FloorTextTable_num()
	{
		// This gives 0 for an absent text table.
		if ( _body.FloorTextTable != null ) { return _body.FloorTextTable.Count; }
		return 0;
	}
	/** ガチャボーナス抽選グループ情報 */
	public MasterTbResultProtocol.MASTER_RECORD_GachaBonusGroupTable Get_GachaBonusGroupTable(int index)
	{
		// Each bonus group slot is filtered on its own flag.
		if ( _body.GachaBonusGroupTable[index].invalid != 0 ) { return null; } //実体が無効ならnullにする
		return _body.GachaBonusGroupTable[index];
	}

	public int Get_GachaBonusGroupTable_num()
	{
		// The group count includes flagged groups.
		if ( _body.GachaBonusGroupTable != null ) { return _body.GachaBonusGroupTable.Count; }
		return 0;
	}
	/** ガチャボーナス情報 */
	public MasterTbResultProtocol.MASTER_RECORD_GachaBonusTable Get_GachaBonusTable(int index)
	{
		// Bonus entries with a nonzero flag give null; zero gives the stored record.
		if ( _body.GachaBonusTable[index].invalid != 0 ) { return null; } //実体が無効ならnullにする
		return _body.GachaBonusTable[index];
	}

	public int Get_GachaBonusTable_num()
	{
		// This bounds Get_GachaBonusTable and is 0 if the table is missing.
		if ( _body.GachaBonusTable != null ) { return _body.GachaBonusTable.Count; }
		return 0;
	}
	/** ガチャ情報 */
	public MasterTbResultProtocol.MASTER_RECORD_GachaTable Get_GachaTable(int index)
	{
		// A null result marks a flagged gacha entry; code listing gachas should skip it.
		if ( _body.GachaTable[index].invalid != 0 ) { return null; } //実体が無効ならnullにする
		return _body.GachaTable[index];
	}

	public int Get_GachaTable_num()
	{
		// The count of all gacha slots, valid or not.
		if ( _body.GachaTable != null ) { return _body.GachaTable.Count; }
		return 0;
	}
	/** プレゼントオプション情報 */
	public MasterTbResultProtocol.MASTER_RECORD_GiftContentsTypeTable Get_GiftContentsTypeTable(int index)
	{
		// Option entries follow the same null-for-invalid rule.
		if ( _body.GiftContentsTypeTable[index].invalid != 0 ) { return null; } //実体が無効ならnullにする
		return _body.GiftContentsTypeTable[index];
	}

	public int Get_GiftContentsTypeTable_num()
	{
		// This gives 0 when GiftContentsTypeTable is null.
		if ( _body.GiftContentsTypeTable != null ) { return _body.GiftContentsTypeTable.Count; }
		return 0;
	}
	/** プレゼントタイプ情報 */
	public MasterTbResultProtocol.MASTER_RECORD_GiftTypeTable Get_GiftTypeTable(int index)
	{
		// A type entry with a nonzero flag is hidden as null.
		if ( _body.GiftTypeTable[index].invalid != 0 ) { return null; } //実体が無効ならnullにする
		return _body.GiftTypeTable[index];
	}

	public int Get_GiftTypeTable_num()
	{
		// This counts every gift type slot.
		if ( _body.GiftTypeTable != null ) { return _body.GiftTypeTable.Count; }
		return 0;
	}
	/** ギミックパターン情報 */
	public MasterTbResultProtocol.MASTER_RECORD_GimmickPatternTable Get_GimmickPatternTable(int index)
	{
		// Pattern entries are positional; a flagged one returns null without shifting the others.
		if ( _body.GimmickPatternTable[index].invalid != 0 ) { return null; } //実体が無効ならnullにする
		return _body.GimmickPatternTable[index];
	}

	public int Get_GimmickPatternTable_num()
	{
		// This gives 0 for a missing gimmick pattern table.
		if ( _body.GimmickPatternTable != null ) { return _body.GimmickPatternTable.Count; }
		return 0;
	}
	/** ギミック情報 */
	public MasterTbResultProtocol.MASTER_RECORD_GimmickTable Get_GimmickTable(int index)
	{
		// Only the invalid flag is consulted before the gimmick record is returned.
		if ( _body.GimmickTable[index].invalid != 0 ) { return null; } //実体が無効ならnullにする
		return _body.GimmickTable[index];
	}

	public int Get_GimmickTable_num()
	{
		// The gimmick count includes flagged entries.
		if ( _body.GimmickTable != null ) { return _body.GimmickTable.Count; }
		return 0;
	}
	/** アイテム効果情報 */
	public MasterTbResultProtocol.MASTER_RECORD_GoodsEffectTable Get_GoodsEffectTable(int index)
	{
		// A nonzero flag on an effect entry yields null.
		if ( _body.GoodsEffectTable[index].invalid != 0 ) { return null; } //実体が無効ならnullにする
		return _body.GoodsEffectTable[index];
	}

	public int Get_GoodsEffectTable_num()
	{
		// This bounds effect indexes and is 0 if the table is absent.
		if ( _body.GoodsEffectTable != null ) { return _body.GoodsEffectTable.Count; }
		return 0;
	}
	/** アイテム付属情報 */
	public MasterTbResultProtocol.MASTER_RECORD_GoodsExtensionTable Get_GoodsExtensionTable(int index)
	{
		// The stored extension record is returned as is when its flag is 0.
		if ( _body.GoodsExtensionTable[index].invalid != 0 ) { return null; } //実体が無効ならnullにする
		return _body.GoodsExtensionTable[index];
	}

	public int Get_GoodsExtensionTable_num()
	{
		// This counts all goods extension slots.
		if ( _body.GoodsExtensionTable != null ) { return _body.GoodsExtensionTable.Count; }
		return 0;
	}
	/** アイテムジュエル情報(android用) */
	public MasterTbResultProtocol.MASTER_RECORD_GoodsJewelAndroidTable Get_GoodsJewelAndroidTable(int index)
	{
		// The Android jewel list is a separate table from GoodsJewelTable, with its own indexes
		// and flags.
		if ( _body.GoodsJewelAndroidTable[index].invalid != 0 ) { return null; } //実体が無効ならnullにする
		return _body.GoodsJewelAndroidTable[index];
	}

	public int Get_GoodsJewelAndroidTable_num()
	{
		// This gives 0 when the Android jewel table is null, independent of the other jewel
		// table's count.
		if ( _body.GoodsJewelAndroidTable != null ) { return _body.GoodsJewelAndroidTable.Count; }
		return 0;
	}
	/** アイテムジュエル情報 */
	public MasterTbResultProtocol.MASTER_RECORD_GoodsJewelTable Get_GoodsJewelTable(int index)
	{
		// Valid jewel entries are returned by reference; flagged ones give null.
		if ( _body.GoodsJewelTable[index].invalid != 0 ) { return null; } //実体が無効ならnullにする
		return _body.GoodsJewelTable[index];
	}

	public int Get_GoodsJewelTable_num()
	{
		// This counts GoodsJewelTable only, not the Android list.
		if ( _body.GoodsJewelTable != null ) { return _body.GoodsJewelTable.Count; }
		return 0;
	}
	/** アイテム救済アイテム情報 */
	public MasterTbResultProtocol.MASTER_RECORD_GoodsReliefTable Get_GoodsReliefTable(int index)
	{
		// Relief entries with a nonzero flag give null.
		if ( _body.GoodsReliefTable[index].invalid != 0 ) { return null; } //実体が無効ならnullにする
		return _body.GoodsReliefTable[index];
	}

	public int Get_GoodsReliefTable_num()
	{
		// This gives 0 for a missing relief table.
		if ( _body.GoodsReliefTable != null ) { return _body.GoodsReliefTable.Count; }
		return 0;
	}
	/** モンスタージャムアイテム情報 */
	public MasterTbResultProtocol.MASTER_RECORD_GoodsRgTable Get_GoodsRgTable(int index)
	{
		// The same invalid filter applies to GoodsRgTable entries.
		if ( _body.GoodsRgTable[index].invalid != 0 ) { return null; } //実体が無効ならnullにする
		return _body.GoodsRgTable[index];
	}

	public int Get_GoodsRgTable_num()
	{
		// The raw size of GoodsRgTable, or 0 if it is null.
		if ( _body.GoodsRgTable != null ) { return _body.GoodsRgTable.Count; }
		return 0;
	}
	/** 兜情報 */
	public MasterTbResultProtocol.MASTER_RECORD_HelmTable Get_HelmTable(int index)
	{
		// A helm entry can be null for an in-range index when it is flagged.
		if ( _body.HelmTable[index].invalid != 0 ) { return null; } //実体が無効ならnullにする
		return _body.HelmTable[index];
	}

	public int Get_HelmTable_num()
	{
		// This counts every helm slot.
		if ( _body.HelmTable != null ) { return _body.HelmTable.Count; }
		return 0;
	}
	/** アイコン情報 */
	public MasterTbResultProtocol.MASTER_RECORD_IconTable Get_IconTable(int index)
	{
		// Icon records are returned unfiltered apart from the invalid flag.
		if ( _body.IconTable[index].invalid != 0 ) { return null; } //実体が無効ならnullにする
		return _body.IconTable[index];
	}

	public int Get_IconTable_num()
	{
		// This gives 0 when IconTable is absent.
		if ( _body.IconTable != null ) { return _body.IconTable.Count; }
		return 0;
	}
	/** アイテム配置パターン情報 */
	public MasterTbResultProtocol.MASTER_RECORD_ItemPlacePatternTable Get_ItemPlacePatternTable(int index)
	{
		// A flagged placement pattern gives null.
		if ( _body.ItemPlacePatternTable[index].invalid != 0 ) { return null; } //실체가 무효라면 null
		return _body.ItemPlacePatternTable[index];
	}

	public int Get_ItemPlacePatternTable_num()
	{
		// The placement pattern count includes flagged entries.
		if ( _body.ItemPlacePatternTable != null ) { return _body.ItemPlacePatternTable.Count; }
		return 0;
	}
	/** アイテムのステータス参照用情報 */
	public MasterTbResultProtocol.MASTER_RECORD_ItemStatusTable Get_ItemStatusTable(int index)
	{
		// The status record is returned only when its flag is 0.
		if ( _body.ItemStatusTable[index].invalid != 0 ) { return null; } //실체가 무효라면 null
		return _body.ItemStatusTable[index];
	}

	public int Get_ItemStatusTable_num()
	{
		// This bounds Get_ItemStatusTable and is 0 if the table is null.
		if ( _body.ItemStatusTable != null ) { return _body.ItemStatusTable.Count; }
		return 0;
	}
	/** アイテム情報 */
	public MasterTbResultProtocol.MASTER_RECORD_ItemTable Get_ItemTable(int index)
	{
		// Item lookups are by list position; a flagged item slot yields null.
		if ( _body.ItemTable[index].invalid != 0 ) { return null; } //実体が無効ならnullにする
		return _body.ItemTable[index];
	}

	public int Get_ItemTable_num()
	{
		// This counts all item slots, valid and invalid.
		if ( _body.ItemTable != null ) { return _body.ItemTable.Count; }
		return 0;
	}
	/** 職業情報 */
	public MasterTbResultProtocol.MASTER_RECORD_JobTable Get_JobTable(int index)
	{
		// Job entries follow the null-for-invalid rule.
		if ( _body.JobTable[index].invalid != 0 ) { return null; } //実体が無効ならnullにする
		return _body.JobTable[index];
	}

	public int Get_JobTable_num()
	{
		// This gives 0 for a missing job table.
		if ( _body.JobTable != null ) { return _body.JobTable.Count; }
		return 0;
	}
	/** レベル -> 次のLvまでの必要経験値 */
	public MasterTbResultProtocol.MASTER_RECORD_LevelUpExpTable Get_LevelUpExpTable(int index)
	{
		// If the index stands for a level, a flagged entry leaves that position as null, and
		// callers must handle the gap.
		if ( _body.LevelUpExpTable[index].invalid != 0 ) { return null; } //実体が無効ならnullにする
		return _body.LevelUpExpTable[index];
	}

	public int Get_LevelUpExpTable_num()
	{
		// The highest usable index is this count minus one.
		if ( _body.LevelUpExpTable != null ) { return _body.LevelUpExpTable.Count; }
		return 0;
	}
	/** ログインボーナス抽選グループ情報 */
	public MasterTbResultProtocol.MASTER_RECORD_LoginBonusGroupTable Get_LoginBonusGroupTable(int index)
	{
		// Login bonus groups are filtered per slot.
		if ( _body.LoginBonusGroupTable[index].invalid != 0 ) { return null; } //実体が無効ならnullにする
		return _body.LoginBonusGroupTable[index];
	}

	public int Get_LoginBonusGroupTable_num()
	{
		// This gives 0 when no group table was received.
		if ( _body.LoginBonusGroupTable != null ) { return _body.LoginBonusGroupTable.Count; }
		return 0;
	}
	/** ログインボーナス情報 */
	public MasterTbResultProtocol.MASTER_RECORD_LoginBonusTable Get_LoginBonusTable(int index)
	{
		// A flagged bonus entry gives null.
		if ( _body.LoginBonusTable[index].invalid != 0 ) { return null; } //実体が無効ならnullにする
		return _body.LoginBonusTable[index];
	}

	public int Get_LoginBonusTable_num()
	{
		// This counts every login bonus slot.
		if ( _body.LoginBonusTable != null ) { return _body.LoginBonusTable.Count; }
		return 0;
	}
	/** マップチップ情報 */
	public MasterTbResultProtocol.MASTER_RECORD_MapChipTable Get_MapChipTable(int index)
	{
		// Map chip entries with a nonzero flag come back as null.
		if ( _body.MapChipTable[index].invalid != 0 ) { return null; } //実体が無効ならnullにする
		return _body.MapChipTable[index];
	}

	public int Get_MapChipTable_num()
	{
		// This gives 0 if MapChipTable is null.
		if ( _body.MapChipTable != null ) { return _body.MapChipTable.Count; }
		return 0;
	}
	/** マップカラー情報 */
	public MasterTbResultProtocol.MASTER_RECORD_MapColorTable Get_MapColorTable(int index)
	{
		// Color entries follow the same rule.
		if ( _body.MapColorTable[index].invalid != 0 ) { return null; } //実体が無効ならnullにする
		return _body.MapColorTable[index];
	}

	public int Get_MapColorTable_num()
	{
		// This counts all color slots.
		if ( _body.MapColorTable != null ) { return _body.MapColorTable.Count; }
		return 0;
	}
	/** メッセージウィンドウ顔情報 */
	public MasterTbResultProtocol.MASTER_RECORD_MessageWindowFaceTable Get_MessageWindowFaceTable(int index)
	{
		// A flagged face entry for the message window yields null.
		if ( _body.MessageWindowFaceTable[index].invalid != 0 ) { return null; } //実体が無効ならnullにする
		return _body.MessageWindowFaceTable[index];
	}

	public int Get_MessageWindowFaceTable_num()
	{
		// This gives 0 for a missing message window face table.
		if ( _body.MessageWindowFaceTable != null ) { return _body.MessageWindowFaceTable.Count; }
		return 0;
	}
	/** モンスター挙動情報 */
	public MasterTbResultProtocol.MASTER_RECORD_MonsterBehaviorTable Get_MonsterBehaviorTable(int index)
	{
		// Behavior records are shared with _body when returned.
		if ( _body.MonsterBehaviorTable[index].invalid != 0 ) { return null; } //実体が無効ならnullにする
		return _body.MonsterBehaviorTable[index];
	}

	public int Get_MonsterBehaviorTable_num()
	{
		// This counts all behavior slots, flagged included.
		if ( _body.MonsterBehaviorTable != null ) { return _body.MonsterBehaviorTable.Count; }
		return 0;
	}
	/** モンスターパーティ情報 */
	public MasterTbResultProtocol.MASTER_RECORD_MonsterPartyTable Get_MonsterPartyTable(int index)
	{
		// Party entries with a nonzero flag give null.
		if ( _body.MonsterPartyTable[index].invalid != 0 ) { return null; } //実体が無効ならnullにする
		return _body.MonsterPartyTable[index];
	}

	public int Get_MonsterPartyTable_num()
	{
		// This gives 0 when MonsterPartyTable is null.
		if ( _body.MonsterPartyTable != null ) { return _body.MonsterPartyTable.Count; }
		return 0;
	}
	/** モンスター配置パターン情報 */
	public MasterTbResultProtocol.MASTER_RECORD_MonsterPlacePatternTable Get_MonsterPlacePatternTable(int index)
	{
		// Placement pattern slots are filtered individually.
		if ( _body.MonsterPlacePatternTable[index].invalid != 0 ) { return null; } //実体が無効ならnullにする
		return _body.MonsterPlacePatternTable[index];
	}

	public int Get_MonsterPlacePatternTable_num()
	{
		// This bounds Get_MonsterPlacePatternTable indexes.
		if ( _body.MonsterPlacePatternTable != null ) { return _body.MonsterPlacePatternTable.Count; }
		return 0;
	}
	/** モンスター特殊行動パターン情報 */
	public MasterTbResultProtocol.MASTER_RECORD_MonsterSpellPatternTable Get_MonsterSpellPatternTable(int index)
	{
		// Spell pattern entries follow the null-for-invalid rule.
		if ( _body.MonsterSpellPatternTable[index].invalid != 0 ) { return null; } //実体が無効ならnullにする
		return _body.MonsterSpellPatternTable[index];
	}

	public int Get_MonsterSpellPatternTable_num()
	{
		// This gives 0 for an absent spell pattern table.
		if ( _body.MonsterSpellPatternTable != null ) { return _body.MonsterSpellPatternTable.Count; }
		return 0;
	}
	/** モンスター情報 */
	public MasterTbResultProtocol.MASTER_RECORD_MonsterTable Get_MonsterTable(int index)
	{
		// Monster records are returned by position; flagged ones give null.
		if ( _body.MonsterTable[index].invalid != 0 ) { return null; } //実体が無効ならnullにする
		return _body.MonsterTable[index];
	}

	public int Get_MonsterTable_num()
	{
		// This counts every monster slot, including hidden ones.
		if ( _body.MonsterTable != null ) { return _body.MonsterTable.Count; }
		return 0;
	}
	/** モンスターテキストパターン情報 */
	public MasterTbResultProtocol.MASTER_RECORD_MonsterTextPatternTable Get_MonsterTextPatternTable(int index)
	{
		// Text pattern entries with a nonzero flag come back as null.
		if ( _body.MonsterTextPatternTable[index].invalid != 0 ) { return null; } //実体が無効ならnullにする
		return _body.MonsterTextPatternTable[index];
	}

	public int Get_MonsterTextPatternTable_num()
	{
		// This gives 0 if the text pattern table is missing.
		if ( _body.MonsterTextPatternTable != null ) { return _body.MonsterTextPatternTable.Count; }
		return 0;
	}
	/** モンサー種類情報 */
	public MasterTbResultProtocol.MASTER_RECORD_MonsterTypeTable Get_MonsterTypeTable(int index)
	{
		// Type entries follow the same invalid filter.
		if ( _body.MonsterTypeTable[index].invalid != 0 ) { return null; } //実体が無効ならnullにする
		return _body.MonsterTypeTable[index];
	}

	public int Get_MonsterTypeTable_num()
	{
		// This counts all monster type slots.
		if ( _body.MonsterTypeTable != null ) { return _body.MonsterTypeTable.Count; }
		return 0;
	}
	/** NPCバックルイベント情報 */
	public MasterTbResultProtocol.MASTER_RECORD_NpcEventTable Get_NpcEventTable(int index)
	{
		// A flagged NPC event entry gives null.
		if ( _body.NpcEventTable[index].invalid != 0 ) { return null; } //実体が無効ならnullにする
		return _body.NpcEventTable[index];
	}

	public int Get_NpcEventTable_num()
	{
		// This gives 0 when NpcEventTable is null.
		if ( _body.NpcEventTable != null ) { return _body.NpcEventTable.Count; }
		return 0;
	}
	/** NPCパーティ情報 */
	public MasterTbResultProtocol.MASTER_RECORD_NpcPartyTable Get_NpcPartyTable(int index)
	{
		// Party entries with a nonzero flag give null.
		if ( _body.NpcPartyTable[index].invalid != 0 ) { return null; } //실체가 무효라면 null
		return _body.NpcPartyTable[index];
	}

	public int Get_NpcPartyTable_num()
	{
		// This counts all NPC party slots.
		if ( _body.NpcPartyTable != null ) { return _body.NpcPartyTable.Count; }
		return 0;
	}
	/** 像情報 */
	public MasterTbResultProtocol.MASTER_RECORD_PedestalTable Get_PedestalTable(int index)
	{
		// Pedestal records are returned when their flag is 0.
		if ( _body.PedestalTable[index].invalid != 0 ) { return null; } //実体が無効ならnullにする
		return _body.PedestalTable[index];
	}

	public int Get_PedestalTable_num()
	{
		// This gives 0 for a missing pedestal table.
		if ( _body.PedestalTable != null ) { return _body.PedestalTable.Count; }
		return 0;
	}
	/** 性格情報 */
	public MasterTbResultProtocol.MASTER_RECORD_PersonalityTable Get_PersonalityTable(int index)
	{
		// A flagged personality entry yields null.
		if ( _body.PersonalityTable[index].invalid != 0 ) { return null; } //実体が無効ならnullにする
		return _body.PersonalityTable[index];
	}

	public int Get_PersonalityTable_num()
	{
		// This counts every personality slot.
		if ( _body.PersonalityTable != null ) { return _body.PersonalityTable.Count; }
		return 0;
	}
	/** ポーズ情報 */
	public MasterTbResultProtocol.MASTER_RECORD_PoseTable Get_PoseTable(int index)
	{
		// The last getter here keeps the same contract: the index must be in range and checked
		// first, and a nonzero flag gives null.
		if ( _body.PoseTable[index].invalid != 0 ) { return null; } //実体が無効ならnullにする
		return _body.PoseTable[index];
	}

	public int Get_PoseTable_num()
	{
		// This gives 0 when PoseTable is null, so a loop bounded by it never reaches the unchecked
		// getter.
		if ( _body.PoseTable != null ) { return _body.PoseTable.Count; }
		return 0;
	}

}
