/*
 * Nested row classes that let generic code fill and read constant tables without knowing their
 * fields. Each class derives from MASTER_base and holds a fixed set of int properties. SetMember
 * writes one property chosen by its exact, case-sensitive name and reports whether the name was
 * known. GetMember reads one property chosen by a zero-based position and returns both its name
 * and its boxed value, while GetMemberNum gives how many positions GetMember accepts. Because the
 * names GetMember returns are the same strings SetMember matches, a caller can walk positions 0 to
 * GetMemberNum() - 1 and copy every value from one row into another. None of the shown overrides
 * reads the group argument.
 */
using UnityEngine;

/// <summary>
/// ConstTbのResult系実装体クラス
/// ※リソースのみで使用
/// ※このスクリプトは自動生成されます。手動での変更は控えてください。
/// </summary>
public partial class MasterConstTbResultProtocol : BaseResultProtocol
{
	// =============================================================
	// ■ 関連データクラス(ネストクラス)
	// =============================================================

	public partial class MASTER_ConstResponseCodeTable_a : MasterConstTbResultProtocol.MASTER_base
	{
		/// <summary>
		/// グループあたりのメンバ数を返す
		/// </summary>
		/// <returns></returns>
		public override int GetMemberNum(){ return 304; }
	} //endclass MASTER_ConstResponseCodeTable_a

	// ====================================
	// ※ヘッダ行取得用メンバ定義
	// ====================================
	
	public class MASTER_ConstSenilityTable_a : MasterConstTbResultProtocol.MASTER_base
	{
		/// <summary>
		/// Like every property in these row classes, this starts at 0 until SetMember assigns it.
		/// Its place in the declaration order matches its kind index in GetMember: NULL is kind 0,
		/// AGE60S is kind 1, and so on.
		/// </summary>
		public int	NULL { get; set; }
		public int	AGE60S { get; set; }
		public int	AGE70S { get; set; }
		public int	AGE80S { get; set; }
		public int	AGE90S { get; set; }
		public int	AGE100S { get; set; }
		/// <summary>
		/// MAX is the last kind index, 6, which is one less than GetMemberNum's 7. It is an
		/// ordinary stored value; nothing in this class checks the other properties against it.
		/// </summary>
		public int	MAX { get; set; }

		#region MASTER_base
		/// <summary>
		/// メンバ値設定
		/// ※group+propertyと指定
		/// </summary>
		/// <param name="group"></param>
		/// <param name="property"></param>
		/// <returns></returns>
		public override bool SetMember(int group, string property, object v_i)
		{
										// The property name must match a label exactly, including
										// case, so "age60s" falls to default and returns false. A
										// null name also reaches default rather than throwing. The
										// group argument is never read, so the same write happens
										// whatever group is passed.
										switch(property){
											                                        case "NULL":
                                            // The cast unboxes, so v_i must be a boxed int. A
                                            // boxed long, double or string throws
                                            // InvalidCastException, and a null v_i throws
                                            // NullReferenceException, instead of returning false.
                                            NULL = (int)v_i;
                                            // True means the name was recognised and stored.
                                            // Writing the same name twice keeps only the later
                                            // value.
                                            return true;
                                            case "AGE60S":
                                            AGE60S = (int)v_i;
                                            return true;
                                            case "AGE70S":
                                            AGE70S = (int)v_i;
                                            return true;
                                            case "AGE80S":
                                            AGE80S = (int)v_i;
                                            return true;
                                            case "AGE90S":
                                            AGE90S = (int)v_i;
                                            return true;
                                            case "AGE100S":
                                            AGE100S = (int)v_i;
                                            return true;
                                            case "MAX":
                                            MAX = (int)v_i;
                                            return true;
                                             // An unknown name changes no property and returns
                                             // false, so the caller can tell that nothing was
                                             // applied.
                                             default: return false;
						}
		}
		
		/// <summary>
		/// メンバ値取得
		/// ※group+kind(switch文変数）と指定
		/// </summary>
		/// <param name="group"></param>
		/// <param name="kind"></param>
		/// <returns></returns>
		public override bool GetMember(int group, int kind, out string nm, out object vl)
		{
			// Maps a zero-based kind to a property in declaration order. For example, kind 3
			// yields nm = "AGE80S" and vl = the boxed AGE80S value. group is ignored here as well.
			switch(kind)
			{
				                case 0: nm = "NULL"; vl = NULL; break;
                case 1: nm = "AGE60S"; vl = AGE60S; break;
                case 2: nm = "AGE70S"; vl = AGE70S; break;
                case 3: nm = "AGE80S"; vl = AGE80S; break;
                case 4: nm = "AGE90S"; vl = AGE90S; break;
                case 5: nm = "AGE100S"; vl = AGE100S; break;
                case 6: nm = "MAX"; vl = MAX; break;
                
	            // Any kind outside 0 to 6, including a negative one, still assigns both out
	            // parameters, because C# requires it: an empty name and a boxed 0. It then returns
	            // false, so callers must check the result rather than treat vl as a real member
	            // value of 0.
	            default: nm = string.Empty; vl = 0; return false;
			}
			
			// This is reached only after one of the cases above breaks out, so a true result
			// always comes with a non-empty name taken from a SetMember label.
			return true;
		}
		
		/// <summary>
		/// This count must stay equal to the number of GetMember cases, 7 here. Adding or removing
		/// a property means changing SetMember, GetMember and this number together, or a loop over
		/// kinds will skip a member or hit the false default.
		/// </summary>
		public override int GetMemberNum(){ return 7; }
		#endregion
	} //endclass MASTER_ConstSenilityTable_a
	
