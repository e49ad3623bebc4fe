/*
 * Holds one GachaTable row as typed properties and moves values in and out of them without static
 * typing. SetMember takes a property name and an untyped value and stores it by casting. GetMember
 * goes the other way, from a position to a name, a boxed value and a type tag. The positions
 * follow the memberIndex numbering, and GetMemberNum reports 26, the highest position plus one.
 * KeyReference sits at position 1, but neither method handles it.
 */
using System;
using System.Collections.Generic;

public partial class MasterTbResultProtocol : BaseResultProtocol
{
    //		マスタレコード構造体 GachaTable
    public class MASTER_RECORD_GachaTable : MASTER_RECORD_base
    {
        /// <summary>
        /// Maps each member name to its position. The numbers agree with the kind values GetMember
        /// switches on, including KeyReference at 1, which GetMember has no case for.
        /// </summary>
        static private Dictionary<string, int> memberIndex = new Dictionary<string, int>
        {
            {@"id",0}, 
            {@"KeyReference",1}, 
            {@"titleId",2}, 
            {@"guideId",3}, 
            {@"lotType",4}, 
            {@"diceLimit",5}, 
            {@"uncommon",6}, 
            {@"rare",7}, 
            {@"superRare",8}, 
            {@"lotCount",9}, 
            {@"rarityMin",10}, 
            {@"rarityMinCount",11}, 
            {@"bonus",12}, 
            {@"category",13}, 
            {@"startY",14}, 
            {@"startM",15}, 
            {@"startD",16}, 
            {@"startH",17}, 
            {@"endY",18}, 
            {@"endM",19}, 
            {@"endD",20}, 
            {@"endH",21}, 
            {@"endHourOffset",22}, 
            {@"bannerId",23}, 
            {@"eventId",24}, 
            {@"invalid",25}
        };
        
