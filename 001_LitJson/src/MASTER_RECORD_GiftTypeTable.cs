/*
 * Holds one GiftTypeTable row of three ints and a KeyReference string. Members are written by name
 * through SetMember and read by position through GetMember, up to the bound GetMemberNum returns.
 */
using System;
using System.Collections.Generic;

public partial class MasterTbResultProtocol : BaseResultProtocol
{
    //		マスタレコード構造体 GiftTypeTable
    public class MASTER_RECORD_GiftTypeTable : MASTER_RECORD_base
    {
        static private Dictionary<string, int> memberIndex = new Dictionary<string, int>
        {
            {@"id",0}, 
            {@"KeyReference",1}, 
            {@"captionStrId",2}, 
            {@"invalid",3}
        };
        
        public int id { get; set; }
        public string KeyReference { get; set; }
        public int captionStrId { get; set; }
        public int invalid { get; set; }
        /// <summary>
        /// Names must match exactly. "KeyReference" or any other unmatched name returns false
        /// without changing the record, and a value that is not a boxed int throws.
        /// </summary>
        override public bool SetMember(string property, object v_i)
        {
            switch (property) {
            case "id": id = (int)v_i; return true;
            case "captionStrId": captionStrId = (int)v_i; return true;
            case "invalid": invalid = (int)v_i; return true;
            }
            return false;
        }
        override public bool GetMember(int kind, out string nm, out Object vl, out string tp)
        {
            // GetMember(2) gives "captionStrId". Kind 1 and anything outside 0 to 3 fall through
            // to false with placeholder outs.
            switch (kind)
            {
                case 0: nm = "id"; vl = id; tp = "int"; return true;;
                case 2: nm = "captionStrId"; vl = captionStrId; tp = "int"; return true;;
                case 3: nm = "invalid"; vl = invalid; tp = "int"; return true;;
            }
            
            nm = string.Empty; vl = 0; tp = string.Empty;
            return false;
        }
        public override int GetMemberNum(){ return 4;}
    };
    
}