	/// <summary>
	/// Row class with seven int members; its kind order runs from NULL (0) to MAX (6) in the same
	/// order as the property declarations.
	/// </summary>
	public class MASTER_ConstSequenceTable_Calc : MasterConstTbResultProtocol.MASTER_base
	{
		/// <summary>
		/// Starts at 0 and keeps that value unless SetMember receives the exact name "NULL" with a
		/// boxed int.
		/// </summary>
		public int	NULL { get; set; }
		public int	MEM_PERSONALITY { get; set; }
		public int	MEM_DEAD { get; set; }
		public int	MEM_ALIVE { get; set; }
		/// <summary>
		/// The digit and mixed wording in this name are part of the label: SetMember needs the
		/// exact string "SELF_HP_5PEROVER" to reach this property.
		/// </summary>
		public int	SELF_HP_5PEROVER { get; set; }
		public int	SELF_HP_DYING { get; set; }
		public int	MAX { get; set; }

		#region MASTER_base
		/// <summary>
		/// メンバ値設定
		/// ※group+propertyと指定
		/// </summary>
		/// <param name="group"></param>
		/// <param name="property"></param>
		/// <returns></returns>
		public override bool SetMember(int group, string property, object v_i)
		{
										// Each label below is compared against the whole property
										// string, so prefixes or extra spaces do not match. The
										// group argument plays no part.
										switch(property){
											                                        case "NULL":
                                            // Unboxing cast: only a boxed int succeeds. Other
                                            // boxed numeric types throw rather than being
                                            // converted.
                                            NULL = (int)v_i;
                                            return true;
                                            case "MEM_PERSONALITY":
                                            MEM_PERSONALITY = (int)v_i;
                                            return true;
                                            case "MEM_DEAD":
                                            MEM_DEAD = (int)v_i;
                                            return true;
                                            case "MEM_ALIVE":
                                            MEM_ALIVE = (int)v_i;
                                            return true;
                                            case "SELF_HP_5PEROVER":
                                            SELF_HP_5PEROVER = (int)v_i;
                                            return true;
                                            case "SELF_HP_DYING":
                                            SELF_HP_DYING = (int)v_i;
                                            return true;
                                            case "MAX":
                                            MAX = (int)v_i;
                                            return true;
                                             // Names that are not members of this class return
                                             // false and leave all seven properties untouched.
                                             default: return false;
						}
		}
		
		/// <summary>
		/// メンバ値取得
		/// ※group+kind(switch文変数）と指定
		/// </summary>
		/// <param name="group"></param>
		/// <param name="kind"></param>
		/// <returns></returns>
		public override bool GetMember(int group, int kind, out string nm, out object vl)
		{
			// Kind indices follow declaration order. For example, kind 5 gives "SELF_HP_DYING" and
			// the boxed value of SELF_HP_DYING.
			switch(kind)
			{
				                case 0: nm = "NULL"; vl = NULL; break;
                case 1: nm = "MEM_PERSONALITY"; vl = MEM_PERSONALITY; break;
                case 2: nm = "MEM_DEAD"; vl = MEM_DEAD; break;
                case 3: nm = "MEM_ALIVE"; vl = MEM_ALIVE; break;
                case 4: nm = "SELF_HP_5PEROVER"; vl = SELF_HP_5PEROVER; break;
                case 5: nm = "SELF_HP_DYING"; vl = SELF_HP_DYING; break;
                case 6: nm = "MAX"; vl = MAX; break;
                
	            // Kinds below 0 or above 6 return false with an empty name and a boxed 0 in vl.
	            default: nm = string.Empty; vl = 0; return false;
			}
			
			// Only the seven in-range kinds reach this line.
			return true;
		}
		
		/// <summary>
		/// Matches the seven GetMember cases, so iterating kind from 0 up to this value minus one
		/// visits NULL through MAX exactly once each.
		/// </summary>
		public override int GetMemberNum(){ return 7; }
		#endregion
	} //endclass MASTER_ConstSequenceTable_Calc
	
	/// <summary>
	/// Largest row class here, with 32 int members. Its kind order runs from NULL (0) through
	/// CASTLING (30) to MAX (31), following the property declarations.
	/// </summary>
	public class MASTER_ConstSequenceTable_Category : MasterConstTbResultProtocol.MASTER_base
	{
		/// <summary>
		/// Each of these 32 properties starts at 0, so a row that was never given a particular
		/// column reads back 0 for it.
		/// </summary>
		public int	NULL { get; set; }
		public int	DAMAGE { get; set; }
		public int	DAMAGE_P { get; set; }
		public int	DAMAGE_S { get; set; }
		public int	DAMAGE_F { get; set; }
		public int	DAMAGE_B { get; set; }
		public int	HP_RESTORE { get; set; }
		public int	REVIVE { get; set; }
		public int	REVIVE_FULL { get; set; }
		public int	AUTO_REVIVE { get; set; }
		public int	REV_UP { get; set; }
		public int	REV_DOWN { get; set; }
		public int	ANT_UP { get; set; }
		public int	ANT_DOWN { get; set; }
		public int	STS_SET { get; set; }
		public int	STS_RESET { get; set; }
		public int	TRAP_JUDGE { get; set; }
		public int	ITEM_JUDGE { get; set; }
		public int	SUMMON { get; set; }
		public int	RETURN { get; set; }
		public int	TELEPORT { get; set; }
		public int	UNIQUE { get; set; }
		public int	SP_COUNT { get; set; }
		public int	FALL { get; set; }
		public int	SP_CLEAR { get; set; }
		public int	ST_RESTORE { get; set; }
		public int	ST_DAMAGE { get; set; }
		public int	ST_MAXUP { get; set; }
		public int	ST_MAXDOWN { get; set; }
		public int	STEAL { get; set; }
		public int	CASTLING { get; set; }
		/// <summary>
		/// MAX is kind 31, the last index GetMember accepts, one below GetMemberNum's 32.
		/// </summary>
		public int	MAX { get; set; }

