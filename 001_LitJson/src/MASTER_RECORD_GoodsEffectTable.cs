/*
 * Holds one GoodsEffectTable row, with every member except KeyReference an int, and moves values
 * in and out of it without static typing. SetMember looks a member up by name and unboxes the
 * given object into it. GetMember looks one up by position, 0 to 22, and returns its name, boxed
 * value and the tag "int". Positions follow the memberIndex order, and GetMemberNum's 23 is the
 * matching loop bound. Position 1, KeyReference, is handled by neither method.
 */
using System;
using System.Collections.Generic;

public partial class MasterTbResultProtocol : BaseResultProtocol
{
    //		マスタレコード構造体 GoodsEffectTable
    public class MASTER_RECORD_GoodsEffectTable : MASTER_RECORD_base
    {
        /// <summary>
        /// This name-to-position table is shared by all instances. The sale start and end parts
        /// take positions 9 to 16, four each.
        /// </summary>
        static private Dictionary<string, int> memberIndex = new Dictionary<string, int>
        {
            {@"id",0}, 
            {@"KeyReference",1}, 
            {@"iconId",2}, 
            {@"nameId",3}, 
            {@"sortnameId",4}, 
            {@"destId",5}, 
            {@"salable",6}, 
            {@"price",7}, 
            {@"salePrice",8}, 
            {@"saleStartY",9}, 
            {@"saleStartM",10}, 
            {@"saleStartD",11}, 
            {@"saleStartH",12}, 
            {@"saleEndY",13}, 
            {@"saleEndM",14}, 
            {@"saleEndD",15}, 
            {@"saleEndH",16}, 
            {@"effectFlag",17}, 
            {@"period",18}, 
            {@"featured",19}, 
            {@"diceId",20}, 
            {@"diceCount",21}, 
            {@"invalid",22}
        };
        
        public int id { get; set; }
        public string KeyReference { get; set; }
        public int iconId { get; set; }
        public int nameId { get; set; }
        public int sortnameId { get; set; }
        public int destId { get; set; }
        /// <summary>
        /// Stored as a plain int, not a bool, so whatever number is passed in is kept.
        /// </summary>
        public int salable { get; set; }
        public int price { get; set; }
        /// <summary>
        /// price and salePrice are independent ints. Nothing here relates them to the sale window
        /// or to each other.
        /// </summary>
        public int salePrice { get; set; }
        /// <summary>
        /// Sale start and end are each split into four int parts and are never validated or
        /// combined here, so a saleStartH of 25 is stored unchanged.
        /// </summary>
        public int saleStartY { get; set; }
        public int saleStartM { get; set; }
        public int saleStartD { get; set; }
        public int saleStartH { get; set; }
        public int saleEndY { get; set; }
        public int saleEndM { get; set; }
        public int saleEndD { get; set; }
        public int saleEndH { get; set; }
        public int effectFlag { get; set; }
        public int period { get; set; }
        public int featured { get; set; }
        public int diceId { get; set; }
        public int diceCount { get; set; }
        public int invalid { get; set; }
        /// <summary>
        /// Returns true for a recognised name after storing the value. It returns false, with no
        /// change, for an unknown name, for "KeyReference", or for a name that differs only in
        /// case, because string switch matching is exact and ordinal.
        /// </summary>
        override public bool SetMember(string property, object v_i)
        {
            switch (property) {
            // Unboxing demands a boxed int exactly. A boxed double 1.0 throws InvalidCastException
            // and null throws NullReferenceException, so the caller must convert first.
            case "id": id = (int)v_i; return true;
            case "iconId": iconId = (int)v_i; return true;
            case "nameId": nameId = (int)v_i; return true;
            case "sortnameId": sortnameId = (int)v_i; return true;
            case "destId": destId = (int)v_i; return true;
            case "salable": salable = (int)v_i; return true;
            case "price": price = (int)v_i; return true;
            case "salePrice": salePrice = (int)v_i; return true;
            case "saleStartY": saleStartY = (int)v_i; return true;
            case "saleStartM": saleStartM = (int)v_i; return true;
            case "saleStartD": saleStartD = (int)v_i; return true;
            case "saleStartH": saleStartH = (int)v_i; return true;
            case "saleEndY": saleEndY = (int)v_i; return true;
            case "saleEndM": saleEndM = (int)v_i; return true;
            case "saleEndD": saleEndD = (int)v_i; return true;
            case "saleEndH": saleEndH = (int)v_i; return true;
            case "effectFlag": effectFlag = (int)v_i; return true;
            case "period": period = (int)v_i; return true;
            case "featured": featured = (int)v_i; return true;
            case "diceId": diceId = (int)v_i; return true;
            case "diceCount": diceCount = (int)v_i; return true;
            case "invalid": invalid = (int)v_i; return true;
            }
            return false;
        }
        /// <summary>
        /// Worked example: kind 13 gives "saleEndY" and kind 20 gives "diceId". The name for kind k
        /// is the memberIndex key whose value is k.
        /// </summary>
        override public bool GetMember(int kind, out string nm, out Object vl, out string tp)
        {
            switch (kind)
            {
                case 0: nm = "id"; vl = id; tp = "int"; return true;;
                case 2: nm = "iconId"; vl = iconId; tp = "int"; return true;;
                case 3: nm = "nameId"; vl = nameId; tp = "int"; return true;;
                case 4: nm = "sortnameId"; vl = sortnameId; tp = "int"; return true;;
                case 5: nm = "destId"; vl = destId; tp = "int"; return true;;
                case 6: nm = "salable"; vl = salable; tp = "int"; return true;;
                case 7: nm = "price"; vl = price; tp = "int"; return true;;
                case 8: nm = "salePrice"; vl = salePrice; tp = "int"; return true;;
                case 9: nm = "saleStartY"; vl = saleStartY; tp = "int"; return true;;
                case 10: nm = "saleStartM"; vl = saleStartM; tp = "int"; return true;;
                case 11: nm = "saleStartD"; vl = saleStartD; tp = "int"; return true;;
                case 12: nm = "saleStartH"; vl = saleStartH; tp = "int"; return true;;
                case 13: nm = "saleEndY"; vl = saleEndY; tp = "int"; return true;;
                case 14: nm = "saleEndM"; vl = saleEndM; tp = "int"; return true;;
                case 15: nm = "saleEndD"; vl = saleEndD; tp = "int"; return true;;
                case 16: nm = "saleEndH"; vl = saleEndH; tp = "int"; return true;;
                case 17: nm = "effectFlag"; vl = effectFlag; tp = "int"; return true;;
                case 18: nm = "period"; vl = period; tp = "int"; return true;;
                case 19: nm = "featured"; vl = featured; tp = "int"; return true;;
                case 20: nm = "diceId"; vl = diceId; tp = "int"; return true;;
                case 21: nm = "diceCount"; vl = diceCount; tp = "int"; return true;;
                case 22: nm = "invalid"; vl = invalid; tp = "int"; return true;;
            }
            
            // These are the required out assignments for the false path: empty strings and a boxed
            // 0, not meaningful values.
            nm = string.Empty; vl = 0; tp = string.Empty;
            return false;
        }
        /// <summary>
        /// This is the loop bound for GetMember, and it counts the unhandled position 1.
        /// </summary>
        public override int GetMemberNum(){ return 23;}
    };
    
}
