/*
 * Defines record classes, each holding one row of a master table, and moves column values in and
 * out of a row either by column name or by position. A loader fills a row by calling SetMember
 * once per column with the column name and a boxed value. That value must already be a boxed int
 * or a string matching the target, or the cast inside throws. A reader walks a row by calling
 * GetMember with kind from 0 up to GetMemberNum() - 1 and gets back the column name, the boxed
 * value and a type tag of "int" or "string". The names GetMember reports are the same strings
 * SetMember accepts, so a row can be copied into another record of the same class through these
 * two methods alone. In every class here that has an id column, kind 1 matches no case and returns
 * false, so a false result inside the counted range marks a skipped slot, not the end of the row.
 */
using System.Collections.Generic;



/**
 * @brief 数据库返回数据接口

 */
public partial class MasterTbResultProtocol : BaseResultProtocol
{

	/**
	 * @class MASTER_RECORD_ShieldTable
	 * @brief 查询得到的每条记录信息.
	 */
	public partial class MASTER_RECORD_ShieldTable : MasterTbResultProtocol.MASTER_RECORD_base
	{

		///  IProtocolSet 接口
		public override bool SetMember( string property, object v_i )
		{
			// Matching is an exact, case-sensitive compare against 41 column names. Each (int)
			// cast is an unboxing, so v_i must be a boxed int. A boxed long, short or double
			// throws InvalidCastException even when the number would fit, and null throws
			// NullReferenceException. Nothing is converted or clamped.
			switch( property )
            {
            // id gets the same unboxing as every other column here; no range or uniqueness check
            // is made, so a duplicate or negative id is stored as given.
            case "id":
                this.id = (int)v_i;
                return true;
            case "invalid":
                this.invalid = (int)v_i;
                return true;
            case "nameId":
                this.nameId = (int)v_i;
                return true;
            case "assetsId":
                this.assetsId = (int)v_i;
                return true;
            case "attachId":
                this.attachId = (int)v_i;
                return true;
            case "growth":
                this.growth = (int)v_i;
                return true;
            case "rank":
                this.rank = (int)v_i;
                return true;
            case "equipRace":
                this.equipRace = (int)v_i;
                return true;
            case "isCurse":
                this.isCurse = (int)v_i;
                return true;
            case "acGoo":
                this.acGoo = (int)v_i;
                return true;
            case "acNue":
                this.acNue = (int)v_i;
                return true;
            case "acEvi":
                this.acEvi = (int)v_i;
                return true;
            case "addSt":
                this.addSt = (int)v_i;
                return true;
            case "acHiFig":
                this.acHiFig = (int)v_i;
                return true;
            case "resFire":
                this.resFire = (int)v_i;
                return true;
            case "resIce":
                this.resIce = (int)v_i;
                return true;
            case "resThunder":
                this.resThunder = (int)v_i;
                return true;
            case "resLight":
                this.resLight = (int)v_i;
                return true;
            case "resDark":
                this.resDark = (int)v_i;
                return true;
            case "resDead":
                this.resDead = (int)v_i;
                return true;
            case "resPriest":
                this.resPriest = (int)v_i;
                return true;
            case "resMagician":
                this.resMagician = (int)v_i;
                return true;
            case "resPoison":
                this.resPoison = (int)v_i;
                return true;
            case "resStone":
                this.resStone = (int)v_i;
                return true;
            case "resDecline":
                this.resDecline = (int)v_i;
                return true;
            case "resParalysis":
                this.resParalysis = (int)v_i;
                return true;
            case "resSleep":
                this.resSleep = (int)v_i;
                return true;
            case "resSilence":
                this.resSilence = (int)v_i;
                return true;
            case "resCritical":
                this.resCritical = (int)v_i;
                return true;
            case "resAnoxia":
                this.resAnoxia = (int)v_i;
                return true;
            case "weak":
                this.weak = (int)v_i;
                return true;
            case "sellPrice":
                this.sellPrice = (int)v_i;
                return true;
            case "iconId":
                this.iconId = (int)v_i;
                return true;
            case "unknownnameId":
                this.unknownnameId = (int)v_i;
                return true;
            case "sortnameid":
                this.sortnameid = (int)v_i;
                return true;
            case "destId":
                this.destId = (int)v_i;
                return true;
            case "appraisalFee":
                this.appraisalFee = (int)v_i;
                return true;
            case "obtainJudge":
                this.obtainJudge = (int)v_i;
                return true;
            case "strengthenExp":
                this.strengthenExp = (int)v_i;
                return true;
            case "eventPoint":
                this.eventPoint = (int)v_i;
                return true;
            case "throwSequenceId":
                this.throwSequenceId = (int)v_i;
                return true;
            }
            // Reached only when no case matched; no field has been written at this point, so false
            // means the record is unchanged and the caller can skip or log that column.
            return false;
		}