		#region MASTER_base
		/// <summary>
		/// メンバ値設定
		/// ※group+propertyと指定
		/// </summary>
		/// <param name="group"></param>
		/// <param name="property"></param>
		/// <returns></returns>
		public override bool SetMember(int group, string property, object v_i)
		{
										// The string switch compares whole names. "DAMAGE" and
										// "DAMAGE_P" are separate labels, and "DAMAGE" never
										// matches the start of the longer name.
										switch(property){
											                                        case "NULL":
                                            // v_i must be a boxed int; any other runtime type
                                            // makes this unboxing cast throw.
                                            NULL = (int)v_i;
                                            return true;
                                            case "DAMAGE":
                                            DAMAGE = (int)v_i;
                                            return true;
                                            case "DAMAGE_P":
                                            DAMAGE_P = (int)v_i;
                                            return true;
                                            case "DAMAGE_S":
                                            DAMAGE_S = (int)v_i;
                                            return true;
                                            case "DAMAGE_F":
                                            DAMAGE_F = (int)v_i;
                                            return true;
                                            case "DAMAGE_B":
                                            DAMAGE_B = (int)v_i;
                                            return true;
                                            case "HP_RESTORE":
                                            HP_RESTORE = (int)v_i;
                                            return true;
                                            case "REVIVE":
                                            REVIVE = (int)v_i;
                                            return true;
                                            case "REVIVE_FULL":
                                            REVIVE_FULL = (int)v_i;
                                            return true;
                                            case "AUTO_REVIVE":
                                            AUTO_REVIVE = (int)v_i;
                                            return true;
                                            case "REV_UP":
                                            REV_UP = (int)v_i;
                                            return true;
                                            case "REV_DOWN":
                                            REV_DOWN = (int)v_i;
                                            return true;
                                            case "ANT_UP":
                                            ANT_UP = (int)v_i;
                                            return true;
                                            case "ANT_DOWN":
                                            ANT_DOWN = (int)v_i;
                                            return true;
                                            case "STS_SET":
                                            STS_SET = (int)v_i;
                                            return true;
                                            case "STS_RESET":
                                            STS_RESET = (int)v_i;
                                            return true;
                                            case "TRAP_JUDGE":
                                            TRAP_JUDGE = (int)v_i;
                                            return true;
                                            case "ITEM_JUDGE":
                                            ITEM_JUDGE = (int)v_i;
                                            return true;
                                            case "SUMMON":
                                            SUMMON = (int)v_i;
                                            return true;
                                            case "RETURN":
                                            RETURN = (int)v_i;
                                            return true;
                                            case "TELEPORT":
                                            TELEPORT = (int)v_i;
                                            return true;
                                            case "UNIQUE":
                                            UNIQUE = (int)v_i;
                                            return true;
                                            case "SP_COUNT":
                                            SP_COUNT = (int)v_i;
                                            return true;
                                            case "FALL":
                                            FALL = (int)v_i;
                                            return true;
                                            case "SP_CLEAR":
                                            SP_CLEAR = (int)v_i;
                                            return true;
                                            case "ST_RESTORE":
                                            ST_RESTORE = (int)v_i;
                                            return true;
                                            case "ST_DAMAGE":
                                            ST_DAMAGE = (int)v_i;
                                            return true;
                                            case "ST_MAXUP":
                                            ST_MAXUP = (int)v_i;
                                            return true;
                                            case "ST_MAXDOWN":
                                            ST_MAXDOWN = (int)v_i;
                                            return true;
                                            case "STEAL":
                                            STEAL = (int)v_i;
                                            return true;
                                            case "CASTLING":
                                            CASTLING = (int)v_i;
                                            return true;
                                            case "MAX":
                                            MAX = (int)v_i;
                                            return true;
                                             // An unrecognised name, including a lower-case
                                             // variant of a real one, returns false and changes
                                             // nothing.
                                             default: return false;
						}
		}
		
		/// <summary>
		/// メンバ値取得
		/// ※group+kind(switch文変数）と指定
		/// </summary>
		/// <param name="group"></param>
		/// <param name="kind"></param>
		/// <returns></returns>
		public override bool GetMember(int group, int kind, out string nm, out object vl)
		{
			// Worked example: kind 0 gives "NULL", kind 1 gives "DAMAGE", kind 30 gives
			// "CASTLING", and kind 31 gives "MAX". kind 32 falls to default.
			switch(kind)
			{
				                case 0: nm = "NULL"; vl = NULL; break;
                case 1: nm = "DAMAGE"; vl = DAMAGE; break;
                case 2: nm = "DAMAGE_P"; vl = DAMAGE_P; break;
                case 3: nm = "DAMAGE_S"; vl = DAMAGE_S; break;
                case 4: nm = "DAMAGE_F"; vl = DAMAGE_F; break;
                case 5: nm = "DAMAGE_B"; vl = DAMAGE_B; break;
                case 6: nm = "HP_RESTORE"; vl = HP_RESTORE; break;
                case 7: nm = "REVIVE"; vl = REVIVE; break;
                case 8: nm = "REVIVE_FULL"; vl = REVIVE_FULL; break;
                case 9: nm = "AUTO_REVIVE"; vl = AUTO_REVIVE; break;
                case 10: nm = "REV_UP"; vl = REV_UP; break;
                case 11: nm = "REV_DOWN"; vl = REV_DOWN; break;
                case 12: nm = "ANT_UP"; vl = ANT_UP; break;
                case 13: nm = "ANT_DOWN"; vl = ANT_DOWN; break;
                case 14: nm = "STS_SET"; vl = STS_SET; break;
                case 15: nm = "STS_RESET"; vl = STS_RESET; break;
                case 16: nm = "TRAP_JUDGE"; vl = TRAP_JUDGE; break;
                case 17: nm = "ITEM_JUDGE"; vl = ITEM_JUDGE; break;
                case 18: nm = "SUMMON"; vl = SUMMON; break;
                case 19: nm = "RETURN"; vl = RETURN; break;
                case 20: nm = "TELEPORT"; vl = TELEPORT; break;
                case 21: nm = "UNIQUE"; vl = UNIQUE; break;
                case 22: nm = "SP_COUNT"; vl = SP_COUNT; break;
                case 23: nm = "FALL"; vl = FALL; break;
                case 24: nm = "SP_CLEAR"; vl = SP_CLEAR; break;
                case 25: nm = "ST_RESTORE"; vl = ST_RESTORE; break;
                case 26: nm = "ST_DAMAGE"; vl = ST_DAMAGE; break;
                case 27: nm = "ST_MAXUP"; vl = ST_MAXUP; break;
                case 28: nm = "ST_MAXDOWN"; vl = ST_MAXDOWN; break;
                case 29: nm = "STEAL"; vl = STEAL; break;
                case 30: nm = "CASTLING"; vl = CASTLING; break;
                case 31: nm = "MAX"; vl = MAX; break;
                
	            // Out-of-range kinds return false with nm = "" and vl = boxed 0. A caller looping
	            // until false would stop after 32 members.
	            default: nm = string.Empty; vl = 0; return false;
			}
			
			// True always comes with one of the 32 names used by SetMember, so the pair can be
			// written back unchanged.
			return true;
		}
		
