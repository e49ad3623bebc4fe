/*
 * Holds one GimmickPatternTable row: an id, a KeyReference string, ten numbered int slots id00 to
 * id09 and an invalid field. Members are written by name through SetMember and read by position
 * through GetMember. The slots are numbered in order, so slot idNN sits at position NN + 2.
 * GetMemberNum's 13 is the loop bound across all positions.
 */
using System;
using System.Collections.Generic;

public partial class MasterTbResultProtocol : BaseResultProtocol
{
    //		マスタレコード構造体 GimmickPatternTable
    public class MASTER_RECORD_GimmickPatternTable : MASTER_RECORD_base
    {
        /// <summary>
        /// Position numbers for each member. id00 to id09 take 2 to 11, matching the GetMember
        /// cases.
        /// </summary>
        static private Dictionary<string, int> memberIndex = new Dictionary<string, int>
        {
            {@"id",0}, 
            {@"KeyReference",1}, 
            {@"id00",2}, 
            {@"id01",3}, 
            {@"id02",4}, 
            {@"id03",5}, 
            {@"id04",6}, 
            {@"id05",7}, 
            {@"id06",8}, 
            {@"id07",9}, 
            {@"id08",10}, 
            {@"id09",11}, 
            {@"invalid",12}
        };
        
        public int id { get; set; }
        public string KeyReference { get; set; }
        public int id00 { get; set; }
        public int id01 { get; set; }
        public int id02 { get; set; }
        public int id03 { get; set; }
        public int id04 { get; set; }
        public int id05 { get; set; }
        public int id06 { get; set; }
        public int id07 { get; set; }
        public int id08 { get; set; }
        public int id09 { get; set; }
        public int invalid { get; set; }
        /// <summary>
        /// Every int member is set by unboxing, so the caller must pass a boxed int. "KeyReference"
        /// has no case and returns false.
        /// </summary>
        override public bool SetMember(string property, object v_i)
        {
            switch (property) {
            case "id": id = (int)v_i; return true;
            case "id00": id00 = (int)v_i; return true;
            case "id01": id01 = (int)v_i; return true;
            case "id02": id02 = (int)v_i; return true;
            case "id03": id03 = (int)v_i; return true;
            case "id04": id04 = (int)v_i; return true;
            case "id05": id05 = (int)v_i; return true;
            case "id06": id06 = (int)v_i; return true;
            case "id07": id07 = (int)v_i; return true;
            case "id08": id08 = (int)v_i; return true;
            case "id09": id09 = (int)v_i; return true;
            case "invalid": invalid = (int)v_i; return true;
            }
            return false;
        }
        override public bool GetMember(int kind, out string nm, out Object vl, out string tp)
        {
            // Worked case: kind 7 is id05, since 7 - 2 = 5. Kind 1 returns false, as does kind 13
            // or more.
            switch (kind)
            {
                case 0: nm = "id"; vl = id; tp = "int"; return true;;
                case 2: nm = "id00"; vl = id00; tp = "int"; return true;;
                case 3: nm = "id01"; vl = id01; tp = "int"; return true;;
                case 4: nm = "id02"; vl = id02; tp = "int"; return true;;
                case 5: nm = "id03"; vl = id03; tp = "int"; return true;;
                case 6: nm = "id04"; vl = id04; tp = "int"; return true;;
                case 7: nm = "id05"; vl = id05; tp = "int"; return true;;
                case 8: nm = "id06"; vl = id06; tp = "int"; return true;;
                case 9: nm = "id07"; vl = id07; tp = "int"; return true;;
                case 10: nm = "id08"; vl = id08; tp = "int"; return true;;
                case 11: nm = "id09"; vl = id09; tp = "int"; return true;;
                case 12: nm = "invalid"; vl = invalid; tp = "int"; return true;;
            }
            
            // Failure still assigns all outs, giving an empty name and type and a boxed 0.
            nm = string.Empty; vl = 0; tp = string.Empty;
            return false;
        }
        /// <summary>
        /// This bound includes the unreported position 1, so only 12 of the 13 kinds succeed.
        /// </summary>
        public override int GetMemberNum(){ return 13;}
    };
    
}
