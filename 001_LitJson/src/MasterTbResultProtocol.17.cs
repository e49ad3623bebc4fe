/*
 * Defines two master-table record classes whose columns can be written by name and read by numeric
 * index, plus a struct holding one list per master table. SetMember takes a column name and a
 * boxed value and assigns the matching property. GetMember takes an index and returns the column
 * name, its boxed value and a type tag string. GetMemberNum gives the upper bound for that index.
 * A caller can walk a record by looping from 0 to GetMemberNum() - 1 and keeping only the indexes
 * for which GetMember returns true.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class MasterTbResultProtocol : BaseResultProtocol{
	#region----混在クラス定義

	/// <summary>
	/// Record for one web view table row: an id, two string links, a category, separate int columns
	/// for a start and an end point (Y, M, D, H each), and an int invalid column. No column is
	/// checked for range: a startM of 13 or an endH of -1 is stored as given.
	/// </summary>
	public class MASTER_RECORD_WebViewTable : MasterTbResultProtocol.MASTER_RECORD_base {
		/// <summary>
		/// The parameterless constructor leaves every int at 0 and every string at null, so a
		/// record built this way and filled through SetMember keeps those defaults for any column
		/// the input never names.
		/// </summary>
		public MASTER_RECORD_WebViewTable()
		{}
		public int id{get;set;}
		/// <summary>
		/// KeyReference is counted by GetMemberNum, but neither SetMember nor GetMember has a case
		/// for it. Name-based loading cannot fill it, and index-based reading cannot report it;
		/// only direct property access reaches it.
		/// </summary>
		public string KeyReference{get;set;}
		public string url{get;set;}
		public string bannerUrl{get;set;}
		public int category{get;set;}
		/// <summary>
		/// The start and end points are split across four ints each rather than held as one date
		/// value, so any comparison between them has to combine all four columns.
		/// </summary>
		public int startY{get;set;}
		public int startM{get;set;}
		public int startD{get;set;}
		public int startH{get;set;}
		public int endY{get;set;}
		public int endM{get;set;}
		public int endD{get;set;}
		public int endH{get;set;}
		public int invalid{get;set;}
		/// <summary>
		/// Matches the name with a case-sensitive string switch and assigns the property. It
		/// returns true on a match and false otherwise, leaving the record untouched. For example,
		/// SetMember("startM", (object)4) sets startM to 4 and returns true, while "StartM" or
		/// "KeyReference" returns false.
		/// </summary>
		public override bool SetMember(string property, object v_i){
			switch (property){
				// The (int) cast is an unboxing, so v_i must hold a boxed int exactly. A boxed
				// long or double throws InvalidCastException, and null throws
				// NullReferenceException, in which case the property is not changed.
				case "id":
					id = (int)v_i;
					return true;
				case "url":
					// A reference cast to string accepts null and stores it as null, but any
					// non-string object throws InvalidCastException.
					url = (string)v_i;
					return true;
				case "bannerUrl":
					bannerUrl = (string)v_i;
					return true;
				case "category":
					category = (int)v_i;
					return true;
				case "startY":
					startY = (int)v_i;
					return true;
				case "startM":
					startM = (int)v_i;
					return true;
				case "startD":
					startD = (int)v_i;
					return true;
				case "startH":
					startH = (int)v_i;
					return true;
				case "endY":
					endY = (int)v_i;
					return true;
				case "endM":
					endM = (int)v_i;
					return true;
				case "endD":
					endD = (int)v_i;
					return true;
				case "endH":
					endH = (int)v_i;
					return true;
				case "invalid":
					invalid = (int)v_i;
					return true;
			}
			// Unknown names fall through here without throwing, so callers can offer every input
			// key and simply ignore the false results.
			return false;
		}
		/// <summary>
		/// Reads one column by index: nm gets the column name, vl the value boxed as object, and tp
		/// either "int" or "string". Indexes follow the property order with id at 0 and url at 2;
		/// index 1 has no case.
		/// </summary>
		public override bool GetMember(int kind , out string nm , out object vl , out string tp ){
			switch (kind) {
				case 0:
					nm = "id";
					// Boxing copies the int into a new object, so changing what vl refers to never
					// alters the record.
					vl = (object)id;
					tp = "int";
					return true;
				// Index 1 is skipped, so kind 1 reaches the fallback below and returns false, as
				// does any negative index or one above 13.
				case 2:
					nm = "url";
					// The string reference is passed out as is. vl can be null while tp still says
					// "string", so callers should read tp rather than inspect vl to learn the
					// column type.
					vl = url;
					tp = "string";
					return true;
				case 3:
					nm = "bannerUrl";
					vl = bannerUrl;
					tp = "string";
					return true;
				case 4:
					nm = "category";
					vl = (object)category;
					tp = "int";
					return true;
				case 5:
					nm = "startY";
					vl = (object)startY;
					tp = "int";
					return true;
				case 6:
					nm = "startM";
					vl = (object)startM;
					tp = "int";
					return true;
				case 7:
					nm = "startD";
					vl = (object)startD;
					tp = "int";
					return true;
				case 8:
					nm = "startH";
					vl = (object)startH;
					tp = "int";
					return true;
				case 9:
					nm = "endY";
					vl = (object)endY;
					tp = "int";
					return true;
				case 10:
					nm = "endM";
					vl = (object)endM;
					tp = "int";
					return true;
				case 11:
					nm = "endD";
					vl = (object)endD;
					tp = "int";
					return true;
				case 12:
					nm = "endH";
					vl = (object)endH;
					tp = "int";
					return true;
				case 13:
					nm = "invalid";
					vl = (object)invalid;
					tp = "int";
					return true;
			}
			// Out parameters must be assigned on every path, so the fallback fills in empty
			// strings and a boxed 0. A real int column holding 0 looks the same in vl, which means
			// only the return value tells a miss from a hit.
			nm = string.Empty; vl = 0; tp = string.Empty;
			return false;
		}

		/// <summary>
		/// 14 is the number of properties, KeyReference included. A loop over kinds 0 to 13
		/// therefore gets 13 true results and one false result at kind 1.
		/// </summary>
		public override int GetMemberNum () {
			return 14;
		}
	}

	public partial class MASTER_RECORD_WeaponTable : MasterTbResultProtocol.MASTER_RECORD_base {

		/// <summary>
		/// Reads a weapon record column by index. Every column reports the type tag "int" and a
		/// boxed int value. As in the web view record, index 1 has no case, so only kinds 0 and 2
		/// through 61 return true.
		/// </summary>
		public override bool GetMember(int kind , out string nm , out object vl , out string tp ){
			switch (kind) {
				case 0:
					nm = "id";
					vl = (object)id;
					tp = "int";
					return true;
				// The invalid column sits at index 2 here, right after the skipped slot, not at
				// the end as in the web view record. Code that finds columns by position must not
				// assume the same layout for every table.
				case 2:
					nm = "invalid";
					vl = (object)invalid;
					tp = "int";
					return true;
				case 3:
					nm = "nameId";
					vl = (object)nameId;
					tp = "int";
					return true;
				case 4:
					nm = "type";
					vl = (object)type;
					tp = "int";
					return true;
				case 5:
					nm = "atkType";
					vl = (object)atkType;
					tp = "int";
					return true;
				case 6:
					nm = "isTowHand";
					vl = (object)isTowHand;
					tp = "int";
					return true;
				case 7:
					nm = "isFromBackAtk";
					vl = (object)isFromBackAtk;
					tp = "int";
					return true;
				case 8:
					nm = "longRangeSpellId";
					vl = (object)longRangeSpellId;
					tp = "int";
					return true;
				case 9:
					nm = "longRangeSpellCount";
					vl = (object)longRangeSpellCount;
					tp = "int";
					return true;
				case 10:
					nm = "growthType";
					vl = (object)growthType;
					tp = "int";
					return true;
				case 11:
					nm = "assetsId";
					vl = (object)assetsId;
					tp = "int";
					return true;
				case 12:
					nm = "effectId";
					vl = (object)effectId;
					tp = "int";
					return true;
				case 13:
					nm = "attachId";
					vl = (object)attachId;
					tp = "int";
					return true;
				case 14:
					nm = "rank";
					vl = (object)rank;
					tp = "int";
					return true;
				case 15:
					nm = "atkSeqLotMax";
					vl = (object)atkSeqLotMax;
					tp = "int";
					return true;
				// The attack sequence columns alternate between a sequence and its rate: atkSeq0
				// at 16, atkSeqRate0 at 17, atkSeq1 at 18 and atkSeqRate1 at 19. Each pair belongs
				// together.
				case 16:
					nm = "atkSeq0";
					vl = (object)atkSeq0;
					tp = "int";
					return true;
				case 17:
					nm = "atkSeqRate0";
					vl = (object)atkSeqRate0;
					tp = "int";
					return true;
				case 18:
					nm = "atkSeq1";
					vl = (object)atkSeq1;
					tp = "int";
					return true;
				case 19:
					nm = "atkSeqRate1";
					vl = (object)atkSeqRate1;
					tp = "int";
					return true;
				case 20:
					nm = "equipRace";
					vl = (object)equipRace;
					tp = "int";
					return true;
				case 21:
					nm = "isCurse";
					vl = (object)isCurse;
					tp = "int";
					return true;
				case 22:
					nm = "acGoo";
					vl = (object)acGoo;
					tp = "int";
					return true;
				case 23:
					nm = "acNue";
					vl = (object)acNue;
					tp = "int";
					return true;
				case 24:
					nm = "acEvi";
					vl = (object)acEvi;
					tp = "int";
					return true;
				case 25:
					nm = "addSt";
					vl = (object)addSt;
					tp = "int";
					return true;
				case 26:
					nm = "atkCnt";
					vl = (object)atkCnt;
					tp = "int";
					return true;
				case 27:
					nm = "atkDiceCnt";
					vl = (object)atkDiceCnt;
					tp = "int";
					return true;
				case 28:
					nm = "atkDiceNum";
					vl = (object)atkDiceNum;
					tp = "int";
					return true;
				case 29:
					nm = "atkDiceAdd";
					vl = (object)atkDiceAdd;
					tp = "int";
					return true;
				case 30:
					nm = "firingRange";
					vl = (object)firingRange;
					tp = "int";
					return true;
				case 31:
					nm = "critical";
					vl = (object)critical;
					tp = "int";
					return true;
				// The atkBns columns run as one block from 32 to 45, followed by the six staBns
				// columns from 46 to 51. Their names keep the same order wherever they are listed
				// in this record.
				case 32:
					nm = "atkBnsFig";
					vl = (object)atkBnsFig;
					tp = "int";
					return true;
				case 33:
					nm = "atkBnsMag";
					vl = (object)atkBnsMag;
					tp = "int";
					return true;
				case 34:
					nm = "atkBnsPri";
					vl = (object)atkBnsPri;
					tp = "int";
					return true;
				case 35:
					nm = "atkBnsThi";
					vl = (object)atkBnsThi;
					tp = "int";
					return true;
				case 36:
					nm = "atkBnsGia";
					vl = (object)atkBnsGia;
					tp = "int";
					return true;
				case 37:
					nm = "atkBnsMid";
					vl = (object)atkBnsMid;
					tp = "int";
					return true;
				case 38:
					nm = "atkBnsMit";
					vl = (object)atkBnsMit;
					tp = "int";
					return true;
				case 39:
					nm = "atkBnsDra";
					vl = (object)atkBnsDra;
					tp = "int";
					return true;
				case 40:
					nm = "atkBnsAni";
					vl = (object)atkBnsAni;
					tp = "int";
					return true;
				case 41:
					nm = "atkBnsLyc";
					vl = (object)atkBnsLyc;
					tp = "int";
					return true;
				case 42:
					nm = "atkBnsUnd";
					vl = (object)atkBnsUnd;
					tp = "int";
					return true;
				case 43:
					nm = "atkBnsDem";
					vl = (object)atkBnsDem;
					tp = "int";
					return true;
				case 44:
					nm = "atkBnsInc";
					vl = (object)atkBnsInc;
					tp = "int";
					return true;
				case 45:
					nm = "atkBnsEnc";
					vl = (object)atkBnsEnc;
					tp = "int";
					return true;
				case 46:
					nm = "staBnsStr";
					vl = (object)staBnsStr;
					tp = "int";
					return true;
				case 47:
					nm = "staBnsInt";
					vl = (object)staBnsInt;
					tp = "int";
					return true;
				case 48:
					nm = "staBnsPie";
					vl = (object)staBnsPie;
					tp = "int";
					return true;
				case 49:
					nm = "staBnsVit";
					vl = (object)staBnsVit;
					tp = "int";
					return true;
				case 50:
					nm = "staBnsAgl";
					vl = (object)staBnsAgl;
					tp = "int";
					return true;
				case 51:
					nm = "staBnsLuc";
					vl = (object)staBnsLuc;
					tp = "int";
					return true;
				case 52:
					nm = "sellPrice";
					vl = (object)sellPrice;
					tp = "int";
					return true;
				case 53:
					nm = "iconId";
					vl = (object)iconId;
					tp = "int";
					return true;
				case 54:
					nm = "unknownnameId";
					vl = (object)unknownnameId;
					tp = "int";
					return true;
				case 55:
					nm = "sortnameid";
					vl = (object)sortnameid;
					tp = "int";
					return true;
				case 56:
					nm = "destId";
					vl = (object)destId;
					tp = "int";
					return true;
				case 57:
					nm = "appraisalFee";
					vl = (object)appraisalFee;
					tp = "int";
					return true;
				case 58:
					nm = "obtainJudge";
					vl = (object)obtainJudge;
					tp = "int";
					return true;
				case 59:
					nm = "strengthenExp";
					vl = (object)strengthenExp;
					tp = "int";
					return true;
				case 60:
					nm = "eventPoint";
					vl = (object)eventPoint;
					tp = "int";
					return true;
				// Index 61 is the last case, which is why GetMemberNum returns 62.
				case 61:
					nm = "throwSeqId";
					vl = (object)throwSeqId;
					tp = "int";
					return true;
			}
			// Same fallback as the web view record: kind 1, negatives and anything from 62 up give
			// an empty name, a boxed 0 and an empty tag, with a false return.
			nm = string.Empty; vl = 0; tp = string.Empty;
			return false;
		}
		/// <summary>
		/// 62 is an exclusive bound on kind. Looping from 0 to 61 yields 61 true results, because
		/// index 1 returns false.
		/// </summary>
		public override int GetMemberNum () {
			return 62;
		}
	}

#endregion
	public partial struct _BODY {
		#region----変数定義
		/// <summary>
		/// Holds one list per master table, each named after its record type without the
		/// MASTER_RECORD_ prefix. Because _BODY is a struct, each list field stays null until
		/// something assigns it. Code reading a table must allow for null as well as for an empty
		/// list.
		/// </summary>
		public List<MasterTbResultProtocol.MASTER_RECORD_AchievementTable> AchievementTable;
		public List<MasterTbResultProtocol.MASTER_RECORD_ArmorTable> ArmorTable;
		public List<MasterTbResultProtocol.MASTER_RECORD_AssetBundleTable> AssetBundleTable;
		public List<MasterTbResultProtocol.MASTER_RECORD_AttributeTable> AttributeTable;
		public List<MasterTbResultProtocol.MASTER_RECORD_BoltacItemListTable> BoltacItemListTable;
		public List<MasterTbResultProtocol.MASTER_RECORD_BoxDropPatternTable> BoxDropPatternTable;
		public List<MasterTbResultProtocol.MASTER_RECORD_BoxTrapPatternTable> BoxTrapPatternTable;
		public List<MasterTbResultProtocol.MASTER_RECORD_BuffEffectTable> BuffEffectTable;
		public List<MasterTbResultProtocol.MASTER_RECORD_CampaignTable> CampaignTable;
		public List<MasterTbResultProtocol.MASTER_RECORD_CoopRewardTable> CoopRewardTable;
		public List<MasterTbResultProtocol.MASTER_RECORD_CustomUrlSchemeTable> CustomUrlSchemeTable;
		public List<MasterTbResultProtocol.MASTER_RECORD_DiceTable> DiceTable;
		public List<MasterTbResultProtocol.MASTER_RECORD_DownloadPagePatternTable> DownloadPagePatternTable;
		public List<MasterTbResultProtocol.MASTER_RECORD_DungeonCategoryTable> DungeonCategoryTable;
		public List<MasterTbResultProtocol.MASTER_RECORD_DungeonChallengeBossTable> DungeonChallengeBossTable;
		public List<MasterTbResultProtocol.MASTER_RECORD_DungeonChallengeBoxRewardTable> DungeonChallengeBoxRewardTable;
		public List<MasterTbResultProtocol.MASTER_RECORD_DungeonChallengeBoxTable> DungeonChallengeBoxTable;
		public List<MasterTbResultProtocol.MASTER_RECORD_DungeonChallengePointTable> DungeonChallengePointTable;
		public List<MasterTbResultProtocol.MASTER_RECORD_DungeonCoopTable> DungeonCoopTable;
		public List<MasterTbResultProtocol.MASTER_RECORD_DungeonDrawingTable> DungeonDrawingTable;
		public List<MasterTbResultProtocol.MASTER_RECORD_DungeonMapTable> DungeonMapTable;
		public List<MasterTbResultProtocol.MASTER_RECORD_DungeonObjectiveTable> DungeonObjectiveTable;
		public List<MasterTbResultProtocol.MASTER_RECORD_DungeonRewardTable> DungeonRewardTable;
		public List<MasterTbResultProtocol.MASTER_RECORD_DungeonScenarioStringTable> DungeonScenarioStringTable;
		public List<MasterTbResultProtocol.MASTER_RECORD_DungeonTable> DungeonTable;
		public List<MasterTbResultProtocol.MASTER_RECORD_EffBattleTable> EffBattleTable;
		public List<MasterTbResultProtocol.MASTER_RECORD_EffUiTable> EffUiTable;
		public List<MasterTbResultProtocol.MASTER_RECORD_EquipGrowthTable> EquipGrowthTable;
		public List<MasterTbResultProtocol.MASTER_RECORD_ExtensionTable> ExtensionTable;
		public List<MasterTbResultProtocol.MASTER_RECORD_FaceTable> FaceTable;
		public List<MasterTbResultProtocol.MASTER_RECORD_FigureCategoryTable> FigureCategoryTable;
		public List<MasterTbResultProtocol.MASTER_RECORD_FigureConditionTable> FigureConditionTable;
		public List<MasterTbResultProtocol.MASTER_RECORD_FigureLotTable> FigureLotTable;
		public List<MasterTbResultProtocol.MASTER_RECORD_FigureTable> FigureTable;
		public List<MasterTbResultProtocol.MASTER_RECORD_FloorRougeTable> FloorRougeTable;
		public List<MasterTbResultProtocol.MASTER_RECORD_FloorSirenTable> FloorSirenTable;
		public List<MasterTbResultProtocol.MASTER_RECORD_FloorTable> FloorTable;
		public List<MasterTbResultProtocol.MASTER_RECORD_FloorTextTable> FloorTextTable;
		public List<MasterTbResultProtocol.MASTER_RECORD_GachaBonusGroupTable> GachaBonusGroupTable;
		public List<MasterTbResultProtocol.MASTER_RECORD_GachaBonusTable> GachaBonusTable;
		public List<MasterTbResultProtocol.MASTER_RECORD_GachaTable> GachaTable;
		public List<MasterTbResultProtocol.MASTER_RECORD_GiftContentsTypeTable> GiftContentsTypeTable;
		public List<MasterTbResultProtocol.MASTER_RECORD_GiftTypeTable> GiftTypeTable;
		public List<MasterTbResultProtocol.MASTER_RECORD_GimmickPatternTable> GimmickPatternTable;
		public List<MasterTbResultProtocol.MASTER_RECORD_GimmickTable> GimmickTable;
		public List<MasterTbResultProtocol.MASTER_RECORD_GoodsEffectTable> GoodsEffectTable;
		public List<MasterTbResultProtocol.MASTER_RECORD_GoodsExtensionTable> GoodsExtensionTable;
		public List<MasterTbResultProtocol.MASTER_RECORD_GoodsJewelAndroidTable> GoodsJewelAndroidTable;
		public List<MasterTbResultProtocol.MASTER_RECORD_GoodsJewelTable> GoodsJewelTable;
		public List<MasterTbResultProtocol.MASTER_RECORD_GoodsReliefTable> GoodsReliefTable;
		public List<MasterTbResultProtocol.MASTER_RECORD_GoodsRgTable> GoodsRgTable;
		public List<MasterTbResultProtocol.MASTER_RECORD_HelmTable> HelmTable;
		public List<MasterTbResultProtocol.MASTER_RECORD_IconTable> IconTable;
		public List<MasterTbResultProtocol.MASTER_RECORD_ItemPlacePatternTable> ItemPlacePatternTable;
		public List<MasterTbResultProtocol.MASTER_RECORD_ItemStatusTable> ItemStatusTable;
		public List<MasterTbResultProtocol.MASTER_RECORD_ItemTable> ItemTable;
		public List<MasterTbResultProtocol.MASTER_RECORD_JobTable> JobTable;
		public List<MasterTbResultProtocol.MASTER_RECORD_LevelUpExpTable> LevelUpExpTable;
		public List<MasterTbResultProtocol.MASTER_RECORD_LoginBonusGroupTable> LoginBonusGroupTable;
		public List<MasterTbResultProtocol.MASTER_RECORD_LoginBonusTable> LoginBonusTable;
		public List<MasterTbResultProtocol.MASTER_RECORD_MapChipTable> MapChipTable;
		public List<MasterTbResultProtocol.MASTER_RECORD_MapColorTable> MapColorTable;
		public List<MasterTbResultProtocol.MASTER_RECORD_MessageWindowFaceTable> MessageWindowFaceTable;
		public List<MasterTbResultProtocol.MASTER_RECORD_MonsterBehaviorTable> MonsterBehaviorTable;
		public List<MasterTbResultProtocol.MASTER_RECORD_MonsterPartyTable> MonsterPartyTable;
		public List<MasterTbResultProtocol.MASTER_RECORD_MonsterPlacePatternTable> MonsterPlacePatternTable;
		public List<MasterTbResultProtocol.MASTER_RECORD_MonsterSpellPatternTable> MonsterSpellPatternTable;
		public List<MasterTbResultProtocol.MASTER_RECORD_MonsterTable> MonsterTable;
		public List<MasterTbResultProtocol.MASTER_RECORD_MonsterTextPatternTable> MonsterTextPatternTable;
		public List<MasterTbResultProtocol.MASTER_RECORD_MonsterTypeTable> MonsterTypeTable;
		public List<MasterTbResultProtocol.MASTER_RECORD_NpcEventTable> NpcEventTable;
		public List<MasterTbResultProtocol.MASTER_RECORD_NpcPartyTable> NpcPartyTable;
		public List<MasterTbResultProtocol.MASTER_RECORD_PedestalTable> PedestalTable;
		public List<MasterTbResultProtocol.MASTER_RECORD_PersonalityTable> PersonalityTable;
		public List<MasterTbResultProtocol.MASTER_RECORD_PoseTable> PoseTable;
		public List<MasterTbResultProtocol.MASTER_RECORD_RaceTable> RaceTable;
		public List<MasterTbResultProtocol.MASTER_RECORD_RankEventPointRewardTable> RankEventPointRewardTable;
		public List<MasterTbResultProtocol.MASTER_RECORD_RankEventTable> RankEventTable;
		public List<MasterTbResultProtocol.MASTER_RECORD_RarityTable> RarityTable;
		public List<MasterTbResultProtocol.MASTER_RECORD_RarityUpTable> RarityUpTable;
		public List<MasterTbResultProtocol.MASTER_RECORD_ResourceTable> ResourceTable;
		public List<MasterTbResultProtocol.MASTER_RECORD_ResponseCodeTable> ResponseCodeTable;
		public List<MasterTbResultProtocol.MASTER_RECORD_SenilityTable> SenilityTable;
		public List<MasterTbResultProtocol.MASTER_RECORD_SequenceTable> SequenceTable;
		public List<MasterTbResultProtocol.MASTER_RECORD_SexTable> SexTable;
		public List<MasterTbResultProtocol.MASTER_RECORD_ShieldTable> ShieldTable;
		public List<MasterTbResultProtocol.MASTER_RECORD_SkillTable> SkillTable;
		public List<MasterTbResultProtocol.MASTER_RECORD_SoundBGMTable> SoundBGMTable;
		public List<MasterTbResultProtocol.MASTER_RECORD_SoundSETable> SoundSETable;
		public List<MasterTbResultProtocol.MASTER_RECORD_SoundTable> SoundTable;
		public List<MasterTbResultProtocol.MASTER_RECORD_SpellGenreTable> SpellGenreTable;
		public List<MasterTbResultProtocol.MASTER_RECORD_SpellTable> SpellTable;
		public List<MasterTbResultProtocol.MASTER_RECORD_StatusTable> StatusTable;
		public List<MasterTbResultProtocol.MASTER_RECORD_StringCreditTable> StringCreditTable;
		public List<MasterTbResultProtocol.MASTER_RECORD_StringDownloadTable> StringDownloadTable;
		public List<MasterTbResultProtocol.MASTER_RECORD_StringGiftTable> StringGiftTable;
		public List<MasterTbResultProtocol.MASTER_RECORD_TableUpdateDate> TableUpdateDate;
		public List<MasterTbResultProtocol.MASTER_RECORD_TransTrapPatternTable> TransTrapPatternTable;
		public List<MasterTbResultProtocol.MASTER_RECORD_TreatmentCorrectTable> TreatmentCorrectTable;
		public List<MasterTbResultProtocol.MASTER_RECORD_TreatmentTable> TreatmentTable;
		public List<MasterTbResultProtocol.MASTER_RECORD_TresureBoxTrapTable> TresureBoxTrapTable;
		public List<MasterTbResultProtocol.MASTER_RECORD_TutorialGuideTable> TutorialGuideTable;
		public List<MasterTbResultProtocol.MASTER_RECORD_TutorialPagePatternTable> TutorialPagePatternTable;
		public List<MasterTbResultProtocol.MASTER_RECORD_TutorialPageTable> TutorialPageTable;
		public List<MasterTbResultProtocol.MASTER_RECORD_TutorialRefIdTable> TutorialRefIdTable;
		public List<MasterTbResultProtocol.MASTER_RECORD_TutorialSequenceTable> TutorialSequenceTable;
		public List<MasterTbResultProtocol.MASTER_RECORD_TutorialTable> TutorialTable;
		/// <summary>
		/// Holds rows of the weapon record defined in this file, and only kinds 0 and 2 to 61 of
		/// each row can be read through GetMember.
		/// </summary>
		public List<MasterTbResultProtocol.MASTER_RECORD_WeaponTable> WeaponTable;
		/// <summary>
		/// Holds rows of the web view record defined in this file. KeyReference on these rows is
		/// filled only by direct assignment, never through SetMember.
		/// </summary>
		public List<MasterTbResultProtocol.MASTER_RECORD_WebViewTable> WebViewTable;
	#endregion
}
}
