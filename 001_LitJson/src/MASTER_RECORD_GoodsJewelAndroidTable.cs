/*
 * Holds one GoodsJewelAndroidTable row: int members, the two strings productId and actionKey, and
 * a KeyReference string. SetMember writes a member by exact name, unboxing ints and casting
 * strings. memberIndex gives each member a position from 0 to 12.
 */
using System.Collections.Generic;

public partial class MasterTbResultProtocol : BaseResultProtocol
{
    //		マスタレコード構造体 GoodsJewelAndroidTable
    public partial class MASTER_RECORD_GoodsJewelAndroidTable : MASTER_RECORD_base
    {
        /// <summary>
        /// Position numbers for the thirteen members, with KeyReference at 1 and productId and
        /// actionKey at 10 and 11.
        /// </summary>
        static private Dictionary<string, int> memberIndex = new Dictionary<string, int>
        {
            {@"id",0}, 
            {@"KeyReference",1}, 
            {@"iconId",2}, 
            {@"nameId",3}, 
            {@"sortnameId",4}, 
            {@"destId",5}, 
            {@"totalJewel",6}, 
            {@"paidJewel",7}, 
            {@"freeJewel",8}, 
            {@"price",9}, 
            {@"productId",10}, 
            {@"actionKey",11}, 
            {@"invalid",12}
        };
        
        public int id { get; set; }
        public string KeyReference { get; set; }
        public int iconId { get; set; }
        public int nameId { get; set; }
        public int sortnameId { get; set; }
        public int destId { get; set; }
        /// <summary>
        /// totalJewel, paidJewel and freeJewel are set independently, and nothing here checks that
        /// the total equals the other two.
        /// </summary>
        public int totalJewel { get; set; }
        public int paidJewel { get; set; }
        public int freeJewel { get; set; }
        public int price { get; set; }
        public string productId { get; set; }
        public string actionKey { get; set; }
        public int invalid { get; set; }
        /// <summary>
        /// Returns true when the name matched and the value was stored, and false for
        /// "KeyReference" and unknown names. Int cases throw on null or a non-int box, while
        /// productId and actionKey accept null.
        /// </summary>
        override public bool SetMember(string property, object v_i)
        {
            switch (property) {
            case "id": id = (int)v_i; return true;
            case "iconId": iconId = (int)v_i; return true;
            case "nameId": nameId = (int)v_i; return true;
            case "sortnameId": sortnameId = (int)v_i; return true;
            case "destId": destId = (int)v_i; return true;
            case "totalJewel": totalJewel = (int)v_i; return true;
            case "paidJewel": paidJewel = (int)v_i; return true;
            case "freeJewel": freeJewel = (int)v_i; return true;
            case "price": price = (int)v_i; return true;
            case "productId": productId = (string)v_i; return true;
            case "actionKey": actionKey = (string)v_i; return true;
            case "invalid": invalid = (int)v_i; return true;
            }
            return false;
        }
    };
    
}