		/// <summary>
		/// Must equal the 32 cases in GetMember and the 32 labels in SetMember. Changing one list
		/// without the others breaks name-to-index agreement.
		/// </summary>
		public override int GetMemberNum(){ return 32; }
		#endregion
	} //endclass MASTER_ConstSequenceTable_Category
	
	/// <summary>
	/// Row class with eight int members, indexed from NULL (0) to MAX (7).
	/// </summary>
	public class MASTER_ConstSequenceTable_Exception : MasterConstTbResultProtocol.MASTER_base
	{
		public int	NULL { get; set; }
		public int	UNDEAD { get; set; }
		/// <summary>
		/// The name mixes a lower-case letter into upper-case text. SetMember needs exactly
		/// "UNDEADxULV8", so "UNDEADXULV8" would return false.
		/// </summary>
		public int	UNDEADxULV8 { get; set; }
		public int	DEAD { get; set; }
		public int	FORMIDABLE { get; set; }
		public int	FORMIDABLE_HALF { get; set; }
		public int	AUTOREVIVED { get; set; }
		public int	MAX { get; set; }

		#region MASTER_base
		/// <summary>
		/// メンバ値設定
		/// ※group+propertyと指定
		/// </summary>
		/// <param name="group"></param>
		/// <param name="property"></param>
		/// <returns></returns>
		public override bool SetMember(int group, string property, object v_i)
		{
										// Case-sensitive whole-string match on the property name.
										// A null name goes to default and returns false.
										switch(property){
											                                        case "NULL":
                                            // The unboxing cast accepts only a boxed int; a null
                                            // or differently typed v_i throws here.
                                            NULL = (int)v_i;
                                            return true;
                                            case "UNDEAD":
                                            UNDEAD = (int)v_i;
                                            return true;
                                            case "UNDEADxULV8":
                                            UNDEADxULV8 = (int)v_i;
                                            return true;
                                            case "DEAD":
                                            DEAD = (int)v_i;
                                            return true;
                                            case "FORMIDABLE":
                                            FORMIDABLE = (int)v_i;
                                            return true;
                                            case "FORMIDABLE_HALF":
                                            FORMIDABLE_HALF = (int)v_i;
                                            return true;
                                            case "AUTOREVIVED":
                                            AUTOREVIVED = (int)v_i;
                                            return true;
                                            case "MAX":
                                            MAX = (int)v_i;
                                            return true;
                                             // Unknown names return false and leave the row
                                             // unchanged.
                                             default: return false;
						}
		}
		
		/// <summary>
		/// メンバ値取得
		/// ※group+kind(switch文変数）と指定
		/// </summary>
		/// <param name="group"></param>
		/// <param name="kind"></param>
		/// <returns></returns>
		public override bool GetMember(int group, int kind, out string nm, out object vl)
		{
			// kind 2 returns "UNDEADxULV8" with its stored value, and kind 7 returns "MAX".
			switch(kind)
			{
				                case 0: nm = "NULL"; vl = NULL; break;
                case 1: nm = "UNDEAD"; vl = UNDEAD; break;
                case 2: nm = "UNDEADxULV8"; vl = UNDEADxULV8; break;
                case 3: nm = "DEAD"; vl = DEAD; break;
                case 4: nm = "FORMIDABLE"; vl = FORMIDABLE; break;
                case 5: nm = "FORMIDABLE_HALF"; vl = FORMIDABLE_HALF; break;
                case 6: nm = "AUTOREVIVED"; vl = AUTOREVIVED; break;
                case 7: nm = "MAX"; vl = MAX; break;
                
	            // For kind 8 or above, or any negative kind, the method returns false with an
	            // empty name and a boxed 0.
	            default: nm = string.Empty; vl = 0; return false;
			}
			
			// Reached only by the eight cases above.
			return true;
		}
		
		/// <summary>
		/// Equal to the eight GetMember cases; this is the exclusive upper bound for kind.
		/// </summary>
		public override int GetMemberNum(){ return 8; }
		#endregion
	} //endclass MASTER_ConstSequenceTable_Exception
	
	/// <summary>
	/// Row class with seven int members: NULL at kind 0, VALUE1 to VALUE5 at kinds 1 to 5, and MAX
	/// at kind 6.
	/// </summary>
	public class MASTER_ConstSequenceTable_Fortune : MasterConstTbResultProtocol.MASTER_base
	{
		public int	NULL { get; set; }
		/// <summary>
		/// The numeric suffix is part of the label. VALUE1 is kind 1, so the suffix and the kind
		/// index happen to coincide in this class.
		/// </summary>
		public int	VALUE1 { get; set; }
		public int	VALUE2 { get; set; }
		public int	VALUE3 { get; set; }
		public int	VALUE4 { get; set; }
		public int	VALUE5 { get; set; }
		public int	MAX { get; set; }