		///  IProtocolGet 接口
		public override bool GetMember( int kind, out string nm, out object vl, out string tp ) 
		{
			// kind is a column position, not a name. Positions run 0, then 2 through 41; kind 1,
			// negative values and anything above 41 reach the default branch. Example: kind 15
			// yields nm "resFire", vl the current resFire value boxed, tp "int".
			switch( kind )
			{
            case 0:
            {
                nm = "id";
                // Assigning the int to the object out parameter boxes it, so vl is a snapshot;
                // changing id afterwards does not change the value the caller already holds.
                vl = this.id;
                tp = "int";
                return true;
            }
            case 2:
            {
                nm = "invalid";
                vl = this.invalid;
                tp = "int";
                return true;
            }
            case 3:
            {
                nm = "nameId";
                vl = this.nameId;
                tp = "int";
                return true;
            }
            case 4:
            {
                nm = "assetsId";
                vl = this.assetsId;
                tp = "int";
                return true;
            }
            case 5:
            {
                nm = "attachId";
                vl = this.attachId;
                tp = "int";
                return true;
            }
            case 6:
            {
                nm = "growth";
                vl = this.growth;
                tp = "int";
                return true;
            }
            case 7:
            {
                nm = "rank";
                vl = this.rank;
                tp = "int";
                return true;
            }
            case 8:
            {
                nm = "equipRace";
                vl = this.equipRace;
                tp = "int";
                return true;
            }
            case 9:
            {
                nm = "isCurse";
                vl = this.isCurse;
                tp = "int";
                return true;
            }
            case 10:
            {
                nm = "acGoo";
                vl = this.acGoo;
                tp = "int";
                return true;
            }
            case 11:
            {
                nm = "acNue";
                vl = this.acNue;
                tp = "int";
                return true;
            }
            case 12:
            {
                nm = "acEvi";
                vl = this.acEvi;
                tp = "int";
                return true;
            }
            case 13:
            {
                nm = "addSt";
                vl = this.addSt;
                tp = "int";
                return true;
            }
            case 14:
            {
                nm = "acHiFig";
                vl = this.acHiFig;
                tp = "int";
                return true;
            }
            case 15:
            {
                nm = "resFire";
                vl = this.resFire;
                tp = "int";
                return true;
            }
            case 16:
            {
                nm = "resIce";
                vl = this.resIce;
                tp = "int";
                return true;
            }
            case 17:
            {
                nm = "resThunder";
                vl = this.resThunder;
                tp = "int";
                return true;
            }
            case 18:
            {
                nm = "resLight";
                vl = this.resLight;
                tp = "int";
                return true;
            }
            case 19:
            {
                nm = "resDark";
                vl = this.resDark;
                tp = "int";
                return true;
            }
            case 20:
            {
                nm = "resDead";
                vl = this.resDead;
                tp = "int";
                return true;
            }
            case 21:
            {
                nm = "resPriest";
                vl = this.resPriest;
                tp = "int";
                return true;
            }
            case 22:
            {
                nm = "resMagician";
                vl = this.resMagician;
                tp = "int";
                return true;
            }
            case 23:
            {
                nm = "resPoison";
                vl = this.resPoison;
                tp = "int";
                return true;
            }
            case 24:
            {
                nm = "resStone";
                vl = this.resStone;
                tp = "int";
                return true;
            }
            case 25:
            {
                nm = "resDecline";
                vl = this.resDecline;
                tp = "int";
                return true;
            }
            case 26:
            {
                nm = "resParalysis";
                vl = this.resParalysis;
                tp = "int";
                return true;
            }
            case 27:
            {
                nm = "resSleep";
                vl = this.resSleep;
                tp = "int";
                return true;
            }
            case 28:
            {
                nm = "resSilence";
                vl = this.resSilence;
                tp = "int";
                return true;
            }
            case 29:
            {
                nm = "resCritical";
                vl = this.resCritical;
                tp = "int";
                return true;
            }
            case 30:
            {
                nm = "resAnoxia";
                vl = this.resAnoxia;
                tp = "int";
                return true;
            }
            case 31:
            {
                nm = "weak";
                vl = this.weak;
                tp = "int";
                return true;
            }
            case 32:
            {
                nm = "sellPrice";
                vl = this.sellPrice;
                tp = "int";
                return true;
            }
            case 33:
            {
                nm = "iconId";
                vl = this.iconId;
                tp = "int";
                return true;
            }
            case 34:
            {
                nm = "unknownnameId";
                vl = this.unknownnameId;
                tp = "int";
                return true;
            }
            case 35:
            {
                nm = "sortnameid";
                vl = this.sortnameid;
                tp = "int";
                return true;
            }
            case 36:
            {
                nm = "destId";
                vl = this.destId;
                tp = "int";
                return true;
            }
            case 37:
            {
                nm = "appraisalFee";
                vl = this.appraisalFee;
                tp = "int";
                return true;
            }
            case 38:
            {
                nm = "obtainJudge";
                vl = this.obtainJudge;
                tp = "int";
                return true;
            }
            case 39:
            {
                nm = "strengthenExp";
                vl = this.strengthenExp;
                tp = "int";
                return true;
            }
            case 40:
            {
                nm = "eventPoint";
                vl = this.eventPoint;
                tp = "int";
                return true;
            }
            case 41:
            {
                nm = "throwSequenceId";
                vl = this.throwSequenceId;
                tp = "int";
                return true;
            }
			// Out parameters must be assigned on every path, so a miss still hands back empty
			// strings and a boxed 0. Callers should use them only when the method returns true.
			default:
			{
				nm = string.Empty;
				vl = 0;
				tp = string.Empty;
				return false;
			}
			}
		}

		/// IProtocolGet 接口
		public override int GetMemberNum()
		{
			// Counts positions, not fields: 42 covers kinds 0..41, and 41 of them return true
			// because kind 1 has no case. Changing the column list means keeping this number equal
			// to the highest case plus one.
			return 42;
		}
	}

	
	/**
	 * @class MASTER_RECORD_SkillTable
	 * @brief 查询得到的每条记录信息.
	 */
	public class MASTER_RECORD_SkillTable : MasterTbResultProtocol.MASTER_RECORD_base
	{
		private static Dictionary<string, int> objectMap = null;

		///  构造函数
		public MASTER_RECORD_SkillTable()
		{
		}
		///  表字段id的Get和Set
		public int id
		{
			// Starts at 0 until SetMember("id", ...) or a direct assignment sets it; GetMember
			// reports it at kind 0.
			get;
			set;
		}
		///  フィールドのKEY還元参照
		public string KeyReference
		{
			// No case in SetMember or GetMember names this property, so it is never filled or
			// listed by them; it stays null until code assigns it directly.
			get;
			set;
		}
		///  表字段nameId的Get和Set
		public int nameId
		{
			get;
			set;
		}
		///  表字段descId的Get和Set
		public int descId
		{
			get;
			set;
		}
		///  表字段sequenceId0的Get和Set
		public int sequenceId0
		{
			get;
			set;
		}
		///  表字段sequenceId1的Get和Set
		public int sequenceId1
		{
			get;
			set;
		}
		///  表字段successPer的Get和Set
		public int successPer
		{
			get;
			set;
		}
		///  表字段timing的Get和Set
		public int timing
		{
			get;
			set;
		}
		///  表字段target的Get和Set
		public int target
		{
			get;
			set;
		}
		///  表字段rateC的Get和Set
		public int rateC
		{
			get;
			set;
		}
		///  表字段rateUC的Get和Set
		public int rateUC
		{
			get;
			set;
		}
		///  表字段rateR的Get和Set
		public int rateR
		{
			get;
			set;
		}
		///  表字段rateSR的Get和Set
		public int rateSR
		{
			get;
			set;
		}
		///  表字段equipJob的Get和Set
		public int equipJob
		{
			get;
			set;
		}
		///  表字段invalid的Get和Set
		public int invalid
		{
			get;
			set;
		}


