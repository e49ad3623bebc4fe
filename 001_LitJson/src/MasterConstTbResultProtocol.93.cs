/*
 * Holds a set of nested record classes, each storing named integer constants as properties and
 * exposing them to generic code through overrides of MASTER_base. SetMember writes one property
 * chosen by its exact string name, unboxing the value to int and returning false for a name it
 * does not know, so a loader can feed name/value pairs one at a time in any order. GetMember reads
 * one property back by a zero-based position, returning its name and boxed value, and GetMemberNum
 * gives the count of positions, so a caller can loop kind from 0 to GetMemberNum() minus one. In
 * each class the GetMember position order matches the order of the SetMember cases, from NULL
 * first to MAX last, and the group argument is not read.
 */
using UnityEngine;
using System.Collections.Generic;

public partial class MasterConstTbResultProtocol: BaseResultProtocol
{
    public partial class MASTER_ConstGoodsExtensionTable_a : MASTER_base {
		/// <summary>
		/// Written by the "MAX" case of SetMember and reported at position 5 by GetMember, the last
		/// of the six positions counted by GetMemberNum.
		/// </summary>
		public int MAX {get; set;}


		/// <summary>
		/// Assigns the property whose name equals property exactly; the match is case-sensitive, so
		/// "max" falls to default and returns false with nothing changed. v_i must be a boxed int:
		/// unboxing anything else, such as a boxed long, throws InvalidCastException, and null
		/// throws NullReferenceException. Calling again with the same name overwrites the earlier
		/// value.
		/// </summary>
		public override bool SetMember(int group, string property, object v_i ) 
		{
			// Each case writes exactly one property and returns at once, so one call never touches
			// more than one field.
			switch(property){
			case "NULL": NULL = (int)v_i; return true;
			case "GOODSEXTENSIONTABLE_000": GOODSEXTENSIONTABLE_000 = (int)v_i; return true;
			case "GOODSEXTENSIONTABLE_001": GOODSEXTENSIONTABLE_001 = (int)v_i; return true;
			case "GOODSEXTENSIONTABLE_002": GOODSEXTENSIONTABLE_002 = (int)v_i; return true;
			case "GOODSEXTENSIONTABLE_003": GOODSEXTENSIONTABLE_003 = (int)v_i; return true;
			case "MAX": MAX = (int)v_i; return true;
			// An unknown name is reported through the return value rather than thrown, so a caller
			// feeding many pairs can carry on past fields this record does not hold.
			default:
				return false;
			}
		}

		/// <summary>
		/// Maps a zero-based position to a property name and its value boxed as object; for example
		/// kind 2 yields "GOODSEXTENSIONTABLE_001" with that property's current value. Any kind
		/// outside 0 to 5, negatives included, returns false.
		/// </summary>
		public override bool GetMember(int group, int kind, out string nm, out object vl)
        {
            // The case numbers are the public order of the record; inserting a case in the middle
            // shifts every later position and changes what a caller indexing by number receives.
            switch (kind)
            {
				case 0: nm = "NULL"; vl = NULL; return true;
				case 1: nm = "GOODSEXTENSIONTABLE_000"; vl = GOODSEXTENSIONTABLE_000; return true;
				case 2: nm = "GOODSEXTENSIONTABLE_001"; vl = GOODSEXTENSIONTABLE_001; return true;
				case 3: nm = "GOODSEXTENSIONTABLE_002"; vl = GOODSEXTENSIONTABLE_002; return true;
				case 4: nm = "GOODSEXTENSIONTABLE_003"; vl = GOODSEXTENSIONTABLE_003; return true;
				case 5: nm = "MAX"; vl = MAX; return true;

                // Both out parameters must be assigned on every path, so a miss still yields an
                // empty name and a boxed zero; callers should test the return value instead of
                // these outputs.
                default:
                    nm = string.Empty; vl = 0;
                    return false;
            }
        }
		
		/// <summary>
		/// Must equal the number of GetMember cases; if a property is added to both switches
		/// without raising this count, a loop bounded by it never reaches the new position.
		/// </summary>
		public override int GetMemberNum() 
		{
			return 6;
		}
	}
    /// <summary>
    /// Record with only the two bounding properties; SetMember accepts just "NULL" and "MAX", and
    /// GetMember exposes them at positions 0 and 1.
    /// </summary>
    public class MASTER_ConstGoodsJewelAndroidTable_a : MASTER_base {
		/// <summary>
		/// Like every int property here, it reads 0 until SetMember assigns it.
		/// </summary>
		public int NULL {get; set;}
		public int MAX {get; set;}

