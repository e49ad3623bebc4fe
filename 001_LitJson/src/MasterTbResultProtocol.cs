/*
 * Holds the response of a bulk master-data fetch as one list of records per master table, plus a
 * parallel array of table names. The constructor calls InitializeTb, which builds tbName and gives
 * each of the 109 _body tables a new empty list. The name array, the list assignments and
 * ClearTb's switch all use the same order, so index k names the table that ClearTb(k) empties: 0
 * is AchievementTable and 108 is WebViewTable. ClearTb empties one list in place, and ClearTbAll
 * walks every index from 0 to 108. InitializeTb must run before either clear method, because both
 * call Clear on the lists it creates. Adding or removing a table means changing the name array,
 * the assignments, the switch and the loop bound together.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;

//--------------------------------------------
// マスターデータ一括取得 レスポンス
//--------------------------------------------
public partial class MasterTbResultProtocol : BaseResultProtocol
{
	#region 結果取得プロパティ

	/// <summary>
	/// XAMPP 使用フラグ
	/// </summary>
	public int XAMPP;

	/// <summary>
	/// 結果情報
	/// </summary>
	public _BODY _body;

	/// <summary>
	/// テーブル名リスト
	/// </summary>
	public string[] tbName = null;

	/// <summary>
	/// 結果情報
	/// </summary>
	public BODY body;

	/// <summary>
	/// Index field that the constructor sets to zero. InitializeTb, ClearTb and ClearTbAll neither
	/// read nor change it, so re-initializing or clearing the tables leaves its current value as it
	/// was.
	/// </summary>
	public int m_cmn_net_master_index;

	#endregion

	/// <summary>
	/// コンストラクタ
	/// </summary>
	public MasterTbResultProtocol()
	{
		// Must come before anything touches the _body tables, because ClearTb and ClearTbAll call
		// Clear on the lists this creates. Calling Clear on a table list that was never assigned
		// would throw a NullReferenceException.
		InitializeTb();
		// The two constructor steps do not depend on each other, since InitializeTb never reads
		// this field, so their order does not matter.
		m_cmn_net_master_index = 0;
	}
	/// <summary>
	/// 特殊扱いのマスターテーブルのリスト
	/// </summary>
	private static ReadOnlyCollection<string> third_table_array =
		new ReadOnlyCollection<string>(new[]{
			"FigureTable",              //フィギュア管理テーブル
			"StringDownloadTable",      //ダウンロード画面用文言テーブル
	});

	/// <summary>
	/// Resets the container to a fresh, empty state. It builds a new tbName array and replaces
	/// every _body list with a new empty List, so the old list objects are dropped rather than
	/// emptied. Code that still holds a reference to an old list keeps seeing its records. ClearTb
	/// is different: it empties the same list object that everyone shares. Because the method is
	/// public, it can be called again later to start over with a clean set of tables.
	/// </summary>
	public void InitializeTb()
	{
		// Table names in index order. Entry k is the table that ClearTb(k) empties and also the
		// k-th list assigned below. For example, tbName[33] is "FigureTable", and case 33 clears
		// _body.FigureTable. The 109 names are followed by string.Empty, so tbName.Length is 110
		// and the last real name sits at index 108. A loop that stops at the empty entry visits
		// exactly the named tables.
		tbName = new string[] // テーブル名
					{ 
						"AchievementTable", 	/* 実績テーブル（TbAchievement) */ 
						"ArmorTable", 	/*  (TbArmor) */ 
						"AssetBundleTable", 	/* アセットバンドルテーブル（TbAssetBundle) */ 
						"AttributeTable", 	/* 属性テーブル（TbAttribute) */ 
						"BoltacItemListTable", 	/* ボルタック商品リストテーブル（TbBoltacItemList) */ 
						"BoxDropPatternTable", 	/* 宝箱ドロップ報酬パターンテーブル（TbBoxDropPattern) */ 
						"BoxTrapPatternTable", 	/* 宝箱トラップパターンテーブル（TbBoxTrapPattern) */ 
						"BuffEffectTable", 	/* バフ効果テーブル（TbBuffEffect) */ 
						"CampaignTable", 	/* キャンペーンテーブル（TbCampaign) */ 
						"CoopRewardTable", 	/* 協力報酬テーブル（TbCoopReward) */ 
						"CustomUrlSchemeTable", 	/* カスタムURLスキームテーブル（TbCustomUrlScheme) */ 
						"DiceTable", 	/* ダイステーブル（TbDice) */ 
						"DownloadPagePatternTable", 	/* ダウンロードページパターンテーブル（TbDownloadPagePattern) */ 
						"DungeonCategoryTable", 	/* ダンジョンカテゴリテーブル（TbDungeonCategory) */ 
						"DungeonChallengeBossTable", 	/* チャレンジステージクリア後確定ボステーブル（TbDungeonChallengeBoss) */ 
						"DungeonChallengeBoxRewardTable", 	/* チャレンジBOX報酬テーブル（TbDungeonChallengeBoxReward) */ 
						"DungeonChallengeBoxTable", 	/* チャレンジステージ恒常宝箱テーブル（TbDungeonChallengeBox) */ 
						"DungeonChallengePointTable", 	/* チャレンジステージポイントテーブル（TbDungeonChallengePoint) */ 
						"DungeonCoopTable", 	/* ダンジョン協力テーブル（TbDungeonCoop) */ 
						"DungeonDrawingTable", 	/* ダンジョンマッピング図テーブル（TbDungeonDrawing) */ 
						"DungeonMapTable", 	/* ダンジョンマップテーブル（TbDungeonMap) */ 
						"DungeonObjectiveTable", 	/* ダンジョン目的テーブル（TbDungeonObjective) */ 
						"DungeonRewardTable", 	/* ダンジョン報酬テーブル（TbDungeonReward) */ 
						"DungeonScenarioStringTable", 	/* ダンジョンフロアシナリオテーブル（TbDungeonScenarioString) */ 
						"DungeonTable", 	/* ダンジョンテーブル（TbDungeon) */ 
						"EffBattleTable", 	/* 戦闘時エフェクトテーブル（TbEffBattle) */ 
						"EffUiTable", 	/* UI受付エフェクト（TbEffUi) */ 
						"EquipGrowthTable", 	/* 装備成長テーブル（TbEquipGrowth) */ 
						"ExtensionTable", 	/* 拡張テーブル（TbExtension) */ 
						"FaceTable", 	/* 顔テーブル（TbFace) */ 
						"FigureCategoryTable", 	/* フィギュアカテゴリテーブル（TbFigureCategory) */ 
						"FigureConditionTable", 	/* フィギュア発生条件テーブル（TbFigureCondition) */ 
						"FigureLotTable", 	/* フィギュア抽選テーブル（TbFigureLot) */ 
						"FigureTable", 	/* フィギュア管理テーブル（TbFigure) */ 
						"FloorRougeTable", 	/* ローグ殺しテーブル（TbFloorRouge) */ 
						"FloorSirenTable", 	/* サイレン対象テーブル（TbFloorSiren) */ 
						"FloorTable", 	/* フロア管理テーブル（TbFloor) */ 
						"FloorTextTable", 	/* フロアテキストテーブル（TbFloorText) */ 
						"GachaBonusGroupTable", 	/* ガチャボーナスグループテーブル（TbGachaBonusGroup) */ 
						"GachaBonusTable", 	/* ガチャボーナステーブル（TbGachaBonus) */ 
						"GachaTable", 	/* ガチャテーブル（TbGacha) */ 
						"GiftContentsTypeTable", 	/* 贈り物コンテンツ種別テーブル（TbGiftContentsType) */ 
						"GiftTypeTable", 	/* 贈り物種別テーブル（TbGiftType) */ 
						"GimmickPatternTable", 	/* ギミックパターンテーブル（TbGimmickPattern) */ 
						"GimmickTable", 	/* ギミックテーブル（TbGimmick) */ 
						"GoodsEffectTable", 	/* アイテム効果テーブル（TbGoodsEffect) */ 
						"GoodsExtensionTable", 	/* アイテム拡張テーブル（TbGoodsExtension) */ 
						"GoodsJewelAndroidTable", 	/* 魔石アンドロイドテーブル（TbGoodsJewelAndroid) */ 
						"GoodsJewelTable", 	/* 魔石テーブル（TbGoodsJewel) */ 
						"GoodsReliefTable", 	/* 救済アイテム枠テーブル（TbGoodsRelief) */ 
						"GoodsRgTable", 	/* アイテムレア度テーブル（TbGoodsRg) */ 
						"HelmTable", 	/* 兜テーブル（TbHelm) */ 
						"IconTable", 	/* アイコンテーブル（TbIcon) */ 
						"ItemPlacePatternTable", 	/* アイテム配置パターンテーブル（TbItemPlacePattern) */ 
						"ItemStatusTable", 	/* アイテムステータステーブル（TbItemStatus) */ 
						"ItemTable", 	/* アイテムIDリストテーブル（TbItem) */ 
						"JobTable", 	/* 冒険者職業テーブル（TbJob) */ 
						"LevelUpExpTable", 	/* レベルアップ経験値テーブル（TbLevelUpExp) */ 
						"LoginBonusGroupTable", 	/* ログインボーナステーブル（TbLoginBonusGroup) */ 
						"LoginBonusTable", 	/* ログインボーナスグループテーブル（TbLoginBonus) */ 
						"MapChipTable", 	/* マップチップテーブル（TbMapChip) */ 
						"MapColorTable", 	/* マップ色テーブル（TbMapColor) */ 
						"MessageWindowFaceTable", 	/* メッセージウィンドウ顔テクスチャテーブル（TbMessageWindowFace) */ 
						"MonsterBehaviorTable", 	/* モンスター行動パターンテーブル（TbMonsterBehavior) */ 
						"MonsterPartyTable", 	/* モンスターパーティテーブル（TbMonsterParty) */ 
						"MonsterPlacePatternTable", 	/* モンスター配置パターンテーブル（TbMonsterPlacePattern) */ 
						"MonsterSpellPatternTable", 	/* モンスター呪文行動パターンテーブル（TbMonsterSpellPattern) */ 
						"MonsterTable", 	/* モンスターテーブル（TbMonster) */ 
						"MonsterTextPatternTable", 	/* モンスターテキストパターンテーブル（TbMonsterTextPattern) */ 
						"MonsterTypeTable", 	/* モンスター種別テーブル（TbMonsterType) */ 
						"NpcEventTable", 	/* NPCイベント開始設定テーブル（TbNpcEvent) */ 
						"NpcPartyTable", 	/* NPCパーティテーブル（TbNpcParty) */ 
						"PedestalTable", 	/* 顔台座表示管理テーブル　（TbPedestal) */ 
						"PersonalityTable", 	/* 性格テーブル（TbPersonality) */ 
						"PoseTable", 	/* ポーズテーブル（TbPose) */ 
						"RaceTable", 	/* 冒険者種別テーブル（TbRace) */ 
						"RankEventPointRewardTable", 	/* ランキングイベントポイント報酬テーブル（TbRankEventPointReward) */ 
						"RankEventTable", 	/* ランキングイベントテーブル（TbRankEvent) */ 
						"RarityTable", 	/* レア度テーブル（TbRarity) */ 
						"RarityUpTable", 	/* 再鑑定確率テーブル（TbRarityUp) */ 
						"ResourceTable", 	/* リソースID管理テーブル（TbResource) */ 
						"ResponseCodeTable", 	/* レスポンスコードテーブル（TbResponseCode) */ 
						"SenilityTable", 	/* 老化度テーブル（TbSenility) */ 
						"SequenceTable", 	/* シーケンス遷移テーブル（TbSequence) */ 
						"SexTable", 	/* 冒険者性別テーブル（TbSex) */ 
						"ShieldTable", 	/* 盾テーブル（TbShield) */ 
						"SkillTable", 	/* 技能テーブル（TbSkill) */ 
						"SoundBGMTable", 	/* BGM個別情報テーブル（TbSoundBGM) */ 
						"SoundSETable", 	/* SE個別情報テーブル（TbSoundSE) */ 
						"SoundTable", 	/* サウンドテーブル（TbSound) */ 
						"SpellGenreTable", 	/* 呪文系統テーブル（TbSpellGenre) */ 
						"SpellTable", 	/* 呪文テーブル（TbSpell) */ 
						"StatusTable", 	/* ステータステーブル（TbStatus) */ 
						"StringCreditTable", 	/* クレジットパターン文テーブル（TbStringCredit) */ 
						"StringDownloadTable", 	/* ダウンロード画面用文言テーブル（TbStringDownload) */ 
						"StringGiftTable", 	/* 贈り物表示文テーブル（TbStringGift) */ 
						"TableUpdateDate", 	/* テーブル更新日（TbTableUpdateDate) */ 
						"TransTrapPatternTable", 	/* 移動床トラップパターンテーブル（TbTransTrapPattern) */ 
						"TreatmentCorrectTable", 	/* 治療回復補正テーブル（TbTreatmentCorrect) */ 
						"TreatmentTable", 	/* 治療処理テーブル（TbTreatment) */ 
						"TresureBoxTrapTable", 	/* 宝箱トラップテーブル（TbTresureBoxTrap) */ 
						"TutorialGuideTable", 	/* チュートリアルガイドテーブル（TbTutorialGuide) */ 
						"TutorialPagePatternTable", 	/* チュートリアルページパターンテーブル（TbTutorialPagePattern) */ 
						"TutorialPageTable", 	/* チュートリアルページテーブル（TbTutorialPage) */ 
						"TutorialRefIdTable", 	/* チュートリアル参照IDテーブル（TbTutorialRefId) */ 
						"TutorialSequenceTable", 	/* チュートリアルシーケンステーブル（TbTutorialSequence) */ 
						"TutorialTable", 	/* チュートリアルテーブル（TbTutorial) */ 
						"WeaponTable", 	/* 武器テーブル（TbWeapon) */ 
						"WebViewTable", 	/* WebView表示ページ設定テーブル（TbWebView) */ 
						string.Empty 
					};

		// One assignment per table, in the same order as tbName and the ClearTb cases. Each field
		// gets a List of the MASTER_RECORD_ type whose suffix matches the field name. The lists
		// start with zero records, so code that reads a table before any data is added sees an
		// empty list, not null.
		_body.AchievementTable = new List<MASTER_RECORD_AchievementTable>();	/* 実績テーブル（TbAchievement) */ 
		_body.ArmorTable = new List<MASTER_RECORD_ArmorTable>();	/*  (TbArmor) */ 
		_body.AssetBundleTable = new List<MASTER_RECORD_AssetBundleTable>();	/* アセットバンドルテーブル（TbAssetBundle) */ 
		_body.AttributeTable = new List<MASTER_RECORD_AttributeTable>();	/* 属性テーブル（TbAttribute) */ 
		_body.BoltacItemListTable = new List<MASTER_RECORD_BoltacItemListTable>();	/* ボルタック商品リストテーブル（TbBoltacItemList) */ 
		_body.BoxDropPatternTable = new List<MASTER_RECORD_BoxDropPatternTable>();	/* 宝箱ドロップ報酬パターンテーブル（TbBoxDropPattern) */ 
		_body.BoxTrapPatternTable = new List<MASTER_RECORD_BoxTrapPatternTable>();	/* 宝箱トラップパターンテーブル（TbBoxTrapPattern) */ 
		_body.BuffEffectTable = new List<MASTER_RECORD_BuffEffectTable>();	/* バフ効果テーブル（TbBuffEffect) */ 
		_body.CampaignTable = new List<MASTER_RECORD_CampaignTable>();	/* キャンペーンテーブル（TbCampaign) */ 
		_body.CoopRewardTable = new List<MASTER_RECORD_CoopRewardTable>();	/* 協力報酬テーブル（TbCoopReward) */ 
		_body.CustomUrlSchemeTable = new List<MASTER_RECORD_CustomUrlSchemeTable>();	/* カスタムURLスキームテーブル（TbCustomUrlScheme) */ 
		_body.DiceTable = new List<MASTER_RECORD_DiceTable>();	/* ダイステーブル（TbDice) */ 
		_body.DownloadPagePatternTable = new List<MASTER_RECORD_DownloadPagePatternTable>();	/* ダウンロードページパターンテーブル（TbDownloadPagePattern) */ 
		// The Dungeon tables take indices 13 through 24 in this block, in tbName and in ClearTb.
		_body.DungeonCategoryTable = new List<MASTER_RECORD_DungeonCategoryTable>();	/* ダンジョンカテゴリテーブル（TbDungeonCategory) */ 
		_body.DungeonChallengeBossTable = new List<MASTER_RECORD_DungeonChallengeBossTable>();	/* チャレンジステージクリア後確定ボステーブル（TbDungeonChallengeBoss) */ 
		_body.DungeonChallengeBoxRewardTable = new List<MASTER_RECORD_DungeonChallengeBoxRewardTable>();	/* チャレンジBOX報酬テーブル（TbDungeonChallengeBoxReward) */ 
		_body.DungeonChallengeBoxTable = new List<MASTER_RECORD_DungeonChallengeBoxTable>();	/* チャレンジステージ恒常宝箱テーブル（TbDungeonChallengeBox) */ 
		_body.DungeonChallengePointTable = new List<MASTER_RECORD_DungeonChallengePointTable>();	/* チャレンジステージポイントテーブル（TbDungeonChallengePoint) */ 
		_body.DungeonCoopTable = new List<MASTER_RECORD_DungeonCoopTable>();	/* ダンジョン協力テーブル（TbDungeonCoop) */ 
		_body.DungeonDrawingTable = new List<MASTER_RECORD_DungeonDrawingTable>();	/* ダンジョンマッピング図テーブル（TbDungeonDrawing) */ 
		_body.DungeonMapTable = new List<MASTER_RECORD_DungeonMapTable>();	/* ダンジョンマップテーブル（TbDungeonMap) */ 
		_body.DungeonObjectiveTable = new List<MASTER_RECORD_DungeonObjectiveTable>();	/* ダンジョン目的テーブル（TbDungeonObjective) */ 
		_body.DungeonRewardTable = new List<MASTER_RECORD_DungeonRewardTable>();	/* ダンジョン報酬テーブル（TbDungeonReward) */ 
		_body.DungeonScenarioStringTable = new List<MASTER_RECORD_DungeonScenarioStringTable>();	/* ダンジョンフロアシナリオテーブル（TbDungeonScenarioString) */ 
		_body.DungeonTable = new List<MASTER_RECORD_DungeonTable>();	/* ダンジョンテーブル（TbDungeon) */ 
		_body.EffBattleTable = new List<MASTER_RECORD_EffBattleTable>();	/* 戦闘時エフェクトテーブル（TbEffBattle) */ 
		_body.EffUiTable = new List<MASTER_RECORD_EffUiTable>();	/* UI受付エフェクト（TbEffUi) */ 
		_body.EquipGrowthTable = new List<MASTER_RECORD_EquipGrowthTable>();	/* 装備成長テーブル（TbEquipGrowth) */ 
		_body.ExtensionTable = new List<MASTER_RECORD_ExtensionTable>();	/* 拡張テーブル（TbExtension) */ 
		_body.FaceTable = new List<MASTER_RECORD_FaceTable>();	/* 顔テーブル（TbFace) */ 
		// The Figure tables take indices 30 through 33.
		_body.FigureCategoryTable = new List<MASTER_RECORD_FigureCategoryTable>();	/* フィギュアカテゴリテーブル（TbFigureCategory) */ 
		_body.FigureConditionTable = new List<MASTER_RECORD_FigureConditionTable>();	/* フィギュア発生条件テーブル（TbFigureCondition) */ 
		_body.FigureLotTable = new List<MASTER_RECORD_FigureLotTable>();	/* フィギュア抽選テーブル（TbFigureLot) */ 
		// FigureTable, index 33, is one of the two names also listed in third_table_array.
		_body.FigureTable = new List<MASTER_RECORD_FigureTable>();	/* フィギュア管理テーブル（TbFigure) */ 
		_body.FloorRougeTable = new List<MASTER_RECORD_FloorRougeTable>();	/* ローグ殺しテーブル（TbFloorRouge) */ 
		_body.FloorSirenTable = new List<MASTER_RECORD_FloorSirenTable>();	/* サイレン対象テーブル（TbFloorSiren) */ 
		_body.FloorTable = new List<MASTER_RECORD_FloorTable>();	/* フロア管理テーブル（TbFloor) */ 
		_body.FloorTextTable = new List<MASTER_RECORD_FloorTextTable>();	/* フロアテキストテーブル（TbFloorText) */ 
		// The Gacha tables take indices 38 through 40.
		_body.GachaBonusGroupTable = new List<MASTER_RECORD_GachaBonusGroupTable>();	/* ガチャボーナスグループテーブル（TbGachaBonusGroup) */ 
		_body.GachaBonusTable = new List<MASTER_RECORD_GachaBonusTable>();	/* ガチャボーナステーブル（TbGachaBonus) */ 
		_body.GachaTable = new List<MASTER_RECORD_GachaTable>();	/* ガチャテーブル（TbGacha) */ 
		_body.GiftContentsTypeTable = new List<MASTER_RECORD_GiftContentsTypeTable>();	/* 贈り物コンテンツ種別テーブル（TbGiftContentsType) */ 
		_body.GiftTypeTable = new List<MASTER_RECORD_GiftTypeTable>();	/* 贈り物種別テーブル（TbGiftType) */ 
		_body.GimmickPatternTable = new List<MASTER_RECORD_GimmickPatternTable>();	/* ギミックパターンテーブル（TbGimmickPattern) */ 
		_body.GimmickTable = new List<MASTER_RECORD_GimmickTable>();	/* ギミックテーブル（TbGimmick) */ 
		// The Goods tables take indices 45 through 50.
		_body.GoodsEffectTable = new List<MASTER_RECORD_GoodsEffectTable>();	/* アイテム効果テーブル（TbGoodsEffect) */ 
		_body.GoodsExtensionTable = new List<MASTER_RECORD_GoodsExtensionTable>();	/* アイテム拡張テーブル（TbGoodsExtension) */ 
		_body.GoodsJewelAndroidTable = new List<MASTER_RECORD_GoodsJewelAndroidTable>();	/* 魔石アンドロイドテーブル（TbGoodsJewelAndroid) */ 
		_body.GoodsJewelTable = new List<MASTER_RECORD_GoodsJewelTable>();	/* 魔石テーブル（TbGoodsJewel) */ 
		_body.GoodsReliefTable = new List<MASTER_RECORD_GoodsReliefTable>();	/* 救済アイテム枠テーブル（TbGoodsRelief) */ 
		_body.GoodsRgTable = new List<MASTER_RECORD_GoodsRgTable>();	/* アイテムレア度テーブル（TbGoodsRg) */ 
		_body.HelmTable = new List<MASTER_RECORD_HelmTable>();	/* 兜テーブル（TbHelm) */ 
		_body.IconTable = new List<MASTER_RECORD_IconTable>();	/* アイコンテーブル（TbIcon) */ 
		_body.ItemPlacePatternTable = new List<MASTER_RECORD_ItemPlacePatternTable>();	/* アイテム配置パターンテーブル（TbItemPlacePattern) */ 
		_body.ItemStatusTable = new List<MASTER_RECORD_ItemStatusTable>();	/* アイテムステータステーブル（TbItemStatus) */ 
		_body.ItemTable = new List<MASTER_RECORD_ItemTable>();	/* アイテムIDリストテーブル（TbItem) */ 
		_body.JobTable = new List<MASTER_RECORD_JobTable>();	/* 冒険者職業テーブル（TbJob) */ 
		_body.LevelUpExpTable = new List<MASTER_RECORD_LevelUpExpTable>();	/* レベルアップ経験値テーブル（TbLevelUpExp) */ 
		_body.LoginBonusGroupTable = new List<MASTER_RECORD_LoginBonusGroupTable>();	/* ログインボーナステーブル（TbLoginBonusGroup) */ 
		_body.LoginBonusTable = new List<MASTER_RECORD_LoginBonusTable>();	/* ログインボーナスグループテーブル（TbLoginBonus) */ 
		_body.MapChipTable = new List<MASTER_RECORD_MapChipTable>();	/* マップチップテーブル（TbMapChip) */ 
		_body.MapColorTable = new List<MASTER_RECORD_MapColorTable>();	/* マップ色テーブル（TbMapColor) */ 
		_body.MessageWindowFaceTable = new List<MASTER_RECORD_MessageWindowFaceTable>();	/* メッセージウィンドウ顔テクスチャテーブル（TbMessageWindowFace) */ 
		// The Monster tables take indices 63 through 69.
		_body.MonsterBehaviorTable = new List<MASTER_RECORD_MonsterBehaviorTable>();	/* モンスター行動パターンテーブル（TbMonsterBehavior) */ 
		_body.MonsterPartyTable = new List<MASTER_RECORD_MonsterPartyTable>();	/* モンスターパーティテーブル（TbMonsterParty) */ 
		_body.MonsterPlacePatternTable = new List<MASTER_RECORD_MonsterPlacePatternTable>();	/* モンスター配置パターンテーブル（TbMonsterPlacePattern) */ 
		_body.MonsterSpellPatternTable = new List<MASTER_RECORD_MonsterSpellPatternTable>();	/* モンスター呪文行動パターンテーブル（TbMonsterSpellPattern) */ 
		_body.MonsterTable = new List<MASTER_RECORD_MonsterTable>();	/* モンスターテーブル（TbMonster) */ 
		_body.MonsterTextPatternTable = new List<MASTER_RECORD_MonsterTextPatternTable>();	/* モンスターテキストパターンテーブル（TbMonsterTextPattern) */ 
		_body.MonsterTypeTable = new List<MASTER_RECORD_MonsterTypeTable>();	/* モンスター種別テーブル（TbMonsterType) */ 
		_body.NpcEventTable = new List<MASTER_RECORD_NpcEventTable>();	/* NPCイベント開始設定テーブル（TbNpcEvent) */ 
		_body.NpcPartyTable = new List<MASTER_RECORD_NpcPartyTable>();	/* NPCパーティテーブル（TbNpcParty) */ 
		_body.PedestalTable = new List<MASTER_RECORD_PedestalTable>();	/* 顔台座表示管理テーブル　（TbPedestal) */ 
		_body.PersonalityTable = new List<MASTER_RECORD_PersonalityTable>();	/* 性格テーブル（TbPersonality) */ 
		_body.PoseTable = new List<MASTER_RECORD_PoseTable>();	/* ポーズテーブル（TbPose) */ 
		_body.RaceTable = new List<MASTER_RECORD_RaceTable>();	/* 冒険者種別テーブル（TbRace) */ 
		_body.RankEventPointRewardTable = new List<MASTER_RECORD_RankEventPointRewardTable>();	/* ランキングイベントポイント報酬テーブル（TbRankEventPointReward) */ 
		_body.RankEventTable = new List<MASTER_RECORD_RankEventTable>();	/* ランキングイベントテーブル（TbRankEvent) */ 
		_body.RarityTable = new List<MASTER_RECORD_RarityTable>();	/* レア度テーブル（TbRarity) */ 
		_body.RarityUpTable = new List<MASTER_RECORD_RarityUpTable>();	/* 再鑑定確率テーブル（TbRarityUp) */ 
		_body.ResourceTable = new List<MASTER_RECORD_ResourceTable>();	/* リソースID管理テーブル（TbResource) */ 
		_body.ResponseCodeTable = new List<MASTER_RECORD_ResponseCodeTable>();	/* レスポンスコードテーブル（TbResponseCode) */ 
		_body.SenilityTable = new List<MASTER_RECORD_SenilityTable>();	/* 老化度テーブル（TbSenility) */ 
		_body.SequenceTable = new List<MASTER_RECORD_SequenceTable>();	/* シーケンス遷移テーブル（TbSequence) */ 
		_body.SexTable = new List<MASTER_RECORD_SexTable>();	/* 冒険者性別テーブル（TbSex) */ 
		_body.ShieldTable = new List<MASTER_RECORD_ShieldTable>();	/* 盾テーブル（TbShield) */ 
		_body.SkillTable = new List<MASTER_RECORD_SkillTable>();	/* 技能テーブル（TbSkill) */ 
		// The Sound tables take indices 87 through 89.
		_body.SoundBGMTable = new List<MASTER_RECORD_SoundBGMTable>();	/* BGM個別情報テーブル（TbSoundBGM) */ 
		_body.SoundSETable = new List<MASTER_RECORD_SoundSETable>();	/* SE個別情報テーブル（TbSoundSE) */ 
		_body.SoundTable = new List<MASTER_RECORD_SoundTable>();	/* サウンドテーブル（TbSound) */ 
		_body.SpellGenreTable = new List<MASTER_RECORD_SpellGenreTable>();	/* 呪文系統テーブル（TbSpellGenre) */ 
		_body.SpellTable = new List<MASTER_RECORD_SpellTable>();	/* 呪文テーブル（TbSpell) */ 
		_body.StatusTable = new List<MASTER_RECORD_StatusTable>();	/* ステータステーブル（TbStatus) */ 
		_body.StringCreditTable = new List<MASTER_RECORD_StringCreditTable>();	/* クレジットパターン文テーブル（TbStringCredit) */ 
		// StringDownloadTable, index 94, is the other name listed in third_table_array.
		_body.StringDownloadTable = new List<MASTER_RECORD_StringDownloadTable>();	/* ダウンロード画面用文言テーブル（TbStringDownload) */ 
		_body.StringGiftTable = new List<MASTER_RECORD_StringGiftTable>();	/* 贈り物表示文テーブル（TbStringGift) */ 
		// This is the one table whose name has no "Table" suffix. The field, the record type and
		// tbName[96] are all spelled "TableUpdateDate", so any code that matches these names by
		// pattern has to allow for it.
		_body.TableUpdateDate = new List<MASTER_RECORD_TableUpdateDate>();	/* テーブル更新日（TbTableUpdateDate) */ 
		_body.TransTrapPatternTable = new List<MASTER_RECORD_TransTrapPatternTable>();	/* 移動床トラップパターンテーブル（TbTransTrapPattern) */ 
		_body.TreatmentCorrectTable = new List<MASTER_RECORD_TreatmentCorrectTable>();	/* 治療回復補正テーブル（TbTreatmentCorrect) */ 
		_body.TreatmentTable = new List<MASTER_RECORD_TreatmentTable>();	/* 治療処理テーブル（TbTreatment) */ 
		_body.TresureBoxTrapTable = new List<MASTER_RECORD_TresureBoxTrapTable>();	/* 宝箱トラップテーブル（TbTresureBoxTrap) */ 
		// The Tutorial tables take indices 101 through 106.
		_body.TutorialGuideTable = new List<MASTER_RECORD_TutorialGuideTable>();	/* チュートリアルガイドテーブル（TbTutorialGuide) */ 
		_body.TutorialPagePatternTable = new List<MASTER_RECORD_TutorialPagePatternTable>();	/* チュートリアルページパターンテーブル（TbTutorialPagePattern) */ 
		_body.TutorialPageTable = new List<MASTER_RECORD_TutorialPageTable>();	/* チュートリアルページテーブル（TbTutorialPage) */ 
		_body.TutorialRefIdTable = new List<MASTER_RECORD_TutorialRefIdTable>();	/* チュートリアル参照IDテーブル（TbTutorialRefId) */ 
		_body.TutorialSequenceTable = new List<MASTER_RECORD_TutorialSequenceTable>();	/* チュートリアルシーケンステーブル（TbTutorialSequence) */ 
		_body.TutorialTable = new List<MASTER_RECORD_TutorialTable>();	/* チュートリアルテーブル（TbTutorial) */ 
		_body.WeaponTable = new List<MASTER_RECORD_WeaponTable>();	/* 武器テーブル（TbWeapon) */ 
		// Last table, index 108. A table added after it needs four matching changes: a name placed
		// before the string.Empty terminator, a new assignment here, a new ClearTb case, and a
		// larger bound in ClearTbAll.
		_body.WebViewTable = new List<MASTER_RECORD_WebViewTable>();	/* WebView表示ページ設定テーブル（TbWebView) */ 
	}

	/// <summary>
	/// Empties every table in place by calling ClearTb for each index. The tbName array, the index
	/// field and the list objects themselves stay unchanged, so references to the lists remain
	/// valid and simply see zero records.
	/// </summary>
	public void ClearTbAll()
	{
		// 109 is the number of tables, covering indices 0 through 108. It is one less than
		// tbName.Length because of the string.Empty terminator. A smaller bound would leave the
		// last tables holding their records. A larger bound would pass indices that match no case
		// in ClearTb, and those calls do nothing.
		for (int i = 0; i < 109; ++i)
			ClearTb(i);
	}
	/// <summary>
	/// Empties the single list that kind selects, using tbName's index order. For example,
	/// ClearTb(96) clears _body.TableUpdateDate, whose name is tbName[96]. The list object is kept,
	/// so references to it held elsewhere see zero records afterwards. InitializeTb must have run
	/// first; otherwise Clear is called on a null list.
	/// </summary>
	public void ClearTb(int kind)
	{
		// There is no default case. A kind below 0 or above 108, including 109 (the index of the
		// string.Empty entry), matches nothing and returns without changing any table. Clearing a
		// list that is already empty also changes nothing, so repeated calls for the same kind are
		// fine.
		switch (kind)
		{
			// Index 0 matches tbName[0], the first name in the array.
			case 	0:
				_body.AchievementTable.Clear();
				break; 	/* 実績テーブル（TbAchievement) */ 
			case 	1:
				_body.ArmorTable.Clear();
				break; 	/*  (TbArmor) */ 
			case 	2:
				_body.AssetBundleTable.Clear();
				break; 	/* アセットバンドルテーブル（TbAssetBundle) */ 
			case 	3:
				_body.AttributeTable.Clear();
				break; 	/* 属性テーブル（TbAttribute) */ 
			case 	4:
				_body.BoltacItemListTable.Clear();
				break; 	/* ボルタック商品リストテーブル（TbBoltacItemList) */ 
			case 	5:
				_body.BoxDropPatternTable.Clear();
				break; 	/* 宝箱ドロップ報酬パターンテーブル（TbBoxDropPattern) */ 
			case 	6:
				_body.BoxTrapPatternTable.Clear();
				break; 	/* 宝箱トラップパターンテーブル（TbBoxTrapPattern) */ 
			case 	7:
				_body.BuffEffectTable.Clear();
				break; 	/* バフ効果テーブル（TbBuffEffect) */ 
			case 	8:
				_body.CampaignTable.Clear();
				break; 	/* キャンペーンテーブル（TbCampaign) */ 
			case 	9:
				_body.CoopRewardTable.Clear();
				break; 	/* 協力報酬テーブル（TbCoopReward) */ 
			case 	10:
				_body.CustomUrlSchemeTable.Clear();
				break; 	/* カスタムURLスキームテーブル（TbCustomUrlScheme) */ 
			case 	11:
				_body.DiceTable.Clear();
				break; 	/* ダイステーブル（TbDice) */ 
			case 	12:
				_body.DownloadPagePatternTable.Clear();
				break; 	/* ダウンロードページパターンテーブル（TbDownloadPagePattern) */ 
			case 	13:
				_body.DungeonCategoryTable.Clear();
				break; 	/* ダンジョンカテゴリテーブル（TbDungeonCategory) */ 
			// Start of the Dungeon run, indices 13 through 24, which follows the same order as the
			// assignments in InitializeTb.
			case 	14:
				_body.DungeonChallengeBossTable.Clear();
				break; 	/* チャレンジステージクリア後確定ボステーブル（TbDungeonChallengeBoss) */ 
			case 	15:
				_body.DungeonChallengeBoxRewardTable.Clear();
				break; 	/* チャレンジBOX報酬テーブル（TbDungeonChallengeBoxReward) */ 
			case 	16:
				_body.DungeonChallengeBoxTable.Clear();
				break; 	/* チャレンジステージ恒常宝箱テーブル（TbDungeonChallengeBox) */ 
			case 	17:
				_body.DungeonChallengePointTable.Clear();
				break; 	/* チャレンジステージポイントテーブル（TbDungeonChallengePoint) */ 
			case 	18:
				_body.DungeonCoopTable.Clear();
				break; 	/* ダンジョン協力テーブル（TbDungeonCoop) */ 
			case 	19:
				_body.DungeonDrawingTable.Clear();
				break; 	/* ダンジョンマッピング図テーブル（TbDungeonDrawing) */ 
			case 	20:
				_body.DungeonMapTable.Clear();
				break; 	/* ダンジョンマップテーブル（TbDungeonMap) */ 
			case 	21:
				_body.DungeonObjectiveTable.Clear();
				break; 	/* ダンジョン目的テーブル（TbDungeonObjective) */ 
			case 	22:
				_body.DungeonRewardTable.Clear();
				break; 	/* ダンジョン報酬テーブル（TbDungeonReward) */ 
			case 	23:
				_body.DungeonScenarioStringTable.Clear();
				break; 	/* ダンジョンフロアシナリオテーブル（TbDungeonScenarioString) */ 
			case 	24:
				_body.DungeonTable.Clear();
				break; 	/* ダンジョンテーブル（TbDungeon) */ 
			case 	25:
				_body.EffBattleTable.Clear();
				break; 	/* 戦闘時エフェクトテーブル（TbEffBattle) */ 
			case 	26:
				_body.EffUiTable.Clear();
				break; 	/* UI受付エフェクト（TbEffUi) */ 
			case 	27:
				_body.EquipGrowthTable.Clear();
				break; 	/* 装備成長テーブル（TbEquipGrowth) */ 
			case 	28:
				_body.ExtensionTable.Clear();
				break; 	/* 拡張テーブル（TbExtension) */ 
			case 	29:
				_body.FaceTable.Clear();
				break; 	/* 顔テーブル（TbFace) */ 
			case 	30:
				_body.FigureCategoryTable.Clear();
				break; 	/* フィギュアカテゴリテーブル（TbFigureCategory) */ 
			case 	31:
				_body.FigureConditionTable.Clear();
				break; 	/* フィギュア発生条件テーブル（TbFigureCondition) */ 
			case 	32:
				_body.FigureLotTable.Clear();
				break; 	/* フィギュア抽選テーブル（TbFigureLot) */ 
			// Index 33 is FigureTable, one of the names in third_table_array. This switch does not
			// consult that collection, so the table is cleared like any other.
			case 	33:
				_body.FigureTable.Clear();
				break; 	/* フィギュア管理テーブル（TbFigure) */ 
			case 	34:
				_body.FloorRougeTable.Clear();
				break; 	/* ローグ殺しテーブル（TbFloorRouge) */ 
			case 	35:
				_body.FloorSirenTable.Clear();
				break; 	/* サイレン対象テーブル（TbFloorSiren) */ 
			case 	36:
				_body.FloorTable.Clear();
				break; 	/* フロア管理テーブル（TbFloor) */ 
			case 	37:
				_body.FloorTextTable.Clear();
				break; 	/* フロアテキストテーブル（TbFloorText) */ 
			case 	38:
				_body.GachaBonusGroupTable.Clear();
				break; 	/* ガチャボーナスグループテーブル（TbGachaBonusGroup) */ 
			case 	39:
				_body.GachaBonusTable.Clear();
				break; 	/* ガチャボーナステーブル（TbGachaBonus) */ 
			// Index 40 closes the Gacha run, which covers 38 through 40.
			case 	40:
				_body.GachaTable.Clear();
				break; 	/* ガチャテーブル（TbGacha) */ 
			case 	41:
				_body.GiftContentsTypeTable.Clear();
				break; 	/* 贈り物コンテンツ種別テーブル（TbGiftContentsType) */ 
			case 	42:
				_body.GiftTypeTable.Clear();
				break; 	/* 贈り物種別テーブル（TbGiftType) */ 
			case 	43:
				_body.GimmickPatternTable.Clear();
				break; 	/* ギミックパターンテーブル（TbGimmickPattern) */ 
			case 	44:
				_body.GimmickTable.Clear();
				break; 	/* ギミックテーブル（TbGimmick) */ 
			case 	45:
				_body.GoodsEffectTable.Clear();
				break; 	/* アイテム効果テーブル（TbGoodsEffect) */ 
			case 	46:
				_body.GoodsExtensionTable.Clear();
				break; 	/* アイテム拡張テーブル（TbGoodsExtension) */ 
			case 	47:
				_body.GoodsJewelAndroidTable.Clear();
				break; 	/* 魔石アンドロイドテーブル（TbGoodsJewelAndroid) */ 
			case 	48:
				_body.GoodsJewelTable.Clear();
				break; 	/* 魔石テーブル（TbGoodsJewel) */ 
			case 	49:
				_body.GoodsReliefTable.Clear();
				break; 	/* 救済アイテム枠テーブル（TbGoodsRelief) */ 
			case 	50:
				_body.GoodsRgTable.Clear();
				break; 	/* アイテムレア度テーブル（TbGoodsRg) */ 
			case 	51:
				_body.HelmTable.Clear();
				break; 	/* 兜テーブル（TbHelm) */ 
			case 	52:
				_body.IconTable.Clear();
				break; 	/* アイコンテーブル（TbIcon) */ 
			case 	53:
				_body.ItemPlacePatternTable.Clear();
				break; 	/* アイテム配置パターンテーブル（TbItemPlacePattern) */ 
			case 	54:
				_body.ItemStatusTable.Clear();
				break; 	/* アイテムステータステーブル（TbItemStatus) */ 
			case 	55:
				_body.ItemTable.Clear();
				break; 	/* アイテムIDリストテーブル（TbItem) */ 
			case 	56:
				_body.JobTable.Clear();
				break; 	/* 冒険者職業テーブル（TbJob) */ 
			case 	57:
				_body.LevelUpExpTable.Clear();
				break; 	/* レベルアップ経験値テーブル（TbLevelUpExp) */ 
			case 	58:
				_body.LoginBonusGroupTable.Clear();
				break; 	/* ログインボーナステーブル（TbLoginBonusGroup) */ 
			case 	59:
				_body.LoginBonusTable.Clear();
				break; 	/* ログインボーナスグループテーブル（TbLoginBonus) */ 
			case 	60:
				_body.MapChipTable.Clear();
				break; 	/* マップチップテーブル（TbMapChip) */ 
			case 	61:
				_body.MapColorTable.Clear();
				break; 	/* マップ色テーブル（TbMapColor) */ 
			case 	62:
				_body.MessageWindowFaceTable.Clear();
				break; 	/* メッセージウィンドウ顔テクスチャテーブル（TbMessageWindowFace) */ 
			case 	63:
				_body.MonsterBehaviorTable.Clear();
				break; 	/* モンスター行動パターンテーブル（TbMonsterBehavior) */ 
			case 	64:
				_body.MonsterPartyTable.Clear();
				break; 	/* モンスターパーティテーブル（TbMonsterParty) */ 
			case 	65:
				_body.MonsterPlacePatternTable.Clear();
				break; 	/* モンスター配置パターンテーブル（TbMonsterPlacePattern) */ 
			case 	66:
				_body.MonsterSpellPatternTable.Clear();
				break; 	/* モンスター呪文行動パターンテーブル（TbMonsterSpellPattern) */ 
			// Index 67 sits inside the Monster run, which covers 63 through 69.
			case 	67:
				_body.MonsterTable.Clear();
				break; 	/* モンスターテーブル（TbMonster) */ 
			case 	68:
				_body.MonsterTextPatternTable.Clear();
				break; 	/* モンスターテキストパターンテーブル（TbMonsterTextPattern) */ 
			case 	69:
				_body.MonsterTypeTable.Clear();
				break; 	/* モンスター種別テーブル（TbMonsterType) */ 
			case 	70:
				_body.NpcEventTable.Clear();
				break; 	/* NPCイベント開始設定テーブル（TbNpcEvent) */ 
			case 	71:
				_body.NpcPartyTable.Clear();
				break; 	/* NPCパーティテーブル（TbNpcParty) */ 
			case 	72:
				_body.PedestalTable.Clear();
				break; 	/* 顔台座表示管理テーブル　（TbPedestal) */ 
			case 	73:
				_body.PersonalityTable.Clear();
				break; 	/* 性格テーブル（TbPersonality) */ 
			case 	74:
				_body.PoseTable.Clear();
				break; 	/* ポーズテーブル（TbPose) */ 
			case 	75:
				_body.RaceTable.Clear();
				break; 	/* 冒険者種別テーブル（TbRace) */ 
			case 	76:
				_body.RankEventPointRewardTable.Clear();
				break; 	/* ランキングイベントポイント報酬テーブル（TbRankEventPointReward) */ 
			case 	77:
				_body.RankEventTable.Clear();
				break; 	/* ランキングイベントテーブル（TbRankEvent) */ 
			case 	78:
				_body.RarityTable.Clear();
				break; 	/* レア度テーブル（TbRarity) */ 
			case 	79:
				_body.RarityUpTable.Clear();
				break; 	/* 再鑑定確率テーブル（TbRarityUp) */ 
			case 	80:
				_body.ResourceTable.Clear();
				break; 	/* リソースID管理テーブル（TbResource) */ 
			case 	81:
				_body.ResponseCodeTable.Clear();
				break; 	/* レスポンスコードテーブル（TbResponseCode) */ 
			case 	82:
				_body.SenilityTable.Clear();
				break; 	/* 老化度テーブル（TbSenility) */ 
			case 	83:
				_body.SequenceTable.Clear();
				break; 	/* シーケンス遷移テーブル（TbSequence) */ 
			case 	84:
				_body.SexTable.Clear();
				break; 	/* 冒険者性別テーブル（TbSex) */ 
			case 	85:
				_body.ShieldTable.Clear();
				break; 	/* 盾テーブル（TbShield) */ 
			case 	86:
				_body.SkillTable.Clear();
				break; 	/* 技能テーブル（TbSkill) */ 
			case 	87:
				_body.SoundBGMTable.Clear();
				break; 	/* BGM個別情報テーブル（TbSoundBGM) */ 
			case 	88:
				_body.SoundSETable.Clear();
				break; 	/* SE個別情報テーブル（TbSoundSE) */ 
			case 	89:
				_body.SoundTable.Clear();
				break; 	/* サウンドテーブル（TbSound) */ 
			case 	90:
				_body.SpellGenreTable.Clear();
				break; 	/* 呪文系統テーブル（TbSpellGenre) */ 
			case 	91:
				_body.SpellTable.Clear();
				break; 	/* 呪文テーブル（TbSpell) */ 
			case 	92:
				_body.StatusTable.Clear();
				break; 	/* ステータステーブル（TbStatus) */ 
			case 	93:
				_body.StringCreditTable.Clear();
				break; 	/* クレジットパターン文テーブル（TbStringCredit) */ 
			// Index 94 is StringDownloadTable, the other name in third_table_array. Here too it is
			// cleared the same way as every other table.
			case 	94:
				_body.StringDownloadTable.Clear();
				break; 	/* ダウンロード画面用文言テーブル（TbStringDownload) */ 
			case 	95:
				_body.StringGiftTable.Clear();
				break; 	/* 贈り物表示文テーブル（TbStringGift) */ 
			// Index 96, whose field and tbName entry are both spelled "TableUpdateDate" without
			// the usual suffix.
			case 	96:
				_body.TableUpdateDate.Clear();
				break; 	/* テーブル更新日（TbTableUpdateDate) */ 
			case 	97:
				_body.TransTrapPatternTable.Clear();
				break; 	/* 移動床トラップパターンテーブル（TbTransTrapPattern) */ 
			case 	98:
				_body.TreatmentCorrectTable.Clear();
				break; 	/* 治療回復補正テーブル（TbTreatmentCorrect) */ 
			case 	99:
				_body.TreatmentTable.Clear();
				break; 	/* 治療処理テーブル（TbTreatment) */ 
			case 	100:
				_body.TresureBoxTrapTable.Clear();
				break; 	/* 宝箱トラップテーブル（TbTresureBoxTrap) */ 
			case 	101:
				_body.TutorialGuideTable.Clear();
				break; 	/* チュートリアルガイドテーブル（TbTutorialGuide) */ 
			case 	102:
				_body.TutorialPagePatternTable.Clear();
				break; 	/* チュートリアルページパターンテーブル（TbTutorialPagePattern) */ 
			case 	103:
				_body.TutorialPageTable.Clear();
				break; 	/* チュートリアルページテーブル（TbTutorialPage) */ 
			case 	104:
				_body.TutorialRefIdTable.Clear();
				break; 	/* チュートリアル参照IDテーブル（TbTutorialRefId) */ 
			case 	105:
				_body.TutorialSequenceTable.Clear();
				break; 	/* チュートリアルシーケンステーブル（TbTutorialSequence) */ 
			case 	106:
				_body.TutorialTable.Clear();
				break; 	/* チュートリアルテーブル（TbTutorial) */ 
			case 	107:
				_body.WeaponTable.Clear();
				break; 	/* 武器テーブル（TbWeapon) */ 
			// Last case, index 108. ClearTbAll's bound of 109 is exactly one past this value, so
			// both must change together when a table is added.
			case 	108:
				_body.WebViewTable.Clear();
				break; 	/* WebView表示ページ設定テーブル（TbWebView) */ 
		}
	}

}