		///  IProtocolSet 接口
		public override bool SetMember( string property, object v_i )
		{
			// All 14 accepted names map to int properties, so every value passed here must be a
			// boxed int. A string such as "12" for a numeric column throws at the cast rather than
			// returning false.
			switch( property )
			{
				case "id":
				this.id = (int)v_i;
				return true;

				case "nameId":
				this.nameId = (int)v_i;
				return true;

				case "descId":
				this.descId = (int)v_i;
				return true;

				case "sequenceId0":
				this.sequenceId0 = (int)v_i;
				return true;

				case "sequenceId1":
				this.sequenceId1 = (int)v_i;
				return true;

				case "successPer":
				this.successPer = (int)v_i;
				return true;

				case "timing":
				this.timing = (int)v_i;
				return true;

				case "target":
				this.target = (int)v_i;
				return true;

				case "rateC":
				this.rateC = (int)v_i;
				return true;

				case "rateUC":
				this.rateUC = (int)v_i;
				return true;

				case "rateR":
				this.rateR = (int)v_i;
				return true;

				case "rateSR":
				this.rateSR = (int)v_i;
				return true;

				case "equipJob":
				this.equipJob = (int)v_i;
				return true;

				case "invalid":
				this.invalid = (int)v_i;
				return true;

			}
			// An unknown name, including "KeyReference", ends here with the record left exactly as
			// it was.
			return false;
		}

		///  IProtocolGet 接口
		public override bool GetMember( int kind, out string nm, out object vl, out string tp ) 
		{
			// Positions follow the column order with a hole at 1: kind 0 is id, kinds 2 through 14
			// are nameId through invalid. Example: kind 9 returns nm "rateC", the boxed rateC
			// value and tp "int"; kind 15 falls to default.
			switch( kind )
			{
			case 0:
			{
				nm = "id";
				// The explicit (object) cast boxes the int, and the boxed copy does not follow
				// later changes to the property.
				vl = (object)this.id;
				tp = "int";
				return true;
			}

			case 2:
			{
				nm = "nameId";
				vl = (object)this.nameId;
				tp = "int";
				return true;
			}

			case 3:
			{
				nm = "descId";
				vl = (object)this.descId;
				tp = "int";
				return true;
			}

			case 4:
			{
				nm = "sequenceId0";
				vl = (object)this.sequenceId0;
				tp = "int";
				return true;
			}

			case 5:
			{
				nm = "sequenceId1";
				vl = (object)this.sequenceId1;
				tp = "int";
				return true;
			}

			case 6:
			{
				nm = "successPer";
				vl = (object)this.successPer;
				tp = "int";
				return true;
			}

			case 7:
			{
				nm = "timing";
				vl = (object)this.timing;
				tp = "int";
				return true;
			}

			case 8:
			{
				nm = "target";
				vl = (object)this.target;
				tp = "int";
				return true;
			}

			case 9:
			{
				nm = "rateC";
				vl = (object)this.rateC;
				tp = "int";
				return true;
			}

			case 10:
			{
				nm = "rateUC";
				vl = (object)this.rateUC;
				tp = "int";
				return true;
			}

			case 11:
			{
				nm = "rateR";
				vl = (object)this.rateR;
				tp = "int";
				return true;
			}

			case 12:
			{
				nm = "rateSR";
				vl = (object)this.rateSR;
				tp = "int";
				return true;
			}

			case 13:
			{
				nm = "equipJob";
				vl = (object)this.equipJob;
				tp = "int";
				return true;
			}

			case 14:
			{
				nm = "invalid";
				vl = (object)this.invalid;
				tp = "int";
				return true;
			}

			// Also covers kind 1, which sits inside the counted range but maps to no column.
			default:
			{
				nm = string.Empty;
				vl = 0;
				tp = string.Empty;
				return false;
			}
			}
		}

		/// IProtocolGet 接口
		public override int GetMemberNum()
		{
			// 15 is the highest kind plus one: looping kind over 0..14 yields 14 successful calls
			// and one false at kind 1.
			return 15;
		}
	}

	
	/**
	 * @class MASTER_RECORD_SoundBGMTable
	 * @brief 查询得到的每条记录信息.
	 */
	public class MASTER_RECORD_SoundBGMTable : MasterTbResultProtocol.MASTER_RECORD_base
	{
		private static Dictionary<string, int> objectMap = null;

		///  构造函数
		public MASTER_RECORD_SoundBGMTable()
		{
		}
		///  表字段id的Get和Set
		public int id
		{
			get;
			set;
		}
		///  フィールドのKEY還元参照
		public string KeyReference
		{
			get;
			set;
		}
		///  表字段sheet的Get和Set
		public string sheet
		{
			// String columns start as null. SetMember can also store null here, because casting a
			// null object to string succeeds.
			get;
			set;
		}
		///  表字段name的Get和Set
		public string name
		{
			get;
			set;
		}
		///  表字段introFlag的Get和Set
		public int introFlag
		{
			get;
			set;
		}
		///  表字段invalid的Get和Set
		public int invalid
		{
			get;
			set;
		}


		///  IProtocolSet 接口
		public override bool SetMember( string property, object v_i )
		{
			// Mixes int and string columns. sheet and name use a reference cast, which accepts
			// null and throws InvalidCastException for any non-string value. id, introFlag and
			// invalid unbox, so they need a boxed int and reject null.
			switch( property )
			{
				case "id":
				this.id = (int)v_i;
				return true;

				case "sheet":
				this.sheet = (string)v_i;
				return true;

				case "name":
				this.name = (string)v_i;
				return true;

				case "introFlag":
				this.introFlag = (int)v_i;
				return true;

				case "invalid":
				this.invalid = (int)v_i;
				return true;

			}
			return false;
		}

