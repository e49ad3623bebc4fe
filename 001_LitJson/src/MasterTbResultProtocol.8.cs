public partial class MasterTbResultProtocol : BaseResultProtocol
{
	/// <summary>
	/// Holds one row of a master table as plain auto-properties. SetMember fills it by column name
	/// and GetMember reads it back by column index, both overriding MASTER_RECORD_base, so a caller
	/// can move values in and out without knowing the concrete record type. Column indices follow
	/// the declaration order, with KeyReference taking index 1.
	/// </summary>
	public class MASTER_RECORD_DungeonMapTable : MASTER_RECORD_base
	{
		/// <summary>
		/// Sets nothing itself, so every int property starts at 0 and KeyReference at null until
		/// SetMember or the property setters run.
		/// </summary>
		public MASTER_RECORD_DungeonMapTable ()
		{
		}

		public int id { get; set; }

		/// <summary>
		/// SetMember never writes KeyReference and GetMember has no case for it. Passing the name
		/// "KeyReference" makes SetMember return false, and index 1 makes GetMember return false,
		/// so this value changes only through its own setter.
		/// </summary>
		public string KeyReference { get; set; }

		/// <summary>
		/// Stored as given, with no range or existence check against any other table.
		/// </summary>
		public int dungeonId { get; set; }

		public int deleteType { get; set; }

		public int invalid { get; set; }

		/// <summary>
		/// Matches the column name exactly, since a string switch is case-sensitive, and stores the
		/// value. An unknown name returns false and leaves the record untouched. The (int) casts
		/// unbox, so v_i must be a boxed int: a boxed long, double or string throws
		/// InvalidCastException, and null throws NullReferenceException.
		/// </summary>
		public override bool SetMember (string property, object v_i)
		{
			switch(property) {
			case "id":
				this.id = (int)v_i;
				return true;

			case "dungeonId":
				this.dungeonId = (int)v_i;
				return true;

			case "deleteType":
				this.deleteType = (int)v_i;
				return true;

			case "invalid":
				this.invalid = (int)v_i;
				return true;

			default:
				break;
			}
			return false;
		}

		/// <summary>
		/// Maps a column index to its name, its boxed current value and a type tag. Index 1 and
		/// anything outside 0 to 4 fall to the default and return false. Callers looping from 0 to
		/// GetMemberNum()-1 must therefore skip false results rather than stop at the first one.
		/// </summary>
		public override bool GetMember (int kind, out string nm, out object vl, out string tp)
		{
			switch(kind) {
			case 0:
				nm = "id";
				vl = this.id;
				tp = "int";
				return true;

			case 2:
				nm = "dungeonId";
				vl = this.dungeonId;
				tp = "int";
				return true;

			case 3:
				nm = "deleteType";
				vl = this.deleteType;
				tp = "int";
				return true;

			case 4:
				nm = "invalid";
				vl = this.invalid;
				tp = "int";
				return true;

			default:
				break;
			}
			// Out parameters must be assigned on every path, so a miss fills them with empty
			// strings and a boxed int 0 instead of leaving them unset.
			nm = string.Empty;
			vl = 0;
			tp = string.Empty;
			return false;
		}

		/// <summary>
		/// Counts the index slots including the unanswered slot 1, so the count is one more than
		/// the number of indices GetMember answers. Here it is 5, yet only 0, 2, 3 and 4 succeed.
		/// </summary>
		public override int GetMemberNum ()
		{
			return 5;
		}
	}

	/// <summary>
	/// Same layout as the dungeon map record: id at 0, KeyReference at 1, then textId, textIdshort
	/// and invalid at 2 to 4.
	/// </summary>
	public class MASTER_RECORD_DungeonObjectiveTable : MASTER_RECORD_base
	{
		public MASTER_RECORD_DungeonObjectiveTable ()
		{
		}

		public int id { get; set; }

		public string KeyReference { get; set; }

		public int textId { get; set; }

		public int textIdshort { get; set; }

		public int invalid { get; set; }

		/// <summary>
		/// Every column here is an int, so each value must arrive as a boxed int. A name that
		/// differs only in case, such as "TextId", does not match and returns false.
		/// </summary>
		public override bool SetMember (string property, object v_i)
		{
			switch(property) {
			case "id":
				this.id = (int)v_i;
				return true;

			case "textId":
				this.textId = (int)v_i;
				return true;

			case "textIdshort":
				this.textIdshort = (int)v_i;
				return true;

			case "invalid":
				this.invalid = (int)v_i;
				return true;

			default:
				break;
			}
			return false;
		}

		/// <summary>
		/// For example, GetMember(3, ...) yields "textIdshort", the current value of that property
		/// boxed as int, and "int".
		/// </summary>
		public override bool GetMember (int kind, out string nm, out object vl, out string tp)
		{
			switch(kind) {
			case 0:
				nm = "id";
				vl = this.id;
				tp = "int";
				return true;

			case 2:
				nm = "textId";
				vl = this.textId;
				tp = "int";
				return true;

			case 3:
				nm = "textIdshort";
				vl = this.textIdshort;
				tp = "int";
				return true;

			case 4:
				nm = "invalid";
				vl = this.invalid;
				tp = "int";
				return true;

			default:
				break;
			}
			nm = string.Empty;
			vl = 0;
			tp = string.Empty;
			return false;
		}

		/// <summary>
		/// Five slots, indices 0 to 4, of which four succeed.
		/// </summary>
		public override int GetMemberNum ()
		{
			return 5;
		}
	}

	/// <summary>
	/// Ten int columns follow id and KeyReference, filling indices 2 to 10.
	/// </summary>
	public class MASTER_RECORD_DungeonRewardTable : MASTER_RECORD_base
	{
		public MASTER_RECORD_DungeonRewardTable ()
		{
		}

		public int id { get; set; }

		public string KeyReference { get; set; }

		public int invalid { get; set; }

		public int dice { get; set; }

		public int item { get; set; }

		public int figure { get; set; }

		public int weapon { get; set; }

		public int shield { get; set; }

		public int gold { get; set; }

		public int count { get; set; }

		public int giftMsg { get; set; }

		/// <summary>
		/// The order of the cases does not affect lookup, but GetMember's indices follow the
		/// declaration order. Adding a column therefore means updating SetMember, GetMember and
		/// GetMemberNum together.
		/// </summary>
		public override bool SetMember (string property, object v_i)
		{
			switch(property) {
			case "id":
				this.id = (int)v_i;
				return true;

			case "invalid":
				this.invalid = (int)v_i;
				return true;

			case "dice":
				this.dice = (int)v_i;
				return true;

			case "item":
				this.item = (int)v_i;
				return true;

			case "figure":
				this.figure = (int)v_i;
				return true;

			case "weapon":
				this.weapon = (int)v_i;
				return true;

			case "shield":
				this.shield = (int)v_i;
				return true;

			case "gold":
				this.gold = (int)v_i;
				return true;

			case "count":
				this.count = (int)v_i;
				return true;

			case "giftMsg":
				this.giftMsg = (int)v_i;
				return true;

			default:
				break;
			}
			return false;
		}

		/// <summary>
		/// Indices run 0, then 2 to 10 in declaration order: invalid at 2, dice at 3 and so on up
		/// to giftMsg at 10. Index 11 and above return false.
		/// </summary>
		public override bool GetMember (int kind, out string nm, out object vl, out string tp)
		{
			switch(kind) {
			case 0:
				nm = "id";
				vl = this.id;
				tp = "int";
				return true;

			case 2:
				nm = "invalid";
				vl = this.invalid;
				tp = "int";
				return true;

			case 3:
				nm = "dice";
				vl = this.dice;
				tp = "int";
				return true;

			case 4:
				nm = "item";
				vl = this.item;
				tp = "int";
				return true;

			case 5:
				nm = "figure";
				vl = this.figure;
				tp = "int";
				return true;

			case 6:
				nm = "weapon";
				vl = this.weapon;
				tp = "int";
				return true;

			case 7:
				nm = "shield";
				vl = this.shield;
				tp = "int";
				return true;

			case 8:
				nm = "gold";
				vl = this.gold;
				tp = "int";
				return true;

			case 9:
				nm = "count";
				vl = this.count;
				tp = "int";
				return true;

			case 10:
				nm = "giftMsg";
				vl = this.giftMsg;
				tp = "int";
				return true;

			default:
				break;
			}
			nm = string.Empty;
			vl = 0;
			tp = string.Empty;
			return false;
		}

		/// <summary>
		/// 11 = id, KeyReference and the nine columns after them.
		/// </summary>
		public override int GetMemberNum ()
		{
			return 11;
		}
	}

	/// <summary>
	/// The only record in this group with a string column besides KeyReference.
	/// </summary>
	public class MASTER_RECORD_DungeonScenarioStringTable : MASTER_RECORD_base
	{
		public MASTER_RECORD_DungeonScenarioStringTable ()
		{
		}

		public int id { get; set; }

		public string KeyReference { get; set; }

		public string m_strA0 { get; set; }

		public int invalid { get; set; }

		/// <summary>
		/// The string column is cast with (string), which accepts null and stores it, while a
		/// non-string value throws InvalidCastException. The int columns keep the unboxing rule.
		/// </summary>
		public override bool SetMember (string property, object v_i)
		{
			switch(property) {
			case "id":
				this.id = (int)v_i;
				return true;

			case "m_strA0":
				this.m_strA0 = (string)v_i;
				return true;

			case "invalid":
				this.invalid = (int)v_i;
				return true;

			default:
				break;
			}
			return false;
		}

		public override bool GetMember (int kind, out string nm, out object vl, out string tp)
		{
			switch(kind) {
			case 0:
				nm = "id";
				vl = this.id;
				tp = "int";
				return true;

			// The boxed value here can be null if m_strA0 was never set or was set to null, with
			// tp still "string".
			case 2:
				nm = "m_strA0";
				vl = this.m_strA0;
				tp = "string";
				return true;

			case 3:
				nm = "invalid";
				vl = this.invalid;
				tp = "int";
				return true;

			default:
				break;
			}
			nm = string.Empty;
			vl = 0;
			tp = string.Empty;
			return false;
		}

		public override int GetMemberNum ()
		{
			return 4;
		}
	}

	/// <summary>
	/// The widest record here: 45 index slots, all of them ints except KeyReference.
	/// </summary>
	public class MASTER_RECORD_DungeonTable : MASTER_RECORD_base
	{
		public MASTER_RECORD_DungeonTable ()
		{
		}

		public int id { get; set; }

		public string KeyReference { get; set; }

		public int invalid { get; set; }

		public int name { get; set; }

		public int category { get; set; }

		public int level { get; set; }

		public int difficulty { get; set; }

		public int dispCondition { get; set; }

		public int costDp { get; set; }

		public int attribute { get; set; }

		public int hitGoo { get; set; }

		public int hitNue { get; set; }

		public int hitEvi { get; set; }

		/// <summary>
		/// floorStart with floorEnd, the drawing-id pairs and the reward-id pair are each stored as
		/// two independent ints. Nothing in this class checks that a start does not exceed its end.
		/// </summary>
		public int floorStart { get; set; }

		public int floorEnd { get; set; }

		public int floorBoss { get; set; }

		public int floorEvent { get; set; }

		public int npcEventId { get; set; }

		public int stairType { get; set; }

		public int drawingIdStart0 { get; set; }

		public int drawingIdEnd0 { get; set; }

		public int drawingIdStart1 { get; set; }

		public int drawingIdEnd1 { get; set; }

		public int rewardIdStart { get; set; }

		public int rewardIdEnd { get; set; }

		public int objective { get; set; }

		public int clearedMessageId { get; set; }

		public int scenarioId { get; set; }

		public int noteId { get; set; }

		public int tutorialId { get; set; }

		public int itemJudge { get; set; }

		public int gimmickDamageFactor { get; set; }

		public int rankEventType { get; set; }

		public int dungeonChallenge { get; set; }

		public int dungeonChallengeBossId { get; set; }

		public int dungeonChallengeBoxId { get; set; }

		public int dungeonChallengePointId { get; set; }

		public int admissionLimit { get; set; }

		/// <summary>
		/// Stored as a plain int; this class does no bit tests on it.
		/// </summary>
		public int alPersonalityFlag { get; set; }

		public int alAttributeFlag { get; set; }

		public int alRaceFlag { get; set; }

		public int alJobFlag { get; set; }

		public int alCharaLevelMin { get; set; }

		public int alCharaLevelMax { get; set; }

		public int alCharaCountMax { get; set; }

		/// <summary>
		/// Recognises 44 column names, and every one is an int. A boxed value of any other type
		/// throws InvalidCastException, even for a column whose data looks numeric.
		/// </summary>
		public override bool SetMember (string property, object v_i)
		{
			switch(property) {
			case "id":
				this.id = (int)v_i;
				return true;

			case "invalid":
				this.invalid = (int)v_i;
				return true;

			case "name":
				this.name = (int)v_i;
				return true;

			case "category":
				this.category = (int)v_i;
				return true;

			case "level":
				this.level = (int)v_i;
				return true;

			case "difficulty":
				this.difficulty = (int)v_i;
				return true;

			case "dispCondition":
				this.dispCondition = (int)v_i;
				return true;

			case "costDp":
				this.costDp = (int)v_i;
				return true;

			case "attribute":
				this.attribute = (int)v_i;
				return true;

			case "hitGoo":
				this.hitGoo = (int)v_i;
				return true;

			case "hitNue":
				this.hitNue = (int)v_i;
				return true;

			case "hitEvi":
				this.hitEvi = (int)v_i;
				return true;

			case "floorStart":
				this.floorStart = (int)v_i;
				return true;

			case "floorEnd":
				this.floorEnd = (int)v_i;
				return true;

			case "floorBoss":
				this.floorBoss = (int)v_i;
				return true;

			case "floorEvent":
				this.floorEvent = (int)v_i;
				return true;

			case "npcEventId":
				this.npcEventId = (int)v_i;
				return true;

			case "stairType":
				this.stairType = (int)v_i;
				return true;

			case "drawingIdStart0":
				this.drawingIdStart0 = (int)v_i;
				return true;

			case "drawingIdEnd0":
				this.drawingIdEnd0 = (int)v_i;
				return true;

			case "drawingIdStart1":
				this.drawingIdStart1 = (int)v_i;
				return true;

			case "drawingIdEnd1":
				this.drawingIdEnd1 = (int)v_i;
				return true;

			case "rewardIdStart":
				this.rewardIdStart = (int)v_i;
				return true;

			case "rewardIdEnd":
				this.rewardIdEnd = (int)v_i;
				return true;

			case "objective":
				this.objective = (int)v_i;
				return true;

			case "clearedMessageId":
				this.clearedMessageId = (int)v_i;
				return true;

			case "scenarioId":
				this.scenarioId = (int)v_i;
				return true;

			case "noteId":
				this.noteId = (int)v_i;
				return true;

			case "tutorialId":
				this.tutorialId = (int)v_i;
				return true;

			case "itemJudge":
				this.itemJudge = (int)v_i;
				return true;

			case "gimmickDamageFactor":
				this.gimmickDamageFactor = (int)v_i;
				return true;

			case "rankEventType":
				this.rankEventType = (int)v_i;
				return true;

			case "dungeonChallenge":
				this.dungeonChallenge = (int)v_i;
				return true;

			case "dungeonChallengeBossId":
				this.dungeonChallengeBossId = (int)v_i;
				return true;

			case "dungeonChallengeBoxId":
				this.dungeonChallengeBoxId = (int)v_i;
				return true;

			case "dungeonChallengePointId":
				this.dungeonChallengePointId = (int)v_i;
				return true;

			case "admissionLimit":
				this.admissionLimit = (int)v_i;
				return true;

			case "alPersonalityFlag":
				this.alPersonalityFlag = (int)v_i;
				return true;

			case "alAttributeFlag":
				this.alAttributeFlag = (int)v_i;
				return true;

			case "alRaceFlag":
				this.alRaceFlag = (int)v_i;
				return true;

			case "alJobFlag":
				this.alJobFlag = (int)v_i;
				return true;

			case "alCharaLevelMin":
				this.alCharaLevelMin = (int)v_i;
				return true;

			case "alCharaLevelMax":
				this.alCharaLevelMax = (int)v_i;
				return true;

			case "alCharaCountMax":
				this.alCharaCountMax = (int)v_i;
				return true;

			default:
				break;
			}
			return false;
		}

		/// <summary>
		/// The index is the position in declaration order, with 1 reserved for KeyReference. For
		/// example, 13 is floorStart, 24 is rewardIdEnd and 44 is alCharaCountMax, while 45 or
		/// above returns false.
		/// </summary>
		public override bool GetMember (int kind, out string nm, out object vl, out string tp)
		{
			switch(kind) {
			case 0:
				nm = "id";
				vl = this.id;
				tp = "int";
				return true;

			case 2:
				nm = "invalid";
				vl = this.invalid;
				tp = "int";
				return true;

			case 3:
				nm = "name";
				vl = this.name;
				tp = "int";
				return true;

			case 4:
				nm = "category";
				vl = this.category;
				tp = "int";
				return true;

			case 5:
				nm = "level";
				vl = this.level;
				tp = "int";
				return true;

			case 6:
				nm = "difficulty";
				vl = this.difficulty;
				tp = "int";
				return true;

			case 7:
				nm = "dispCondition";
				vl = this.dispCondition;
				tp = "int";
				return true;

			case 8:
				nm = "costDp";
				vl = this.costDp;
				tp = "int";
				return true;

			case 9:
				nm = "attribute";
				vl = this.attribute;
				tp = "int";
				return true;

			case 10:
				nm = "hitGoo";
				vl = this.hitGoo;
				tp = "int";
				return true;

			case 11:
				nm = "hitNue";
				vl = this.hitNue;
				tp = "int";
				return true;

			case 12:
				nm = "hitEvi";
				vl = this.hitEvi;
				tp = "int";
				return true;

			case 13:
				nm = "floorStart";
				vl = this.floorStart;
				tp = "int";
				return true;

			case 14:
				nm = "floorEnd";
				vl = this.floorEnd;
				tp = "int";
				return true;

			case 15:
				nm = "floorBoss";
				vl = this.floorBoss;
				tp = "int";
				return true;

			case 16:
				nm = "floorEvent";
				vl = this.floorEvent;
				tp = "int";
				return true;

			case 17:
				nm = "npcEventId";
				vl = this.npcEventId;
				tp = "int";
				return true;

			case 18:
				nm = "stairType";
				vl = this.stairType;
				tp = "int";
				return true;

			case 19:
				nm = "drawingIdStart0";
				vl = this.drawingIdStart0;
				tp = "int";
				return true;

			case 20:
				nm = "drawingIdEnd0";
				vl = this.drawingIdEnd0;
				tp = "int";
				return true;

			case 21:
				nm = "drawingIdStart1";
				vl = this.drawingIdStart1;
				tp = "int";
				return true;

			case 22:
				nm = "drawingIdEnd1";
				vl = this.drawingIdEnd1;
				tp = "int";
				return true;

			case 23:
				nm = "rewardIdStart";
				vl = this.rewardIdStart;
				tp = "int";
				return true;

			case 24:
				nm = "rewardIdEnd";
				vl = this.rewardIdEnd;
				tp = "int";
				return true;

			case 25:
				nm = "objective";
				vl = this.objective;
				tp = "int";
				return true;

			case 26:
				nm = "clearedMessageId";
				vl = this.clearedMessageId;
				tp = "int";
				return true;

			case 27:
				nm = "scenarioId";
				vl = this.scenarioId;
				tp = "int";
				return true;

			case 28:
				nm = "noteId";
				vl = this.noteId;
				tp = "int";
				return true;

			case 29:
				nm = "tutorialId";
				vl = this.tutorialId;
				tp = "int";
				return true;

			case 30:
				nm = "itemJudge";
				vl = this.itemJudge;
				tp = "int";
				return true;

			case 31:
				nm = "gimmickDamageFactor";
				vl = this.gimmickDamageFactor;
				tp = "int";
				return true;

			case 32:
				nm = "rankEventType";
				vl = this.rankEventType;
				tp = "int";
				return true;

			case 33:
				nm = "dungeonChallenge";
				vl = this.dungeonChallenge;
				tp = "int";
				return true;

			case 34:
				nm = "dungeonChallengeBossId";
				vl = this.dungeonChallengeBossId;
				tp = "int";
				return true;

			case 35:
				nm = "dungeonChallengeBoxId";
				vl = this.dungeonChallengeBoxId;
				tp = "int";
				return true;

			case 36:
				nm = "dungeonChallengePointId";
				vl = this.dungeonChallengePointId;
				tp = "int";
				return true;

			case 37:
				nm = "admissionLimit";
				vl = this.admissionLimit;
				tp = "int";
				return true;

			case 38:
				nm = "alPersonalityFlag";
				vl = this.alPersonalityFlag;
				tp = "int";
				return true;

			case 39:
				nm = "alAttributeFlag";
				vl = this.alAttributeFlag;
				tp = "int";
				return true;

			case 40:
				nm = "alRaceFlag";
				vl = this.alRaceFlag;
				tp = "int";
				return true;

			case 41:
				nm = "alJobFlag";
				vl = this.alJobFlag;
				tp = "int";
				return true;

			case 42:
				nm = "alCharaLevelMin";
				vl = this.alCharaLevelMin;
				tp = "int";
				return true;

			case 43:
				nm = "alCharaLevelMax";
				vl = this.alCharaLevelMax;
				tp = "int";
				return true;

			case 44:
				nm = "alCharaCountMax";
				vl = this.alCharaCountMax;
				tp = "int";
				return true;

			default:
				break;
			}
			nm = string.Empty;
			vl = 0;
			tp = string.Empty;
			return false;
		}

		/// <summary>
		/// 45 = id, KeyReference and 43 further columns at indices 2 to 44.
		/// </summary>
		public override int GetMemberNum ()
		{
			return 45;
		}
	}

	/// <summary>
	/// Mixes int and float columns; the float ones are converted rather than unboxed.
	/// </summary>
	public class MASTER_RECORD_EffBattleTable : MASTER_RECORD_base
	{
		public MASTER_RECORD_EffBattleTable ()
		{
		}

		public int id { get; set; }

		public string KeyReference { get; set; }

		public int resID { get; set; }

		public int genType { get; set; }

		public float scale { get; set; }

		public int extType { get; set; }

		public float extArg0 { get; set; }

		public float extArg1 { get; set; }

		public float extArg2 { get; set; }

		public float extArg3 { get; set; }

		public int seID { get; set; }

		public int follow { get; set; }

		public float waitSec { get; set; }

		public int invalid { get; set; }

		/// <summary>
		/// Float columns go through Convert.ToSingle, which accepts any numeric IConvertible: a
		/// boxed int 2 becomes 2.0f and a double is narrowed. It parses strings with the current
		/// culture and returns 0 for null. Int columns still require a boxed int.
		/// </summary>
		public override bool SetMember (string property, object v_i)
		{
			switch(property) {
			case "id":
				this.id = (int)v_i;
				return true;

			case "resID":
				this.resID = (int)v_i;
				return true;

			case "genType":
				this.genType = (int)v_i;
				return true;

			case "scale":
				// Converting rather than unboxing lets this column take a boxed double or int from
				// the parser without an InvalidCastException.
				this.scale = System.Convert.ToSingle(v_i);
				return true;

			case "extType":
				this.extType = (int)v_i;
				return true;

			case "extArg0":
				this.extArg0 = System.Convert.ToSingle(v_i);
				return true;

			case "extArg1":
				this.extArg1 = System.Convert.ToSingle(v_i);
				return true;

			case "extArg2":
				this.extArg2 = System.Convert.ToSingle(v_i);
				return true;

			case "extArg3":
				this.extArg3 = System.Convert.ToSingle(v_i);
				return true;

			case "seID":
				this.seID = (int)v_i;
				return true;

			case "follow":
				this.follow = (int)v_i;
				return true;

			case "waitSec":
				this.waitSec = System.Convert.ToSingle(v_i);
				return true;

			case "invalid":
				this.invalid = (int)v_i;
				return true;

			default:
				break;
			}
			return false;
		}

		/// <summary>
		/// Float columns come back boxed as float with tp "float". Feeding that value back through
		/// SetMember passes it through Convert.ToSingle unchanged.
		/// </summary>
		public override bool GetMember (int kind, out string nm, out object vl, out string tp)
		{
			switch(kind) {
			case 0:
				nm = "id";
				vl = this.id;
				tp = "int";
				return true;

			case 2:
				nm = "resID";
				vl = this.resID;
				tp = "int";
				return true;

			case 3:
				nm = "genType";
				vl = this.genType;
				tp = "int";
				return true;

			case 4:
				nm = "scale";
				vl = this.scale;
				tp = "float";
				return true;

			case 5:
				nm = "extType";
				vl = this.extType;
				tp = "int";
				return true;

			case 6:
				nm = "extArg0";
				vl = this.extArg0;
				tp = "float";
				return true;

			case 7:
				nm = "extArg1";
				vl = this.extArg1;
				tp = "float";
				return true;

			case 8:
				nm = "extArg2";
				vl = this.extArg2;
				tp = "float";
				return true;

			case 9:
				nm = "extArg3";
				vl = this.extArg3;
				tp = "float";
				return true;

			case 10:
				nm = "seID";
				vl = this.seID;
				tp = "int";
				return true;

			case 11:
				nm = "follow";
				vl = this.follow;
				tp = "int";
				return true;

			case 12:
				nm = "waitSec";
				vl = this.waitSec;
				tp = "float";
				return true;

			case 13:
				nm = "invalid";
				vl = this.invalid;
				tp = "int";
				return true;

			default:
				break;
			}
			nm = string.Empty;
			vl = 0;
			tp = string.Empty;
			return false;
		}

		/// <summary>
		/// 14 slots: index 0, then 2 to 13.
		/// </summary>
		public override int GetMemberNum ()
		{
			return 14;
		}
	}

	/// <summary>
	/// Three data columns beyond id and KeyReference: resID, scale and invalid at indices 2 to 4.
	/// </summary>
	public class MASTER_RECORD_EffUiTable : MASTER_RECORD_base
	{
		public MASTER_RECORD_EffUiTable ()
		{
		}

		public int id { get; set; }

		public string KeyReference { get; set; }

		public int resID { get; set; }

		public float scale { get; set; }

		public int invalid { get; set; }

		/// <summary>
		/// Same conversion rules as the battle effect record. The scale case also writes a log line
		/// every time it runs.
		/// </summary>
		public override bool SetMember (string property, object v_i)
		{
			switch(property) {
			case "id":
				this.id = (int)v_i;
				return true;

			case "resID":
				this.resID = (int)v_i;
				return true;

			case "scale":
				// When v_i is a string, it is read with the current culture's separators, so the
				// same text can give a different number than it would under the invariant culture.
				this.scale = System.Convert.ToSingle(v_i);

				// Logs the raw value, the stored current-culture result and a second
				// invariant-culture conversion so the two can be compared. With a boxed numeric
				// v_i, both conversions give the same number.
				NativeLog.nPrint ("===================================== Origin: " + v_i.ToString () + ", float: " + scale + ", float2: " + System.Convert.ToSingle(v_i, System.Globalization.CultureInfo.InvariantCulture));
				return true;

			case "invalid":
				this.invalid = (int)v_i;
				return true;

			default:
				break;
			}
			return false;
		}

		/// <summary>
		/// Returns scale boxed as float with tp "float"; the other columns are ints.
		/// </summary>
		public override bool GetMember (int kind, out string nm, out object vl, out string tp)
		{
			switch(kind) {
			case 0:
				nm = "id";
				vl = this.id;
				tp = "int";
				return true;

			case 2:
				nm = "resID";
				vl = this.resID;
				tp = "int";
				return true;

			case 3:
				nm = "scale";
				vl = this.scale;
				tp = "float";
				return true;

			case 4:
				nm = "invalid";
				vl = this.invalid;
				tp = "int";
				return true;

			default:
				break;
			}
			nm = string.Empty;
			vl = 0;
			tp = string.Empty;
			return false;
		}

		/// <summary>
		/// Five slots: 0 and 2 to 4 succeed.
		/// </summary>
		public override int GetMemberNum ()
		{
			return 5;
		}
	}

	/// <summary>
	/// Only id and invalid besides KeyReference, giving three slots.
	/// </summary>
	public class MASTER_RECORD_EquipGrowthTable : MASTER_RECORD_base
	{
		public MASTER_RECORD_EquipGrowthTable ()
		{
		}

		public int id { get; set; }

		public string KeyReference { get; set; }

		public int invalid { get; set; }

		/// <summary>
		/// Only "id" and "invalid" are accepted, and both must be boxed ints.
		/// </summary>
		public override bool SetMember (string property, object v_i)
		{
			switch(property) {
			case "id":
				this.id = (int)v_i;
				return true;

			case "invalid":
				this.invalid = (int)v_i;
				return true;

			default:
				break;
			}
			return false;
		}

		/// <summary>
		/// Answers indices 0 and 2 only; index 1 and any other value return false.
		/// </summary>
		public override bool GetMember (int kind, out string nm, out object vl, out string tp)
		{
			switch(kind) {
			case 0:
				nm = "id";
				vl = this.id;
				tp = "int";
				return true;

			case 2:
				nm = "invalid";
				vl = this.invalid;
				tp = "int";
				return true;

			default:
				break;
			}
			nm = string.Empty;
			vl = 0;
			tp = string.Empty;
			return false;
		}

		/// <summary>
		/// 3 slots, of which GetMember answers two.
		/// </summary>
		public override int GetMemberNum ()
		{
			return 3;
		}
	}

	/// <summary>
	/// Adds one int column, max_ext, at index 2, with invalid at 3.
	/// </summary>
	public class MASTER_RECORD_ExtensionTable : MASTER_RECORD_base
	{
		public MASTER_RECORD_ExtensionTable ()
		{
		}

		public int id { get; set; }

		public string KeyReference { get; set; }

		public int max_ext { get; set; }

		public int invalid { get; set; }

		/// <summary>
		/// max_ext is stored without any range check, so 0 or a negative value is kept as given.
		/// </summary>
		public override bool SetMember (string property, object v_i)
		{
			switch(property) {
			case "id":
				this.id = (int)v_i;
				return true;

			case "max_ext":
				this.max_ext = (int)v_i;
				return true;

			case "invalid":
				this.invalid = (int)v_i;
				return true;

			default:
				break;
			}
			return false;
		}

		public override bool GetMember (int kind, out string nm, out object vl, out string tp)
		{
			switch(kind) {
			case 0:
				nm = "id";
				vl = this.id;
				tp = "int";
				return true;

			case 2:
				nm = "max_ext";
				vl = this.max_ext;
				tp = "int";
				return true;

			case 3:
				nm = "invalid";
				vl = this.invalid;
				tp = "int";
				return true;

			default:
				break;
			}
			nm = string.Empty;
			vl = 0;
			tp = string.Empty;
			return false;
		}

		/// <summary>
		/// Four slots: 0, 2 and 3 succeed.
		/// </summary>
		public override int GetMemberNum ()
		{
			return 4;
		}
	}

	/// <summary>
	/// Six int columns after id and KeyReference: invalid, resIdM, race, sex, ratio and uniq at
	/// indices 2 to 7.
	/// </summary>
	public class MASTER_RECORD_FaceTable : MASTER_RECORD_base
	{
		public MASTER_RECORD_FaceTable ()
		{
		}

		public int id { get; set; }

		public string KeyReference { get; set; }

		public int invalid { get; set; }

		public int resIdM { get; set; }

		public int race { get; set; }

		public int sex { get; set; }

		public int ratio { get; set; }

		public int uniq { get; set; }

		/// <summary>
		/// Each of the seven accepted names needs a boxed int value.
		/// </summary>
		public override bool SetMember (string property, object v_i)
		{
			switch(property) {
			case "id":
				this.id = (int)v_i;
				return true;

			case "invalid":
				this.invalid = (int)v_i;
				return true;

			case "resIdM":
				this.resIdM = (int)v_i;
				return true;

			case "race":
				this.race = (int)v_i;
				return true;

			case "sex":
				this.sex = (int)v_i;
				return true;

			case "ratio":
				this.ratio = (int)v_i;
				return true;

			case "uniq":
				this.uniq = (int)v_i;
				return true;

			default:
				break;
			}
			return false;
		}

		/// <summary>
		/// For example, index 5 yields "sex" and index 7 yields "uniq"; index 8 and above return
		/// false.
		/// </summary>
		public override bool GetMember (int kind, out string nm, out object vl, out string tp)
		{
			switch(kind) {
			case 0:
				nm = "id";
				vl = this.id;
				tp = "int";
				return true;

			case 2:
				nm = "invalid";
				vl = this.invalid;
				tp = "int";
				return true;

			case 3:
				nm = "resIdM";
				vl = this.resIdM;
				tp = "int";
				return true;

			case 4:
				nm = "race";
				vl = this.race;
				tp = "int";
				return true;

			case 5:
				nm = "sex";
				vl = this.sex;
				tp = "int";
				return true;

			case 6:
				nm = "ratio";
				vl = this.ratio;
				tp = "int";
				return true;

			case 7:
				nm = "uniq";
				vl = this.uniq;
				tp = "int";
				return true;

			default:
				break;
			}
			nm = string.Empty;
			vl = 0;
			tp = string.Empty;
			return false;
		}

		/// <summary>
		/// Eight slots, indices 0 to 7, with 1 unanswered.
		/// </summary>
		public override int GetMemberNum ()
		{
			return 8;
		}
	}

	/// <summary>
	/// nameId at index 2 and invalid at 3, both ints.
	/// </summary>
	public class MASTER_RECORD_FigureCategoryTable : MASTER_RECORD_base
	{
		public MASTER_RECORD_FigureCategoryTable ()
		{
		}

		public int id { get; set; }

		public string KeyReference { get; set; }

		public int nameId { get; set; }

		public int invalid { get; set; }

		/// <summary>
		/// Accepts "id", "nameId" and "invalid"; any other name returns false.
		/// </summary>
		public override bool SetMember (string property, object v_i)
		{
			switch(property) {
			case "id":
				this.id = (int)v_i;
				return true;

			case "nameId":
				this.nameId = (int)v_i;
				return true;

			case "invalid":
				this.invalid = (int)v_i;
				return true;

			default:
				break;
			}
			return false;
		}

		public override bool GetMember (int kind, out string nm, out object vl, out string tp)
		{
			switch(kind) {
			case 0:
				nm = "id";
				vl = this.id;
				tp = "int";
				return true;

			case 2:
				nm = "nameId";
				vl = this.nameId;
				tp = "int";
				return true;

			case 3:
				nm = "invalid";
				vl = this.invalid;
				tp = "int";
				return true;

			default:
				break;
			}
			nm = string.Empty;
			vl = 0;
			tp = string.Empty;
			return false;
		}

		/// <summary>
		/// Four slots, of which three succeed.
		/// </summary>
		public override int GetMemberNum ()
		{
			return 4;
		}
	}

	/// <summary>
	/// Same shape as the equipment growth record: id, KeyReference and invalid only.
	/// </summary>
	public class MASTER_RECORD_FigureConditionTable : MASTER_RECORD_base
	{
		public MASTER_RECORD_FigureConditionTable ()
		{
		}

		public int id { get; set; }

		public string KeyReference { get; set; }

		public int invalid { get; set; }

		/// <summary>
		/// Accepts "id" and "invalid" only, both unboxed as int.
		/// </summary>
		public override bool SetMember (string property, object v_i)
		{
			switch(property) {
			case "id":
				this.id = (int)v_i;
				return true;

			case "invalid":
				this.invalid = (int)v_i;
				return true;

			default:
				break;
			}
			return false;
		}

		/// <summary>
		/// Answers index 0 and index 2; all other indices return false with the empty defaults.
		/// </summary>
		public override bool GetMember (int kind, out string nm, out object vl, out string tp)
		{
			switch(kind) {
			case 0:
				nm = "id";
				vl = this.id;
				tp = "int";
				return true;

			case 2:
				nm = "invalid";
				vl = this.invalid;
				tp = "int";
				return true;

			default:
				break;
			}
			nm = string.Empty;
			vl = 0;
			tp = string.Empty;
			return false;
		}

		public override int GetMemberNum ()
		{
			return 3;
		}
	}

	public partial class MASTER_RECORD_FigureLotTable : MASTER_RECORD_base
	{
		/// <summary>
		/// Declared partial, so further members of this type may come from other declarations of
		/// the same class.
		/// </summary>
		public MASTER_RECORD_FigureLotTable ()
		{
		}

		public int id { get; set; }

		public string KeyReference { get; set; }

		/// <summary>
		/// Set through SetMember like the other int columns, with no range check.
		/// </summary>
		public int rarity { get; set; }

		public int invalid { get; set; }

		/// <summary>
		/// Accepts "id", "rarity" and "invalid", each of which must be a boxed int. Any other name,
		/// including "KeyReference", returns false.
		/// </summary>
		public override bool SetMember (string property, object v_i)
		{
			switch(property) {
			case "id":
				this.id = (int)v_i;
				return true;

			case "rarity":
				this.rarity = (int)v_i;
				return true;

			case "invalid":
				this.invalid = (int)v_i;
				return true;

			default:
				break;
			}
			return false;
		}
	}
}