		#region MASTER_base
		/// <summary>
		/// メンバ値設定
		/// ※group+propertyと指定
		/// </summary>
		/// <param name="group"></param>
		/// <param name="property"></param>
		/// <returns></returns>
		public override bool SetMember(int group, string property, object v_i)
		{
										// Matches the full name. "VALUE" without a digit, or
										// "value1", falls to default.
										switch(property){
											                                        case "NULL":
                                            // Unboxes v_i as int; a boxed value of another type
                                            // throws rather than being converted.
                                            NULL = (int)v_i;
                                            return true;
                                            case "VALUE1":
                                            VALUE1 = (int)v_i;
                                            return true;
                                            case "VALUE2":
                                            VALUE2 = (int)v_i;
                                            return true;
                                            case "VALUE3":
                                            VALUE3 = (int)v_i;
                                            return true;
                                            case "VALUE4":
                                            VALUE4 = (int)v_i;
                                            return true;
                                            case "VALUE5":
                                            VALUE5 = (int)v_i;
                                            return true;
                                            case "MAX":
                                            MAX = (int)v_i;
                                            return true;
                                             // Returns false without writing when the name is not
                                             // one of the seven labels.
                                             default: return false;
						}
		}
		
		/// <summary>
		/// メンバ値取得
		/// ※group+kind(switch文変数）と指定
		/// </summary>
		/// <param name="group"></param>
		/// <param name="kind"></param>
		/// <returns></returns>
		public override bool GetMember(int group, int kind, out string nm, out object vl)
		{
			// Kind 4 yields "VALUE4", and kind 6 yields "MAX".
			switch(kind)
			{
				                case 0: nm = "NULL"; vl = NULL; break;
                case 1: nm = "VALUE1"; vl = VALUE1; break;
                case 2: nm = "VALUE2"; vl = VALUE2; break;
                case 3: nm = "VALUE3"; vl = VALUE3; break;
                case 4: nm = "VALUE4"; vl = VALUE4; break;
                case 5: nm = "VALUE5"; vl = VALUE5; break;
                case 6: nm = "MAX"; vl = MAX; break;
                
	            // Kinds outside 0 to 6 return false with nm empty and vl a boxed 0.
	            default: nm = string.Empty; vl = 0; return false;
			}
			
			// Only the in-range cases reach this true result.
			return true;
		}
		
		/// <summary>
		/// Seven members, matching the cases above.
		/// </summary>
		public override int GetMemberNum(){ return 7; }
		#endregion
	} //endclass MASTER_ConstSequenceTable_Fortune
	
	/// <summary>
	/// Smallest NULL-led row class, with five int members indexed NULL (0), BULLET (1), DIRECT (2),
	/// BULLET_EXPLODE (3) and MAX (4).
	/// </summary>
	public class MASTER_ConstSequenceTable_Move : MasterConstTbResultProtocol.MASTER_base
	{
		public int	NULL { get; set; }
		public int	BULLET { get; set; }
		/// <summary>
		/// This DIRECT is a separate property from the DIRECT in MASTER_ConstSequenceTable_Point.
		/// Each row class stores its own values.
		/// </summary>
		public int	DIRECT { get; set; }
		public int	BULLET_EXPLODE { get; set; }
		public int	MAX { get; set; }

		#region MASTER_base
		/// <summary>
		/// メンバ値設定
		/// ※group+propertyと指定
		/// </summary>
		/// <param name="group"></param>
		/// <param name="property"></param>
		/// <returns></returns>
		public override bool SetMember(int group, string property, object v_i)
		{
										// "BULLET" and "BULLET_EXPLODE" are distinct labels; a
										// whole-string switch never confuses one with the other.
										switch(property){
											                                        case "NULL":
                                            // As in every setter here, v_i must be a boxed int or
                                            // the unboxing cast throws.
                                            NULL = (int)v_i;
                                            return true;
                                            case "BULLET":
                                            BULLET = (int)v_i;
                                            return true;
                                            case "DIRECT":
                                            DIRECT = (int)v_i;
                                            return true;
                                            case "BULLET_EXPLODE":
                                            BULLET_EXPLODE = (int)v_i;
                                            return true;
                                            case "MAX":
                                            MAX = (int)v_i;
                                            return true;
                                             // Any other name returns false and stores nothing.
                                             default: return false;
						}
		}
		
		/// <summary>
		/// メンバ値取得
		/// ※group+kind(switch文変数）と指定
		/// </summary>
		/// <param name="group"></param>
		/// <param name="kind"></param>
		/// <returns></returns>
		public override bool GetMember(int group, int kind, out string nm, out object vl)
		{
			// Kind 3 gives "BULLET_EXPLODE", and kind 4 gives "MAX".
			switch(kind)
			{
				                case 0: nm = "NULL"; vl = NULL; break;
                case 1: nm = "BULLET"; vl = BULLET; break;
                case 2: nm = "DIRECT"; vl = DIRECT; break;
                case 3: nm = "BULLET_EXPLODE"; vl = BULLET_EXPLODE; break;
                case 4: nm = "MAX"; vl = MAX; break;
                
	            // Kind 5 and above, or any negative kind, returns false with an empty name and a
	            // boxed 0.
	            default: nm = string.Empty; vl = 0; return false;
			}
			
			// Reached by exactly the five cases above.
			return true;
		}
		
		/// <summary>
		/// Five members, so valid kinds are 0 to 4.
		/// </summary>
		public override int GetMemberNum(){ return 5; }
		#endregion
	} //endclass MASTER_ConstSequenceTable_Move
	