        static Dictionary<string, int> memberIndices;

		/// <summary>
		/// Same contract as the other records: exact, case-sensitive name match, unboxing to int,
		/// and false on an unknown name.
		/// </summary>
		public override bool SetMember(int group, string property, object v_i ) 
		{
			switch(property){
			case "NULL": NULL = (int)v_i; return true;
			case "MAX": MAX = (int)v_i; return true;
			default:
				return false;
			}
		}

		/// <summary>
		/// kind 0 gives "NULL" and kind 1 gives "MAX"; any other kind returns false with an empty
		/// name and a boxed zero.
		/// </summary>
		public override bool GetMember(int group, int kind, out string nm, out object vl)
        {
            switch (kind)
            {
				case 0: nm = "NULL"; vl = NULL; return true;
				case 1: nm = "MAX"; vl = MAX; return true;

                default:
                    nm = string.Empty; vl = 0;
                    return false;
            }
        }
		
		/// <summary>
		/// Two positions, matching GetMember's cases 0 and 1.
		/// </summary>
		public override int GetMemberNum() 
		{
			return 2;
		}
	}
    /// <summary>
    /// Holds the same two properties as the record above, and its three overrides behave
    /// identically, so a caller iterating positions sees the same names in the same order.
    /// </summary>
    public class MASTER_ConstGoodsJewelTable_a : MASTER_base {
		public int NULL {get; set;}
		public int MAX {get; set;}

        static Dictionary<string, int> memberIndices;

		/// <summary>
		/// A value that is not a boxed int throws during unboxing, before the property is assigned,
		/// so a failed call leaves the record as it was.
		/// </summary>
		public override bool SetMember(int group, string property, object v_i ) 
		{
			switch(property){
			case "NULL": NULL = (int)v_i; return true;
			case "MAX": MAX = (int)v_i; return true;
			default:
				return false;
			}
		}

		/// <summary>
		/// Reads the current property values, so a call made before any SetMember returns true with
		/// a boxed 0.
		/// </summary>
		public override bool GetMember(int group, int kind, out string nm, out object vl)
        {
            switch (kind)
            {
				case 0: nm = "NULL"; vl = NULL; return true;
				case 1: nm = "MAX"; vl = MAX; return true;

                default:
                    nm = string.Empty; vl = 0;
                    return false;
            }
        }
		
		/// <summary>
		/// Count of positions 0 and 1 served by GetMember.
		/// </summary>
		public override int GetMemberNum() 
		{
			return 2;
		}
	}
    /// <summary>
    /// Record with four named properties between NULL and MAX, six in all; the GetMember position
    /// order follows the declaration order of the properties.
    /// </summary>
    public class MASTER_ConstGoodsReliefTable_a : MASTER_base {
		public int NULL {get; set;}
		public int DUNGEON_POINT_RECOVER {get; set;}
		public int DUNGEON_REVIVAL_ALL {get; set;}
		public int DUNGEON_ESCAPE {get; set;}
		public int LOST_REVIVAL {get; set;}
		public int MAX {get; set;}

        static Dictionary<string, int> memberIndices;

		/// <summary>
		/// Accepts the six names listed below and nothing else; for example "DUNGEON_ESCAPE" with a
		/// boxed 3 sets that property to 3 and returns true.
		/// </summary>
		public override bool SetMember(int group, string property, object v_i ) 
		{
			switch(property){
			case "NULL": NULL = (int)v_i; return true;
			case "DUNGEON_POINT_RECOVER": DUNGEON_POINT_RECOVER = (int)v_i; return true;
			case "DUNGEON_REVIVAL_ALL": DUNGEON_REVIVAL_ALL = (int)v_i; return true;
			case "DUNGEON_ESCAPE": DUNGEON_ESCAPE = (int)v_i; return true;
			case "LOST_REVIVAL": LOST_REVIVAL = (int)v_i; return true;
			case "MAX": MAX = (int)v_i; return true;
			default:
				return false;
			}
		}