		///  IProtocolGet 接口
		public override bool GetMember( int kind, out string nm, out object vl, out string tp ) 
		{
			switch( kind )
			{
			case 0:
			{
				nm = "id";
				vl = (object)this.id;
				tp = "int";
				return true;
			}

			// For string columns tp is "string" and vl can be null if the column was never set or
			// was set to null, so a reader must check before using it.
			case 2:
			{
				nm = "sheet";
				vl = (object)this.sheet;
				tp = "string";
				return true;
			}

			case 3:
			{
				nm = "name";
				vl = (object)this.name;
				tp = "string";
				return true;
			}

			case 4:
			{
				nm = "introFlag";
				vl = (object)this.introFlag;
				tp = "int";
				return true;
			}

			case 5:
			{
				nm = "invalid";
				vl = (object)this.invalid;
				tp = "int";
				return true;
			}

			default:
			{
				nm = string.Empty;
				vl = 0;
				tp = string.Empty;
				return false;
			}
			}
		}

		/// IProtocolGet 接口
		public override int GetMemberNum()
		{
			// Six positions, five fields: kinds 0 and 2 through 5 succeed, kind 1 returns false.
			return 6;
		}
	}

	
	/**
	 * @class MASTER_RECORD_SoundSETable
	 * @brief 查询得到的每条记录信息.
	 */
	public class MASTER_RECORD_SoundSETable : MasterTbResultProtocol.MASTER_RECORD_base
	{
		private static Dictionary<string, int> objectMap = null;

		///  构造函数
		public MASTER_RECORD_SoundSETable()
		{
		}
		///  表字段id的Get和Set
		public int id
		{
			get;
			set;
		}
		///  フィールドのKEY還元参照
		public string KeyReference
		{
			// Like the other KeyReference properties here, it is outside the name and position
			// switches and is only reachable through the property itself.
			get;
			set;
		}
		///  表字段invalid的Get和Set
		public int invalid
		{
			get;
			set;
		}
		///  表字段sheet的Get和Set
		public string sheet
		{
			get;
			set;
		}
		///  表字段name的Get和Set
		public string name
		{
			get;
			set;
		}
		///  表字段groupID的Get和Set
		public int groupID
		{
			get;
			set;
		}
		///  表字段priority的Get和Set
		public int priority
		{
			get;
			set;
		}
		///  表字段isMultiple的Get和Set
		public int isMultiple
		{
			get;
			set;
		}
		///  表字段playType的Get和Set
		public int playType
		{
			get;
			set;
		}


		///  IProtocolSet 接口
		public override bool SetMember( string property, object v_i )
		{
			// Case order does not affect name matching, but it mirrors the position order used by
			// GetMember, where invalid comes right after id at kind 2 and sheet is kind 3.
			switch( property )
			{
				case "id":
				this.id = (int)v_i;
				return true;

				case "invalid":
				this.invalid = (int)v_i;
				return true;

				case "sheet":
				this.sheet = (string)v_i;
				return true;

				case "name":
				this.name = (string)v_i;
				return true;

				case "groupID":
				this.groupID = (int)v_i;
				return true;

				case "priority":
				this.priority = (int)v_i;
				return true;

				case "isMultiple":
				this.isMultiple = (int)v_i;
				return true;

				case "playType":
				this.playType = (int)v_i;
				return true;

			}
			// Returned for any name not among the eight columns; a non-matching call has no side
			// effects.
			return false;
		}

		///  IProtocolGet 接口
		public override bool GetMember( int kind, out string nm, out object vl, out string tp ) 
		{
			// Example: kind 4 returns nm "name", the stored string (possibly null) and tp
			// "string". kind 8 is playType, the last column; kind 9 and above fall to default.
			switch( kind )
			{
			case 0:
			{
				nm = "id";
				vl = (object)this.id;
				tp = "int";
				return true;
			}

			case 2:
			{
				nm = "invalid";
				vl = (object)this.invalid;
				tp = "int";
				return true;
			}

			case 3:
			{
				nm = "sheet";
				vl = (object)this.sheet;
				tp = "string";
				return true;
			}

			case 4:
			{
				nm = "name";
				vl = (object)this.name;
				tp = "string";
				return true;
			}

			case 5:
			{
				nm = "groupID";
				vl = (object)this.groupID;
				tp = "int";
				return true;
			}

			case 6:
			{
				nm = "priority";
				vl = (object)this.priority;
				tp = "int";
				return true;
			}

			case 7:
			{
				nm = "isMultiple";
				vl = (object)this.isMultiple;
				tp = "int";
				return true;
			}

			case 8:
			{
				nm = "playType";
				vl = (object)this.playType;
				tp = "int";
				return true;
			}

			default:
			{
				nm = string.Empty;
				vl = 0;
				tp = string.Empty;
				return false;
			}
			}
		}

		/// IProtocolGet 接口
		public override int GetMemberNum()
		{
			// Highest position 8 plus one; eight of the nine kinds succeed.
			return 9;
		}
	}

	
	/**
	 * @class MASTER_RECORD_SoundTable
	 * @brief 查询得到的每条记录信息.
	 */
	public class MASTER_RECORD_SoundTable : MasterTbResultProtocol.MASTER_RECORD_base
	{
		private static Dictionary<string, int> objectMap = null;

		///  构造函数
		public MASTER_RECORD_SoundTable()
		{
		}
		///  表字段id的Get和Set
		public int id
		{
			get;
			set;
		}
		///  フィールドのKEY還元参照
		public string KeyReference
		{
			get;
			set;
		}
		///  表字段name的Get和Set
		public string name
		{
			get;
			set;
		}
		///  表字段addFlag的Get和Set
		public int addFlag
		{
			get;
			set;
		}
		///  表字段acb的Get和Set
		public int acb
		{
			get;
			set;
		}
		///  表字段awb的Get和Set
		public int awb
		{
			get;
			set;
		}
		///  表字段invalid的Get和Set
		public int invalid
		{
			get;
			set;
		}


