#pragma warning disable 219

/// <summary>
/// MASTER_* テーブルをクラス化したもの
/// </summary>
public partial class MasterConstTbResultProtocol : BaseResultProtocol {
	public partial class MASTER_ConstSequenceTable_a : MasterConstTbResultProtocol.MASTER_base {
		/// <summary>
		/// The count of 499 is the number of positions that GetMember accepts for this table. A
		/// loader that walks positions from 0 to GetMemberNum() - 1 relies on this count matching
		/// the cases of GetMember, wherever they are defined.
		/// </summary>
		public override int GetMemberNum() {
			return 499;
		}
	}
	/// <summary>
	/// MASTER_ConstSexTable_a テーブル
	/// </summary>
	public class MASTER_ConstSexTable_a : MasterConstTbResultProtocol.MASTER_base {
		public MASTER_ConstSexTable_a() {}
		// プロパティ
		/// <summary>
		/// MALE
		/// </summary>
		public	int MALE {
			set; get;
		}
		/// <summary>
		/// FEMALE
		/// </summary>
		public	int FEMALE {
			set; get;
		}
		/// <summary>
		/// UNKNOWN
		/// </summary>
		public	int UNKNOWN {
			set; get;
		}
		/// <summary>
		/// MAX
		/// </summary>
		public	int MAX {
			set; get;
		}
		/// <summary>
		/// Sets one value by its table name and returns false if the name is unknown. The match is
		/// exact and case-sensitive, so "male" sets nothing. The group argument is not read here.
		/// The (int) cast unboxes the value, so v_i must be a boxed int. A boxed long, a short or a
		/// string throws InvalidCastException, and a null throws NullReferenceException.
		/// </summary>
		public override bool SetMember(int group, string property, object v_i ) {
			switch( property ) {
				case "MALE":
					MALE = (int)v_i;
					return true;
				case "FEMALE":
					FEMALE = (int)v_i;
					return true;
				case "UNKNOWN":
					UNKNOWN = (int)v_i;
					return true;
				case "MAX":
					MAX = (int)v_i;
					return true;
			}
			// An unknown name changes no property. The false return lets the caller notice a
			// column that this table does not hold.
			return false;
		}
		/// <summary>
		/// Reads the value at position kind together with its name, so a caller can list every
		/// entry of the table without knowing the property names. Valid positions are 0 to
		/// GetMemberNum() - 1, which is 0 to 3 here. The group argument is not read.
		/// </summary>
		public override bool GetMember(int group, int kind, out string nm, out object vl ) {
			switch( kind ) {
				case 0:
					nm = "MALE";
					vl = (object)MALE;
					return true;
				case 1:
					nm = "FEMALE";
					vl = (object)FEMALE;
					return true;
				case 2:
					nm = "UNKNOWN";
					vl = (object)UNKNOWN;
					return true;
				case 3:
					nm = "MAX";
					vl = (object)MAX;
					return true;
			}
			// For any position outside the cases, including negative ones, the out values are
			// still assigned, because C# requires every out parameter to be set on every path. The
			// caller must check the return value rather than trust nm or vl.
			nm = string.Empty;
			vl = (object)0;
			return false;
		}
		/// <summary>
		/// This count must equal the number of cases in GetMember and the number of names in
		/// SetMember. If a property is added without raising it, a loop driven by this count never
		/// reaches the new entry.
		/// </summary>
		public override int GetMemberNum() {
			return 4;
		}
	}
	/// <summary>
	/// MASTER_ConstShieldTable_a テーブル
	/// </summary>
	public class MASTER_ConstShieldTable_a : MasterConstTbResultProtocol.MASTER_base {
		public MASTER_ConstShieldTable_a() {}
		// プロパティ
		/// <summary>
		/// NULL
		/// </summary>
		public	int NULL {
			set; get;
		}
		/// <summary>
		/// MAX
		/// </summary>
		public	int MAX {
			set; get;
		}
		/// <summary>
		/// Follows the same rules as every SetMember in this file: the name must match exactly, the
		/// group argument is not read, and v_i must be a boxed int or the cast throws.
		/// </summary>
		public override bool SetMember(int group, string property, object v_i ) {
			switch( property ) {
				// "NULL" here is a column name compared as text. It has nothing to do with a null
				// reference, and the property of the same name is an ordinary int.
				case "NULL":
					NULL = (int)v_i;
					return true;
				case "MAX":
					MAX = (int)v_i;
					return true;
			}
			return false;
		}
		/// <summary>
		/// Position 0 is NULL and position 1 is MAX, which matches the count of 2 returned by
		/// GetMemberNum.
		/// </summary>
		public override bool GetMember(int group, int kind, out string nm, out object vl ) {
			switch( kind ) {
				case 0:
					nm = "NULL";
					vl = (object)NULL;
					return true;
				case 1:
					nm = "MAX";
					vl = (object)MAX;
					return true;
			}
			nm = string.Empty;
			vl = (object)0;
			return false;
		}
		/// <summary>
		/// Two entries here. Keep this count equal to the number of cases in GetMember above.
		/// </summary>
		public override int GetMemberNum() {
			return 2;
		}
	}
	/// <summary>
	/// MASTER_ConstSkillTable_Target テーブル
	/// </summary>
	public class MASTER_ConstSkillTable_Target : MasterConstTbResultProtocol.MASTER_base {
		public MASTER_ConstSkillTable_Target() {}
		// プロパティ
		/// <summary>
		/// SELF
		/// </summary>
		public	int SELF {
			set; get;
		}
		/// <summary>
		/// SELF_FRONT
		/// </summary>
		public	int SELF_FRONT {
			set; get;
		}
		/// <summary>
		/// SELF_BACK
		/// </summary>
		public	int SELF_BACK {
			set; get;
		}
		/// <summary>
		/// SELF_RIGHT
		/// </summary>
		public	int SELF_RIGHT {
			set; get;
		}
		/// <summary>
		/// SELF_LEFT
		/// </summary>
		public	int SELF_LEFT {
			set; get;
		}
		/// <summary>
		/// ENEMY
		/// </summary>
		public	int ENEMY {
			set; get;
		}
		/// <summary>
		/// MAX
		/// </summary>
		public	int MAX {
			set; get;
		}
		/// <summary>
		/// The names match exactly. A value that is not a boxed int throws instead of returning
		/// false, so a false return only ever means the name was unknown.
		/// </summary>
		public override bool SetMember(int group, string property, object v_i ) {
			switch( property ) {
				case "SELF":
					SELF = (int)v_i;
					return true;
				case "SELF_FRONT":
					SELF_FRONT = (int)v_i;
					return true;
				case "SELF_BACK":
					SELF_BACK = (int)v_i;
					return true;
				case "SELF_RIGHT":
					SELF_RIGHT = (int)v_i;
					return true;
				case "SELF_LEFT":
					SELF_LEFT = (int)v_i;
					return true;
				case "ENEMY":
					ENEMY = (int)v_i;
					return true;
				case "MAX":
					MAX = (int)v_i;
					return true;
			}
			return false;
		}
		/// <summary>
		/// Positions run from 0 to 6 in declaration order. Inserting a property in the middle
		/// shifts every later position, so every case after it must be renumbered along with it.
		/// </summary>
		public override bool GetMember(int group, int kind, out string nm, out object vl ) {
			switch( kind ) {
				case 0:
					nm = "SELF";
					vl = (object)SELF;
					return true;
				case 1:
					nm = "SELF_FRONT";
					vl = (object)SELF_FRONT;
					return true;
				case 2:
					nm = "SELF_BACK";
					vl = (object)SELF_BACK;
					return true;
				case 3:
					nm = "SELF_RIGHT";
					vl = (object)SELF_RIGHT;
					return true;
				case 4:
					nm = "SELF_LEFT";
					vl = (object)SELF_LEFT;
					return true;
				case 5:
					nm = "ENEMY";
					vl = (object)ENEMY;
					return true;
				case 6:
					nm = "MAX";
					vl = (object)MAX;
					return true;
			}
			nm = string.Empty;
			vl = (object)0;
			return false;
		}
		/// <summary>
		/// Must stay at 7, the six targets plus MAX. A mismatch either cuts off the last entry or
		/// makes a position-driven loop read an empty name.
		/// </summary>
		public override int GetMemberNum() {
			return 7;
		}
	}
	/// <summary>
	/// MASTER_ConstSkillTable_Timing テーブル
	/// </summary>
	public class MASTER_ConstSkillTable_Timing : MasterConstTbResultProtocol.MASTER_base {
		public MASTER_ConstSkillTable_Timing() {}
		// プロパティ
		/// <summary>
		/// NULL
		/// </summary>
		public	int NULL {
			set; get;
		}
		/// <summary>
		/// START
		/// </summary>
		public	int START {
			set; get;
		}
		/// <summary>
		/// DEAD
		/// </summary>
		public	int DEAD {
			set; get;
		}
		/// <summary>
		/// FLOOR
		/// </summary>
		public	int FLOOR {
			set; get;
		}
		/// <summary>
		/// DAMAGE
		/// </summary>
		public	int DAMAGE {
			set; get;
		}
		/// <summary>
		/// PHYSIC
		/// </summary>
		public	int PHYSIC {
			set; get;
		}
		/// <summary>
		/// PHYSIC_MISS
		/// </summary>
		public	int PHYSIC_MISS {
			set; get;
		}
		/// <summary>
		/// MAX
		/// </summary>
		public	int MAX {
			set; get;
		}
		/// <summary>
		/// Sets the value for the given name. As everywhere in this file, a wrong name returns
		/// false and a value of the wrong type throws.
		/// </summary>
		public override bool SetMember(int group, string property, object v_i ) {
			switch( property ) {
				case "NULL":
					NULL = (int)v_i;
					return true;
				case "START":
					START = (int)v_i;
					return true;
				case "DEAD":
					DEAD = (int)v_i;
					return true;
				case "FLOOR":
					FLOOR = (int)v_i;
					return true;
				case "DAMAGE":
					DAMAGE = (int)v_i;
					return true;
				case "PHYSIC":
					PHYSIC = (int)v_i;
					return true;
				case "PHYSIC_MISS":
					PHYSIC_MISS = (int)v_i;
					return true;
				case "MAX":
					MAX = (int)v_i;
					return true;
			}
			return false;
		}
		/// <summary>
		/// Positions 0 to 7 follow the order in which the properties are declared. The name
		/// returned for each position is the same text that SetMember accepts, so a value read here
		/// can be written back through SetMember.
		/// </summary>
		public override bool GetMember(int group, int kind, out string nm, out object vl ) {
			switch( kind ) {
				case 0:
					nm = "NULL";
					vl = (object)NULL;
					return true;
				case 1:
					nm = "START";
					vl = (object)START;
					return true;
				case 2:
					nm = "DEAD";
					vl = (object)DEAD;
					return true;
				case 3:
					nm = "FLOOR";
					vl = (object)FLOOR;
					return true;
				case 4:
					nm = "DAMAGE";
					vl = (object)DAMAGE;
					return true;
				case 5:
					nm = "PHYSIC";
					vl = (object)PHYSIC;
					return true;
				case 6:
					nm = "PHYSIC_MISS";
					vl = (object)PHYSIC_MISS;
					return true;
				case 7:
					nm = "MAX";
					vl = (object)MAX;
					return true;
			}
			nm = string.Empty;
			vl = (object)0;
			return false;
		}
		/// <summary>
		/// Eight entries, NULL through MAX. Keep this count equal to the cases in GetMember.
		/// </summary>
		public override int GetMemberNum() {
			return 8;
		}
	}
	/// <summary>
	/// MASTER_ConstSkillTable_a テーブル
	/// </summary>
	public class MASTER_ConstSkillTable_a : MasterConstTbResultProtocol.MASTER_base {
		public MASTER_ConstSkillTable_a() {}
		// プロパティ
		/// <summary>
		/// NULL
		/// </summary>
		public	int NULL {
			set; get;
		}
		/// <summary>
		/// MAX
		/// </summary>
		public	int MAX {
			set; get;
		}
		/// <summary>
		/// Accepts only "NULL" and "MAX". Any other name returns false and leaves both properties
		/// as they were.
		/// </summary>
		public override bool SetMember(int group, string property, object v_i ) {
			switch( property ) {
				case "NULL":
					NULL = (int)v_i;
					return true;
				case "MAX":
					MAX = (int)v_i;
					return true;
			}
			return false;
		}
		/// <summary>
		/// Position 0 is NULL and position 1 is MAX. Positions outside 0 to 1 return false with an
		/// empty name and a boxed 0.
		/// </summary>
		public override bool GetMember(int group, int kind, out string nm, out object vl ) {
			switch( kind ) {
				case 0:
					nm = "NULL";
					vl = (object)NULL;
					return true;
				case 1:
					nm = "MAX";
					vl = (object)MAX;
					return true;
			}
			nm = string.Empty;
			vl = (object)0;
			return false;
		}
		/// <summary>
		/// Two entries. Keep this count equal to the number of cases in GetMember.
		/// </summary>
		public override int GetMemberNum() {
			return 2;
		}
	}
	/// <summary>
	/// MASTER_ConstSoundBGMTable_a テーブル
	/// </summary>
	public class MASTER_ConstSoundBGMTable_a : MasterConstTbResultProtocol.MASTER_base {
		public MASTER_ConstSoundBGMTable_a() {}
		// プロパティ
		/// <summary>
		/// NONE
		/// </summary>
		public	int NONE {
			set; get;
		}
		/// <summary>
		/// BGM_TITLE
		/// </summary>
		public	int BGM_TITLE {
			set; get;
		}
		/// <summary>
		/// BGM_TOWN_TOP
		/// </summary>
		public	int BGM_TOWN_TOP {
			set; get;
		}
		/// <summary>
		/// BGM_TOWN_BAR
		/// </summary>
		public	int BGM_TOWN_BAR {
			set; get;
		}
		/// <summary>
		/// BGM_TOWN_INN
		/// </summary>
		public	int BGM_TOWN_INN {
			set; get;
		}
		/// <summary>
		/// BGM_TOWN_SHOP
		/// </summary>
		public	int BGM_TOWN_SHOP {
			set; get;
		}
		/// <summary>
		/// BGM_TOWN_TEMPLE
		/// </summary>
		public	int BGM_TOWN_TEMPLE {
			set; get;
		}
		/// <summary>
		/// BGM_TOWN_STORAGE
		/// </summary>
		public	int BGM_TOWN_STORAGE {
			set; get;
		}
		/// <summary>
		/// BGM_TOWN_TRAINING
		/// </summary>
		public	int BGM_TOWN_TRAINING {
			set; get;
		}
		/// <summary>
		/// BGM_TOWN_REF_ROOM
		/// </summary>
		public	int BGM_TOWN_REF_ROOM {
			set; get;
		}
		/// <summary>
		/// BGM_TOWN_DUNGEON
		/// </summary>
		public	int BGM_TOWN_DUNGEON {
			set; get;
		}
		/// <summary>
		/// BGM_PROLOGUE
		/// </summary>
		public	int BGM_PROLOGUE {
			set; get;
		}
		/// <summary>
		/// BGM_DUN_NORMAL
		/// </summary>
		public	int BGM_DUN_NORMAL {
			set; get;
		}
		/// <summary>
		/// BGM_DUN_EVENT
		/// </summary>
		public	int BGM_DUN_EVENT {
			set; get;
		}
		/// <summary>
		/// BGM_DUN_COOP
		/// </summary>
		public	int BGM_DUN_COOP {
			set; get;
		}
		/// <summary>
		/// BGM_DUN_BATTLE
		/// </summary>
		public	int BGM_DUN_BATTLE {
			set; get;
		}
		/// <summary>
		/// BGM_DUN_BATTLE_BOSS
		/// </summary>
		public	int BGM_DUN_BATTLE_BOSS {
			set; get;
		}
		/// <summary>
		/// BGM_DUN_RECRUITING
		/// </summary>
		public	int BGM_DUN_RECRUITING {
			set; get;
		}
		/// <summary>
		/// BGM_DUN_END_STORY
		/// </summary>
		public	int BGM_DUN_END_STORY {
			set; get;
		}
		/// <summary>
		/// MAX
		/// </summary>
		public	int MAX {
			set; get;
		}
		/// <summary>
		/// Twenty names are accepted. A name with a typo returns false and leaves its property at
		/// the default of 0, so a misspelled column is not noticed unless the caller checks the
		/// return value.
		/// </summary>
		public override bool SetMember(int group, string property, object v_i ) {
			switch( property ) {
				case "NONE":
					NONE = (int)v_i;
					return true;
				case "BGM_TITLE":
					BGM_TITLE = (int)v_i;
					return true;
				case "BGM_TOWN_TOP":
					BGM_TOWN_TOP = (int)v_i;
					return true;
				case "BGM_TOWN_BAR":
					BGM_TOWN_BAR = (int)v_i;
					return true;
				case "BGM_TOWN_INN":
					BGM_TOWN_INN = (int)v_i;
					return true;
				case "BGM_TOWN_SHOP":
					BGM_TOWN_SHOP = (int)v_i;
					return true;
				case "BGM_TOWN_TEMPLE":
					BGM_TOWN_TEMPLE = (int)v_i;
					return true;
				case "BGM_TOWN_STORAGE":
					BGM_TOWN_STORAGE = (int)v_i;
					return true;
				case "BGM_TOWN_TRAINING":
					BGM_TOWN_TRAINING = (int)v_i;
					return true;
				case "BGM_TOWN_REF_ROOM":
					BGM_TOWN_REF_ROOM = (int)v_i;
					return true;
				case "BGM_TOWN_DUNGEON":
					BGM_TOWN_DUNGEON = (int)v_i;
					return true;
				case "BGM_PROLOGUE":
					BGM_PROLOGUE = (int)v_i;
					return true;
				case "BGM_DUN_NORMAL":
					BGM_DUN_NORMAL = (int)v_i;
					return true;
				case "BGM_DUN_EVENT":
					BGM_DUN_EVENT = (int)v_i;
					return true;
				case "BGM_DUN_COOP":
					BGM_DUN_COOP = (int)v_i;
					return true;
				case "BGM_DUN_BATTLE":
					BGM_DUN_BATTLE = (int)v_i;
					return true;
				case "BGM_DUN_BATTLE_BOSS":
					BGM_DUN_BATTLE_BOSS = (int)v_i;
					return true;
				case "BGM_DUN_RECRUITING":
					BGM_DUN_RECRUITING = (int)v_i;
					return true;
				case "BGM_DUN_END_STORY":
					BGM_DUN_END_STORY = (int)v_i;
					return true;
				case "MAX":
					MAX = (int)v_i;
					return true;
			}
			return false;
		}
		/// <summary>
		/// Each position from 0 to 19 returns the name that SetMember matches for it, so the pairs
		/// read here can be written back. Reordering the properties requires renumbering these
		/// cases to keep that pairing.
		/// </summary>
		public override bool GetMember(int group, int kind, out string nm, out object vl ) {
			switch( kind ) {
				case 0:
					nm = "NONE";
					vl = (object)NONE;
					return true;
				case 1:
					nm = "BGM_TITLE";
					vl = (object)BGM_TITLE;
					return true;
				case 2:
					nm = "BGM_TOWN_TOP";
					vl = (object)BGM_TOWN_TOP;
					return true;
				case 3:
					nm = "BGM_TOWN_BAR";
					vl = (object)BGM_TOWN_BAR;
					return true;
				case 4:
					nm = "BGM_TOWN_INN";
					vl = (object)BGM_TOWN_INN;
					return true;
				case 5:
					nm = "BGM_TOWN_SHOP";
					vl = (object)BGM_TOWN_SHOP;
					return true;
				case 6:
					nm = "BGM_TOWN_TEMPLE";
					vl = (object)BGM_TOWN_TEMPLE;
					return true;
				case 7:
					nm = "BGM_TOWN_STORAGE";
					vl = (object)BGM_TOWN_STORAGE;
					return true;
				case 8:
					nm = "BGM_TOWN_TRAINING";
					vl = (object)BGM_TOWN_TRAINING;
					return true;
				case 9:
					nm = "BGM_TOWN_REF_ROOM";
					vl = (object)BGM_TOWN_REF_ROOM;
					return true;
				case 10:
					nm = "BGM_TOWN_DUNGEON";
					vl = (object)BGM_TOWN_DUNGEON;
					return true;
				case 11:
					nm = "BGM_PROLOGUE";
					vl = (object)BGM_PROLOGUE;
					return true;
				case 12:
					nm = "BGM_DUN_NORMAL";
					vl = (object)BGM_DUN_NORMAL;
					return true;
				case 13:
					nm = "BGM_DUN_EVENT";
					vl = (object)BGM_DUN_EVENT;
					return true;
				case 14:
					nm = "BGM_DUN_COOP";
					vl = (object)BGM_DUN_COOP;
					return true;
				case 15:
					nm = "BGM_DUN_BATTLE";
					vl = (object)BGM_DUN_BATTLE;
					return true;
				case 16:
					nm = "BGM_DUN_BATTLE_BOSS";
					vl = (object)BGM_DUN_BATTLE_BOSS;
					return true;
				case 17:
					nm = "BGM_DUN_RECRUITING";
					vl = (object)BGM_DUN_RECRUITING;
					return true;
				case 18:
					nm = "BGM_DUN_END_STORY";
					vl = (object)BGM_DUN_END_STORY;
					return true;
				case 19:
					nm = "MAX";
					vl = (object)MAX;
					return true;
			}
			// A miss still returns a boxed 0 in vl. Because 0 is also the default of every
			// property, a caller that ignores the return value cannot tell a miss from a real 0.
			nm = string.Empty;
			vl = (object)0;
			return false;
		}
		/// <summary>
		/// Twenty entries, NONE through MAX. This count bounds any loop over GetMember.
		/// </summary>
		public override int GetMemberNum() {
			return 20;
		}
	}
	/// <summary>
	/// MASTER_ConstSoundSETable_GroupID テーブル
	/// </summary>
	public class MASTER_ConstSoundSETable_GroupID : MasterConstTbResultProtocol.MASTER_base {
		public MASTER_ConstSoundSETable_GroupID() {}
		// プロパティ
		/// <summary>
		/// NONE
		/// </summary>
		public	int NONE {
			set; get;
		}
		/// <summary>
		/// RESIDENT
		/// </summary>
		public	int RESIDENT {
			set; get;
		}
		/// <summary>
		/// DUN_RESIDENT
		/// </summary>
		public	int DUN_RESIDENT {
			set; get;
		}
		/// <summary>
		/// TEST_BATTLE
		/// </summary>
		public	int TEST_BATTLE {
			set; get;
		}
		/// <summary>
		/// MAX
		/// </summary>
		public	int MAX {
			set; get;
		}
		/// <summary>
		/// Five names are accepted, and any other name returns false. The value must be a boxed
		/// int.
		/// </summary>
		public override bool SetMember(int group, string property, object v_i ) {
			switch( property ) {
				case "NONE":
					NONE = (int)v_i;
					return true;
				case "RESIDENT":
					RESIDENT = (int)v_i;
					return true;
				case "DUN_RESIDENT":
					DUN_RESIDENT = (int)v_i;
					return true;
				case "TEST_BATTLE":
					TEST_BATTLE = (int)v_i;
					return true;
				case "MAX":
					MAX = (int)v_i;
					return true;
			}
			return false;
		}
		/// <summary>
		/// Positions 0 to 4 follow declaration order, and the last position is MAX.
		/// </summary>
		public override bool GetMember(int group, int kind, out string nm, out object vl ) {
			switch( kind ) {
				case 0:
					nm = "NONE";
					vl = (object)NONE;
					return true;
				case 1:
					nm = "RESIDENT";
					vl = (object)RESIDENT;
					return true;
				case 2:
					nm = "DUN_RESIDENT";
					vl = (object)DUN_RESIDENT;
					return true;
				case 3:
					nm = "TEST_BATTLE";
					vl = (object)TEST_BATTLE;
					return true;
				case 4:
					nm = "MAX";
					vl = (object)MAX;
					return true;
			}
			nm = string.Empty;
			vl = (object)0;
			return false;
		}
		/// <summary>
		/// Five entries. Keep this count equal to the number of cases in GetMember.
		/// </summary>
		public override int GetMemberNum() {
			return 5;
		}
	}
	/// <summary>
	/// MASTER_ConstSoundSETable_PlayType テーブル
	/// </summary>
	public class MASTER_ConstSoundSETable_PlayType : MasterConstTbResultProtocol.MASTER_base {
		public MASTER_ConstSoundSETable_PlayType() {}
		// プロパティ
		/// <summary>
		/// ONCE
		/// </summary>
		public	int ONCE {
			set; get;
		}
		/// <summary>
		/// INTRO
		/// </summary>
		public	int INTRO {
			set; get;
		}
		/// <summary>
		/// LOOP
		/// </summary>
		public	int LOOP {
			set; get;
		}
		/// <summary>
		/// MAX
		/// </summary>
		public	int MAX {
			set; get;
		}
		/// <summary>
		/// The names ONCE, INTRO, LOOP and MAX must match exactly. The group argument is not read.
		/// </summary>
		public override bool SetMember(int group, string property, object v_i ) {
			switch( property ) {
				case "ONCE":
					ONCE = (int)v_i;
					return true;
				case "INTRO":
					INTRO = (int)v_i;
					return true;
				case "LOOP":
					LOOP = (int)v_i;
					return true;
				case "MAX":
					MAX = (int)v_i;
					return true;
			}
			return false;
		}
		/// <summary>
		/// Positions 0 to 3. Every other position returns false with an empty name and a boxed 0.
		/// </summary>
		public override bool GetMember(int group, int kind, out string nm, out object vl ) {
			switch( kind ) {
				case 0:
					nm = "ONCE";
					vl = (object)ONCE;
					return true;
				case 1:
					nm = "INTRO";
					vl = (object)INTRO;
					return true;
				case 2:
					nm = "LOOP";
					vl = (object)LOOP;
					return true;
				case 3:
					nm = "MAX";
					vl = (object)MAX;
					return true;
			}
			nm = string.Empty;
			vl = (object)0;
			return false;
		}
		/// <summary>
		/// Four entries. Keep this count equal to the number of cases in GetMember.
		/// </summary>
		public override int GetMemberNum() {
			return 4;
		}
	}
	/// <summary>
	/// MASTER_ConstSoundSETable_a テーブル
	/// </summary>
	public partial class MASTER_ConstSoundSETable_a : MasterConstTbResultProtocol.MASTER_base {
		public MASTER_ConstSoundSETable_a() {}
		// プロパティ
		/// <summary>
		/// NONE
		/// </summary>
		public	int NONE {
			set; get;
		}
		/// <summary>
		/// JINGLE_00
		/// </summary>
		public	int JINGLE_00 {
			set; get;
		}
		/// <summary>
		/// JINGLE_REVIVE
		/// </summary>
		public	int JINGLE_REVIVE {
			set; get;
		}
		/// <summary>
		/// JINGLE_TREATMENT
		/// </summary>
		public	int JINGLE_TREATMENT {
			set; get;
		}
		/// <summary>
		/// JINGLE_TREATMENT_SUCCESS
		/// </summary>
		public	int JINGLE_TREATMENT_SUCCESS {
			set; get;
		}
		/// <summary>
		/// JINGLE_COMBINE
		/// </summary>
		public	int JINGLE_COMBINE {
			set; get;
		}
		/// <summary>
		/// JINGLE_LEVELUP
		/// </summary>
		public	int JINGLE_LEVELUP {
			set; get;
		}
		/// <summary>
		/// JINGLE_DUN_START
		/// </summary>
		public	int JINGLE_DUN_START {
			set; get;
		}
		/// <summary>
		/// JINGLE_DUN_CLEAR
		/// </summary>
		public	int JINGLE_DUN_CLEAR {
			set; get;
		}
		/// <summary>
		/// JINGLE_DUN_CLEAR_COOP
		/// </summary>
		public	int JINGLE_DUN_CLEAR_COOP {
			set; get;
		}
		/// <summary>
		/// JINGLE_DUN_CLEAR_EVENT
		/// </summary>
		public	int JINGLE_DUN_CLEAR_EVENT {
			set; get;
		}
		/// <summary>
		/// JINGLE_DUN_RETREAT
		/// </summary>
		public	int JINGLE_DUN_RETREAT {
			set; get;
		}
		/// <summary>
		/// JINGLE_DUN_FAILURE
		/// </summary>
		public	int JINGLE_DUN_FAILURE {
			set; get;
		}
		/// <summary>
		/// JINGLE_SCOUT
		/// </summary>
		public	int JINGLE_SCOUT {
			set; get;
		}
		/// <summary>
		/// JINGLE_SCOUT_FINISH
		/// </summary>
		public	int JINGLE_SCOUT_FINISH {
			set; get;
		}
		/// <summary>
		/// JINGLE_LOST
		/// </summary>
		public	int JINGLE_LOST {
			set; get;
		}
		/// <summary>
		/// SYS_START
		/// </summary>
		public	int SYS_START {
			set; get;
		}
		/// <summary>
		/// SYS_OK
		/// </summary>
		public	int SYS_OK {
			set; get;
		}
		/// <summary>
		/// SYS_CANCEL
		/// </summary>
		public	int SYS_CANCEL {
			set; get;
		}
		/// <summary>
		/// SYS_WARNING
		/// </summary>
		public	int SYS_WARNING {
			set; get;
		}
		/// <summary>
		/// SYS_BUTTON_DOWN
		/// </summary>
		public	int SYS_BUTTON_DOWN {
			set; get;
		}
		/// <summary>
		/// SYS_PAGE_SWITCH
		/// </summary>
		public	int SYS_PAGE_SWITCH {
			set; get;
		}
		/// <summary>
		/// SYS_FOCUS_MOVE
		/// </summary>
		public	int SYS_FOCUS_MOVE {
			set; get;
		}
		/// <summary>
		/// SYS_WINDOW_OPEN
		/// </summary>
		public	int SYS_WINDOW_OPEN {
			set; get;
		}
		/// <summary>
		/// SYS_WINDOW_CLOSE
		/// </summary>
		public	int SYS_WINDOW_CLOSE {
			set; get;
		}
		/// <summary>
		/// SYS_MAINMENU_OPEN_CLOSE
		/// </summary>
		public	int SYS_MAINMENU_OPEN_CLOSE {
			set; get;
		}
		/// <summary>
		/// SYS_MONEY
		/// </summary>
		public	int SYS_MONEY {
			set; get;
		}
		/// <summary>
		/// SYS_JUDGEMENT_FAILURE
		/// </summary>
		public	int SYS_JUDGEMENT_FAILURE {
			set; get;
		}
		/// <summary>
		/// SYS_EQUIP
		/// </summary>
		public	int SYS_EQUIP {
			set; get;
		}
		/// <summary>
		/// SYS_TAP
		/// </summary>
		public	int SYS_TAP {
			set; get;
		}
		/// <summary>
		/// SYS_TAP_SMALL
		/// </summary>
		public	int SYS_TAP_SMALL {
			set; get;
		}
		/// <summary>
		/// SYS_TAP_BIG
		/// </summary>
		public	int SYS_TAP_BIG {
			set; get;
		}
		/// <summary>
		/// SYS_TAP_COMMON
		/// </summary>
		public	int SYS_TAP_COMMON {
			set; get;
		}
		/// <summary>
		/// SYS_EXP_INCREASE
		/// </summary>
		public	int SYS_EXP_INCREASE {
			set; get;
		}
		/// <summary>
		/// SYS_REVIVAL
		/// </summary>
		public	int SYS_REVIVAL {
			set; get;
		}
		/// <summary>
		/// SYS_CURE
		/// </summary>
		public	int SYS_CURE {
			set; get;
		}
		/// <summary>
		/// SYS_ASH
		/// </summary>
		public	int SYS_ASH {
			set; get;
		}
		/// <summary>
		/// SYS_INFOMATION
		/// </summary>
		public	int SYS_INFOMATION {
			set; get;
		}
		/// <summary>
		/// SYS_MAIL_GET
		/// </summary>
		public	int SYS_MAIL_GET {
			set; get;
		}
		/// <summary>
		/// SYS_MAIL_OPEN
		/// </summary>
		public	int SYS_MAIL_OPEN {
			set; get;
		}
		/// <summary>
		/// SYS_DICE_IN
		/// </summary>
		public	int SYS_DICE_IN {
			set; get;
		}
		/// <summary>
		/// SYS_DICE_SHAKE
		/// </summary>
		public	int SYS_DICE_SHAKE {
			set; get;
		}
		/// <summary>
		/// SYS_DICE_END
		/// </summary>
		public	int SYS_DICE_END {
			set; get;
		}
		/// <summary>
		/// SYS_SCOUT_NORMAL
		/// </summary>
		public	int SYS_SCOUT_NORMAL {
			set; get;
		}
		/// <summary>
		/// SYS_SCOUT_RARE
		/// </summary>
		public	int SYS_SCOUT_RARE {
			set; get;
		}
		/// <summary>
		/// SYS_SCOUT_GET
		/// </summary>
		public	int SYS_SCOUT_GET {
			set; get;
		}
		/// <summary>
		/// SYS_TRAINING
		/// </summary>
		public	int SYS_TRAINING {
			set; get;
		}
		/// <summary>
		/// HIT_NORMAL_SLASH
		/// </summary>
		public	int HIT_NORMAL_SLASH {
			set; get;
		}
		/// <summary>
		/// HIT_NORMAL_SHOCK
		/// </summary>
		public	int HIT_NORMAL_SHOCK {
			set; get;
		}
		/// <summary>
		/// HIT_NORMAL_ARROW
		/// </summary>
		public	int HIT_NORMAL_ARROW {
			set; get;
		}
		/// <summary>
		/// HIT_HARD
		/// </summary>
		public	int HIT_HARD {
			set; get;
		}
		/// <summary>
		/// HIT_CRITICAL
		/// </summary>
		public	int HIT_CRITICAL {
			set; get;
		}
		/// <summary>
		/// HIT_CRITICAL2
		/// </summary>
		public	int HIT_CRITICAL2 {
			set; get;
		}
		/// <summary>
		/// SOUND_SE_TABLE_000
		/// </summary>
		public	int SOUND_SE_TABLE_000 {
			// This property shares the naming pattern of the other SOUND_SE_TABLE entries. It
			// holds an ID like the rest and is filled by name in the same way.
			set; get;
		}
		/// <summary>
		/// HIT_GUARD_SUCCESS
		/// </summary>
		public	int HIT_GUARD_SUCCESS {
			set; get;
		}
		/// <summary>
		/// SOUND_SE_TABLE_001
		/// </summary>
		public	int SOUND_SE_TABLE_001 {
			set; get;
		}
		/// <summary>
		/// HIT_REPEL
		/// </summary>
		public	int HIT_REPEL {
			set; get;
		}
		/// <summary>
		/// SOUND_SE_TABLE_002
		/// </summary>
		public	int SOUND_SE_TABLE_002 {
			set; get;
		}
		/// <summary>
		/// SOUND_SE_TABLE_003
		/// </summary>
		public	int SOUND_SE_TABLE_003 {
			set; get;
		}
		/// <summary>
		/// HIT_FIRE
		/// </summary>
		public	int HIT_FIRE {
			set; get;
		}
		/// <summary>
		/// HIT_FIRE_L
		/// </summary>
		public	int HIT_FIRE_L {
			set; get;
		}
		/// <summary>
		/// HIT_ICE
		/// </summary>
		public	int HIT_ICE {
			set; get;
		}
		/// <summary>
		/// HIT_ICE_L
		/// </summary>
		public	int HIT_ICE_L {
			set; get;
		}
		/// <summary>
		/// HIT_THUNDER
		/// </summary>
		public	int HIT_THUNDER {
			set; get;
		}
		/// <summary>
		/// HIT_THUNDER_L
		/// </summary>
		public	int HIT_THUNDER_L {
			set; get;
		}
		/// <summary>
		/// HIT_LIGHT
		/// </summary>
		public	int HIT_LIGHT {
			set; get;
		}
		/// <summary>
		/// HIT_LIGHT_M
		/// </summary>
		public	int HIT_LIGHT_M {
			set; get;
		}
		/// <summary>
		/// HIT_LIGHT_L
		/// </summary>
		public	int HIT_LIGHT_L {
			set; get;
		}
		/// <summary>
		/// HIT_LIGHT_AIR
		/// </summary>
		public	int HIT_LIGHT_AIR {
			set; get;
		}
		/// <summary>
		/// HIT_EXTINCTION
		/// </summary>
		public	int HIT_EXTINCTION {
			set; get;
		}
		/// <summary>
		/// HIT_LIGHT_ARROW
		/// </summary>
		public	int HIT_LIGHT_ARROW {
			set; get;
		}
		/// <summary>
		/// HIT_LIGHT_COMMON
		/// </summary>
		public	int HIT_LIGHT_COMMON {
			set; get;
		}
		/// <summary>
		/// HIT_DARK_COMMON
		/// </summary>
		public	int HIT_DARK_COMMON {
			set; get;
		}
		/// <summary>
		/// HIT_DEATH
		/// </summary>
		public	int HIT_DEATH {
			set; get;
		}
		/// <summary>
		/// HIT_RECOVERY
		/// </summary>
		public	int HIT_RECOVERY {
			set; get;
		}
		/// <summary>
		/// HIT_RECOVERY_M
		/// </summary>
		public	int HIT_RECOVERY_M {
			set; get;
		}
		/// <summary>
		/// WEAPON_NONE
		/// </summary>
		public	int WEAPON_NONE {
			set; get;
		}
		/// <summary>
		/// WEAPON_NONE_L
		/// </summary>
		public	int WEAPON_NONE_L {
			set; get;
		}
		/// <summary>
		/// WEAPON_SWORD_S
		/// </summary>
		public	int WEAPON_SWORD_S {
			set; get;
		}
		/// <summary>
		/// WEAPON_CLUB
		/// </summary>
		public	int WEAPON_CLUB {
			set; get;
		}
		/// <summary>
		/// WEAPON_WAND
		/// </summary>
		public	int WEAPON_WAND {
			set; get;
		}
		/// <summary>
		/// WEAPON_SWORD
		/// </summary>
		public	int WEAPON_SWORD {
			set; get;
		}
		/// <summary>
		/// WEAPON_RAPIER
		/// </summary>
		public	int WEAPON_RAPIER {
			set; get;
		}
		/// <summary>
		/// WEAPON_AXE
		/// </summary>
		public	int WEAPON_AXE {
			set; get;
		}
		/// <summary>
		/// WEAPON_KATANA
		/// </summary>
		public	int WEAPON_KATANA {
			set; get;
		}
		/// <summary>
		/// WEAPON_CLUB_TWO
		/// </summary>
		public	int WEAPON_CLUB_TWO {
			set; get;
		}
		/// <summary>
		/// WEAPON_AXE_TWO
		/// </summary>
		public	int WEAPON_AXE_TWO {
			set; get;
		}
		/// <summary>
		/// WEAPON_SWORD_TWO
		/// </summary>
		public	int WEAPON_SWORD_TWO {
			set; get;
		}
		/// <summary>
		/// WEAPON_WAND_TWO
		/// </summary>
		public	int WEAPON_WAND_TWO {
			set; get;
		}
		/// <summary>
		/// WEAPON_KATANA_TWO
		/// </summary>
		public	int WEAPON_KATANA_TWO {
			set; get;
		}
		/// <summary>
		/// WEAPON_SPEAR
		/// </summary>
		public	int WEAPON_SPEAR {
			set; get;
		}
		/// <summary>
		/// WEAPON_BOW
		/// </summary>
		public	int WEAPON_BOW {
			set; get;
		}
		/// <summary>
		/// WEAPON_CROSSBOW
		/// </summary>
		public	int WEAPON_CROSSBOW {
			set; get;
		}
		/// <summary>
		/// WEAPON_CLAW
		/// </summary>
		public	int WEAPON_CLAW {
			set; get;
		}
		/// <summary>
		/// WEAPON_CLAW_L
		/// </summary>
		public	int WEAPON_CLAW_L {
			set; get;
		}
		/// <summary>
		/// WEAPON_THROW
		/// </summary>
		public	int WEAPON_THROW {
			set; get;
		}
		/// <summary>
		/// SOUND_SE_TABLE_004
		/// </summary>
		public	int SOUND_SE_TABLE_004 {
			set; get;
		}
		/// <summary>
		/// SOUND_SE_TABLE_005
		/// </summary>
		public	int SOUND_SE_TABLE_005 {
			set; get;
		}
		/// <summary>
		/// MAGIC_CHANT
		/// </summary>
		public	int MAGIC_CHANT {
			set; get;
		}
		/// <summary>
		/// MAGIC_CHANT_L
		/// </summary>
		public	int MAGIC_CHANT_L {
			set; get;
		}
		/// <summary>
		/// MAGIC_FIRE
		/// </summary>
		public	int MAGIC_FIRE {
			set; get;
		}
		/// <summary>
		/// MAGIC_FIRE_M
		/// </summary>
		public	int MAGIC_FIRE_M {
			set; get;
		}
		/// <summary>
		/// MAGIC_FIRE_L
		/// </summary>
		public	int MAGIC_FIRE_L {
			set; get;
		}
		/// <summary>
		/// MAGIC_FIRE_AIR
		/// </summary>
		public	int MAGIC_FIRE_AIR {
			set; get;
		}
		/// <summary>
		/// MAGIC_EXPLOSION
		/// </summary>
		public	int MAGIC_EXPLOSION {
			set; get;
		}
		/// <summary>
		/// MAGIC_ICE
		/// </summary>
		public	int MAGIC_ICE {
			set; get;
		}
		/// <summary>
		/// MAGIC_ICE_M
		/// </summary>
		public	int MAGIC_ICE_M {
			set; get;
		}
		/// <summary>
		/// MAGIC_ICE_L
		/// </summary>
		public	int MAGIC_ICE_L {
			set; get;
		}
		/// <summary>
		/// MAGIC_THUNDER
		/// </summary>
		public	int MAGIC_THUNDER {
			set; get;
		}
		/// <summary>
		/// MAGIC_THUNDER_M
		/// </summary>
		public	int MAGIC_THUNDER_M {
			set; get;
		}
		/// <summary>
		/// MAGIC_THUNDER_L
		/// </summary>
		public	int MAGIC_THUNDER_L {
			set; get;
		}
		/// <summary>
		/// MAGIC_LIGHT
		/// </summary>
		public	int MAGIC_LIGHT {
			set; get;
		}
		/// <summary>
		/// MAGIC_LIGHT_M
		/// </summary>
		public	int MAGIC_LIGHT_M {
			set; get;
		}
		/// <summary>
		/// MAGIC_LIGHT_L
		/// </summary>
		public	int MAGIC_LIGHT_L {
			set; get;
		}
		/// <summary>
		/// MAGIC_LIGHT_AIR
		/// </summary>
		public	int MAGIC_LIGHT_AIR {
			set; get;
		}
		/// <summary>
		/// MAGIC_LIGHT_ARROW
		/// </summary>
		public	int MAGIC_LIGHT_ARROW {
			set; get;
		}
		/// <summary>
		/// MAGIC_HOLY
		/// </summary>
		public	int MAGIC_HOLY {
			set; get;
		}
		/// <summary>
		/// MAGIC_DEATH
		/// </summary>
		public	int MAGIC_DEATH {
			set; get;
		}
		/// <summary>
		/// MAGIC_RECOVERY
		/// </summary>
		public	int MAGIC_RECOVERY {
			set; get;
		}
		/// <summary>
		/// MAGIC_RECOVERY_M
		/// </summary>
		public	int MAGIC_RECOVERY_M {
			set; get;
		}
		/// <summary>
		/// MAGIC_RECOVERY_L
		/// </summary>
		public	int MAGIC_RECOVERY_L {
			set; get;
		}
		/// <summary>
		/// MAGIC_SUMMON
		/// </summary>
		public	int MAGIC_SUMMON {
			set; get;
		}
		/// <summary>
		/// MAGIC_BUFF
		/// </summary>
		public	int MAGIC_BUFF {
			set; get;
		}
		/// <summary>
		/// MAGIC_SEARCH
		/// </summary>
		public	int MAGIC_SEARCH {
			set; get;
		}
		/// <summary>
		/// MAGIC_USE_ITEM
		/// </summary>
		public	int MAGIC_USE_ITEM {
			set; get;
		}
		/// <summary>
		/// MAGIC_BUBBLE
		/// </summary>
		public	int MAGIC_BUBBLE {
			set; get;
		}
		/// <summary>
		/// MAGIC_REVIVAL
		/// </summary>
		public	int MAGIC_REVIVAL {
			set; get;
		}
		/// <summary>
		/// MAGIC_REVIVAL_L
		/// </summary>
		public	int MAGIC_REVIVAL_L {
			set; get;
		}
		/// <summary>
		/// MAGIC_UP
		/// </summary>
		public	int MAGIC_UP {
			set; get;
		}
		/// <summary>
		/// MAGIC_DOWN
		/// </summary>
		public	int MAGIC_DOWN {
			set; get;
		}
		/// <summary>
		/// MAGIC_SLEEP
		/// </summary>
		public	int MAGIC_SLEEP {
			set; get;
		}
		/// <summary>
		/// MAGIC_STONE
		/// </summary>
		public	int MAGIC_STONE {
			set; get;
		}
		/// <summary>
		/// SKILL_OCCUR
		/// </summary>
		public	int SKILL_OCCUR {
			set; get;
		}
		/// <summary>
		/// SKILL_CRASH
		/// </summary>
		public	int SKILL_CRASH {
			set; get;
		}
		/// <summary>
		/// SKILL_CRASH_L
		/// </summary>
		public	int SKILL_CRASH_L {
			set; get;
		}
		/// <summary>
		/// SKILL_BITE
		/// </summary>
		public	int SKILL_BITE {
			set; get;
		}
		/// <summary>
		/// SKILL_BITE_L
		/// </summary>
		public	int SKILL_BITE_L {
			set; get;
		}
		/// <summary>
		/// SKILL_BREATH_FIRE
		/// </summary>
		public	int SKILL_BREATH_FIRE {
			set; get;
		}
		/// <summary>
		/// SKILL_BREATH_ICE
		/// </summary>
		public	int SKILL_BREATH_ICE {
			set; get;
		}
		/// <summary>
		/// SKILL_BREATH_POISON
		/// </summary>
		public	int SKILL_BREATH_POISON {
			set; get;
		}
		/// <summary>
		/// SKILL_BREATH_WEAK
		/// </summary>
		public	int SKILL_BREATH_WEAK {
			set; get;
		}
		/// <summary>
		/// SKILL_BREATH_STONE
		/// </summary>
		public	int SKILL_BREATH_STONE {
			set; get;
		}
		/// <summary>
		/// SKILL_BREATH_THUNDER
		/// </summary>
		public	int SKILL_BREATH_THUNDER {
			set; get;
		}
		/// <summary>
		/// STATUS_PARALYZE
		/// </summary>
		public	int STATUS_PARALYZE {
			set; get;
		}
		/// <summary>
		/// STATUS_POISON
		/// </summary>
		public	int STATUS_POISON {
			set; get;
		}
		/// <summary>
		/// STATUS_POISON_DMG
		/// </summary>
		public	int STATUS_POISON_DMG {
			set; get;
		}
		/// <summary>
		/// STATUS_STONE
		/// </summary>
		public	int STATUS_STONE {
			set; get;
		}
		/// <summary>
		/// STATUS_DEATH
		/// </summary>
		public	int STATUS_DEATH {
			set; get;
		}
		/// <summary>
		/// STATUS_SLEEP
		/// </summary>
		public	int STATUS_SLEEP {
			set; get;
		}
		/// <summary>
		/// GIMMICK_STAIR_STEP
		/// </summary>
		public	int GIMMICK_STAIR_STEP {
			set; get;
		}
		/// <summary>
		/// GIMMICK_TORCH
		/// </summary>
		public	int GIMMICK_TORCH {
			set; get;
		}
		/// <summary>
		/// GIMMICK_STONE_DOOR
		/// </summary>
		public	int GIMMICK_STONE_DOOR {
			set; get;
		}
		/// <summary>
		/// GIMMICK_TBOX_OPEN
		/// </summary>
		public	int GIMMICK_TBOX_OPEN {
			set; get;
		}
		/// <summary>
		/// GIMMICK_TBOX_REMOVE
		/// </summary>
		public	int GIMMICK_TBOX_REMOVE {
			set; get;
		}
		/// <summary>
		/// GIMMICK_TBOX_REMOVE_SUCCESS
		/// </summary>
		public	int GIMMICK_TBOX_REMOVE_SUCCESS {
			set; get;
		}
		/// <summary>
		/// GIMMICK_TBOX_ARROW
		/// </summary>
		public	int GIMMICK_TBOX_ARROW {
			set; get;
		}
		/// <summary>
		/// GIMMICK_TBOX_EXPLOSION
		/// </summary>
		public	int GIMMICK_TBOX_EXPLOSION {
			set; get;
		}
		/// <summary>
		/// GIMMICK_TBOX_THUNDER
		/// </summary>
		public	int GIMMICK_TBOX_THUNDER {
			set; get;
		}
		/// <summary>
		/// GIMMICK_TBOX_ALARM
		/// </summary>
		public	int GIMMICK_TBOX_ALARM {
			set; get;
		}
		/// <summary>
		/// GIMMICK_SMOKE
		/// </summary>
		public	int GIMMICK_SMOKE {
			set; get;
		}
		/// <summary>
		/// GIMMICK_TRAP_SET
		/// </summary>
		public	int GIMMICK_TRAP_SET {
			set; get;
		}
		/// <summary>
		/// GIMMICK_TRAP_BREAK
		/// </summary>
		public	int GIMMICK_TRAP_BREAK {
			set; get;
		}
		/// <summary>
		/// GIMMICK_TRAP_SUFFER
		/// </summary>
		public	int GIMMICK_TRAP_SUFFER {
			set; get;
		}
		/// <summary>
		/// GIMMICK_FOG
		/// </summary>
		public	int GIMMICK_FOG {
			set; get;
		}
		/// <summary>
		/// GIMMICK_WARP
		/// </summary>
		public	int GIMMICK_WARP {
			set; get;
		}
		/// <summary>
		/// GIMMICK_TRANSFORM
		/// </summary>
		public	int GIMMICK_TRANSFORM {
			set; get;
		}
		/// <summary>
		/// GIMMICK_BOSS_HOWLING
		/// </summary>
		public	int GIMMICK_BOSS_HOWLING {
			set; get;
		}
		/// <summary>
		/// GIMMICK_FLOOR_SWITCH
		/// </summary>
		public	int GIMMICK_FLOOR_SWITCH {
			set; get;
		}
		/// <summary>
		/// GIMMICK_NEEDLE
		/// </summary>
		public	int GIMMICK_NEEDLE {
			set; get;
		}
		/// <summary>
		/// DUN_HP_RECOVERY
		/// </summary>
		public	int DUN_HP_RECOVERY {
			set; get;
		}
		/// <summary>
		/// DUN_HW_RECOVERY
		/// </summary>
		public	int DUN_HW_RECOVERY {
			set; get;
		}
		/// <summary>
		/// DUN_GET_KEY
		/// </summary>
		public	int DUN_GET_KEY {
			set; get;
		}
		/// <summary>
		/// DUN_OPEN_KEY
		/// </summary>
		public	int DUN_OPEN_KEY {
			set; get;
		}
		/// <summary>
		/// DUN_GET_ITEM
		/// </summary>
		public	int DUN_GET_ITEM {
			set; get;
		}
		/// <summary>
		/// DUN_GET_ITEM_RARE
		/// </summary>
		public	int DUN_GET_ITEM_RARE {
			set; get;
		}
		/// <summary>
		/// DUN_PUT_ITEM
		/// </summary>
		public	int DUN_PUT_ITEM {
			set; get;
		}
		/// <summary>
		/// DUN_QUEST_CLEAR
		/// </summary>
		public	int DUN_QUEST_CLEAR {
			set; get;
		}
		/// <summary>
		/// DUN_QUEST_CLEAR_COOP
		/// </summary>
		public	int DUN_QUEST_CLEAR_COOP {
			set; get;
		}
		/// <summary>
		/// DUN_QUEST_CLEAR_EVENT
		/// </summary>
		public	int DUN_QUEST_CLEAR_EVENT {
			set; get;
		}
		/// <summary>
		/// DUN_MOVE
		/// </summary>
		public	int DUN_MOVE {
			set; get;
		}
		/// <summary>
		/// DUN_MOVE_GRAVESTONE
		/// </summary>
		public	int DUN_MOVE_GRAVESTONE {
			set; get;
		}
		/// <summary>
		/// DUN_MOVE_BOSS
		/// </summary>
		public	int DUN_MOVE_BOSS {
			set; get;
		}
		/// <summary>
		/// DUN_CHANGE_DIRECTION
		/// </summary>
		public	int DUN_CHANGE_DIRECTION {
			set; get;
		}
		/// <summary>
		/// DUN_USE_ITEM
		/// </summary>
		public	int DUN_USE_ITEM {
			set; get;
		}
		/// <summary>
		/// DUN_GET_REWARDS
		/// </summary>
		public	int DUN_GET_REWARDS {
			set; get;
		}
		/// <summary>
		/// DUN_BREAK_MONSTER
		/// </summary>
		public	int DUN_BREAK_MONSTER {
			set; get;
		}
		/// <summary>
		/// DUN_BREAK_MONSTER_ALL
		/// </summary>
		public	int DUN_BREAK_MONSTER_ALL {
			set; get;
		}
		/// <summary>
		/// DUN_BREAK_BOSS
		/// </summary>
		public	int DUN_BREAK_BOSS {
			set; get;
		}
		/// <summary>
		/// DUN_BREAK_MEMBER
		/// </summary>
		public	int DUN_BREAK_MEMBER {
			set; get;
		}
		/// <summary>
		/// DUN_SKILL_SUPPORT
		/// </summary>
		public	int DUN_SKILL_SUPPORT {
			set; get;
		}
		/// <summary>
		/// RESULT_OPEN_COFFIN
		/// </summary>
		public	int RESULT_OPEN_COFFIN {
			set; get;
		}
		/// <summary>
		/// CITY_RANK_UP_MAGIC_CHANT
		/// </summary>
		public	int CITY_RANK_UP_MAGIC_CHANT {
			set; get;
		}
		/// <summary>
		/// CITY_RANK_UP_LIGHT_L
		/// </summary>
		public	int CITY_RANK_UP_LIGHT_L {
			set; get;
		}
		/// <summary>
		/// CITY_RANK_UP_LIGHT_S
		/// </summary>
		public	int CITY_RANK_UP_LIGHT_S {
			set; get;
		}
		/// <summary>
		/// CITY_RANK_UP_FINISH
		/// </summary>
		public	int CITY_RANK_UP_FINISH {
			set; get;
		}
		/// <summary>
		/// MAX
		/// </summary>
		public	int MAX {
			// Because this class is partial, its SetMember and GetMember are defined in another
			// part of the class. That part must list every property declared here, this one
			// included, or a loader cannot fill or read them.
			set; get;
		}
	}
}
#pragma warning restore 219