		/// <summary>
		/// Example: kind 3 returns "DUNGEON_ESCAPE" and its value, while kind 6 returns false
		/// because the last position is 5.
		/// </summary>
		public override bool GetMember(int group, int kind, out string nm, out object vl)
        {
            switch (kind)
            {
				case 0: nm = "NULL"; vl = NULL; return true;
				case 1: nm = "DUNGEON_POINT_RECOVER"; vl = DUNGEON_POINT_RECOVER; return true;
				case 2: nm = "DUNGEON_REVIVAL_ALL"; vl = DUNGEON_REVIVAL_ALL; return true;
				case 3: nm = "DUNGEON_ESCAPE"; vl = DUNGEON_ESCAPE; return true;
				case 4: nm = "LOST_REVIVAL"; vl = LOST_REVIVAL; return true;
				case 5: nm = "MAX"; vl = MAX; return true;

                default:
                    nm = string.Empty; vl = 0;
                    return false;
            }
        }
		
		/// <summary>
		/// Six, one per property from NULL at 0 through MAX at 5.
		/// </summary>
		public override int GetMemberNum() 
		{
			return 6;
		}
	}
    /// <summary>
    /// Two-property record with the same shape and behaviour as the other NULL/MAX tables.
    /// </summary>
    public class MASTER_ConstGoodsRgTable_a : MASTER_base {
		public int NULL {get; set;}
		public int MAX {get; set;}

        static Dictionary<string, int> memberIndices;

		/// <summary>
		/// Returns false for every name except "NULL" and "MAX".
		/// </summary>
		public override bool SetMember(int group, string property, object v_i ) 
		{
			switch(property){
			case "NULL": NULL = (int)v_i; return true;
			case "MAX": MAX = (int)v_i; return true;
			default:
				return false;
			}
		}

		/// <summary>
		/// Positions 0 and 1 only; the group argument does not change the result.
		/// </summary>
		public override bool GetMember(int group, int kind, out string nm, out object vl)
        {
            switch (kind)
            {
				case 0: nm = "NULL"; vl = NULL; return true;
				case 1: nm = "MAX"; vl = MAX; return true;

                default:
                    nm = string.Empty; vl = 0;
                    return false;
            }
        }
		
		/// <summary>
		/// Matches the two cases in GetMember.
		/// </summary>
		public override int GetMemberNum() 
		{
			return 2;
		}
	}
    /// <summary>
    /// Another two-property record; its overrides follow the same name and position rules as the
    /// ones above.
    /// </summary>
    public class MASTER_ConstHelmTable_a : MASTER_base {
		public int NULL {get; set;}
		public int MAX {get; set;}

        static Dictionary<string, int> memberIndices;

		/// <summary>
		/// Exact-name assignment; a null v_i throws when unboxed rather than setting a default.
		/// </summary>
		public override bool SetMember(int group, string property, object v_i ) 
		{
			switch(property){
			case "NULL": NULL = (int)v_i; return true;
			case "MAX": MAX = (int)v_i; return true;
			default:
				return false;
			}
		}

		/// <summary>
		/// Returns the property values boxed, so the object handed back is a snapshot of the int at
		/// call time.
		/// </summary>
		public override bool GetMember(int group, int kind, out string nm, out object vl)
        {
            switch (kind)
            {
				case 0: nm = "NULL"; vl = NULL; return true;
				case 1: nm = "MAX"; vl = MAX; return true;

                default:
                    nm = string.Empty; vl = 0;
                    return false;
            }
        }
		