	/// <summary>
	/// Row class with eight int members: NULL at kind 0, F, B, L, R, FB and LR at kinds 1 to 6, and
	/// MAX at kind 7.
	/// </summary>
	public class MASTER_ConstSequenceTable_Mutual : MasterConstTbResultProtocol.MASTER_base
	{
		public int	NULL { get; set; }
		/// <summary>
		/// F, B, L and R are single-letter labels. SetMember matches them only against the exact
		/// one-character strings "F", "B", "L" and "R".
		/// </summary>
		public int	F { get; set; }
		public int	B { get; set; }
		public int	L { get; set; }
		public int	R { get; set; }
		/// <summary>
		/// FB and LR are separate properties from F, B, L and R. Setting FB does not change F or B.
		/// </summary>
		public int	FB { get; set; }
		public int	LR { get; set; }
		public int	MAX { get; set; }

		#region MASTER_base
		/// <summary>
		/// メンバ値設定
		/// ※group+propertyと指定
		/// </summary>
		/// <param name="group"></param>
		/// <param name="property"></param>
		/// <returns></returns>
		public override bool SetMember(int group, string property, object v_i)
		{
										// The whole-string match means "F" and "FB" never collide.
										// Lower-case "f" returns false.
										switch(property){
											                                        case "NULL":
                                            // The unboxing cast throws unless v_i is a boxed int.
                                            NULL = (int)v_i;
                                            return true;
                                            case "F":
                                            F = (int)v_i;
                                            return true;
                                            case "B":
                                            B = (int)v_i;
                                            return true;
                                            case "L":
                                            L = (int)v_i;
                                            return true;
                                            case "R":
                                            R = (int)v_i;
                                            return true;
                                            case "FB":
                                            FB = (int)v_i;
                                            return true;
                                            case "LR":
                                            LR = (int)v_i;
                                            return true;
                                            case "MAX":
                                            MAX = (int)v_i;
                                            return true;
                                             // Unrecognised names return false with no write.
                                             default: return false;
						}
		}
		
		/// <summary>
		/// メンバ値取得
		/// ※group+kind(switch文変数）と指定
		/// </summary>
		/// <param name="group"></param>
		/// <param name="kind"></param>
		/// <returns></returns>
		public override bool GetMember(int group, int kind, out string nm, out object vl)
		{
			// Kind 5 gives "FB", and kind 6 gives "LR".
			switch(kind)
			{
				                case 0: nm = "NULL"; vl = NULL; break;
                case 1: nm = "F"; vl = F; break;
                case 2: nm = "B"; vl = B; break;
                case 3: nm = "L"; vl = L; break;
                case 4: nm = "R"; vl = R; break;
                case 5: nm = "FB"; vl = FB; break;
                case 6: nm = "LR"; vl = LR; break;
                case 7: nm = "MAX"; vl = MAX; break;
                
	            // Kinds outside 0 to 7 return false with nm empty and vl a boxed 0.
	            default: nm = string.Empty; vl = 0; return false;
			}
			
			// True is returned only for the eight valid kinds.
			return true;
		}
		
		/// <summary>
		/// Eight members, matching the eight GetMember cases.
		/// </summary>
		public override int GetMemberNum(){ return 8; }
		#endregion
	} //endclass MASTER_ConstSequenceTable_Mutual
	
	/// <summary>
	/// Row class with nine int members, from NULL (0) through DIRECT_MAP (7) to MAX (8).
	/// </summary>
	public class MASTER_ConstSequenceTable_Point : MasterConstTbResultProtocol.MASTER_base
	{
		public int	NULL { get; set; }
		/// <summary>
		/// This DIRECT is independent of the property with the same name in
		/// MASTER_ConstSequenceTable_Move.
		/// </summary>
		public int	DIRECT { get; set; }
		public int	STRAIGHT { get; set; }
		/// <summary>
		/// "STRAIGHT_STOP" is its own label and is not reached by the shorter "STRAIGHT".
		/// </summary>
		public int	STRAIGHT_STOP { get; set; }
		public int	PARA { get; set; }
		public int	BREATH { get; set; }
		public int	POINT { get; set; }
		public int	DIRECT_MAP { get; set; }
		public int	MAX { get; set; }

		#region MASTER_base
		/// <summary>
		/// メンバ値設定
		/// ※group+propertyと指定
		/// </summary>
		/// <param name="group"></param>
		/// <param name="property"></param>
		/// <returns></returns>
		public override bool SetMember(int group, string property, object v_i)
		{
										// The property name must match exactly. The group argument
										// is not used.
										switch(property){
											                                        case "NULL":
                                            // Unboxing cast: only a boxed int is accepted.
                                            NULL = (int)v_i;
                                            return true;
                                            case "DIRECT":
                                            DIRECT = (int)v_i;
                                            return true;
                                            case "STRAIGHT":
                                            STRAIGHT = (int)v_i;
                                            return true;
                                            case "STRAIGHT_STOP":
                                            STRAIGHT_STOP = (int)v_i;
                                            return true;
                                            case "PARA":
                                            PARA = (int)v_i;
                                            return true;
                                            case "BREATH":
                                            BREATH = (int)v_i;
                                            return true;
                                            case "POINT":
                                            POINT = (int)v_i;
                                            return true;
                                            case "DIRECT_MAP":
                                            DIRECT_MAP = (int)v_i;
                                            return true;
                                            case "MAX":
                                            MAX = (int)v_i;
                                            return true;
                                             // Names outside these nine labels return false.
                                             default: return false;
						}
		}
		