        public int id { get; set; }
        /// <summary>
        /// This is the only string member. SetMember has no case for it, so a call with
        /// "KeyReference" returns false and leaves it unchanged.
        /// </summary>
        public string KeyReference { get; set; }
        public int titleId { get; set; }
        public int guideId { get; set; }
        public int lotType { get; set; }
        public int diceLimit { get; set; }
        public int uncommon { get; set; }
        public int rare { get; set; }
        public int superRare { get; set; }
        public int lotCount { get; set; }
        public int rarityMin { get; set; }
        public int rarityMinCount { get; set; }
        public int bonus { get; set; }
        public int category { get; set; }
        /// <summary>
        /// The start and end points are kept as separate int parts. Nothing here combines them or
        /// checks their ranges, so a month of 13 is stored as given.
        /// </summary>
        public int startY { get; set; }
        public int startM { get; set; }
        public int startD { get; set; }
        public int startH { get; set; }
        public int endY { get; set; }
        public int endM { get; set; }
        public int endD { get; set; }
        public int endH { get; set; }
        public int endHourOffset { get; set; }
        public int bannerId { get; set; }
        public int eventId { get; set; }
        public int invalid { get; set; }
        /// <summary>
        /// Returns true when the name matches a member and the value was stored. It returns false
        /// for an unknown name, for "KeyReference", or for a different letter case such as "ID",
        /// because the switch compares strings exactly.
        /// </summary>
        override public bool SetMember(string property, object v_i)
        {
            switch (property) {
            // (int)v_i is an unboxing cast and succeeds only when v_i holds a boxed int. A boxed
            // long such as 5L throws InvalidCastException, and null throws NullReferenceException,
            // instead of returning false.
            case "id": id = (int)v_i; return true;
            case "titleId": titleId = (int)v_i; return true;
            case "guideId": guideId = (int)v_i; return true;
            case "lotType": lotType = (int)v_i; return true;
            case "diceLimit": diceLimit = (int)v_i; return true;
            case "uncommon": uncommon = (int)v_i; return true;
            case "rare": rare = (int)v_i; return true;
            case "superRare": superRare = (int)v_i; return true;
            case "lotCount": lotCount = (int)v_i; return true;
            case "rarityMin": rarityMin = (int)v_i; return true;
            case "rarityMinCount": rarityMinCount = (int)v_i; return true;
            case "bonus": bonus = (int)v_i; return true;
            case "category": category = (int)v_i; return true;
            case "startY": startY = (int)v_i; return true;
            case "startM": startM = (int)v_i; return true;
            case "startD": startD = (int)v_i; return true;
            case "startH": startH = (int)v_i; return true;
            case "endY": endY = (int)v_i; return true;
            case "endM": endM = (int)v_i; return true;
            case "endD": endD = (int)v_i; return true;
            case "endH": endH = (int)v_i; return true;
            case "endHourOffset": endHourOffset = (int)v_i; return true;
            case "bannerId": bannerId = (int)v_i; return true;
            case "eventId": eventId = (int)v_i; return true;
            case "invalid": invalid = (int)v_i; return true;
            }
            return false;
        }
        /// <summary>
        /// Fills the three outs for one position. For kind 7 it gives nm "rare", vl the current
        /// rare boxed as an object, and tp "int".
        /// </summary>
        override public bool GetMember(int kind, out string nm, out Object vl, out string tp)
        {
            // There is no case 1, so KeyReference is never reported. Callers iterating 0 to 25 see
            // 25 successes and one false.
            switch (kind)
            {
                case 0: nm = "id"; vl = id; tp = "int"; return true;;
                case 2: nm = "titleId"; vl = titleId; tp = "int"; return true;;
                case 3: nm = "guideId"; vl = guideId; tp = "int"; return true;;
                case 4: nm = "lotType"; vl = lotType; tp = "int"; return true;;
                case 5: nm = "diceLimit"; vl = diceLimit; tp = "int"; return true;;
                case 6: nm = "uncommon"; vl = uncommon; tp = "int"; return true;;
                case 7: nm = "rare"; vl = rare; tp = "int"; return true;;
                case 8: nm = "superRare"; vl = superRare; tp = "int"; return true;;
                case 9: nm = "lotCount"; vl = lotCount; tp = "int"; return true;;
                case 10: nm = "rarityMin"; vl = rarityMin; tp = "int"; return true;;
                case 11: nm = "rarityMinCount"; vl = rarityMinCount; tp = "int"; return true;;
                case 12: nm = "bonus"; vl = bonus; tp = "int"; return true;;
                case 13: nm = "category"; vl = category; tp = "int"; return true;;
                case 14: nm = "startY"; vl = startY; tp = "int"; return true;;
                case 15: nm = "startM"; vl = startM; tp = "int"; return true;;
                case 16: nm = "startD"; vl = startD; tp = "int"; return true;;
                case 17: nm = "startH"; vl = startH; tp = "int"; return true;;
                case 18: nm = "endY"; vl = endY; tp = "int"; return true;;
                case 19: nm = "endM"; vl = endM; tp = "int"; return true;;
                case 20: nm = "endD"; vl = endD; tp = "int"; return true;;
                case 21: nm = "endH"; vl = endH; tp = "int"; return true;;
                case 22: nm = "endHourOffset"; vl = endHourOffset; tp = "int"; return true;;
                case 23: nm = "bannerId"; vl = bannerId; tp = "int"; return true;;
                case 24: nm = "eventId"; vl = eventId; tp = "int"; return true;;
                case 25: nm = "invalid"; vl = invalid; tp = "int"; return true;;
            }
            
            // C# requires every out to be assigned before return, so failure yields empty strings
            // and a boxed 0. A caller should ignore these when the result is false.
            nm = string.Empty; vl = 0; tp = string.Empty;
            return false;
        }
        /// <summary>
        /// This count includes position 1, so it is the loop bound, not the number of kinds that
        /// return true.
        /// </summary>
        public override int GetMemberNum(){ return 26;}
    };
    
}