		/// <summary>
		/// Count used to bound a position loop over this record.
		/// </summary>
		public override int GetMemberNum() 
		{
			return 2;
		}
	}
    /// <summary>
    /// The largest record here, 74 integer properties; positions run from NULL at 0 to MAX at 73,
    /// and GetMemberNum returns 74 to match.
    /// </summary>
    public class MASTER_ConstIconTable_a : MASTER_base {
		public int NULL {get; set;}
		public int ITEM_ALL {get; set;}
		public int ITEM_STONE {get; set;}
		public int ITEM_ODDLY {get; set;}
		public int ITEM_MEDICINE {get; set;}
		public int ITEM_RING {get; set;}
		public int ITEM_CHARM {get; set;}
		public int ITEM_BOOK {get; set;}
		public int ITEM_FOOD {get; set;}
		public int ITEM_ORB {get; set;}
		public int ITEM_SCROLL {get; set;}
		public int ITEM_ROD {get; set;}
		public int ITEM_CASE {get; set;}
		public int ITEM_COFFIN {get; set;}
		public int ITEM_COFFIN_RARE {get; set;}
		public int ITEM_COFFIN_UNKNOWN {get; set;}
		public int ITEM_MAP {get; set;}
		public int ITEM_TICKET_FREE_AUX {get; set;}
		public int ITEM_TICKET_FREE {get; set;}
		public int ITEM_TICKET_PAY {get; set;}
		public int ITEM_OTHER {get; set;}
		public int ITEM_KEY {get; set;}
		public int ITEM_WEAPON_C {get; set;}
		public int ITEM_WEAPON_UC {get; set;}
		public int ITEM_WEAPON_R {get; set;}
		public int ITEM_WEAPON_SR {get; set;}
		public int ITEM_SHIELD_C {get; set;}
		public int ITEM_SHIELD_UC {get; set;}
		public int ITEM_SHIELD_R {get; set;}
		public int ITEM_SHIELD_SR {get; set;}
		public int ITEM_RANKPOINT_C {get; set;}
		public int ITEM_RANKPOINT_UC {get; set;}
		public int ITEM_RANKPOINT_R {get; set;}
		public int ITEM_RANKPOINT_SR {get; set;}
		public int ITEM_MAIL_UNOPEN {get; set;}
		public int ITEM_MAIL_OPEN {get; set;}
		public int ITEM_MAILGIFT_UNOPEN {get; set;}
		public int ITEM_MAILGIFT_OPEN {get; set;}
		public int ITEM_RG {get; set;}
		public int ITEM_EXTENSION_ITEM {get; set;}
		public int ITEM_EXTENSION_FIGURE {get; set;}
		public int ITEM_BUFF_HP {get; set;}
		public int ITEM_BUFF_TBOX {get; set;}
		public int ITEM_BUFF_STAMINA {get; set;}
		public int ITEM_BUFF_EXP {get; set;}
		public int ITEM_BUFF_GOLD {get; set;}
		public int ITEM_BUFF_TRAINING {get; set;}
		public int ITEM_BUFF_ALL {get; set;}
		public int ITEM_FIGURE_C {get; set;}
		public int ITEM_FIGURE_UC {get; set;}
		public int ITEM_FIGURE_R {get; set;}
		public int ITEM_FIGURE_SR {get; set;}
		public int ITEM_COIN_G {get; set;}
		public int ITEM_BUFF_LC {get; set;}
		public int ITEM_BUFF_SHORTTIME_TBOX {get; set;}
		public int ITEM_BUFF_SHORTTIME_EXP {get; set;}
		public int ITEM_BUFF_SHORTTIME_GOLD {get; set;}
		public int UPGRADE_UC_SUN {get; set;}
		public int UPGRADE_UC_MOON {get; set;}
		public int UPGRADE_UC_STAR {get; set;}
		public int UPGRADE_R_SUN {get; set;}
		public int UPGRADE_R_MOON {get; set;}
		public int UPGRADE_R_STAR {get; set;}
		public int UPGRADE_SR_SUN {get; set;}
		public int UPGRADE_SR_MOON {get; set;}
		public int UPGRADE_SR_STAR {get; set;}
		public int C_EXP_ICON {get; set;}
		public int UC_EXP_ICON {get; set;}
		public int R_EXP_ICON {get; set;}
		public int SR_EXP_ICON {get; set;}
		public int C_AGE_ICON {get; set;}
		public int UC_AGE_ICON {get; set;}
		public int R_AGE_ICON {get; set;}
		public int MAX {get; set;}

        static Dictionary<string, int> memberIndices;

