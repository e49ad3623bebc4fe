
public partial class MasterTbResultProtocol : BaseResultProtocol
{
	public partial class MASTER_RECORD_FigureLotTable : MasterTbResultProtocol.MASTER_RECORD_base
	{
		/// <summary>
		/// Answers an index-based query for one field by setting three out values: the field's name
		/// as a string key, its current value boxed as object, and a type tag spelled "int". Only
		/// kinds 0, 2 and 3 are answered. Any other kind, including 1 and negatives, gets empty
		/// strings, a boxed zero and false, so callers must check the return value before they use
		/// the outputs.
		/// </summary>
		public override bool GetMember(int kind, out string nm, out object vl, out string tp)
		{
			// Kind is a slot number rather than a field name. Slot 1 has no case, so it falls to
			// the default branch like any index out of range.
			switch (kind) {
				case 0:
					nm = "id";
					vl = id;
					tp = "int";
					return true;
				// Kind jumps from 0 to 2 here. Reading kinds 0 to 3 in order therefore yields id,
				// a false result for 1, then rarity and invalid.
				case 2:
					nm = "rarity";
					vl = rarity;
					tp = "int";
					return true;
				case 3:
					nm = "invalid";
					vl = invalid;
					tp = "int";
					return true;
				// The C# compiler needs every out parameter assigned on every path, so the failure
				// branch fills them as well. The boxed zero in vl means nothing and should be
				// ignored whenever false comes back.
				default:
					nm = string.Empty;
					vl = 0;
					tp = string.Empty;
					return false;
			}
		}
		/// <summary>
		/// Counts slots, not answered fields. A loop of kind from 0 to 3 visits four slots, and
		/// only three of them return true.
		/// </summary>
		public override int GetMemberNum ()
		{
			return 4;
		}
	}
	/// <summary>
	/// Holds one row of a figure table as fifty settable properties. A field can be written by name
	/// through SetMember and read by slot number through GetMember. Every property is an int except
	/// KeyReference and name, which are strings.
	/// </summary>
	public class MASTER_RECORD_FigureTable : MasterTbResultProtocol.MASTER_RECORD_base
	{
		/// <summary>
		/// Slot 0 in GetMember and the "id" key in SetMember.
		/// </summary>
		public int id { get; set; }
		/// <summary>
		/// Neither SetMember nor GetMember in this class has a case for this property. It can only
		/// be read or written directly, and it sits in the declaration order where slot 1 would be.
		/// </summary>
		public string KeyReference { get; set; }
		/// <summary>
		/// Slot 2 in GetMember. From here on, each property's slot number is its position in this
		/// declaration list, counting id as 0 and this property's line as 1.
		/// </summary>
		public int invalid { get; set; }
		public int lotType { get; set; }
		public int category { get; set; }
		public int figureRatio { get; set; }
		public int rarity { get; set; }
		public int job { get; set; }
		public int monster { get; set; }
		public int specialSkill { get; set; }
		public int exp { get; set; }
		public int isAgeRandom { get; set; }
		public int age { get; set; }
		public int armor { get; set; }
		public int weaponRight { get; set; }
		public int weaponLeft { get; set; }
		public int shieldRight { get; set; }
		public int shieldLeft { get; set; }
		public int equipLotTypeRight { get; set; }
		public int equipLotTypeLeft { get; set; }
		public int pose { get; set; }
		public int isSkillRandom { get; set; }
		public int skill { get; set; }
		public int isFaceRandom { get; set; }
		public int face { get; set; }
		public int isNameRandom { get; set; }
		/// <summary>
		/// A string property, so SetMember casts to string here and GetMember reports the type tag
		/// "string" for slot 26.
		/// </summary>
		public string name { get; set; }
		public int rarityUp { get; set; }
		public int isRaceRandom { get; set; }
		public int race { get; set; }
		public int isSexRandom { get; set; }
		public int sex { get; set; }
		public int isPersonalityRandom { get; set; }
		public int personality { get; set; }
		public int isAttributeRandom { get; set; }
		public int attribute { get; set; }
		public int isHpAuto { get; set; }
		public int hp { get; set; }
		public int isCharacteristicAuto { get; set; }
		public int strength { get; set; }
		public int iq { get; set; }
		public int piety { get; set; }
		public int vitality { get; set; }
		public int agility { get; set; }
		public int luck { get; set; }
		public int conditionFlag { get; set; }
		public int year { get; set; }
		public int month { get; set; }
		public int day { get; set; }
		public int hour { get; set; }
		/// <summary>
		/// Assigns one property picked by its exact name and returns true. A name that matches no
		/// case returns false and leaves the record unchanged. Each int case unboxes v_i, so v_i
		/// must be a boxed int. A boxed long, short or double throws InvalidCastException, and null
		/// throws NullReferenceException.
		/// </summary>
		public override bool SetMember(string property, object v_i)
		{
			// C# string switches compare by ordinal, so "ID" or "Id" will not match "id" and ends
			// in the false branch.
			switch (property) {
				// The (int) cast is an unbox, not a conversion. For example, a boxed 5L from a
				// JSON reader fails here, even though its value would fit in an int.
				case "id":
					this.id = (int)v_i;
					break;
				case "invalid":
					this.invalid = (int)v_i;
					break;
				case "lotType":
					this.lotType = (int)v_i;
					break;
				case "category":
					this.category = (int)v_i;
					break;
				case "figureRatio":
					this.figureRatio = (int)v_i;
					break;
				case "rarity":
					this.rarity = (int)v_i;
					break;
				case "job":
					this.job = (int)v_i;
					break;
				case "monster":
					this.monster = (int)v_i;
					break;
				case "specialSkill":
					this.specialSkill = (int)v_i;
					break;
				case "exp":
					this.exp = (int)v_i;
					break;
				case "isAgeRandom":
					this.isAgeRandom = (int)v_i;
					break;
				case "age":
					this.age = (int)v_i;
					break;
				case "armor":
					this.armor = (int)v_i;
					break;
				case "weaponRight":
					this.weaponRight = (int)v_i;
					break;
				case "weaponLeft":
					this.weaponLeft = (int)v_i;
					break;
				case "shieldRight":
					this.shieldRight = (int)v_i;
					break;
				case "shieldLeft":
					this.shieldLeft = (int)v_i;
					break;
				case "equipLotTypeRight":
					this.equipLotTypeRight = (int)v_i;
					break;
				case "equipLotTypeLeft":
					this.equipLotTypeLeft = (int)v_i;
					break;
				case "pose":
					this.pose = (int)v_i;
					break;
				case "isSkillRandom":
					this.isSkillRandom = (int)v_i;
					break;
				case "skill":
					this.skill = (int)v_i;
					break;
				case "isFaceRandom":
					this.isFaceRandom = (int)v_i;
					break;
				case "face":
					this.face = (int)v_i;
					break;
				case "isNameRandom":
					this.isNameRandom = (int)v_i;
					break;
				// A reference cast: null is stored as null, and any object that is not a string
				// throws InvalidCastException.
				case "name":
					this.name = (string)v_i;
					break;
				case "rarityUp":
					this.rarityUp = (int)v_i;
					break;
				case "isRaceRandom":
					this.isRaceRandom = (int)v_i;
					break;
				case "race":
					this.race = (int)v_i;
					break;
				case "isSexRandom":
					this.isSexRandom = (int)v_i;
					break;
				case "sex":
					this.sex = (int)v_i;
					break;
				case "isPersonalityRandom":
					this.isPersonalityRandom = (int)v_i;
					break;
				case "personality":
					this.personality = (int)v_i;
					break;
				case "isAttributeRandom":
					this.isAttributeRandom = (int)v_i;
					break;
				case "attribute":
					this.attribute = (int)v_i;
					break;
				case "isHpAuto":
					this.isHpAuto = (int)v_i;
					break;
				case "hp":
					this.hp = (int)v_i;
					break;
				case "isCharacteristicAuto":
					this.isCharacteristicAuto = (int)v_i;
					break;
				case "strength":
					this.strength = (int)v_i;
					break;
				case "iq":
					this.iq = (int)v_i;
					break;
				case "piety":
					this.piety = (int)v_i;
					break;
				case "vitality":
					this.vitality = (int)v_i;
					break;
				case "agility":
					this.agility = (int)v_i;
					break;
				case "luck":
					this.luck = (int)v_i;
					break;
				case "conditionFlag":
					this.conditionFlag = (int)v_i;
					break;
				case "year":
					this.year = (int)v_i;
					break;
				case "month":
					this.month = (int)v_i;
					break;
				case "day":
					this.day = (int)v_i;
					break;
				case "hour":
					this.hour = (int)v_i;
					break;
				// Returning here skips the final return true. An unknown key is reported to the
				// caller, not ignored.
				default:
					return false;
			}
			// Reached only after one case has assigned a property.
			return true;
		}
		/// <summary>
		/// Maps a slot number to a name, a boxed value and a type tag. Every name returned here is
		/// also a case in SetMember, so a record read out slot by slot can be written back name by
		/// name. The int value is boxed, so later changes to the property do not change the
		/// returned object.
		/// </summary>
		public override bool GetMember(int kind, out string nm, out object vl, out string tp)
		{
			// Slots 0 and 2 through 49 are answered. Slot 1 and anything 50 or above land in the
			// default branch.
			switch (kind) {
				case 0:
					nm = "id";
					vl = this.id;
					tp = "int";
					return true;
				// The slot that follows 0 is 2, not 1. A caller that treats false as "end of
				// fields" would stop at slot 1 and read only id.
				case 2:
					nm = "invalid";
					vl = this.invalid;
					tp = "int";
					return true;
				case 3:
					nm = "lotType";
					vl = this.lotType;
					tp = "int";
					return true;
				case 4:
					nm = "category";
					vl = this.category;
					tp = "int";
					return true;
				case 5:
					nm = "figureRatio";
					vl = this.figureRatio;
					tp = "int";
					return true;
				case 6:
					nm = "rarity";
					vl = this.rarity;
					tp = "int";
					return true;
				case 7:
					nm = "job";
					vl = this.job;
					tp = "int";
					return true;
				case 8:
					nm = "monster";
					vl = this.monster;
					tp = "int";
					return true;
				case 9:
					nm = "specialSkill";
					vl = this.specialSkill;
					tp = "int";
					return true;
				case 10:
					nm = "exp";
					vl = this.exp;
					tp = "int";
					return true;
				case 11:
					nm = "isAgeRandom";
					vl = this.isAgeRandom;
					tp = "int";
					return true;
				case 12:
					nm = "age";
					vl = this.age;
					tp = "int";
					return true;
				case 13:
					nm = "armor";
					vl = this.armor;
					tp = "int";
					return true;
				case 14:
					nm = "weaponRight";
					vl = this.weaponRight;
					tp = "int";
					return true;
				case 15:
					nm = "weaponLeft";
					vl = this.weaponLeft;
					tp = "int";
					return true;
				case 16:
					nm = "shieldRight";
					vl = this.shieldRight;
					tp = "int";
					return true;
				case 17:
					nm = "shieldLeft";
					vl = this.shieldLeft;
					tp = "int";
					return true;
				case 18:
					nm = "equipLotTypeRight";
					vl = this.equipLotTypeRight;
					tp = "int";
					return true;
				case 19:
					nm = "equipLotTypeLeft";
					vl = this.equipLotTypeLeft;
					tp = "int";
					return true;
				case 20:
					nm = "pose";
					vl = this.pose;
					tp = "int";
					return true;
				case 21:
					nm = "isSkillRandom";
					vl = this.isSkillRandom;
					tp = "int";
					return true;
				case 22:
					nm = "skill";
					vl = this.skill;
					tp = "int";
					return true;
				case 23:
					nm = "isFaceRandom";
					vl = this.isFaceRandom;
					tp = "int";
					return true;
				case 24:
					nm = "face";
					vl = this.face;
					tp = "int";
					return true;
				case 25:
					nm = "isNameRandom";
					vl = this.isNameRandom;
					tp = "int";
					return true;
				// The only slot in this method whose tag is "string". vl may be null here if name
				// was never set, so callers must not assume a non-null value for this slot.
				case 26:
					nm = "name";
					vl = this.name;
					tp = "string";
					return true;
				case 27:
					nm = "rarityUp";
					vl = this.rarityUp;
					tp = "int";
					return true;
				case 28:
					nm = "isRaceRandom";
					vl = this.isRaceRandom;
					tp = "int";
					return true;
				case 29:
					nm = "race";
					vl = this.race;
					tp = "int";
					return true;
				case 30:
					nm = "isSexRandom";
					vl = this.isSexRandom;
					tp = "int";
					return true;
				case 31:
					nm = "sex";
					vl = this.sex;
					tp = "int";
					return true;
				case 32:
					nm = "isPersonalityRandom";
					vl = this.isPersonalityRandom;
					tp = "int";
					return true;
				case 33:
					nm = "personality";
					vl = this.personality;
					tp = "int";
					return true;
				case 34:
					nm = "isAttributeRandom";
					vl = this.isAttributeRandom;
					tp = "int";
					return true;
				case 35:
					nm = "attribute";
					vl = this.attribute;
					tp = "int";
					return true;
				case 36:
					nm = "isHpAuto";
					vl = this.isHpAuto;
					tp = "int";
					return true;
				case 37:
					nm = "hp";
					vl = this.hp;
					tp = "int";
					return true;
				case 38:
					nm = "isCharacteristicAuto";
					vl = this.isCharacteristicAuto;
					tp = "int";
					return true;
				case 39:
					nm = "strength";
					vl = this.strength;
					tp = "int";
					return true;
				case 40:
					nm = "iq";
					vl = this.iq;
					tp = "int";
					return true;
				case 41:
					nm = "piety";
					vl = this.piety;
					tp = "int";
					return true;
				case 42:
					nm = "vitality";
					vl = this.vitality;
					tp = "int";
					return true;
				case 43:
					nm = "agility";
					vl = this.agility;
					tp = "int";
					return true;
				case 44:
					nm = "luck";
					vl = this.luck;
					tp = "int";
					return true;
				case 45:
					nm = "conditionFlag";
					vl = this.conditionFlag;
					tp = "int";
					return true;
				case 46:
					nm = "year";
					vl = this.year;
					tp = "int";
					return true;
				case 47:
					nm = "month";
					vl = this.month;
					tp = "int";
					return true;
				case 48:
					nm = "day";
					vl = this.day;
					tp = "int";
					return true;
				case 49:
					nm = "hour";
					vl = this.hour;
					tp = "int";
					return true;
				// Same failure shape as the other GetMember methods: empty name, empty tag, a
				// boxed int zero and false.
				default:
					nm = string.Empty;
					vl = 0;
					tp = string.Empty;
					return false;
			}
		}
		/// <summary>
		/// Counts slots 0 through 49, which is 50. A loop over this range gets 49 true results and
		/// one false at slot 1. Adding a property means updating this number, SetMember and
		/// GetMember together.
		/// </summary>
		public override int GetMemberNum ()
		{
			return 50;
		}
	}
	/// <summary>
	/// Holds one row with an id, a string key and five int settings. Name-based writes go through
	/// SetMember, and slot-based reads go through GetMember, following the same pattern as the
	/// other record classes here.
	/// </summary>
	public class MASTER_RECORD_FloorRougeTable : MasterTbResultProtocol.MASTER_RECORD_base
	{
		public int id { get; set; }
		public string KeyReference { get; set; }
		public int width { get; set; }
		public int height { get; set; }
		public int min { get; set; }
		public int margin { get; set; }
		public int invalid { get; set; }
		/// <summary>
		/// Accepts the six int keys "id", "width", "height", "min", "margin" and "invalid". Each
		/// value must be a boxed int. Any other key returns false and writes nothing.
		/// </summary>
		public override bool SetMember(string property, object v_i)
		{
			switch (property) {
				case "id":
					this.id = (int)v_i;
					break;
				case "width":
					this.width = (int)v_i;
					break;
				case "height":
					this.height = (int)v_i;
					break;
				case "min":
					this.min = (int)v_i;
					break;
				case "margin":
					this.margin = (int)v_i;
					break;
				case "invalid":
					this.invalid = (int)v_i;
					break;
				default:
					return false;
			}
			return true;
		}
		/// <summary>
		/// Slots 0 and 2 through 6 follow the declaration order, and slot 1 is unanswered. For
		/// example, kind 4 returns ("min", min, "int").
		/// </summary>
		public override bool GetMember(int kind, out string nm, out object vl, out string tp)
		{
			switch (kind) {
				case 0:
					nm = "id";
					vl = this.id;
					tp = "int";
					return true;
				case 2:
					nm = "width";
					vl = this.width;
					tp = "int";
					return true;
				case 3:
					nm = "height";
					vl = this.height;
					tp = "int";
					return true;
				case 4:
					nm = "min";
					vl = this.min;
					tp = "int";
					return true;
				case 5:
					nm = "margin";
					vl = this.margin;
					tp = "int";
					return true;
				case 6:
					nm = "invalid";
					vl = this.invalid;
					tp = "int";
					return true;
				// Reached for kind 1, for negative kinds and for kinds of 7 or more.
				default:
					nm = string.Empty;
					vl = 0;
					tp = string.Empty;
					return false;
			}
		}
		/// <summary>
		/// Seven slots, numbered 0 to 6, of which six return true.
		/// </summary>
		public override int GetMemberNum ()
		{
			return 7;
		}
	}
	/// <summary>
	/// Holds one row of fourteen int settings plus an id and a string key. It follows the same
	/// name-based write and slot-based read pattern as its neighbours.
	/// </summary>
	public class MASTER_RECORD_FloorSirenTable : MasterTbResultProtocol.MASTER_RECORD_base
	{
		public int id { get; set; }
		public string KeyReference { get; set; }
		public int blockW { get; set; }
		public int blockH { get; set; }
		public int blockCW { get; set; }
		public int blockCH { get; set; }
		public int randLink { get; set; }
		public int linkTest { get; set; }
		public int roomMinC { get; set; }
		public int roomMaxC { get; set; }
		public int roomMargin { get; set; }
		public int roomMinS { get; set; }
		public int joinRate { get; set; }
		public int joinDepth { get; set; }
		public int joinTest { get; set; }
		public int invalid { get; set; }
		/// <summary>
		/// Takes each int property by its exact, case-sensitive name, such as "blockCW" or
		/// "roomMinS". It returns false for unknown names and throws on a value that is not a boxed
		/// int.
		/// </summary>
		public override bool SetMember(string property, object v_i)
		{
			switch (property) {
				case "id":
					this.id = (int)v_i;
					break;
				case "blockW":
					this.blockW = (int)v_i;
					break;
				case "blockH":
					this.blockH = (int)v_i;
					break;
				case "blockCW":
					this.blockCW = (int)v_i;
					break;
				case "blockCH":
					this.blockCH = (int)v_i;
					break;
				case "randLink":
					this.randLink = (int)v_i;
					break;
				case "linkTest":
					this.linkTest = (int)v_i;
					break;
				case "roomMinC":
					this.roomMinC = (int)v_i;
					break;
				case "roomMaxC":
					this.roomMaxC = (int)v_i;
					break;
				case "roomMargin":
					this.roomMargin = (int)v_i;
					break;
				case "roomMinS":
					this.roomMinS = (int)v_i;
					break;
				case "joinRate":
					this.joinRate = (int)v_i;
					break;
				case "joinDepth":
					this.joinDepth = (int)v_i;
					break;
				case "joinTest":
					this.joinTest = (int)v_i;
					break;
				case "invalid":
					this.invalid = (int)v_i;
					break;
				default:
					return false;
			}
			return true;
		}
		/// <summary>
		/// Slot numbers run from 0, then 2 through 15, in declaration order. For example, kind 8
		/// reports roomMinC and kind 15 reports invalid, the last slot.
		/// </summary>
		public override bool GetMember(int kind, out string nm, out object vl, out string tp)
		{
			switch (kind) {
				case 0:
					nm = "id";
					vl = this.id;
					tp = "int";
					return true;
				case 2:
					nm = "blockW";
					vl = this.blockW;
					tp = "int";
					return true;
				case 3:
					nm = "blockH";
					vl = this.blockH;
					tp = "int";
					return true;
				case 4:
					nm = "blockCW";
					vl = this.blockCW;
					tp = "int";
					return true;
				case 5:
					nm = "blockCH";
					vl = this.blockCH;
					tp = "int";
					return true;
				case 6:
					nm = "randLink";
					vl = this.randLink;
					tp = "int";
					return true;
				case 7:
					nm = "linkTest";
					vl = this.linkTest;
					tp = "int";
					return true;
				case 8:
					nm = "roomMinC";
					vl = this.roomMinC;
					tp = "int";
					return true;
				case 9:
					nm = "roomMaxC";
					vl = this.roomMaxC;
					tp = "int";
					return true;
				case 10:
					nm = "roomMargin";
					vl = this.roomMargin;
					tp = "int";
					return true;
				case 11:
					nm = "roomMinS";
					vl = this.roomMinS;
					tp = "int";
					return true;
				case 12:
					nm = "joinRate";
					vl = this.joinRate;
					tp = "int";
					return true;
				case 13:
					nm = "joinDepth";
					vl = this.joinDepth;
					tp = "int";
					return true;
				case 14:
					nm = "joinTest";
					vl = this.joinTest;
					tp = "int";
					return true;
				case 15:
					nm = "invalid";
					vl = this.invalid;
					tp = "int";
					return true;
				default:
					nm = string.Empty;
					vl = 0;
					tp = string.Empty;
					return false;
			}
		}
		/// <summary>
		/// Sixteen slots, numbered 0 to 15. Only slot 1 returns false inside that range.
		/// </summary>
		public override int GetMemberNum ()
		{
			return 16;
		}
	}
	/// <summary>
	/// Holds one row of twenty-nine int settings with an id and a string key. Fields are written
	/// through SetMember by exact name and read through GetMember by slot.
	/// </summary>
	public class MASTER_RECORD_FloorTable : MasterTbResultProtocol.MASTER_RECORD_base
	{
		public int id { get; set; }
		public string KeyReference { get; set; }
		public int chipId { get; set; }
		public int colorId { get; set; }
		public int rouge { get; set; }
		public int siren { get; set; }
		public int text { get; set; }
		public int textEnd { get; set; }
		public int plugIsStair { get; set; }
		public int plugStairUp { get; set; }
		public int plugStairDown { get; set; }
		public int plugIsTorch { get; set; }
		public int plugIsTilePt00 { get; set; }
		public int plugTilePt00Rand { get; set; }
		public int pluginIsDoorMark { get; set; }
		public int pluginDoorMarkCount { get; set; }
		public int darkness { get; set; }
		/// <summary>
		/// The underscore is part of the key. SetMember and GetMember both use "switch_turn"
		/// exactly as written.
		/// </summary>
		public int switch_turn { get; set; }
		public int monterPtId { get; set; }
		public int monsterFirst { get; set; }
		public int monsterPop { get; set; }
		public int monsterMax { get; set; }
		public int monsterPopMax { get; set; }
		public int gimmickPtnId { get; set; }
		public int gimmickMin { get; set; }
		public int gimmickMax { get; set; }
		public int itemPlacePtnId { get; set; }
		public int itemPlaceMax { get; set; }
		public int floorTextStart { get; set; }
		public int floorTextEnd { get; set; }
		public int invalid { get; set; }
		/// <summary>
		/// Takes thirty int keys. Each key must match the property name exactly, and each value
		/// must be a boxed int. A failing cast throws partway through the call, but only the one
		/// targeted property could have been touched.
		/// </summary>
		public override bool SetMember(string property, object v_i)
		{
			switch (property) {
				case "id":
					this.id = (int)v_i;
					break;
				case "chipId":
					this.chipId = (int)v_i;
					break;
				case "colorId":
					this.colorId = (int)v_i;
					break;
				case "rouge":
					this.rouge = (int)v_i;
					break;
				case "siren":
					this.siren = (int)v_i;
					break;
				case "text":
					this.text = (int)v_i;
					break;
				case "textEnd":
					this.textEnd = (int)v_i;
					break;
				case "plugIsStair":
					this.plugIsStair = (int)v_i;
					break;
				case "plugStairUp":
					this.plugStairUp = (int)v_i;
					break;
				case "plugStairDown":
					this.plugStairDown = (int)v_i;
					break;
				case "plugIsTorch":
					this.plugIsTorch = (int)v_i;
					break;
				case "plugIsTilePt00":
					this.plugIsTilePt00 = (int)v_i;
					break;
				case "plugTilePt00Rand":
					this.plugTilePt00Rand = (int)v_i;
					break;
				case "pluginIsDoorMark":
					this.pluginIsDoorMark = (int)v_i;
					break;
				case "pluginDoorMarkCount":
					this.pluginDoorMarkCount = (int)v_i;
					break;
				case "darkness":
					this.darkness = (int)v_i;
					break;
				// Matches the key with its underscore. A key spelled "switchTurn" would not match
				// and would return false.
				case "switch_turn":
					this.switch_turn = (int)v_i;
					break;
				case "monterPtId":
					this.monterPtId = (int)v_i;
					break;
				case "monsterFirst":
					this.monsterFirst = (int)v_i;
					break;
				case "monsterPop":
					this.monsterPop = (int)v_i;
					break;
				case "monsterMax":
					this.monsterMax = (int)v_i;
					break;
				case "monsterPopMax":
					this.monsterPopMax = (int)v_i;
					break;
				case "gimmickPtnId":
					this.gimmickPtnId = (int)v_i;
					break;
				case "gimmickMin":
					this.gimmickMin = (int)v_i;
					break;
				case "gimmickMax":
					this.gimmickMax = (int)v_i;
					break;
				case "itemPlacePtnId":
					this.itemPlacePtnId = (int)v_i;
					break;
				case "itemPlaceMax":
					this.itemPlaceMax = (int)v_i;
					break;
				case "floorTextStart":
					this.floorTextStart = (int)v_i;
					break;
				case "floorTextEnd":
					this.floorTextEnd = (int)v_i;
					break;
				case "invalid":
					this.invalid = (int)v_i;
					break;
				default:
					return false;
			}
			return true;
		}
		/// <summary>
		/// Answers slots 0 and 2 through 30 in declaration order. For example, kind 18 reports
		/// monterPtId, spelled exactly as the property is named.
		/// </summary>
		public override bool GetMember(int kind, out string nm, out object vl, out string tp)
		{
			switch (kind) {
				case 0:
					nm = "id";
					vl = this.id;
					tp = "int";
					return true;
				case 2:
					nm = "chipId";
					vl = this.chipId;
					tp = "int";
					return true;
				case 3:
					nm = "colorId";
					vl = this.colorId;
					tp = "int";
					return true;
				case 4:
					nm = "rouge";
					vl = this.rouge;
					tp = "int";
					return true;
				case 5:
					nm = "siren";
					vl = this.siren;
					tp = "int";
					return true;
				case 6:
					nm = "text";
					vl = this.text;
					tp = "int";
					return true;
				case 7:
					nm = "textEnd";
					vl = this.textEnd;
					tp = "int";
					return true;
				case 8:
					nm = "plugIsStair";
					vl = this.plugIsStair;
					tp = "int";
					return true;
				case 9:
					nm = "plugStairUp";
					vl = this.plugStairUp;
					tp = "int";
					return true;
				case 10:
					nm = "plugStairDown";
					vl = this.plugStairDown;
					tp = "int";
					return true;
				case 11:
					nm = "plugIsTorch";
					vl = this.plugIsTorch;
					tp = "int";
					return true;
				case 12:
					nm = "plugIsTilePt00";
					vl = this.plugIsTilePt00;
					tp = "int";
					return true;
				case 13:
					nm = "plugTilePt00Rand";
					vl = this.plugTilePt00Rand;
					tp = "int";
					return true;
				case 14:
					nm = "pluginIsDoorMark";
					vl = this.pluginIsDoorMark;
					tp = "int";
					return true;
				case 15:
					nm = "pluginDoorMarkCount";
					vl = this.pluginDoorMarkCount;
					tp = "int";
					return true;
				case 16:
					nm = "darkness";
					vl = this.darkness;
					tp = "int";
					return true;
				// Slot 17 reports the underscored name, so a name taken from here round-trips into
				// SetMember unchanged.
				case 17:
					nm = "switch_turn";
					vl = this.switch_turn;
					tp = "int";
					return true;
				case 18:
					nm = "monterPtId";
					vl = this.monterPtId;
					tp = "int";
					return true;
				case 19:
					nm = "monsterFirst";
					vl = this.monsterFirst;
					tp = "int";
					return true;
				case 20:
					nm = "monsterPop";
					vl = this.monsterPop;
					tp = "int";
					return true;
				case 21:
					nm = "monsterMax";
					vl = this.monsterMax;
					tp = "int";
					return true;
				case 22:
					nm = "monsterPopMax";
					vl = this.monsterPopMax;
					tp = "int";
					return true;
				case 23:
					nm = "gimmickPtnId";
					vl = this.gimmickPtnId;
					tp = "int";
					return true;
				case 24:
					nm = "gimmickMin";
					vl = this.gimmickMin;
					tp = "int";
					return true;
				case 25:
					nm = "gimmickMax";
					vl = this.gimmickMax;
					tp = "int";
					return true;
				case 26:
					nm = "itemPlacePtnId";
					vl = this.itemPlacePtnId;
					tp = "int";
					return true;
				case 27:
					nm = "itemPlaceMax";
					vl = this.itemPlaceMax;
					tp = "int";
					return true;
				case 28:
					nm = "floorTextStart";
					vl = this.floorTextStart;
					tp = "int";
					return true;
				case 29:
					nm = "floorTextEnd";
					vl = this.floorTextEnd;
					tp = "int";
					return true;
				// The highest answered slot. Kind 31 and above fall through to the default branch.
				case 30:
					nm = "invalid";
					vl = this.invalid;
					tp = "int";
					return true;
				default:
					nm = string.Empty;
					vl = 0;
					tp = string.Empty;
					return false;
			}
		}
		/// <summary>
		/// Thirty-one slots, numbered 0 to 30, of which thirty return true.
		/// </summary>
		public override int GetMemberNum ()
		{
			return 31;
		}
	}
	/// <summary>
	/// Holds one row with an id, a string key and three int fields. It uses the same set-by-name
	/// and get-by-slot pair as the other records.
	/// </summary>
	public class MASTER_RECORD_FloorTextTable : MasterTbResultProtocol.MASTER_RECORD_base
	{
		public int id { get; set; }
		public string KeyReference { get; set; }
		public int resId { get; set; }
		public int monTextPtnId { get; set; }
		public int invalid { get; set; }
		/// <summary>
		/// Accepts "id", "resId", "monTextPtnId" and "invalid" as boxed ints. It returns false for
		/// any other key.
		/// </summary>
		public override bool SetMember(string property, object v_i)
		{
			switch (property) {
				case "id":
					this.id = (int)v_i;
					break;
				case "resId":
					this.resId = (int)v_i;
					break;
				case "monTextPtnId":
					this.monTextPtnId = (int)v_i;
					break;
				case "invalid":
					this.invalid = (int)v_i;
					break;
				default:
					return false;
			}
			return true;
		}
		/// <summary>
		/// Slots 0, 2, 3 and 4 map to id, resId, monTextPtnId and invalid. Slot 1 is unanswered.
		/// </summary>
		public override bool GetMember(int kind, out string nm, out object vl, out string tp)
		{
			switch (kind) {
				case 0:
					nm = "id";
					vl = this.id;
					tp = "int";
					return true;
				case 2:
					nm = "resId";
					vl = this.resId;
					tp = "int";
					return true;
				case 3:
					nm = "monTextPtnId";
					vl = this.monTextPtnId;
					tp = "int";
					return true;
				case 4:
					nm = "invalid";
					vl = this.invalid;
					tp = "int";
					return true;
				default:
					nm = string.Empty;
					vl = 0;
					tp = string.Empty;
					return false;
			}
		}
		/// <summary>
		/// Five slots counted, four answered.
		/// </summary>
		public override int GetMemberNum ()
		{
			return 5;
		}
	}
	/// <summary>
	/// Holds one row with an id, a string key, a divisor and an invalid flag. Writes go by name and
	/// reads go by slot.
	/// </summary>
	public class MASTER_RECORD_GachaBonusGroupTable : MasterTbResultProtocol.MASTER_RECORD_base
	{
		public int id { get; set; }
		public string KeyReference { get; set; }
		public int divisor { get; set; }
		public int invalid { get; set; }
		/// <summary>
		/// Accepts only "id", "divisor" and "invalid". Each must be a boxed int, and any other key
		/// returns false.
		/// </summary>
		public override bool SetMember(string property, object v_i)
		{
			switch (property) {
				case "id":
					this.id = (int)v_i;
					break;
				case "divisor":
					this.divisor = (int)v_i;
					break;
				case "invalid":
					this.invalid = (int)v_i;
					break;
				default:
					return false;
			}
			return true;
		}
		/// <summary>
		/// Slot 2 reports divisor and slot 3 reports invalid. Slot 1 returns false like any unknown
		/// slot.
		/// </summary>
		public override bool GetMember(int kind, out string nm, out object vl, out string tp)
		{
			switch (kind) {
				case 0:
					nm = "id";
					vl = this.id;
					tp = "int";
					return true;
				case 2:
					nm = "divisor";
					vl = this.divisor;
					tp = "int";
					return true;
				case 3:
					nm = "invalid";
					vl = this.invalid;
					tp = "int";
					return true;
				default:
					nm = string.Empty;
					vl = 0;
					tp = string.Empty;
					return false;
			}
		}
		/// <summary>
		/// Four slots counted, three answered.
		/// </summary>
		public override int GetMemberNum ()
		{
			return 4;
		}
	}
	public partial class MASTER_RECORD_GachaBonusTable : MasterTbResultProtocol.MASTER_RECORD_base
	{
		/// <summary>
		/// Of the fifteen properties, all except KeyReference are ints that SetMember can assign by
		/// name. KeyReference has no SetMember case.
		/// </summary>
		public int id { get; set; }
		public string KeyReference { get; set; }
		public int invalid { get; set; }
		/// <summary>
		/// The trailing underscore is part of the name, and SetMember matches the key "group_"
		/// exactly. A key of "group" returns false.
		/// </summary>
		public int group_ { get; set; }
		public int count { get; set; }
		public int item { get; set; }
		public int figure { get; set; }
		public int weapon { get; set; }
		public int shield { get; set; }
		public int dice { get; set; }
		public int dungeonMap { get; set; }
		public int gold { get; set; }
		public int jewel { get; set; }
		public int rewardCount { get; set; }
		public int giftMsg { get; set; }
		/// <summary>
		/// Assigns one of fourteen int properties chosen by exact key. It returns true on a match
		/// and false otherwise, and each value must be a boxed int.
		/// </summary>
		public override bool SetMember(string property, object v_i)
		{
			switch (property) {
				case "id":
					this.id = (int)v_i;
					break;
				case "invalid":
					this.invalid = (int)v_i;
					break;
				// The key carries the same trailing underscore as the property, so data must use
				// "group_" for this field to be set.
				case "group_":
					this.group_ = (int)v_i;
					break;
				case "count":
					this.count = (int)v_i;
					break;
				case "item":
					this.item = (int)v_i;
					break;
				case "figure":
					this.figure = (int)v_i;
					break;
				case "weapon":
					this.weapon = (int)v_i;
					break;
				case "shield":
					this.shield = (int)v_i;
					break;
				case "dice":
					this.dice = (int)v_i;
					break;
				case "dungeonMap":
					this.dungeonMap = (int)v_i;
					break;
				case "gold":
					this.gold = (int)v_i;
					break;
				case "jewel":
					this.jewel = (int)v_i;
					break;
				case "rewardCount":
					this.rewardCount = (int)v_i;
					break;
				case "giftMsg":
					this.giftMsg = (int)v_i;
					break;
				// Unknown keys, including "KeyReference", end here without changing the record.
				default:
					return false;
			}
			// Reached only when one of the fourteen cases has assigned its property.
			return true;
		}
	}
}