		///  IProtocolSet 接口
		public override bool SetMember( string property, object v_i )
		{
			// acb and awb are int columns in this class, so a string passed for either throws at
			// the unboxing cast instead of being stored or rejected with false.
			switch( property )
			{
				case "id":
				this.id = (int)v_i;
				return true;

				case "name":
				this.name = (string)v_i;
				return true;

				case "addFlag":
				this.addFlag = (int)v_i;
				return true;

				case "acb":
				this.acb = (int)v_i;
				return true;

				case "awb":
				this.awb = (int)v_i;
				return true;

				case "invalid":
				this.invalid = (int)v_i;
				return true;

			}
			return false;
		}

		///  IProtocolGet 接口
		public override bool GetMember( int kind, out string nm, out object vl, out string tp ) 
		{
			// Positions: 0 id, 2 name, 3 addFlag, 4 acb, 5 awb, 6 invalid. Only name reports tp
			// "string".
			switch( kind )
			{
			case 0:
			{
				nm = "id";
				vl = (object)this.id;
				tp = "int";
				return true;
			}

			case 2:
			{
				nm = "name";
				vl = (object)this.name;
				tp = "string";
				return true;
			}

			case 3:
			{
				nm = "addFlag";
				vl = (object)this.addFlag;
				tp = "int";
				return true;
			}

			case 4:
			{
				nm = "acb";
				vl = (object)this.acb;
				tp = "int";
				return true;
			}

			case 5:
			{
				nm = "awb";
				vl = (object)this.awb;
				tp = "int";
				return true;
			}

			case 6:
			{
				nm = "invalid";
				vl = (object)this.invalid;
				tp = "int";
				return true;
			}

			default:
			{
				nm = string.Empty;
				vl = 0;
				tp = string.Empty;
				return false;
			}
			}
		}

		/// IProtocolGet 接口
		public override int GetMemberNum()
		{
			// Seven positions, six of which return a column.
			return 7;
		}
	}

	
	/**
	 * @class MASTER_RECORD_SpellGenreTable
	 * @brief 查询得到的每条记录信息.
	 */
	public class MASTER_RECORD_SpellGenreTable : MasterTbResultProtocol.MASTER_RECORD_base
	{
		private static Dictionary<string, int> objectMap = null;

		///  构造函数
		public MASTER_RECORD_SpellGenreTable()
		{
		}
		///  表字段id的Get和Set
		public int id
		{
			get;
			set;
		}
		///  フィールドのKEY還元参照
		public string KeyReference
		{
			get;
			set;
		}
		///  表字段spellStart的Get和Set
		public int spellStart
		{
			get;
			set;
		}
		///  表字段invalid的Get和Set
		public int invalid
		{
			get;
			set;
		}


		///  IProtocolSet 接口
		public override bool SetMember( string property, object v_i )
		{
			// Only three names are accepted. A column meant for another table, such as "level",
			// returns false and leaves this record untouched.
			switch( property )
			{
				case "id":
				this.id = (int)v_i;
				return true;

				case "spellStart":
				this.spellStart = (int)v_i;
				return true;

				case "invalid":
				this.invalid = (int)v_i;
				return true;

			}
			return false;
		}

		///  IProtocolGet 接口
		public override bool GetMember( int kind, out string nm, out object vl, out string tp ) 
		{
			// Example: kind 2 returns spellStart and kind 3 returns invalid. kind 1 and kind 4
			// both reach default, although only kind 4 lies beyond the count below.
			switch( kind )
			{
			case 0:
			{
				nm = "id";
				vl = (object)this.id;
				tp = "int";
				return true;
			}

			case 2:
			{
				nm = "spellStart";
				vl = (object)this.spellStart;
				tp = "int";
				return true;
			}

			case 3:
			{
				nm = "invalid";
				vl = (object)this.invalid;
				tp = "int";
				return true;
			}

			default:
			{
				nm = string.Empty;
				vl = 0;
				tp = string.Empty;
				return false;
			}
			}
		}

		/// IProtocolGet 接口
		public override int GetMemberNum()
		{
			// Returns 4 even though three kinds succeed, because kind 1 is counted as an empty
			// slot.
			return 4;
		}
	}

	
	/**
	 * @class MASTER_RECORD_SpellTable
	 * @brief 查询得到的每条记录信息.
	 */
	public class MASTER_RECORD_SpellTable : MasterTbResultProtocol.MASTER_RECORD_base
	{
		private static Dictionary<string, int> objectMap = null;

		///  构造函数
		public MASTER_RECORD_SpellTable()
		{
		}
		///  表字段id的Get和Set
		public int id
		{
			get;
			set;
		}
		///  フィールドのKEY還元参照
		public string KeyReference
		{
			get;
			set;
		}
		///  表字段level的Get和Set
		public int level
		{
			get;
			set;
		}
		///  表字段nameId的Get和Set
		public int nameId
		{
			get;
			set;
		}
		///  表字段descId的Get和Set
		public int descId
		{
			get;
			set;
		}
		///  表字段detailId的Get和Set
		public int detailId
		{
			get;
			set;
		}
		///  表字段baseLogId的Get和Set
		public int baseLogId
		{
			get;
			set;
		}
		///  表字段spellGenre的Get和Set
		public int spellGenre
		{
			get;
			set;
		}
		///  表字段sequenceId的Get和Set
		public int sequenceId
		{
			get;
			set;
		}
		///  表字段successPer的Get和Set
		public int successPer
		{
			get;
			set;
		}
		///  表字段lightColor的Get和Set
		public int lightColor
		{
			get;
			set;
		}
		///  表字段isTwice的Get和Set
		public int isTwice
		{
			get;
			set;
		}
		///  表字段invalid的Get和Set
		public int invalid
		{
			get;
			set;
		}


