/*
 * Holds a fixed set of int properties and fills them by name. SetMember compares a property string
 * against each property's exact name and unboxes the supplied object into the matching property.
 * The group argument plays no part in the match. An unknown name leaves every property unchanged
 * and returns false, so a caller can tell which keys were applied. Properties never set keep the
 * int default of 0.
 */
using System;
using System.Collections.Generic;

public partial class MasterConstTbResultProtocol : BaseResultProtocol
{
	public partial class MASTER_ConstTutorialTable_a : MasterConstTbResultProtocol.MASTER_base
	{
		private static Dictionary<string, int> ku = new Dictionary<string, int>();
		public int NULL { get; set; }
		public int OPTION_01 { get; set; }
		public int OPTION_02 { get; set; }
		public int OPTION_03 { get; set; }
		public int OPTION_04 { get; set; }
		public int OPTION_05 { get; set; }
		public int OPTION_06 { get; set; }
		public int OPTION_07 { get; set; }
		public int OPTION_08 { get; set; }
		public int QUIT { get; set; }
		public int ACCPET { get; set; }
		public int SYS_RESERVE02 { get; set; }
		public int SYS_RESERVE03 { get; set; }
		public int NAME_ENTRY { get; set; }
		public int DESC_RESULT { get; set; }
		public int DESC_CITY_DUNGEON { get; set; }
		public int DESC_REWORD_GET { get; set; }
		public int DESC_SCOUT { get; set; }
		public int DESC_SCOUT_SS { get; set; }
		public int DESC_PARTY { get; set; }
		public int DESC_ITEM { get; set; }
		public int DESC_TRAINING { get; set; }
		public int DESC_TREATMENT { get; set; }
		public int DESC_FELLOWS { get; set; }
		public int DESC_DUN2END { get; set; }
		public int MAX { get; set; }

		/// <summary>
		/// Matching uses C# string switch semantics, so it is exact and case-sensitive. "max" or
		/// "Max" does not match MAX, and the key for ACCPET must be spelled exactly that way.
		/// </summary>
		public override bool SetMember (int group, string property, object v_i)
		{
			switch (property) { 
              	// The (System.Int32) cast unboxes, so v_i must be a boxed int. A boxed long, short
              	// or double throws InvalidCastException, and a null v_i throws
              	// NullReferenceException, in both cases before the property is assigned.
              	case "NULL": NULL = (System.Int32)v_i; break; 
              	case "OPTION_01": OPTION_01 = (System.Int32)v_i; break; 
              	case "OPTION_02": OPTION_02 = (System.Int32)v_i; break; 
              	case "OPTION_03": OPTION_03 = (System.Int32)v_i; break; 
              	case "OPTION_04": OPTION_04 = (System.Int32)v_i; break; 
              	case "OPTION_05": OPTION_05 = (System.Int32)v_i; break; 
              	case "OPTION_06": OPTION_06 = (System.Int32)v_i; break; 
              	case "OPTION_07": OPTION_07 = (System.Int32)v_i; break; 
              	case "OPTION_08": OPTION_08 = (System.Int32)v_i; break; 
              	case "QUIT": QUIT = (System.Int32)v_i; break; 
              	case "ACCPET": ACCPET = (System.Int32)v_i; break; 
              	case "SYS_RESERVE02": SYS_RESERVE02 = (System.Int32)v_i; break; 
              	case "SYS_RESERVE03": SYS_RESERVE03 = (System.Int32)v_i; break; 
              	case "NAME_ENTRY": NAME_ENTRY = (System.Int32)v_i; break; 
              	case "DESC_RESULT": DESC_RESULT = (System.Int32)v_i; break; 
              	case "DESC_CITY_DUNGEON": DESC_CITY_DUNGEON = (System.Int32)v_i; break; 
              	case "DESC_REWORD_GET": DESC_REWORD_GET = (System.Int32)v_i; break; 
              	case "DESC_SCOUT": DESC_SCOUT = (System.Int32)v_i; break; 
              	case "DESC_SCOUT_SS": DESC_SCOUT_SS = (System.Int32)v_i; break; 
              	case "DESC_PARTY": DESC_PARTY = (System.Int32)v_i; break; 
              	case "DESC_ITEM": DESC_ITEM = (System.Int32)v_i; break; 
              	case "DESC_TRAINING": DESC_TRAINING = (System.Int32)v_i; break; 
              	case "DESC_TREATMENT": DESC_TREATMENT = (System.Int32)v_i; break; 
              	case "DESC_FELLOWS": DESC_FELLOWS = (System.Int32)v_i; break; 
              	case "DESC_DUN2END": DESC_DUN2END = (System.Int32)v_i; break; 
              	case "MAX": MAX = (System.Int32)v_i; break; 
              	// An unrecognized property, including an empty string, returns false without
              	// touching any property.
              	default: return false;}
			return true;
		}
	}
}
