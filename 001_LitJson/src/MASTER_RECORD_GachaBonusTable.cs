/*
 * Reports the fields of a GachaBonusTable record by position. GetMember turns a kind number into
 * the member's name, its value boxed as an object and the type tag "int", and GetMemberNum gives
 * the bound a caller loops up to. Every member reported here is an int.
 */
using System;

public partial class MasterTbResultProtocol : BaseResultProtocol
{
    //		マスタレコード構造体 GachaBonusTable
    public partial class MASTER_RECORD_GachaBonusTable : MASTER_RECORD_base
    {
        override public bool GetMember(int kind, out string nm, out Object vl, out string tp)
        {
            // Kind 1 has no case, so a loop from 0 to GetMemberNum() - 1 gets false once, at 1.
            // Kinds below 0 or above 14 fail the same way.
            switch (kind)
            {
                case 0: nm = "id"; vl = id; tp = "int"; return true;;
                case 2: nm = "invalid"; vl = invalid; tp = "int"; return true;;
                case 3: nm = "group_"; vl = group_; tp = "int"; return true;;
                case 4: nm = "count"; vl = count; tp = "int"; return true;;
                case 5: nm = "item"; vl = item; tp = "int"; return true;;
                case 6: nm = "figure"; vl = figure; tp = "int"; return true;;
                case 7: nm = "weapon"; vl = weapon; tp = "int"; return true;;
                case 8: nm = "shield"; vl = shield; tp = "int"; return true;;
                case 9: nm = "dice"; vl = dice; tp = "int"; return true;;
                case 10: nm = "dungeonMap"; vl = dungeonMap; tp = "int"; return true;;
                case 11: nm = "gold"; vl = gold; tp = "int"; return true;;
                case 12: nm = "jewel"; vl = jewel; tp = "int"; return true;;
                case 13: nm = "rewardCount"; vl = rewardCount; tp = "int"; return true;;
                case 14: nm = "giftMsg"; vl = giftMsg; tp = "int"; return true;;
            }
            
            // C# requires the outs to be assigned even on failure, so they get empty strings and a
            // boxed 0 that callers should ignore.
            nm = string.Empty; vl = 0; tp = string.Empty;
            return false;
        }
        public override int GetMemberNum(){ return 15;}
    };
    
}