		///  IProtocolSet 接口
		public override bool SetMember( string property, object v_i )
		{
			// Twelve int columns; each case unboxes v_i, so the loader must box every value as
			// int, never as long or as text.
			switch( property )
			{
				case "id":
				this.id = (int)v_i;
				return true;

				case "level":
				this.level = (int)v_i;
				return true;

				case "nameId":
				this.nameId = (int)v_i;
				return true;

				case "descId":
				this.descId = (int)v_i;
				return true;

				case "detailId":
				this.detailId = (int)v_i;
				return true;

				case "baseLogId":
				this.baseLogId = (int)v_i;
				return true;

				case "spellGenre":
				this.spellGenre = (int)v_i;
				return true;

				case "sequenceId":
				this.sequenceId = (int)v_i;
				return true;

				case "successPer":
				this.successPer = (int)v_i;
				return true;

				case "lightColor":
				this.lightColor = (int)v_i;
				return true;

				case "isTwice":
				this.isTwice = (int)v_i;
				return true;

				case "invalid":
				this.invalid = (int)v_i;
				return true;

			}
			// A false result here leaves every previously set column in place, so a row loaded
			// column by column keeps earlier values even if a later name is not recognised.
			return false;
		}

		///  IProtocolGet 接口
		public override bool GetMember( int kind, out string nm, out object vl, out string tp ) 
		{
			// Worked trace: kind 7 gives nm "spellGenre", tp "int"; kind 10 gives "lightColor";
			// kind 12 gives "invalid", the last column. Any kind of 13 or more returns false.
			switch( kind )
			{
			case 0:
			{
				nm = "id";
				vl = (object)this.id;
				tp = "int";
				return true;
			}

			case 2:
			{
				nm = "level";
				vl = (object)this.level;
				tp = "int";
				return true;
			}

			case 3:
			{
				nm = "nameId";
				vl = (object)this.nameId;
				tp = "int";
				return true;
			}

			case 4:
			{
				nm = "descId";
				vl = (object)this.descId;
				tp = "int";
				return true;
			}

			case 5:
			{
				nm = "detailId";
				vl = (object)this.detailId;
				tp = "int";
				return true;
			}

			case 6:
			{
				nm = "baseLogId";
				vl = (object)this.baseLogId;
				tp = "int";
				return true;
			}

			case 7:
			{
				nm = "spellGenre";
				vl = (object)this.spellGenre;
				tp = "int";
				return true;
			}

			case 8:
			{
				nm = "sequenceId";
				vl = (object)this.sequenceId;
				tp = "int";
				return true;
			}

			case 9:
			{
				nm = "successPer";
				vl = (object)this.successPer;
				tp = "int";
				return true;
			}

			case 10:
			{
				nm = "lightColor";
				vl = (object)this.lightColor;
				tp = "int";
				return true;
			}

			case 11:
			{
				nm = "isTwice";
				vl = (object)this.isTwice;
				tp = "int";
				return true;
			}

			case 12:
			{
				nm = "invalid";
				vl = (object)this.invalid;
				tp = "int";
				return true;
			}

			default:
			{
				nm = string.Empty;
				vl = 0;
				tp = string.Empty;
				return false;
			}
			}
		}

		/// IProtocolGet 接口
		public override int GetMemberNum()
		{
			// 13 is the highest position plus one; twelve fields succeed across kinds 0 and 2..12.
			return 13;
		}
	}

	
	/**
	 * @class MASTER_RECORD_StatusTable
	 * @brief 查询得到的每条记录信息.
	 */
	public class MASTER_RECORD_StatusTable : MasterTbResultProtocol.MASTER_RECORD_base
	{
		private static Dictionary<string, int> objectMap = null;

		///  构造函数
		public MASTER_RECORD_StatusTable()
		{
		}
		///  表字段id的Get和Set
		public int id
		{
			get;
			set;
		}
		///  フィールドのKEY還元参照
		public string KeyReference
		{
			get;
			set;
		}
		///  表字段invalid的Get和Set
		public int invalid
		{
			get;
			set;
		}
		///  表字段nameId的Get和Set
		public int nameId
		{
			get;
			set;
		}
		///  表字段addEffText的Get和Set
		public int addEffText
		{
			get;
			set;
		}
		///  表字段target的Get和Set
		public int target
		{
			get;
			set;
		}
		///  表字段term的Get和Set
		public int term
		{
			get;
			set;
		}
		///  表字段icon的Get和Set
		public string icon
		{
			// icon, icon_L and party_icon are the string columns of this class; they start null
			// and may be set to null.
			get;
			set;
		}
		///  表字段icon_L的Get和Set
		public string icon_L
		{
			get;
			set;
		}
		///  表字段party_icon的Get和Set
		public string party_icon
		{
			get;
			set;
		}
		///  表字段dark_invlid的Get和Set
		public int dark_invlid
		{
			get;
			set;
		}


		///  IProtocolSet 接口
		public override bool SetMember( string property, object v_i )
		{
			// Three names (icon, icon_L, party_icon) take a reference cast to string. The other
			// seven unbox to int, so a boxed int given for an icon column throws
			// InvalidCastException.
			switch( property )
			{
				case "id":
				this.id = (int)v_i;
				return true;

				case "invalid":
				this.invalid = (int)v_i;
				return true;

				case "nameId":
				this.nameId = (int)v_i;
				return true;

				case "addEffText":
				this.addEffText = (int)v_i;
				return true;

				case "target":
				this.target = (int)v_i;
				return true;

				case "term":
				this.term = (int)v_i;
				return true;

				case "icon":
				this.icon = (string)v_i;
				return true;

				case "icon_L":
				this.icon_L = (string)v_i;
				return true;

				case "party_icon":
				this.party_icon = (string)v_i;
				return true;

				case "dark_invlid":
				this.dark_invlid = (int)v_i;
				return true;

			}
			return false;
		}