		/// <summary>
		/// Matching is exact and case-sensitive across all 74 names; a name that matches none
		/// leaves every property unchanged and returns false.
		/// </summary>
		public override bool SetMember(int group, string property, object v_i ) 
		{
			switch(property){
			case "NULL": NULL = (int)v_i; return true;
			case "ITEM_ALL": ITEM_ALL = (int)v_i; return true;
			case "ITEM_STONE": ITEM_STONE = (int)v_i; return true;
			case "ITEM_ODDLY": ITEM_ODDLY = (int)v_i; return true;
			case "ITEM_MEDICINE": ITEM_MEDICINE = (int)v_i; return true;
			case "ITEM_RING": ITEM_RING = (int)v_i; return true;
			case "ITEM_CHARM": ITEM_CHARM = (int)v_i; return true;
			case "ITEM_BOOK": ITEM_BOOK = (int)v_i; return true;
			case "ITEM_FOOD": ITEM_FOOD = (int)v_i; return true;
			case "ITEM_ORB": ITEM_ORB = (int)v_i; return true;
			case "ITEM_SCROLL": ITEM_SCROLL = (int)v_i; return true;
			case "ITEM_ROD": ITEM_ROD = (int)v_i; return true;
			case "ITEM_CASE": ITEM_CASE = (int)v_i; return true;
			case "ITEM_COFFIN": ITEM_COFFIN = (int)v_i; return true;
			case "ITEM_COFFIN_RARE": ITEM_COFFIN_RARE = (int)v_i; return true;
			case "ITEM_COFFIN_UNKNOWN": ITEM_COFFIN_UNKNOWN = (int)v_i; return true;
			case "ITEM_MAP": ITEM_MAP = (int)v_i; return true;
			case "ITEM_TICKET_FREE_AUX": ITEM_TICKET_FREE_AUX = (int)v_i; return true;
			case "ITEM_TICKET_FREE": ITEM_TICKET_FREE = (int)v_i; return true;
			case "ITEM_TICKET_PAY": ITEM_TICKET_PAY = (int)v_i; return true;
			case "ITEM_OTHER": ITEM_OTHER = (int)v_i; return true;
			case "ITEM_KEY": ITEM_KEY = (int)v_i; return true;
			case "ITEM_WEAPON_C": ITEM_WEAPON_C = (int)v_i; return true;
			case "ITEM_WEAPON_UC": ITEM_WEAPON_UC = (int)v_i; return true;
			case "ITEM_WEAPON_R": ITEM_WEAPON_R = (int)v_i; return true;
			case "ITEM_WEAPON_SR": ITEM_WEAPON_SR = (int)v_i; return true;
			case "ITEM_SHIELD_C": ITEM_SHIELD_C = (int)v_i; return true;
			case "ITEM_SHIELD_UC": ITEM_SHIELD_UC = (int)v_i; return true;
			case "ITEM_SHIELD_R": ITEM_SHIELD_R = (int)v_i; return true;
			case "ITEM_SHIELD_SR": ITEM_SHIELD_SR = (int)v_i; return true;
			case "ITEM_RANKPOINT_C": ITEM_RANKPOINT_C = (int)v_i; return true;
			case "ITEM_RANKPOINT_UC": ITEM_RANKPOINT_UC = (int)v_i; return true;
			case "ITEM_RANKPOINT_R": ITEM_RANKPOINT_R = (int)v_i; return true;
			case "ITEM_RANKPOINT_SR": ITEM_RANKPOINT_SR = (int)v_i; return true;
			case "ITEM_MAIL_UNOPEN": ITEM_MAIL_UNOPEN = (int)v_i; return true;
			case "ITEM_MAIL_OPEN": ITEM_MAIL_OPEN = (int)v_i; return true;
			case "ITEM_MAILGIFT_UNOPEN": ITEM_MAILGIFT_UNOPEN = (int)v_i; return true;
			case "ITEM_MAILGIFT_OPEN": ITEM_MAILGIFT_OPEN = (int)v_i; return true;
			case "ITEM_RG": ITEM_RG = (int)v_i; return true;
			case "ITEM_EXTENSION_ITEM": ITEM_EXTENSION_ITEM = (int)v_i; return true;
			case "ITEM_EXTENSION_FIGURE": ITEM_EXTENSION_FIGURE = (int)v_i; return true;
			case "ITEM_BUFF_HP": ITEM_BUFF_HP = (int)v_i; return true;
			case "ITEM_BUFF_TBOX": ITEM_BUFF_TBOX = (int)v_i; return true;
			case "ITEM_BUFF_STAMINA": ITEM_BUFF_STAMINA = (int)v_i; return true;
			case "ITEM_BUFF_EXP": ITEM_BUFF_EXP = (int)v_i; return true;
			case "ITEM_BUFF_GOLD": ITEM_BUFF_GOLD = (int)v_i; return true;
			case "ITEM_BUFF_TRAINING": ITEM_BUFF_TRAINING = (int)v_i; return true;
			case "ITEM_BUFF_ALL": ITEM_BUFF_ALL = (int)v_i; return true;
			case "ITEM_FIGURE_C": ITEM_FIGURE_C = (int)v_i; return true;
			case "ITEM_FIGURE_UC": ITEM_FIGURE_UC = (int)v_i; return true;
			case "ITEM_FIGURE_R": ITEM_FIGURE_R = (int)v_i; return true;
			case "ITEM_FIGURE_SR": ITEM_FIGURE_SR = (int)v_i; return true;
			case "ITEM_COIN_G": ITEM_COIN_G = (int)v_i; return true;
			case "ITEM_BUFF_LC": ITEM_BUFF_LC = (int)v_i; return true;
			case "ITEM_BUFF_SHORTTIME_TBOX": ITEM_BUFF_SHORTTIME_TBOX = (int)v_i; return true;
			case "ITEM_BUFF_SHORTTIME_EXP": ITEM_BUFF_SHORTTIME_EXP = (int)v_i; return true;
			case "ITEM_BUFF_SHORTTIME_GOLD": ITEM_BUFF_SHORTTIME_GOLD = (int)v_i; return true;
			case "UPGRADE_UC_SUN": UPGRADE_UC_SUN = (int)v_i; return true;
			case "UPGRADE_UC_MOON": UPGRADE_UC_MOON = (int)v_i; return true;
			case "UPGRADE_UC_STAR": UPGRADE_UC_STAR = (int)v_i; return true;
			case "UPGRADE_R_SUN": UPGRADE_R_SUN = (int)v_i; return true;
			case "UPGRADE_R_MOON": UPGRADE_R_MOON = (int)v_i; return true;
			case "UPGRADE_R_STAR": UPGRADE_R_STAR = (int)v_i; return true;
			case "UPGRADE_SR_SUN": UPGRADE_SR_SUN = (int)v_i; return true;
			case "UPGRADE_SR_MOON": UPGRADE_SR_MOON = (int)v_i; return true;
			case "UPGRADE_SR_STAR": UPGRADE_SR_STAR = (int)v_i; return true;
			case "C_EXP_ICON": C_EXP_ICON = (int)v_i; return true;
			case "UC_EXP_ICON": UC_EXP_ICON = (int)v_i; return true;
			case "R_EXP_ICON": R_EXP_ICON = (int)v_i; return true;
			case "SR_EXP_ICON": SR_EXP_ICON = (int)v_i; return true;
			case "C_AGE_ICON": C_AGE_ICON = (int)v_i; return true;
			case "UC_AGE_ICON": UC_AGE_ICON = (int)v_i; return true;
			case "R_AGE_ICON": R_AGE_ICON = (int)v_i; return true;
			// Last name accepted; any property added to this record needs a case here, in
			// GetMember and in the count.
			case "MAX": MAX = (int)v_i; return true;
			default:
				return false;
			}
		}

