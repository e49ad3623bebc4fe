// このファイルはT4Writer.exeで自動生成されています。手動での修正は行わないでください。
using UnityEngine;
using System.Collections.Generic;

///<summary>
/// 定数マスタリザルトプロトコル基底クラス
///</summary>
public partial class MasterConstTbResultProtocol
    : BaseResultProtocol
{
	/// <summary>
	/// アセットバンドルテーブル
	/// </summary>
	 public partial class MASTER_ConstAssetBundleTable_a : MASTER_base
	{
		/// <summary>
		/// Reports 1791 members for this table. Callers that walk indices 0 to GetMemberNum() - 1
		/// rely on this count matching the number of indices GetMember can answer.
		/// </summary>
		public override int GetMemberNum() { return 1791;}

	}
	/// <summary>
	/// 属性
	/// </summary>
	 public class MASTER_ConstAttributeTable_a : MASTER_base
	{
		/// <summary>
		/// なし
		/// </summary>
		public int NONE { get; set; }
		/// <summary>
		/// 火
		/// </summary>
		public int FIRE { get; set; }
		/// <summary>
		/// 氷
		/// </summary>
		public int ICE { get; set; }
		/// <summary>
		/// 雷
		/// </summary>
		public int THUNDER { get; set; }
		/// <summary>
		/// 聖
		/// </summary>
		public int LIGHT { get; set; }
		/// <summary>
		/// 闇
		/// </summary>
		public int DARK { get; set; }
		/// <summary>
		/// 最大数
		/// </summary>
		public int MAX { get; set; }

		/// <summary>
		/// Every key holds 0. The keys mirror the property names that SetMember accepts.
		/// </summary>
		static Dictionary<string, int> dk = new Dictionary<string, int>
		{ 
			{"NONE", 0},
			{"FIRE", 0},
			{"ICE", 0},
			{"THUNDER", 0},
			{"LIGHT", 0},
			{"DARK", 0},
			{"MAX", 0},

		};
		/// <summary>
		/// Sets one constant by its server-side name. The group argument is not read, so every
		/// group writes the same property. Returns false for an unknown name and leaves every
		/// property unchanged.
		/// </summary>
		public override bool SetMember(int group, string property, object v_i)
		{
			// Each case assigns and returns at once, so only one property changes per call.
			switch(property)
			{
				//==Var Set==================
					case "NONE": NONE = (int)v_i; return true;
					// The unboxing cast requires v_i to be a boxed int. A boxed long, short or
					// string throws InvalidCastException, and null throws NullReferenceException,
					// even though all of them are numeric-looking server values.
					case "FIRE": FIRE = (int)v_i; return true;
					case "ICE": ICE = (int)v_i; return true;
					case "THUNDER": THUNDER = (int)v_i; return true;
					case "LIGHT": LIGHT = (int)v_i; return true;
					case "DARK": DARK = (int)v_i; return true;
					case "MAX": MAX = (int)v_i; return true;
				//===========================
			}
			// Name matching is exact and case-sensitive, so "fire" or "Fire" lands here. A
			// repeated name overwrites the earlier value.
			return false;
		}

		/// <summary>
		/// Get member variables.
		/// Just only group is 0.
		/// </summary>
		/// <param name="kind">Kind.</param>
		public override bool GetMember(int group, int kind, out string nm, out object vl)
		{
			// The group argument is not consulted. Any group gets the same index mapping.
			switch(kind)
			{
				//==Var Get==================
					case 0: nm = "NONE"; vl = NONE; return true;
					case 1: nm = "FIRE"; vl = FIRE; return true;
					case 2: nm = "ICE"; vl = ICE; return true;
					case 3: nm = "THUNDER"; vl = THUNDER; return true;
					case 4: nm = "LIGHT"; vl = LIGHT; return true;
					case 5: nm = "DARK"; vl = DARK; return true;
					// MAX is reported like any other member at the last index. It is a value from
					// the server, not a count computed here.
					case 6: nm = "MAX"; vl = MAX; return true;
				//===========================
			}

			// For an index outside 0..6, the out parameters still have to be assigned. The empty
			// name and zero are placeholders that callers must ignore when false is returned.
			nm = ""; vl = 0;
			return false;
		}
		/// <summary>
		/// Must equal the number of cases in GetMember, here seven (NONE through MAX). Adding a
		/// constant means updating the SetMember case, the GetMember case and this count together.
		/// </summary>
		public override int GetMemberNum() { return 7;}

		}
	/// <summary>
	/// フリーマネーの所持種別
	/// </summary>
	 public class MASTER_ConstBoltacItemListTable_Currency : MASTER_base
	{
		/// <summary>
		/// ゴールド
		/// </summary>
		public int G { get; set; }
		/// <summary>
		/// 全宇宙共通通貨
		/// </summary>
		public int RG { get; set; }
		/// <summary>
		/// 日本円
		/// </summary>
		public int MONEY_YEN { get; set; }
		/// <summary>
		/// 最大数
		/// </summary>
		public int MAX { get; set; }

		/// <summary>
		/// Every key holds 0. The keys list the same four names that SetMember accepts.
		/// </summary>
		static Dictionary<string, int> dl = new Dictionary<string, int>
		{ 
			{"G", 0},
			{"RG", 0},
			{"MONEY_YEN", 0},
			{"MAX", 0},

		};
		/// <summary>
		/// Same contract as the attribute table. An exact, case-sensitive name match sets one int.
		/// v_i must be a boxed int, and an unknown name returns false with nothing changed.
		/// </summary>
		public override bool SetMember(int group, string property, object v_i)
		{
			switch(property)
			{
				//==Var Set==================
					case "G": G = (int)v_i; return true;
					// The unboxing cast throws if the server value arrives as any type other than
					// a boxed int.
					case "RG": RG = (int)v_i; return true;
					case "MONEY_YEN": MONEY_YEN = (int)v_i; return true;
					case "MAX": MAX = (int)v_i; return true;
				//===========================
			}
			// Reached for any name other than G, RG, MONEY_YEN or MAX.
			return false;
		}

		/// <summary>
		/// Get member variables.
		/// Just only group is 0.
		/// </summary>
		/// <param name="kind">Kind.</param>
		public override bool GetMember(int group, int kind, out string nm, out object vl)
		{
			switch(kind)
			{
				//==Var Get==================
					case 0: nm = "G"; vl = G; return true;
					case 1: nm = "RG"; vl = RG; return true;
					case 2: nm = "MONEY_YEN"; vl = MONEY_YEN; return true;
					// MAX comes last and is a server-supplied value like the others.
					case 3: nm = "MAX"; vl = MAX; return true;
				//===========================
			}

			// Out-of-range index: the empty name and zero exist only to satisfy the out
			// parameters.
			nm = ""; vl = 0;
			return false;
		}
		/// <summary>
		/// Four, matching the cases 0..3 in GetMember.
		/// </summary>
		public override int GetMemberNum() { return 4;}

		}
	/// <summary>
	/// アイテム種別
	/// </summary>
	 public class MASTER_ConstBoltacItemListTable_a : MASTER_base
	{
		/// <summary>
		/// なし
		/// </summary>
		public int NULL { get; set; }
		/// <summary>
		/// 最大数
		/// </summary>
		public int MAX { get; set; }

		/// <summary>
		/// Every key holds 0. The keys match the two names SetMember handles.
		/// </summary>
		static Dictionary<string, int> dm = new Dictionary<string, int>
		{ 
			{"NULL", 0},
			{"MAX", 0},

		};
		/// <summary>
		/// Handles only NULL and MAX. The group argument is ignored, and the value must be a boxed
		/// int or the cast throws.
		/// </summary>
		public override bool SetMember(int group, string property, object v_i)
		{
			switch(property)
			{
				//==Var Set==================
					case "NULL": NULL = (int)v_i; return true;
					// A repeated call with the same name overwrites the previous value.
					case "MAX": MAX = (int)v_i; return true;
				//===========================
			}
			// Returned for any other name, leaving both properties unchanged.
			return false;
		}

		/// <summary>
		/// Get member variables.
		/// Just only group is 0.
		/// </summary>
		/// <param name="kind">Kind.</param>
		public override bool GetMember(int group, int kind, out string nm, out object vl)
		{
			switch(kind)
			{
				//==Var Get==================
					case 0: nm = "NULL"; vl = NULL; return true;
					case 1: nm = "MAX"; vl = MAX; return true;
				//===========================
			}

			// The empty name and zero fill the out parameters when false is returned.
			nm = ""; vl = 0;
			return false;
		}
		/// <summary>
		/// Two, matching the cases 0..1 in GetMember.
		/// </summary>
		public override int GetMemberNum() { return 2;}

		}
	/// <summary>
	/// BOXドロップパターンテーブル
	/// </summary>
	 public partial class MASTER_ConstBoxDropPatternTable_a : MASTER_base
	{
		/// <summary>
		/// なし
		/// </summary>
		public int NULL { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_000
		/// </summary>
		public int BOXDROPPATTERNTABLE_000 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_001
		/// </summary>
		public int BOXDROPPATTERNTABLE_001 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_002
		/// </summary>
		public int BOXDROPPATTERNTABLE_002 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_003
		/// </summary>
		public int BOXDROPPATTERNTABLE_003 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_004
		/// </summary>
		public int BOXDROPPATTERNTABLE_004 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_005
		/// </summary>
		public int BOXDROPPATTERNTABLE_005 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_006
		/// </summary>
		public int BOXDROPPATTERNTABLE_006 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_007
		/// </summary>
		public int BOXDROPPATTERNTABLE_007 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_008
		/// </summary>
		public int BOXDROPPATTERNTABLE_008 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_009
		/// </summary>
		public int BOXDROPPATTERNTABLE_009 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_010
		/// </summary>
		public int BOXDROPPATTERNTABLE_010 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_011
		/// </summary>
		public int BOXDROPPATTERNTABLE_011 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_012
		/// </summary>
		public int BOXDROPPATTERNTABLE_012 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_013
		/// </summary>
		public int BOXDROPPATTERNTABLE_013 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_014
		/// </summary>
		public int BOXDROPPATTERNTABLE_014 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_015
		/// </summary>
		public int BOXDROPPATTERNTABLE_015 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_016
		/// </summary>
		public int BOXDROPPATTERNTABLE_016 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_017
		/// </summary>
		public int BOXDROPPATTERNTABLE_017 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_018
		/// </summary>
		public int BOXDROPPATTERNTABLE_018 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_019
		/// </summary>
		public int BOXDROPPATTERNTABLE_019 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_020
		/// </summary>
		public int BOXDROPPATTERNTABLE_020 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_021
		/// </summary>
		public int BOXDROPPATTERNTABLE_021 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_022
		/// </summary>
		public int BOXDROPPATTERNTABLE_022 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_023
		/// </summary>
		public int BOXDROPPATTERNTABLE_023 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_024
		/// </summary>
		public int BOXDROPPATTERNTABLE_024 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_025
		/// </summary>
		public int BOXDROPPATTERNTABLE_025 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_026
		/// </summary>
		public int BOXDROPPATTERNTABLE_026 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_027
		/// </summary>
		public int BOXDROPPATTERNTABLE_027 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_028
		/// </summary>
		public int BOXDROPPATTERNTABLE_028 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_029
		/// </summary>
		public int BOXDROPPATTERNTABLE_029 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_030
		/// </summary>
		public int BOXDROPPATTERNTABLE_030 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_031
		/// </summary>
		public int BOXDROPPATTERNTABLE_031 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_032
		/// </summary>
		public int BOXDROPPATTERNTABLE_032 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_033
		/// </summary>
		public int BOXDROPPATTERNTABLE_033 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_034
		/// </summary>
		public int BOXDROPPATTERNTABLE_034 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_035
		/// </summary>
		public int BOXDROPPATTERNTABLE_035 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_036
		/// </summary>
		public int BOXDROPPATTERNTABLE_036 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_037
		/// </summary>
		public int BOXDROPPATTERNTABLE_037 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_038
		/// </summary>
		public int BOXDROPPATTERNTABLE_038 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_039
		/// </summary>
		public int BOXDROPPATTERNTABLE_039 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_040
		/// </summary>
		public int BOXDROPPATTERNTABLE_040 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_041
		/// </summary>
		public int BOXDROPPATTERNTABLE_041 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_042
		/// </summary>
		public int BOXDROPPATTERNTABLE_042 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_043
		/// </summary>
		public int BOXDROPPATTERNTABLE_043 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_044
		/// </summary>
		public int BOXDROPPATTERNTABLE_044 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_045
		/// </summary>
		public int BOXDROPPATTERNTABLE_045 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_046
		/// </summary>
		public int BOXDROPPATTERNTABLE_046 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_047
		/// </summary>
		public int BOXDROPPATTERNTABLE_047 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_048
		/// </summary>
		public int BOXDROPPATTERNTABLE_048 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_049
		/// </summary>
		public int BOXDROPPATTERNTABLE_049 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_050
		/// </summary>
		public int BOXDROPPATTERNTABLE_050 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_051
		/// </summary>
		public int BOXDROPPATTERNTABLE_051 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_052
		/// </summary>
		public int BOXDROPPATTERNTABLE_052 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_053
		/// </summary>
		public int BOXDROPPATTERNTABLE_053 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_054
		/// </summary>
		public int BOXDROPPATTERNTABLE_054 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_055
		/// </summary>
		public int BOXDROPPATTERNTABLE_055 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_056
		/// </summary>
		public int BOXDROPPATTERNTABLE_056 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_057
		/// </summary>
		public int BOXDROPPATTERNTABLE_057 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_058
		/// </summary>
		public int BOXDROPPATTERNTABLE_058 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_059
		/// </summary>
		public int BOXDROPPATTERNTABLE_059 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_060
		/// </summary>
		public int BOXDROPPATTERNTABLE_060 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_061
		/// </summary>
		public int BOXDROPPATTERNTABLE_061 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_062
		/// </summary>
		public int BOXDROPPATTERNTABLE_062 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_063
		/// </summary>
		public int BOXDROPPATTERNTABLE_063 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_064
		/// </summary>
		public int BOXDROPPATTERNTABLE_064 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_065
		/// </summary>
		public int BOXDROPPATTERNTABLE_065 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_066
		/// </summary>
		public int BOXDROPPATTERNTABLE_066 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_067
		/// </summary>
		public int BOXDROPPATTERNTABLE_067 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_068
		/// </summary>
		public int BOXDROPPATTERNTABLE_068 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_069
		/// </summary>
		public int BOXDROPPATTERNTABLE_069 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_070
		/// </summary>
		public int BOXDROPPATTERNTABLE_070 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_071
		/// </summary>
		public int BOXDROPPATTERNTABLE_071 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_072
		/// </summary>
		public int BOXDROPPATTERNTABLE_072 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_073
		/// </summary>
		public int BOXDROPPATTERNTABLE_073 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_074
		/// </summary>
		public int BOXDROPPATTERNTABLE_074 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_075
		/// </summary>
		public int BOXDROPPATTERNTABLE_075 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_076
		/// </summary>
		public int BOXDROPPATTERNTABLE_076 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_077
		/// </summary>
		public int BOXDROPPATTERNTABLE_077 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_078
		/// </summary>
		public int BOXDROPPATTERNTABLE_078 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_079
		/// </summary>
		public int BOXDROPPATTERNTABLE_079 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_080
		/// </summary>
		public int BOXDROPPATTERNTABLE_080 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_081
		/// </summary>
		public int BOXDROPPATTERNTABLE_081 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_082
		/// </summary>
		public int BOXDROPPATTERNTABLE_082 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_083
		/// </summary>
		public int BOXDROPPATTERNTABLE_083 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_084
		/// </summary>
		public int BOXDROPPATTERNTABLE_084 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_085
		/// </summary>
		public int BOXDROPPATTERNTABLE_085 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_086
		/// </summary>
		public int BOXDROPPATTERNTABLE_086 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_087
		/// </summary>
		public int BOXDROPPATTERNTABLE_087 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_088
		/// </summary>
		public int BOXDROPPATTERNTABLE_088 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_089
		/// </summary>
		public int BOXDROPPATTERNTABLE_089 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_090
		/// </summary>
		public int BOXDROPPATTERNTABLE_090 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_091
		/// </summary>
		public int BOXDROPPATTERNTABLE_091 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_092
		/// </summary>
		public int BOXDROPPATTERNTABLE_092 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_093
		/// </summary>
		public int BOXDROPPATTERNTABLE_093 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_094
		/// </summary>
		public int BOXDROPPATTERNTABLE_094 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_095
		/// </summary>
		public int BOXDROPPATTERNTABLE_095 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_096
		/// </summary>
		public int BOXDROPPATTERNTABLE_096 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_097
		/// </summary>
		public int BOXDROPPATTERNTABLE_097 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_098
		/// </summary>
		public int BOXDROPPATTERNTABLE_098 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_099
		/// </summary>
		public int BOXDROPPATTERNTABLE_099 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_100
		/// </summary>
		public int BOXDROPPATTERNTABLE_100 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_101
		/// </summary>
		public int BOXDROPPATTERNTABLE_101 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_102
		/// </summary>
		public int BOXDROPPATTERNTABLE_102 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_103
		/// </summary>
		public int BOXDROPPATTERNTABLE_103 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_104
		/// </summary>
		public int BOXDROPPATTERNTABLE_104 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_105
		/// </summary>
		public int BOXDROPPATTERNTABLE_105 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_106
		/// </summary>
		public int BOXDROPPATTERNTABLE_106 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_107
		/// </summary>
		public int BOXDROPPATTERNTABLE_107 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_108
		/// </summary>
		public int BOXDROPPATTERNTABLE_108 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_109
		/// </summary>
		public int BOXDROPPATTERNTABLE_109 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_110
		/// </summary>
		public int BOXDROPPATTERNTABLE_110 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_111
		/// </summary>
		public int BOXDROPPATTERNTABLE_111 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_112
		/// </summary>
		public int BOXDROPPATTERNTABLE_112 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_113
		/// </summary>
		public int BOXDROPPATTERNTABLE_113 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_114
		/// </summary>
		public int BOXDROPPATTERNTABLE_114 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_115
		/// </summary>
		public int BOXDROPPATTERNTABLE_115 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_116
		/// </summary>
		public int BOXDROPPATTERNTABLE_116 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_117
		/// </summary>
		public int BOXDROPPATTERNTABLE_117 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_118
		/// </summary>
		public int BOXDROPPATTERNTABLE_118 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_119
		/// </summary>
		public int BOXDROPPATTERNTABLE_119 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_120
		/// </summary>
		public int BOXDROPPATTERNTABLE_120 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_121
		/// </summary>
		public int BOXDROPPATTERNTABLE_121 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_122
		/// </summary>
		public int BOXDROPPATTERNTABLE_122 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_123
		/// </summary>
		public int BOXDROPPATTERNTABLE_123 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_124
		/// </summary>
		public int BOXDROPPATTERNTABLE_124 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_125
		/// </summary>
		public int BOXDROPPATTERNTABLE_125 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_126
		/// </summary>
		public int BOXDROPPATTERNTABLE_126 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_127
		/// </summary>
		public int BOXDROPPATTERNTABLE_127 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_128
		/// </summary>
		public int BOXDROPPATTERNTABLE_128 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_129
		/// </summary>
		public int BOXDROPPATTERNTABLE_129 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_130
		/// </summary>
		public int BOXDROPPATTERNTABLE_130 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_131
		/// </summary>
		public int BOXDROPPATTERNTABLE_131 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_132
		/// </summary>
		public int BOXDROPPATTERNTABLE_132 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_133
		/// </summary>
		public int BOXDROPPATTERNTABLE_133 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_134
		/// </summary>
		public int BOXDROPPATTERNTABLE_134 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_135
		/// </summary>
		public int BOXDROPPATTERNTABLE_135 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_136
		/// </summary>
		public int BOXDROPPATTERNTABLE_136 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_137
		/// </summary>
		public int BOXDROPPATTERNTABLE_137 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_138
		/// </summary>
		public int BOXDROPPATTERNTABLE_138 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_139
		/// </summary>
		public int BOXDROPPATTERNTABLE_139 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_140
		/// </summary>
		public int BOXDROPPATTERNTABLE_140 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_141
		/// </summary>
		public int BOXDROPPATTERNTABLE_141 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_142
		/// </summary>
		public int BOXDROPPATTERNTABLE_142 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_143
		/// </summary>
		public int BOXDROPPATTERNTABLE_143 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_144
		/// </summary>
		public int BOXDROPPATTERNTABLE_144 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_145
		/// </summary>
		public int BOXDROPPATTERNTABLE_145 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_146
		/// </summary>
		public int BOXDROPPATTERNTABLE_146 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_147
		/// </summary>
		public int BOXDROPPATTERNTABLE_147 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_148
		/// </summary>
		public int BOXDROPPATTERNTABLE_148 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_149
		/// </summary>
		public int BOXDROPPATTERNTABLE_149 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_150
		/// </summary>
		public int BOXDROPPATTERNTABLE_150 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_151
		/// </summary>
		public int BOXDROPPATTERNTABLE_151 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_152
		/// </summary>
		public int BOXDROPPATTERNTABLE_152 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_153
		/// </summary>
		public int BOXDROPPATTERNTABLE_153 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_154
		/// </summary>
		public int BOXDROPPATTERNTABLE_154 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_155
		/// </summary>
		public int BOXDROPPATTERNTABLE_155 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_156
		/// </summary>
		public int BOXDROPPATTERNTABLE_156 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_157
		/// </summary>
		public int BOXDROPPATTERNTABLE_157 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_158
		/// </summary>
		public int BOXDROPPATTERNTABLE_158 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_159
		/// </summary>
		public int BOXDROPPATTERNTABLE_159 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_160
		/// </summary>
		public int BOXDROPPATTERNTABLE_160 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_161
		/// </summary>
		public int BOXDROPPATTERNTABLE_161 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_162
		/// </summary>
		public int BOXDROPPATTERNTABLE_162 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_163
		/// </summary>
		public int BOXDROPPATTERNTABLE_163 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_164
		/// </summary>
		public int BOXDROPPATTERNTABLE_164 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_165
		/// </summary>
		public int BOXDROPPATTERNTABLE_165 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_166
		/// </summary>
		public int BOXDROPPATTERNTABLE_166 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_167
		/// </summary>
		public int BOXDROPPATTERNTABLE_167 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_168
		/// </summary>
		public int BOXDROPPATTERNTABLE_168 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_169
		/// </summary>
		public int BOXDROPPATTERNTABLE_169 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_170
		/// </summary>
		public int BOXDROPPATTERNTABLE_170 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_171
		/// </summary>
		public int BOXDROPPATTERNTABLE_171 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_172
		/// </summary>
		public int BOXDROPPATTERNTABLE_172 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_173
		/// </summary>
		public int BOXDROPPATTERNTABLE_173 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_174
		/// </summary>
		public int BOXDROPPATTERNTABLE_174 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_175
		/// </summary>
		public int BOXDROPPATTERNTABLE_175 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_176
		/// </summary>
		public int BOXDROPPATTERNTABLE_176 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_177
		/// </summary>
		public int BOXDROPPATTERNTABLE_177 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_178
		/// </summary>
		public int BOXDROPPATTERNTABLE_178 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_179
		/// </summary>
		public int BOXDROPPATTERNTABLE_179 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_180
		/// </summary>
		public int BOXDROPPATTERNTABLE_180 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_181
		/// </summary>
		public int BOXDROPPATTERNTABLE_181 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_182
		/// </summary>
		public int BOXDROPPATTERNTABLE_182 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_183
		/// </summary>
		public int BOXDROPPATTERNTABLE_183 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_184
		/// </summary>
		public int BOXDROPPATTERNTABLE_184 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_185
		/// </summary>
		public int BOXDROPPATTERNTABLE_185 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_186
		/// </summary>
		public int BOXDROPPATTERNTABLE_186 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_187
		/// </summary>
		public int BOXDROPPATTERNTABLE_187 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_188
		/// </summary>
		public int BOXDROPPATTERNTABLE_188 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_189
		/// </summary>
		public int BOXDROPPATTERNTABLE_189 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_190
		/// </summary>
		public int BOXDROPPATTERNTABLE_190 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_191
		/// </summary>
		public int BOXDROPPATTERNTABLE_191 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_192
		/// </summary>
		public int BOXDROPPATTERNTABLE_192 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_193
		/// </summary>
		public int BOXDROPPATTERNTABLE_193 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_194
		/// </summary>
		public int BOXDROPPATTERNTABLE_194 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_195
		/// </summary>
		public int BOXDROPPATTERNTABLE_195 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_196
		/// </summary>
		public int BOXDROPPATTERNTABLE_196 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_197
		/// </summary>
		public int BOXDROPPATTERNTABLE_197 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_198
		/// </summary>
		public int BOXDROPPATTERNTABLE_198 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_199
		/// </summary>
		public int BOXDROPPATTERNTABLE_199 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_200
		/// </summary>
		public int BOXDROPPATTERNTABLE_200 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_201
		/// </summary>
		public int BOXDROPPATTERNTABLE_201 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_202
		/// </summary>
		public int BOXDROPPATTERNTABLE_202 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_203
		/// </summary>
		public int BOXDROPPATTERNTABLE_203 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_204
		/// </summary>
		public int BOXDROPPATTERNTABLE_204 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_205
		/// </summary>
		public int BOXDROPPATTERNTABLE_205 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_206
		/// </summary>
		public int BOXDROPPATTERNTABLE_206 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_207
		/// </summary>
		public int BOXDROPPATTERNTABLE_207 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_208
		/// </summary>
		public int BOXDROPPATTERNTABLE_208 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_209
		/// </summary>
		public int BOXDROPPATTERNTABLE_209 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_210
		/// </summary>
		public int BOXDROPPATTERNTABLE_210 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_211
		/// </summary>
		public int BOXDROPPATTERNTABLE_211 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_212
		/// </summary>
		public int BOXDROPPATTERNTABLE_212 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_213
		/// </summary>
		public int BOXDROPPATTERNTABLE_213 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_214
		/// </summary>
		public int BOXDROPPATTERNTABLE_214 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_215
		/// </summary>
		public int BOXDROPPATTERNTABLE_215 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_216
		/// </summary>
		public int BOXDROPPATTERNTABLE_216 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_217
		/// </summary>
		public int BOXDROPPATTERNTABLE_217 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_218
		/// </summary>
		public int BOXDROPPATTERNTABLE_218 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_219
		/// </summary>
		public int BOXDROPPATTERNTABLE_219 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_220
		/// </summary>
		public int BOXDROPPATTERNTABLE_220 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_221
		/// </summary>
		public int BOXDROPPATTERNTABLE_221 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_222
		/// </summary>
		public int BOXDROPPATTERNTABLE_222 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_223
		/// </summary>
		public int BOXDROPPATTERNTABLE_223 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_224
		/// </summary>
		public int BOXDROPPATTERNTABLE_224 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_225
		/// </summary>
		public int BOXDROPPATTERNTABLE_225 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_226
		/// </summary>
		public int BOXDROPPATTERNTABLE_226 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_227
		/// </summary>
		public int BOXDROPPATTERNTABLE_227 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_228
		/// </summary>
		public int BOXDROPPATTERNTABLE_228 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_229
		/// </summary>
		public int BOXDROPPATTERNTABLE_229 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_230
		/// </summary>
		public int BOXDROPPATTERNTABLE_230 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_231
		/// </summary>
		public int BOXDROPPATTERNTABLE_231 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_232
		/// </summary>
		public int BOXDROPPATTERNTABLE_232 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_233
		/// </summary>
		public int BOXDROPPATTERNTABLE_233 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_234
		/// </summary>
		public int BOXDROPPATTERNTABLE_234 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_235
		/// </summary>
		public int BOXDROPPATTERNTABLE_235 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_236
		/// </summary>
		public int BOXDROPPATTERNTABLE_236 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_237
		/// </summary>
		public int BOXDROPPATTERNTABLE_237 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_238
		/// </summary>
		public int BOXDROPPATTERNTABLE_238 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_239
		/// </summary>
		public int BOXDROPPATTERNTABLE_239 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_240
		/// </summary>
		public int BOXDROPPATTERNTABLE_240 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_241
		/// </summary>
		public int BOXDROPPATTERNTABLE_241 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_242
		/// </summary>
		public int BOXDROPPATTERNTABLE_242 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_243
		/// </summary>
		public int BOXDROPPATTERNTABLE_243 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_244
		/// </summary>
		public int BOXDROPPATTERNTABLE_244 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_245
		/// </summary>
		public int BOXDROPPATTERNTABLE_245 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_246
		/// </summary>
		public int BOXDROPPATTERNTABLE_246 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_247
		/// </summary>
		public int BOXDROPPATTERNTABLE_247 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_248
		/// </summary>
		public int BOXDROPPATTERNTABLE_248 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_249
		/// </summary>
		public int BOXDROPPATTERNTABLE_249 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_250
		/// </summary>
		public int BOXDROPPATTERNTABLE_250 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_251
		/// </summary>
		public int BOXDROPPATTERNTABLE_251 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_252
		/// </summary>
		public int BOXDROPPATTERNTABLE_252 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_253
		/// </summary>
		public int BOXDROPPATTERNTABLE_253 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_254
		/// </summary>
		public int BOXDROPPATTERNTABLE_254 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_255
		/// </summary>
		public int BOXDROPPATTERNTABLE_255 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_256
		/// </summary>
		public int BOXDROPPATTERNTABLE_256 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_257
		/// </summary>
		public int BOXDROPPATTERNTABLE_257 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_258
		/// </summary>
		public int BOXDROPPATTERNTABLE_258 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_259
		/// </summary>
		public int BOXDROPPATTERNTABLE_259 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_260
		/// </summary>
		public int BOXDROPPATTERNTABLE_260 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_261
		/// </summary>
		public int BOXDROPPATTERNTABLE_261 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_262
		/// </summary>
		public int BOXDROPPATTERNTABLE_262 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_263
		/// </summary>
		public int BOXDROPPATTERNTABLE_263 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_264
		/// </summary>
		public int BOXDROPPATTERNTABLE_264 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_265
		/// </summary>
		public int BOXDROPPATTERNTABLE_265 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_266
		/// </summary>
		public int BOXDROPPATTERNTABLE_266 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_267
		/// </summary>
		public int BOXDROPPATTERNTABLE_267 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_268
		/// </summary>
		public int BOXDROPPATTERNTABLE_268 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_269
		/// </summary>
		public int BOXDROPPATTERNTABLE_269 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_270
		/// </summary>
		public int BOXDROPPATTERNTABLE_270 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_271
		/// </summary>
		public int BOXDROPPATTERNTABLE_271 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_272
		/// </summary>
		public int BOXDROPPATTERNTABLE_272 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_273
		/// </summary>
		public int BOXDROPPATTERNTABLE_273 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_274
		/// </summary>
		public int BOXDROPPATTERNTABLE_274 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_275
		/// </summary>
		public int BOXDROPPATTERNTABLE_275 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_276
		/// </summary>
		public int BOXDROPPATTERNTABLE_276 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_277
		/// </summary>
		public int BOXDROPPATTERNTABLE_277 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_278
		/// </summary>
		public int BOXDROPPATTERNTABLE_278 { get; set; }
		/// <summary>
		/// BOXドロップパターンテーブル_279
		/// </summary>
		public int BOXDROPPATTERNTABLE_279 { get; set; }
		/// <summary>
		/// 最大数
		/// </summary>
		public int MAX { get; set; }

		/// <summary>
		/// Declared without an initializer, so it stays null until something assigns it. Indexing
		/// or enumerating it before then throws a NullReferenceException.
		/// </summary>
		static Dictionary<string, int> dn;
	}
}