		///  IProtocolGet 接口
		public override bool GetMember( int kind, out string nm, out object vl, out string tp ) 
		{
			// Positions 0 and 2..10 follow the same order as the SetMember cases. Example: kind 8
			// yields nm "icon_L", tp "string", and vl may be null.
			switch( kind )
			{
			case 0:
			{
				nm = "id";
				vl = (object)this.id;
				tp = "int";
				return true;
			}

			case 2:
			{
				nm = "invalid";
				vl = (object)this.invalid;
				tp = "int";
				return true;
			}

			case 3:
			{
				nm = "nameId";
				vl = (object)this.nameId;
				tp = "int";
				return true;
			}

			case 4:
			{
				nm = "addEffText";
				vl = (object)this.addEffText;
				tp = "int";
				return true;
			}

			case 5:
			{
				nm = "target";
				vl = (object)this.target;
				tp = "int";
				return true;
			}

			case 6:
			{
				nm = "term";
				vl = (object)this.term;
				tp = "int";
				return true;
			}

			case 7:
			{
				nm = "icon";
				vl = (object)this.icon;
				tp = "string";
				return true;
			}

			case 8:
			{
				nm = "icon_L";
				vl = (object)this.icon_L;
				tp = "string";
				return true;
			}

			case 9:
			{
				nm = "party_icon";
				vl = (object)this.party_icon;
				tp = "string";
				return true;
			}

			case 10:
			{
				nm = "dark_invlid";
				vl = (object)this.dark_invlid;
				tp = "int";
				return true;
			}

			default:
			{
				nm = string.Empty;
				vl = 0;
				tp = string.Empty;
				return false;
			}
			}
		}

		/// IProtocolGet 接口
		public override int GetMemberNum()
		{
			// Eleven positions, ten fields; kind 1 returns false.
			return 11;
		}
	}

	
	/**
	 * @class MASTER_RECORD_StringCreditTable
	 * @brief 查询得到的每条记录信息.
	 */
	public class MASTER_RECORD_StringCreditTable : MasterTbResultProtocol.MASTER_RECORD_base
	{
		private static Dictionary<string, int> objectMap = null;

		///  构造函数
		public MASTER_RECORD_StringCreditTable()
		{
		}
		///  表字段id的Get和Set
		public int id
		{
			get;
			set;
		}
		///  フィールドのKEY還元参照
		public string KeyReference
		{
			get;
			set;
		}
		///  表字段m_strA0的Get和Set
		public string m_strA0
		{
			// Holds the row's single text column; it stays null until set.
			get;
			set;
		}
		///  表字段invalid的Get和Set
		public int invalid
		{
			get;
			set;
		}


		///  IProtocolSet 接口
		public override bool SetMember( string property, object v_i )
		{
			// id and invalid need a boxed int; m_strA0 takes any string or null.
			switch( property )
			{
				case "id":
				this.id = (int)v_i;
				return true;

				case "m_strA0":
				this.m_strA0 = (string)v_i;
				return true;

				case "invalid":
				this.invalid = (int)v_i;
				return true;

			}
			return false;
		}

		///  IProtocolGet 接口
		public override bool GetMember( int kind, out string nm, out object vl, out string tp ) 
		{
			// Example: kind 2 returns nm "m_strA0" with tp "string". Kinds 1 and 4 or higher
			// return false.
			switch( kind )
			{
			case 0:
			{
				nm = "id";
				vl = (object)this.id;
				tp = "int";
				return true;
			}

			case 2:
			{
				nm = "m_strA0";
				vl = (object)this.m_strA0;
				tp = "string";
				return true;
			}

			case 3:
			{
				nm = "invalid";
				vl = (object)this.invalid;
				tp = "int";
				return true;
			}

			default:
			{
				nm = string.Empty;
				vl = 0;
				tp = string.Empty;
				return false;
			}
			}
		}

		/// IProtocolGet 接口
		public override int GetMemberNum()
		{
			// Same shape as the other single-string tables here: four positions, three successful
			// kinds.
			return 4;
		}
	}

	
	/**
	 * @class MASTER_RECORD_StringDownloadTable
	 * @brief 查询得到的每条记录信息.
	 */
	public class MASTER_RECORD_StringDownloadTable : MasterTbResultProtocol.MASTER_RECORD_base
	{
		private static Dictionary<string, int> objectMap = null;

		///  构造函数
		public MASTER_RECORD_StringDownloadTable()
		{
		}
		///  表字段id的Get和Set
		public int id
		{
			get;
			set;
		}
		///  フィールドのKEY還元参照
		public string KeyReference
		{
			get;
			set;
		}
		///  表字段m_strA0的Get和Set
		public string m_strA0
		{
			get;
			set;
		}
		///  表字段invalid的Get和Set
		public int invalid
		{
			get;
			set;
		}


		///  IProtocolSet 接口
		public override bool SetMember( string property, object v_i )
		{
			// Same three names as the credit table. A value of the wrong runtime type throws at
			// the cast rather than producing false, so false always means an unknown name.
			switch( property )
			{
				case "id":
				this.id = (int)v_i;
				return true;

				case "m_strA0":
				this.m_strA0 = (string)v_i;
				return true;

				case "invalid":
				this.invalid = (int)v_i;
				return true;

			}
			return false;
		}

		///  IProtocolGet 接口
		public override bool GetMember( int kind, out string nm, out object vl, out string tp ) 
		{
			// Positions 0 (id), 2 (m_strA0), 3 (invalid). A loop from 0 to GetMemberNum() - 1 sees
			// one false at kind 1 before reaching m_strA0.
			switch( kind )
			{
			case 0:
			{
				nm = "id";
				vl = (object)this.id;
				tp = "int";
				return true;
			}

			case 2:
			{
				nm = "m_strA0";
				vl = (object)this.m_strA0;
				tp = "string";
				return true;
			}

			case 3:
			{
				nm = "invalid";
				vl = (object)this.invalid;
				tp = "int";
				return true;
			}

			default:
			{
				nm = string.Empty;
				vl = 0;
				tp = string.Empty;
				return false;
			}
			}
		}

		/// IProtocolGet 接口
		public override int GetMemberNum()
		{
			// Highest kind 3 plus one.
			return 4;
		}
	}

	
	/**
	 * @class MASTER_RECORD_StringGiftTable
	 * @brief 查询得到的每条记录信息.
	 */
	public class MASTER_RECORD_StringGiftTable : MasterTbResultProtocol.MASTER_RECORD_base
	{
		private static Dictionary<string, int> objectMap = null;