		/// <summary>
		/// Positions follow the property declarations one for one; for example kind 22 gives
		/// "ITEM_WEAPON_C" and kind 57 gives "UPGRADE_UC_SUN".
		/// </summary>
		public override bool GetMember(int group, int kind, out string nm, out object vl)
        {
            switch (kind)
            {
				case 0: nm = "NULL"; vl = NULL; return true;
				case 1: nm = "ITEM_ALL"; vl = ITEM_ALL; return true;
				case 2: nm = "ITEM_STONE"; vl = ITEM_STONE; return true;
				case 3: nm = "ITEM_ODDLY"; vl = ITEM_ODDLY; return true;
				case 4: nm = "ITEM_MEDICINE"; vl = ITEM_MEDICINE; return true;
				case 5: nm = "ITEM_RING"; vl = ITEM_RING; return true;
				case 6: nm = "ITEM_CHARM"; vl = ITEM_CHARM; return true;
				case 7: nm = "ITEM_BOOK"; vl = ITEM_BOOK; return true;
				case 8: nm = "ITEM_FOOD"; vl = ITEM_FOOD; return true;
				case 9: nm = "ITEM_ORB"; vl = ITEM_ORB; return true;
				case 10: nm = "ITEM_SCROLL"; vl = ITEM_SCROLL; return true;
				case 11: nm = "ITEM_ROD"; vl = ITEM_ROD; return true;
				case 12: nm = "ITEM_CASE"; vl = ITEM_CASE; return true;
				case 13: nm = "ITEM_COFFIN"; vl = ITEM_COFFIN; return true;
				case 14: nm = "ITEM_COFFIN_RARE"; vl = ITEM_COFFIN_RARE; return true;
				case 15: nm = "ITEM_COFFIN_UNKNOWN"; vl = ITEM_COFFIN_UNKNOWN; return true;
				case 16: nm = "ITEM_MAP"; vl = ITEM_MAP; return true;
				case 17: nm = "ITEM_TICKET_FREE_AUX"; vl = ITEM_TICKET_FREE_AUX; return true;
				case 18: nm = "ITEM_TICKET_FREE"; vl = ITEM_TICKET_FREE; return true;
				case 19: nm = "ITEM_TICKET_PAY"; vl = ITEM_TICKET_PAY; return true;
				case 20: nm = "ITEM_OTHER"; vl = ITEM_OTHER; return true;
				case 21: nm = "ITEM_KEY"; vl = ITEM_KEY; return true;
				case 22: nm = "ITEM_WEAPON_C"; vl = ITEM_WEAPON_C; return true;
				case 23: nm = "ITEM_WEAPON_UC"; vl = ITEM_WEAPON_UC; return true;
				case 24: nm = "ITEM_WEAPON_R"; vl = ITEM_WEAPON_R; return true;
				case 25: nm = "ITEM_WEAPON_SR"; vl = ITEM_WEAPON_SR; return true;
				case 26: nm = "ITEM_SHIELD_C"; vl = ITEM_SHIELD_C; return true;
				case 27: nm = "ITEM_SHIELD_UC"; vl = ITEM_SHIELD_UC; return true;
				case 28: nm = "ITEM_SHIELD_R"; vl = ITEM_SHIELD_R; return true;
				case 29: nm = "ITEM_SHIELD_SR"; vl = ITEM_SHIELD_SR; return true;
				case 30: nm = "ITEM_RANKPOINT_C"; vl = ITEM_RANKPOINT_C; return true;
				case 31: nm = "ITEM_RANKPOINT_UC"; vl = ITEM_RANKPOINT_UC; return true;
				case 32: nm = "ITEM_RANKPOINT_R"; vl = ITEM_RANKPOINT_R; return true;
				case 33: nm = "ITEM_RANKPOINT_SR"; vl = ITEM_RANKPOINT_SR; return true;
				case 34: nm = "ITEM_MAIL_UNOPEN"; vl = ITEM_MAIL_UNOPEN; return true;
				case 35: nm = "ITEM_MAIL_OPEN"; vl = ITEM_MAIL_OPEN; return true;
				case 36: nm = "ITEM_MAILGIFT_UNOPEN"; vl = ITEM_MAILGIFT_UNOPEN; return true;
				case 37: nm = "ITEM_MAILGIFT_OPEN"; vl = ITEM_MAILGIFT_OPEN; return true;
				case 38: nm = "ITEM_RG"; vl = ITEM_RG; return true;
				case 39: nm = "ITEM_EXTENSION_ITEM"; vl = ITEM_EXTENSION_ITEM; return true;
				case 40: nm = "ITEM_EXTENSION_FIGURE"; vl = ITEM_EXTENSION_FIGURE; return true;
				case 41: nm = "ITEM_BUFF_HP"; vl = ITEM_BUFF_HP; return true;
				case 42: nm = "ITEM_BUFF_TBOX"; vl = ITEM_BUFF_TBOX; return true;
				case 43: nm = "ITEM_BUFF_STAMINA"; vl = ITEM_BUFF_STAMINA; return true;
				case 44: nm = "ITEM_BUFF_EXP"; vl = ITEM_BUFF_EXP; return true;
				case 45: nm = "ITEM_BUFF_GOLD"; vl = ITEM_BUFF_GOLD; return true;
				case 46: nm = "ITEM_BUFF_TRAINING"; vl = ITEM_BUFF_TRAINING; return true;
				case 47: nm = "ITEM_BUFF_ALL"; vl = ITEM_BUFF_ALL; return true;
				case 48: nm = "ITEM_FIGURE_C"; vl = ITEM_FIGURE_C; return true;
				case 49: nm = "ITEM_FIGURE_UC"; vl = ITEM_FIGURE_UC; return true;
				case 50: nm = "ITEM_FIGURE_R"; vl = ITEM_FIGURE_R; return true;
				case 51: nm = "ITEM_FIGURE_SR"; vl = ITEM_FIGURE_SR; return true;
				case 52: nm = "ITEM_COIN_G"; vl = ITEM_COIN_G; return true;
				case 53: nm = "ITEM_BUFF_LC"; vl = ITEM_BUFF_LC; return true;
				case 54: nm = "ITEM_BUFF_SHORTTIME_TBOX"; vl = ITEM_BUFF_SHORTTIME_TBOX; return true;
				case 55: nm = "ITEM_BUFF_SHORTTIME_EXP"; vl = ITEM_BUFF_SHORTTIME_EXP; return true;
				case 56: nm = "ITEM_BUFF_SHORTTIME_GOLD"; vl = ITEM_BUFF_SHORTTIME_GOLD; return true;
				case 57: nm = "UPGRADE_UC_SUN"; vl = UPGRADE_UC_SUN; return true;
				case 58: nm = "UPGRADE_UC_MOON"; vl = UPGRADE_UC_MOON; return true;
				case 59: nm = "UPGRADE_UC_STAR"; vl = UPGRADE_UC_STAR; return true;
				case 60: nm = "UPGRADE_R_SUN"; vl = UPGRADE_R_SUN; return true;
				case 61: nm = "UPGRADE_R_MOON"; vl = UPGRADE_R_MOON; return true;
				case 62: nm = "UPGRADE_R_STAR"; vl = UPGRADE_R_STAR; return true;
				case 63: nm = "UPGRADE_SR_SUN"; vl = UPGRADE_SR_SUN; return true;
				case 64: nm = "UPGRADE_SR_MOON"; vl = UPGRADE_SR_MOON; return true;
				case 65: nm = "UPGRADE_SR_STAR"; vl = UPGRADE_SR_STAR; return true;
				case 66: nm = "C_EXP_ICON"; vl = C_EXP_ICON; return true;
				case 67: nm = "UC_EXP_ICON"; vl = UC_EXP_ICON; return true;
				case 68: nm = "R_EXP_ICON"; vl = R_EXP_ICON; return true;
				case 69: nm = "SR_EXP_ICON"; vl = SR_EXP_ICON; return true;
				case 70: nm = "C_AGE_ICON"; vl = C_AGE_ICON; return true;
				case 71: nm = "UC_AGE_ICON"; vl = UC_AGE_ICON; return true;
				case 72: nm = "R_AGE_ICON"; vl = R_AGE_ICON; return true;
				// Highest valid position, which is why GetMemberNum returns 74.
				case 73: nm = "MAX"; vl = MAX; return true;

                // Reached for negative kinds and for 74 or above.
                default:
                    nm = string.Empty; vl = 0;
                    return false;
            }
        }
		
		/// <summary>
		/// Keep this at one more than the highest case in GetMember, which is 73.
		/// </summary>
		public override int GetMemberNum() 
		{
			return 74;
		}
	}
    public partial class MASTER_ConstItemPlacePatternTable_a : MASTER_base {
		/// <summary>
		/// Set through SetMember under the name "NULL"; it reads 0 until then.
		/// </summary>
		public int NULL {get; set;}
		public int MAX {get; set;}

        static Dictionary<string, int> memberIndices;

		/// <summary>
		/// Same exact-name assignment as the other records; a boxed value other than int makes the
		/// unboxing throw before any property changes.
		/// </summary>
		public override bool SetMember(int group, string property, object v_i ) 
		{
			switch(property){
			case "NULL": NULL = (int)v_i; return true;
			case "MAX": MAX = (int)v_i; return true;
			// Any name other than "NULL" or "MAX" returns false here.
			default:
				return false;
			}
		}
	}
}
