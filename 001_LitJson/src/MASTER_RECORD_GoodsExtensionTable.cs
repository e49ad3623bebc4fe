/*
 * Holds one GoodsExtensionTable row of int fields plus a KeyReference string. Callers write
 * members by name through SetMember, which unboxes the given object into the property. They read
 * members by position through GetMember, which reports name, boxed value and type tag, looping up
 * to GetMemberNum. Both methods skip KeyReference, which sits at position 1 in memberIndex.
 */
using System;
using System.Collections.Generic;

public partial class MasterTbResultProtocol : BaseResultProtocol
{
    //		マスタレコード構造体 GoodsExtensionTable
    public class MASTER_RECORD_GoodsExtensionTable : MASTER_RECORD_base
    {
        /// <summary>
        /// Positions 0 to 18 that GetMember's cases follow. extensionId and count are 16 and 17,
        /// just before invalid at 18.
        /// </summary>
        static private Dictionary<string, int> memberIndex = new Dictionary<string, int>
        {
            {@"id",0}, 
            {@"KeyReference",1}, 
            {@"iconId",2}, 
            {@"nameId",3}, 
            {@"sortnameId",4}, 
            {@"destId",5}, 
            {@"price",6}, 
            {@"salePrice",7}, 
            {@"saleStartY",8}, 
            {@"saleStartM",9}, 
            {@"saleStartD",10}, 
            {@"saleStartH",11}, 
            {@"saleEndY",12}, 
            {@"saleEndM",13}, 
            {@"saleEndD",14}, 
            {@"saleEndH",15}, 
            {@"extensionId",16}, 
            {@"count",17}, 
            {@"invalid",18}
        };
        
        public int id { get; set; }
        public string KeyReference { get; set; }
        public int iconId { get; set; }
        public int nameId { get; set; }
        public int sortnameId { get; set; }
        public int destId { get; set; }
        public int price { get; set; }
        public int salePrice { get; set; }
        /// <summary>
        /// The sale window is stored as eight separate ints, with no validation or combining in
        /// this class.
        /// </summary>
        public int saleStartY { get; set; }
        public int saleStartM { get; set; }
        public int saleStartD { get; set; }
        public int saleStartH { get; set; }
        public int saleEndY { get; set; }
        public int saleEndM { get; set; }
        public int saleEndD { get; set; }
        public int saleEndH { get; set; }
        public int extensionId { get; set; }
        public int count { get; set; }
        public int invalid { get; set; }
        /// <summary>
        /// Returns true only for the eighteen int member names, each matched exactly. Any other
        /// name, including "KeyReference", returns false and leaves the record as it was.
        /// </summary>
        override public bool SetMember(string property, object v_i)
        {
            switch (property) {
            // Each value must be a boxed int. A boxed long, or a string such as "3", throws
            // InvalidCastException instead of returning false.
            case "id": id = (int)v_i; return true;
            case "iconId": iconId = (int)v_i; return true;
            case "nameId": nameId = (int)v_i; return true;
            case "sortnameId": sortnameId = (int)v_i; return true;
            case "destId": destId = (int)v_i; return true;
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
            case "extensionId": extensionId = (int)v_i; return true;
            case "count": count = (int)v_i; return true;
            case "invalid": invalid = (int)v_i; return true;
            }
            return false;
        }
        /// <summary>
        /// Example: kind 16 yields nm "extensionId", vl the boxed extensionId and tp "int". The
        /// kind for a member equals its memberIndex value.
        /// </summary>
        override public bool GetMember(int kind, out string nm, out Object vl, out string tp)
        {
            // There is no case 1, so KeyReference is never returned. Kinds below 0 or above 18
            // also fall through.
            switch (kind)
            {
                case 0: nm = "id"; vl = id; tp = "int"; return true;;
                case 2: nm = "iconId"; vl = iconId; tp = "int"; return true;;
                case 3: nm = "nameId"; vl = nameId; tp = "int"; return true;;
                case 4: nm = "sortnameId"; vl = sortnameId; tp = "int"; return true;;
                case 5: nm = "destId"; vl = destId; tp = "int"; return true;;
                case 6: nm = "price"; vl = price; tp = "int"; return true;;
                case 7: nm = "salePrice"; vl = salePrice; tp = "int"; return true;;
                case 8: nm = "saleStartY"; vl = saleStartY; tp = "int"; return true;;
                case 9: nm = "saleStartM"; vl = saleStartM; tp = "int"; return true;;
                case 10: nm = "saleStartD"; vl = saleStartD; tp = "int"; return true;;
                case 11: nm = "saleStartH"; vl = saleStartH; tp = "int"; return true;;
                case 12: nm = "saleEndY"; vl = saleEndY; tp = "int"; return true;;
                case 13: nm = "saleEndM"; vl = saleEndM; tp = "int"; return true;;
                case 14: nm = "saleEndD"; vl = saleEndD; tp = "int"; return true;;
                case 15: nm = "saleEndH"; vl = saleEndH; tp = "int"; return true;;
                case 16: nm = "extensionId"; vl = extensionId; tp = "int"; return true;;
                case 17: nm = "count"; vl = count; tp = "int"; return true;;
                case 18: nm = "invalid"; vl = invalid; tp = "int"; return true;;
            }
            
            // Outs are assigned on failure too, as C# requires, and should be ignored when false
            // comes back.
            nm = string.Empty; vl = 0; tp = string.Empty;
            return false;
        }
        /// <summary>
        /// Nineteen positions including the unreported 1, so 18 kinds return true.
        /// </summary>
        public override int GetMemberNum(){ return 19;}
    };
    
}