		///  构造函数
		public MASTER_RECORD_StringGiftTable()
		{
		}
		///  表字段id的Get和Set
		public int id
		{
			get;
			set;
		}
		///  フィールドのKEY還元参照
		public string KeyReference
		{
			get;
			set;
		}
		///  表字段m_strA0的Get和Set
		public string m_strA0
		{
			get;
			set;
		}
		///  表字段invalid的Get和Set
		public int invalid
		{
			get;
			set;
		}


		///  IProtocolSet 接口
		public override bool SetMember( string property, object v_i )
		{
			// Accepts id, m_strA0 and invalid. A repeated call with the same name simply
			// overwrites the earlier value.
			switch( property )
			{
				case "id":
				this.id = (int)v_i;
				return true;

				case "m_strA0":
				this.m_strA0 = (string)v_i;
				return true;

				case "invalid":
				this.invalid = (int)v_i;
				return true;

			}
			return false;
		}

		///  IProtocolGet 接口
		public override bool GetMember( int kind, out string nm, out object vl, out string tp ) 
		{
			// Example: kind 0 returns the boxed id with tp "int"; kind 3 returns invalid. Reading
			// a never-set m_strA0 gives vl null with a true result.
			switch( kind )
			{
			case 0:
			{
				nm = "id";
				vl = (object)this.id;
				tp = "int";
				return true;
			}

			case 2:
			{
				nm = "m_strA0";
				vl = (object)this.m_strA0;
				tp = "string";
				return true;
			}

			case 3:
			{
				nm = "invalid";
				vl = (object)this.invalid;
				tp = "int";
				return true;
			}

			default:
			{
				nm = string.Empty;
				vl = 0;
				tp = string.Empty;
				return false;
			}
			}
		}

		/// IProtocolGet 接口
		public override int GetMemberNum()
		{
			// Four positions, three columns.
			return 4;
		}
	}

	
	/**
	 * @class MASTER_RECORD_TableUpdateDate
	 * @brief 查询得到的每条记录信息.
	 */
	public class MASTER_RECORD_TableUpdateDate : MasterTbResultProtocol.MASTER_RECORD_base
	{
		private static Dictionary<string, int> objectMap = null;

		///  构造函数
		public MASTER_RECORD_TableUpdateDate()
		{
		}
		///  表字段table_name的Get和Set
		public string table_name
		{
			// Both columns are strings. update_date is kept as the text passed in; nothing here
			// parses or checks it.
			get;
			set;
		}
		///  表字段update_date的Get和Set
		public string update_date
		{
			get;
			set;
		}


		///  IProtocolSet 接口
		public override bool SetMember( string property, object v_i )
		{
			// Both columns are strings, so no unboxing happens. A null value is stored as null,
			// and any non-string value throws InvalidCastException.
			switch( property )
			{
				case "table_name":
				this.table_name = (string)v_i;
				return true;

				case "update_date":
				this.update_date = (string)v_i;
				return true;

			}
			return false;
		}

		///  IProtocolGet 接口
		public override bool GetMember( int kind, out string nm, out object vl, out string tp ) 
		{
			// Positions here are contiguous: 0 is table_name and 1 is update_date, so every kind
			// below GetMemberNum() returns true.
			switch( kind )
			{
			case 0:
			{
				nm = "table_name";
				vl = (object)this.table_name;
				tp = "string";
				return true;
			}

			case 1:
			{
				nm = "update_date";
				vl = (object)this.update_date;
				tp = "string";
				return true;
			}

			// Reached for kind 2 and above or for negative kinds.
			default:
			{
				nm = string.Empty;
				vl = 0;
				tp = string.Empty;
				return false;
			}
			}
		}

		/// IProtocolGet 接口
		public override int GetMemberNum()
		{
			// Two positions and two fields, with no unused slot.
			return 2;
		}
	}

	
	/**
	 * @class MASTER_RECORD_TransTrapPatternTable
	 * @brief 查询得到的每条记录信息.
	 */
	public partial class MASTER_RECORD_TransTrapPatternTable : MasterTbResultProtocol.MASTER_RECORD_base
	{
		private static Dictionary<string, int> objectMap = null;

		///  构造函数
		public MASTER_RECORD_TransTrapPatternTable()
		{
		}
		///  表字段id的Get和Set
		public int id
		{
			// Defaults to 0; like the other columns of this class, it is plain storage with no
			// checks on assignment.
			get;
			set;
		}
		///  フィールドのKEY還元参照
		public string KeyReference
		{
			get;
			set;
		}
		///  表字段id00的Get和Set
		public int id00
		{
			// id00 to id07 and rate00 to rate07 form eight int properties in pairs sharing a
			// numeric suffix, each starting at 0.
			get;
			set;
		}
		///  表字段rate00的Get和Set
		public int rate00
		{
			get;
			set;
		}
		///  表字段id01的Get和Set
		public int id01
		{
			get;
			set;
		}
		///  表字段rate01的Get和Set
		public int rate01
		{
			get;
			set;
		}
		///  表字段id02的Get和Set
		public int id02
		{
			get;
			set;
		}
		///  表字段rate02的Get和Set
		public int rate02
		{
			get;
			set;
		}
		///  表字段id03的Get和Set
		public int id03
		{
			get;
			set;
		}
		///  表字段rate03的Get和Set
		public int rate03
		{
			get;
			set;
		}
		///  表字段id04的Get和Set
		public int id04
		{
			get;
			set;
		}
		///  表字段rate04的Get和Set
		public int rate04
		{
			get;
			set;
		}
		///  表字段id05的Get和Set
		public int id05
		{
			get;
			set;
		}
		///  表字段rate05的Get和Set
		public int rate05
		{
			get;
			set;
		}
		///  表字段id06的Get和Set
		public int id06
		{
			get;
			set;
		}
		///  表字段rate06的Get和Set
		public int rate06
		{
			get;
			set;
		}
		///  表字段id07的Get和Set
		public int id07
		{
			get;
			set;
		}
		///  表字段rate07的Get和Set
		public int rate07
		{
			get;
			set;
		}
		///  表字段invalid的Get和Set
		public int invalid
		{
			// Defaults to 0 like every int column of this class until something assigns it.
			get;
			set;
		}


	}
}
