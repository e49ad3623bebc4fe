/*
 * Holds one GiftContentsTypeTable row. SetMember stores a value by member name, GetMember reads it
 * back by position, and GetMemberNum gives the bound of 4.
 */
using System;
using System.Collections.Generic;

public partial class MasterTbResultProtocol : BaseResultProtocol
{
    //		マスタレコード構造体 GiftContentsTypeTable
    public class MASTER_RECORD_GiftContentsTypeTable : MASTER_RECORD_base
    {
        static private Dictionary<string, int> memberIndex = new Dictionary<string, int>
        {
            {@"id",0}, 
            {@"KeyReference",1}, 
            {@"mailIcon",2}, 
            {@"invalid",3}
        };
        
        public int id { get; set; }
        public string KeyReference { get; set; }
        public string mailIcon { get; set; }
        public int invalid { get; set; }
        override public bool SetMember(string property, object v_i)
        {
            switch (property) {
            case "id": id = (int)v_i; return true;
            // A string cast accepts null, so mailIcon can be cleared this way. The int members
            // cannot, because their unboxing throws on null.
            case "mailIcon": mailIcon = (string)v_i; return true;
            case "invalid": invalid = (int)v_i; return true;
            }
            return false;
        }
        override public bool GetMember(int kind, out string nm, out Object vl, out string tp)
        {
            // Position 1, KeyReference, has no case and returns false. mailIcon at 2 is the one
            // member reported with tp "string".
            switch (kind)
            {
                case 0: nm = "id"; vl = id; tp = "int"; return true;;
                case 2: nm = "mailIcon"; vl = mailIcon; tp = "string"; return true;;
                case 3: nm = "invalid"; vl = invalid; tp = "int"; return true;;
            }
            
            // These outs are placeholders for the false result: empty name and type, and a boxed
            // 0.
            nm = string.Empty; vl = 0; tp = string.Empty;
            return false;
        }
        public override int GetMemberNum(){ return 4;}
    };
    
}