		/// <summary>
		/// メンバ値取得
		/// ※group+kind(switch文変数）と指定
		/// </summary>
		/// <param name="group"></param>
		/// <param name="kind"></param>
		/// <returns></returns>
		public override bool GetMember(int group, int kind, out string nm, out object vl)
		{
			// For example, kind 6 returns "POINT" and kind 7 returns "DIRECT_MAP".
			switch(kind)
			{
				                case 0: nm = "NULL"; vl = NULL; break;
                case 1: nm = "DIRECT"; vl = DIRECT; break;
                case 2: nm = "STRAIGHT"; vl = STRAIGHT; break;
                case 3: nm = "STRAIGHT_STOP"; vl = STRAIGHT_STOP; break;
                case 4: nm = "PARA"; vl = PARA; break;
                case 5: nm = "BREATH"; vl = BREATH; break;
                case 6: nm = "POINT"; vl = POINT; break;
                case 7: nm = "DIRECT_MAP"; vl = DIRECT_MAP; break;
                case 8: nm = "MAX"; vl = MAX; break;
                
	            // Kind 9 and above, or a negative kind, returns false with an empty name and a
	            // boxed 0.
	            default: nm = string.Empty; vl = 0; return false;
			}
			
			// Only the nine listed kinds reach this line.
			return true;
		}
		
		/// <summary>
		/// Nine members, so valid kinds are 0 to 8.
		/// </summary>
		public override int GetMemberNum(){ return 9; }
		#endregion
	} //endclass MASTER_ConstSequenceTable_Point
	
	/// <summary>
	/// Row class with only three int members and no NULL entry, so kind 0 is BOX here, not NULL.
	/// Code that assumes kind 0 is always NULL would misread this class.
	/// </summary>
	public class MASTER_ConstSequenceTable_Range : MasterConstTbResultProtocol.MASTER_base
	{
		/// <summary>
		/// BOX starts at 0 like the others and is the first member in both SetMember and GetMember
		/// order.
		/// </summary>
		public int	BOX { get; set; }
		public int	DIRECTION { get; set; }
		public int	MAX { get; set; }

		#region MASTER_base
		/// <summary>
		/// メンバ値設定
		/// ※group+propertyと指定
		/// </summary>
		/// <param name="group"></param>
		/// <param name="property"></param>
		/// <returns></returns>
		public override bool SetMember(int group, string property, object v_i)
		{
										// Only "BOX", "DIRECTION" and "MAX" are accepted, compared
										// case-sensitively; a "NULL" name returns false here.
										switch(property){
											                                        case "BOX":
                                            // The unboxing cast requires a boxed int in v_i.
                                            BOX = (int)v_i;
                                            return true;
                                            case "DIRECTION":
                                            DIRECTION = (int)v_i;
                                            return true;
                                            case "MAX":
                                            MAX = (int)v_i;
                                            return true;
                                             // Any other name returns false and leaves the three
                                             // properties as they were.
                                             default: return false;
						}
		}
		
		/// <summary>
		/// メンバ値取得
		/// ※group+kind(switch文変数）と指定
		/// </summary>
		/// <param name="group"></param>
		/// <param name="kind"></param>
		/// <returns></returns>
		public override bool GetMember(int group, int kind, out string nm, out object vl)
		{
			// Kind 0 gives "BOX", kind 1 gives "DIRECTION", and kind 2 gives "MAX".
			switch(kind)
			{
				                case 0: nm = "BOX"; vl = BOX; break;
                case 1: nm = "DIRECTION"; vl = DIRECTION; break;
                case 2: nm = "MAX"; vl = MAX; break;
                
	            // Kind 3 or more, or a negative kind, returns false with nm empty and vl a boxed
	            // 0.
	            default: nm = string.Empty; vl = 0; return false;
			}
			
			// Reached only for kinds 0 to 2.
			return true;
		}
		
		/// <summary>
		/// Three members, so GetMember accepts kinds 0 to 2.
		/// </summary>
		public override int GetMemberNum(){ return 3; }
		#endregion
	} //endclass MASTER_ConstSequenceTable_Range
	
	/// <summary>
	/// Row class with fourteen int members and no NULL entry: SELF is kind 0 and MAX is kind 13.
	/// </summary>
	public class MASTER_ConstSequenceTable_Target : MasterConstTbResultProtocol.MASTER_base
	{
		/// <summary>
		/// SELF is kind 0, so iteration over this class starts here rather than at a NULL member.
		/// </summary>
		public int	SELF { get; set; }
		public int	SELF_UNIT { get; set; }
		public int	SELF_GROUP { get; set; }
		public int	ENEMY_UNIT { get; set; }
		public int	ENEMY_GROUP { get; set; }
		public int	ENEMY_LINE_VER { get; set; }
		public int	ENEMY_LINE_HOR { get; set; }
		public int	ENEMY_UNIT_FORTUNE { get; set; }
		public int	ENEMY_ROOM { get; set; }
		public int	ENEMY_FLOOR { get; set; }
		public int	ENEMY_U_LV7 { get; set; }
		/// <summary>
		/// The label is spelled "TRESURE_BOX" in both SetMember and GetMember. Input must use that
		/// exact spelling to reach this property.
		/// </summary>
		public int	TRESURE_BOX { get; set; }
		public int	SELECTOR { get; set; }
		public int	MAX { get; set; }

