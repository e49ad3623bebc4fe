/*
 * Holds one GimmickTable row as typed properties, twenty ints and two strings, and converts
 * between them and untyped values. SetMember writes by member name, casting the object to int or
 * string to match the property. GetMember reads by position and returns the name, the boxed value
 * and a type tag, and GetMemberNum bounds the positions. The positions follow the memberIndex
 * numbering. KeyReference is a member at position 1 that neither method handles.
 */
using System;
using System.Collections.Generic;

public partial class MasterTbResultProtocol : BaseResultProtocol
{
    //		マスタレコード構造体 GimmickTable
    public class MASTER_RECORD_GimmickTable : MASTER_RECORD_base
    {
        /// <summary>
        /// Maps member names to positions 0 to 21. GetMember's kind values follow these numbers, so
        /// changing one needs the matching case changed too.
        /// </summary>
        static private Dictionary<string, int> memberIndex = new Dictionary<string, int>
        {
            {@"id",0}, 
            {@"KeyReference",1}, 
            {@"assetsId",2}, 
            {@"chipId",3}, 
            {@"effectIdWait",4}, 
            {@"effectIdExecute",5}, 
            {@"category",6}, 
            {@"trapId",7}, 
            {@"onGridType",8}, 
            {@"visibleType",9}, 
            {@"sequenceId1",10}, 
            {@"awakeSoundId",11}, 
            {@"sequenceId2",12}, 
            {@"visibleRate",13}, 
            {@"invisibleRate",14}, 
            {@"name",15}, 
            {@"msgId",16}, 
            {@"logId",17}, 
            {@"challengePoint",18}, 
            {@"textMap",19}, 
            {@"monsterPtId",20}, 
            {@"invalid",21}
        };
        
        public int id { get; set; }
        public string KeyReference { get; set; }
        public int assetsId { get; set; }
        public int chipId { get; set; }
        public int effectIdWait { get; set; }
        public int effectIdExecute { get; set; }
        public int category { get; set; }
        public int trapId { get; set; }
        public int onGridType { get; set; }
        public int visibleType { get; set; }
        /// <summary>
        /// sequenceId1 and sequenceId2 sit at positions 10 and 12, with awakeSoundId between them
        /// at 11. The order mirrors memberIndex, not the numbers in the names.
        /// </summary>
        public int sequenceId1 { get; set; }
        public int awakeSoundId { get; set; }
        public int sequenceId2 { get; set; }
        public int visibleRate { get; set; }
        public int invisibleRate { get; set; }
        /// <summary>
        /// Despite its name, this member is an int, and GetMember reports it with tp "int".
        /// </summary>
        public int name { get; set; }
        public int msgId { get; set; }
        public int logId { get; set; }
        public int challengePoint { get; set; }
        /// <summary>
        /// This is one of two string members. A null value set through SetMember is kept, and
        /// GetMember then returns a null vl with tp "string".
        /// </summary>
        public string textMap { get; set; }
        public int monsterPtId { get; set; }
        public int invalid { get; set; }
        /// <summary>
        /// Each case casts to the property's type. textMap takes a string cast, which accepts null
        /// or a string. Every other case unboxes, and throws on null or on any boxed type other
        /// than int, such as a short.
        /// </summary>
        override public bool SetMember(string property, object v_i)
        {
            switch (property) {
            case "id": id = (int)v_i; return true;
            case "assetsId": assetsId = (int)v_i; return true;
            case "chipId": chipId = (int)v_i; return true;
            case "effectIdWait": effectIdWait = (int)v_i; return true;
            case "effectIdExecute": effectIdExecute = (int)v_i; return true;
            case "category": category = (int)v_i; return true;
            case "trapId": trapId = (int)v_i; return true;
            case "onGridType": onGridType = (int)v_i; return true;
            case "visibleType": visibleType = (int)v_i; return true;
            case "sequenceId1": sequenceId1 = (int)v_i; return true;
            case "awakeSoundId": awakeSoundId = (int)v_i; return true;
            case "sequenceId2": sequenceId2 = (int)v_i; return true;
            case "visibleRate": visibleRate = (int)v_i; return true;
            case "invisibleRate": invisibleRate = (int)v_i; return true;
            case "name": name = (int)v_i; return true;
            case "msgId": msgId = (int)v_i; return true;
            case "logId": logId = (int)v_i; return true;
            case "challengePoint": challengePoint = (int)v_i; return true;
            case "textMap": textMap = (string)v_i; return true;
            case "monsterPtId": monsterPtId = (int)v_i; return true;
            case "invalid": invalid = (int)v_i; return true;
            }
            return false;
        }
        override public bool GetMember(int kind, out string nm, out Object vl, out string tp)
        {
            // Example: kind 19 gives nm "textMap", the current string as vl and tp "string", while
            // kind 15 gives "name" with tp "int". Kind 1 has no case.
            switch (kind)
            {
                case 0: nm = "id"; vl = id; tp = "int"; return true;;
                case 2: nm = "assetsId"; vl = assetsId; tp = "int"; return true;;
                case 3: nm = "chipId"; vl = chipId; tp = "int"; return true;;
                case 4: nm = "effectIdWait"; vl = effectIdWait; tp = "int"; return true;;
                case 5: nm = "effectIdExecute"; vl = effectIdExecute; tp = "int"; return true;;
                case 6: nm = "category"; vl = category; tp = "int"; return true;;
                case 7: nm = "trapId"; vl = trapId; tp = "int"; return true;;
                case 8: nm = "onGridType"; vl = onGridType; tp = "int"; return true;;
                case 9: nm = "visibleType"; vl = visibleType; tp = "int"; return true;;
                case 10: nm = "sequenceId1"; vl = sequenceId1; tp = "int"; return true;;
                case 11: nm = "awakeSoundId"; vl = awakeSoundId; tp = "int"; return true;;
                case 12: nm = "sequenceId2"; vl = sequenceId2; tp = "int"; return true;;
                case 13: nm = "visibleRate"; vl = visibleRate; tp = "int"; return true;;
                case 14: nm = "invisibleRate"; vl = invisibleRate; tp = "int"; return true;;
                case 15: nm = "name"; vl = name; tp = "int"; return true;;
                case 16: nm = "msgId"; vl = msgId; tp = "int"; return true;;
                case 17: nm = "logId"; vl = logId; tp = "int"; return true;;
                case 18: nm = "challengePoint"; vl = challengePoint; tp = "int"; return true;;
                case 19: nm = "textMap"; vl = textMap; tp = "string"; return true;;
                case 20: nm = "monsterPtId"; vl = monsterPtId; tp = "int"; return true;;
                case 21: nm = "invalid"; vl = invalid; tp = "int"; return true;;
            }
            
            // The outs get placeholders because C# demands them, so a caller must check the bool
            // before using nm, vl or tp.
            nm = string.Empty; vl = 0; tp = string.Empty;
            return false;
        }
        /// <summary>
        /// There are twenty-two positions, and one of them, position 1, always yields false.
        /// </summary>
        public override int GetMemberNum(){ return 22;}
    };
    
}