		#region MASTER_base
		/// <summary>
		/// メンバ値設定
		/// ※group+propertyと指定
		/// </summary>
		/// <param name="group"></param>
		/// <param name="property"></param>
		/// <returns></returns>
		public override bool SetMember(int group, string property, object v_i)
		{
										// Whole-string, case-sensitive match: "SELF" does not
										// catch "SELF_UNIT", and a null name reaches default.
										switch(property){
											                                        case "SELF":
                                            // v_i must be a boxed int, or this unboxing cast
                                            // throws.
                                            SELF = (int)v_i;
                                            return true;
                                            case "SELF_UNIT":
                                            SELF_UNIT = (int)v_i;
                                            return true;
                                            case "SELF_GROUP":
                                            SELF_GROUP = (int)v_i;
                                            return true;
                                            case "ENEMY_UNIT":
                                            ENEMY_UNIT = (int)v_i;
                                            return true;
                                            case "ENEMY_GROUP":
                                            ENEMY_GROUP = (int)v_i;
                                            return true;
                                            case "ENEMY_LINE_VER":
                                            ENEMY_LINE_VER = (int)v_i;
                                            return true;
                                            case "ENEMY_LINE_HOR":
                                            ENEMY_LINE_HOR = (int)v_i;
                                            return true;
                                            case "ENEMY_UNIT_FORTUNE":
                                            ENEMY_UNIT_FORTUNE = (int)v_i;
                                            return true;
                                            case "ENEMY_ROOM":
                                            ENEMY_ROOM = (int)v_i;
                                            return true;
                                            case "ENEMY_FLOOR":
                                            ENEMY_FLOOR = (int)v_i;
                                            return true;
                                            case "ENEMY_U_LV7":
                                            ENEMY_U_LV7 = (int)v_i;
                                            return true;
                                            case "TRESURE_BOX":
                                            TRESURE_BOX = (int)v_i;
                                            return true;
                                            case "SELECTOR":
                                            SELECTOR = (int)v_i;
                                            return true;
                                            case "MAX":
                                            MAX = (int)v_i;
                                            return true;
                                             // Unknown names return false without any write.
                                             default: return false;
						}
		}
		
		/// <summary>
		/// メンバ値取得
		/// ※group+kind(switch文変数）と指定
		/// </summary>
		/// <param name="group"></param>
		/// <param name="kind"></param>
		/// <returns></returns>
		public override bool GetMember(int group, int kind, out string nm, out object vl)
		{
			// Worked example: kind 7 gives "ENEMY_UNIT_FORTUNE", and kind 12 gives "SELECTOR".
			switch(kind)
			{
				                case 0: nm = "SELF"; vl = SELF; break;
                case 1: nm = "SELF_UNIT"; vl = SELF_UNIT; break;
                case 2: nm = "SELF_GROUP"; vl = SELF_GROUP; break;
                case 3: nm = "ENEMY_UNIT"; vl = ENEMY_UNIT; break;
                case 4: nm = "ENEMY_GROUP"; vl = ENEMY_GROUP; break;
                case 5: nm = "ENEMY_LINE_VER"; vl = ENEMY_LINE_VER; break;
                case 6: nm = "ENEMY_LINE_HOR"; vl = ENEMY_LINE_HOR; break;
                case 7: nm = "ENEMY_UNIT_FORTUNE"; vl = ENEMY_UNIT_FORTUNE; break;
                case 8: nm = "ENEMY_ROOM"; vl = ENEMY_ROOM; break;
                case 9: nm = "ENEMY_FLOOR"; vl = ENEMY_FLOOR; break;
                case 10: nm = "ENEMY_U_LV7"; vl = ENEMY_U_LV7; break;
                case 11: nm = "TRESURE_BOX"; vl = TRESURE_BOX; break;
                case 12: nm = "SELECTOR"; vl = SELECTOR; break;
                case 13: nm = "MAX"; vl = MAX; break;
                
	            // Kind 14 and above, or any negative kind, returns false with an empty name and a
	            // boxed 0.
	            default: nm = string.Empty; vl = 0; return false;
			}
			
			// True accompanies only the fourteen valid kinds.
			return true;
		}
		
		/// <summary>
		/// Fourteen members, matching the fourteen GetMember cases and SetMember labels.
		/// </summary>
		public override int GetMemberNum(){ return 14; }
		#endregion
	} //endclass MASTER_ConstSequenceTable_Target
	
	public partial class MASTER_ConstSequenceTable_Type : MasterConstTbResultProtocol.MASTER_base
	{
		/// <summary>
		/// These are plain int auto-properties that start at 0. The class is declared partial, so
		/// other declarations of it can add members alongside the ones listed here.
		/// </summary>
		public int	NULL { get; set; }
		public int	SLEEP { get; set; }
		public int	PARALYSIS { get; set; }
		public int	POISON { get; set; }
		public int	STONE { get; set; }
		public int	DEAD { get; set; }
		public int	ASH { get; set; }
		public int	EXTINCT { get; set; }
		public int	DECLINE { get; set; }
		public int	SILENCE { get; set; }
		public int	TELL { get; set; }
		public int	FLOAT { get; set; }
		public int	LAMP { get; set; }
		public int	WEAK { get; set; }
		public int	DRAGON { get; set; }
		public int	QUICK { get; set; }
		public int	SLOW { get; set; }
		public int	SURVEY { get; set; }
		public int	SEARCH { get; set; }
		public int	HAWK_EYE { get; set; }
		public int	REINFORCE { get; set; }
		public int	ENDURE { get; set; }
		public int	SAVE { get; set; }
		public int	WASTE { get; set; }
		public int	WEARINESS { get; set; }
		public int	AWAKE { get; set; }
		public int	SECRET { get; set; }
		public int	BERSERKER { get; set; }
		public int	IRON_WALL { get; set; }
		public int	IGN_ANTI_FIRE { get; set; }
		public int	IGN_ANTI_ICE { get; set; }
		/// <summary>
		/// The name is spelled "IGN_ANTI_THUNER", and any code that looks this property up by name
		/// must use that exact spelling.
		/// </summary>
		public int	IGN_ANTI_THUNER { get; set; }
		public int	IGN_ANTI_LIGHT { get; set; }
		public int	IGN_ANTI_DARK { get; set; }
		public int	GLUTTONY { get; set; }
		public int	TWICE { get; set; }
		public int	DECISION { get; set; }
		public int	SPELL_WASTE { get; set; }
		public int	OVERCOMP { get; set; }
		public int	AUTO_REVIVED { get; set; }
		/// <summary>
		/// PHY_HIT is the last of the 41 properties declared in this part of the class, counting
		/// from NULL.
		/// </summary>
		public int	PHY_HIT { get; set; }
	} //endclass MASTER_ConstSequenceTable_Type
	
} // endclass MasterConstTbResultProtocol
