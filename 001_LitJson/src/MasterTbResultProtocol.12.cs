// ==============================================
// 自動連携設計用スクリプト
//  ファイル編集時の注意事項：
//    1: 文字コードを UTF-8(BOMなし) にする
// ==============================================
using UnityEngine;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

public partial class MasterTbResultProtocol : BaseResultProtocol
{
    // ------------------------------------------------
    // リストのレコード
    // ------------------------------------------------
    public partial class MASTER_RECORD_MapChipTable : MASTER_RECORD_base
    {
        /// <summary>
        /// Turns a column index into three outputs: the column's name, its current value boxed as
        /// an object, and a type label. It returns true only for indexes that have a case. The
        /// property values it reads come from members declared in another part of this partial
        /// class.
        /// </summary>
        public override bool GetMember( int kind, out string nm, out System.Object vl, out string tp )
        {
            // Index 1 has no case, so it falls to the default branch along with every negative or
            // too-large index. A loop from 0 to GetMemberNum() - 1 therefore gets false once, at
            // index 1, and true for the 63 indexes 0 and 2 through 63.
            switch( kind )
            {
            // Index 0 is the id column. The cases then resume at 2, and from there each index is
            // one above the previous one with no further gaps.
            case 0: nm = "id"; vl = id; tp = "int"; return true;
            case 2: nm = "g_00"; vl = g_00; tp = "int"; return true;
            case 3: nm = "s_00"; vl = s_00; tp = "int"; return true;
            case 4: nm = "s_01"; vl = s_01; tp = "int"; return true;
            case 5: nm = "w_a"; vl = w_a; tp = "int"; return true;
            case 6: nm = "w_b"; vl = w_b; tp = "int"; return true;
            case 7: nm = "w_bh00"; vl = w_bh00; tp = "int"; return true;
            case 8: nm = "w_bh01"; vl = w_bh01; tp = "int"; return true;
            case 9: nm = "w_c"; vl = w_c; tp = "int"; return true;
            case 10: nm = "w_ch"; vl = w_ch; tp = "int"; return true;
            case 11: nm = "w_s"; vl = w_s; tp = "int"; return true;
            case 12: nm = "w_sh"; vl = w_sh; tp = "int"; return true;
            case 13: nm = "w_th00"; vl = w_th00; tp = "int"; return true;
            case 14: nm = "w_th01"; vl = w_th01; tp = "int"; return true;
            case 15: nm = "w_xh00"; vl = w_xh00; tp = "int"; return true;
            case 16: nm = "w_xh01"; vl = w_xh01; tp = "int"; return true;
            case 17: nm = "w_xh02"; vl = w_xh02; tp = "int"; return true;
            case 18: nm = "g_l1"; vl = g_l1; tp = "int"; return true;
            case 19: nm = "g_l2"; vl = g_l2; tp = "int"; return true;
            case 20: nm = "w_lr"; vl = w_lr; tp = "int"; return true;
            case 21: nm = "w_lc"; vl = w_lc; tp = "int"; return true;
            case 22: nm = "w_ll"; vl = w_ll; tp = "int"; return true;
            case 23: nm = "g_a00"; vl = g_a00; tp = "int"; return true;
            case 24: nm = "g_a01"; vl = g_a01; tp = "int"; return true;
            case 25: nm = "g_a02"; vl = g_a02; tp = "int"; return true;
            case 26: nm = "g_a03"; vl = g_a03; tp = "int"; return true;
            // trap000 through trap013 occupy indexes 27 to 40, so trapNNN sits at index 27 + NNN;
            // for example, trap005 is index 32 and trap013 is index 40.
            case 27: nm = "trap000"; vl = trap000; tp = "int"; return true;
            case 28: nm = "trap001"; vl = trap001; tp = "int"; return true;
            case 29: nm = "trap002"; vl = trap002; tp = "int"; return true;
            case 30: nm = "trap003"; vl = trap003; tp = "int"; return true;
            case 31: nm = "trap004"; vl = trap004; tp = "int"; return true;
            case 32: nm = "trap005"; vl = trap005; tp = "int"; return true;
            case 33: nm = "trap006"; vl = trap006; tp = "int"; return true;
            case 34: nm = "trap007"; vl = trap007; tp = "int"; return true;
            case 35: nm = "trap008"; vl = trap008; tp = "int"; return true;
            case 36: nm = "trap009"; vl = trap009; tp = "int"; return true;
            case 37: nm = "trap010"; vl = trap010; tp = "int"; return true;
            case 38: nm = "trap011"; vl = trap011; tp = "int"; return true;
            case 39: nm = "trap012"; vl = trap012; tp = "int"; return true;
            case 40: nm = "trap013"; vl = trap013; tp = "int"; return true;
            // gate000 and gate001 take indexes 41 and 42. The door and switch groups that follow
            // continue the same one-step numbering up to switchl00 at 58.
            case 41: nm = "gate000"; vl = gate000; tp = "int"; return true;
            case 42: nm = "gate001"; vl = gate001; tp = "int"; return true;
            case 43: nm = "doorc00"; vl = doorc00; tp = "int"; return true;
            case 44: nm = "doorc01"; vl = doorc01; tp = "int"; return true;
            case 45: nm = "doorc02"; vl = doorc02; tp = "int"; return true;
            case 46: nm = "doore00"; vl = doore00; tp = "int"; return true;
            case 47: nm = "doorm00"; vl = doorm00; tp = "int"; return true;
            case 48: nm = "doorn00"; vl = doorn00; tp = "int"; return true;
            case 49: nm = "switchc00"; vl = switchc00; tp = "int"; return true;
            case 50: nm = "switchc01"; vl = switchc01; tp = "int"; return true;
            case 51: nm = "switchc02"; vl = switchc02; tp = "int"; return true;
            case 52: nm = "switchm00"; vl = switchm00; tp = "int"; return true;
            case 53: nm = "switchn00"; vl = switchn00; tp = "int"; return true;
            case 54: nm = "switchn01"; vl = switchn01; tp = "int"; return true;
            case 55: nm = "switchn02"; vl = switchn02; tp = "int"; return true;
            case 56: nm = "switchn03"; vl = switchn03; tp = "int"; return true;
            case 57: nm = "switchn04"; vl = switchn04; tp = "int"; return true;
            case 58: nm = "switchl00"; vl = switchl00; tp = "int"; return true;
            // materialN sits at index 58 + N, so material1 is 59 and material4 is 62.
            case 59: nm = "material1"; vl = material1; tp = "int"; return true;
            case 60: nm = "material2"; vl = material2; tp = "int"; return true;
            case 61: nm = "material3"; vl = material3; tp = "int"; return true;
            case 62: nm = "material4"; vl = material4; tp = "int"; return true;
            // invalid is the last case, at index 63, which is one less than the 64 returned by
            // GetMemberNum.
            case 63: nm = "invalid"; vl = invalid; tp = "int"; return true;
            // Out parameters must be assigned on every path, so an unmatched index still produces
            // output: empty name, empty type, and a boxed int 0. A caller that ignores the false
            // result would read an int zero, not null.
            default: nm = string.Empty; vl = 0; tp = string.Empty;return false;
            }
        }

        public override int GetMemberNum()
        {
            // The 64 counts column positions, including index 1, and not the number of indexes
            // that GetMember answers with true; that number is 63.
            return 64;
        }
    }

    // ------------------------------------------------
    // リストのレコード
    // ------------------------------------------------
    public class MASTER_RECORD_MapColorTable : MASTER_RECORD_base
    {
        /// <summary>
        /// Static, so a single dictionary is shared by every MapColorTable record rather than held
        /// per row. Each record class below declares its own field of the same name, so the maps
        /// are separate per class. As a reference field it stays null until some code assigns it.
        /// </summary>
        static Dictionary<string,int> memberIndexMap;

        // ------------------------------------------------
        // features
        // ------------------------------------------------
        public int id{ get; set; }    // column no =    0
        /// <summary>
        /// KeyReference holds column 1, but neither SetMember nor GetMember below has a case for
        /// it. It is therefore neither filled nor reported through those two methods.
        /// </summary>
        public string KeyReference{ get; set; }    // column no =    1
        public int normal00{ get; set; }    // column no =    2
        public int normal01{ get; set; }    // column no =    3
        public int lightmap00{ get; set; }    // column no =    4
        public int enviroment{ get; set; }    // column no =    5
        public int charaLight{ get; set; }    // column no =    6
        public int mapLight{ get; set; }    // column no =    7
        /// <summary>
        /// matName1 and matName2 are the only string columns in this class. SetMember casts them
        /// with (string), and GetMember labels them "string" instead of "int".
        /// </summary>
        public string matName1{ get; set; }    // column no =    8
        public string matName2{ get; set; }    // column no =    9
        public int invalid{ get; set; }    // column no =   10

        // ------------------------------------------------
        // especially
        // ------------------------------------------------
        public override bool SetMember( string property, object v_i )
        {
            // Names are matched exactly and case-sensitively, so "Id" or "ID" reaches no case. Int
            // columns are unboxed with (int). That throws InvalidCastException when the box holds
            // any other type, such as long, double or string, and NullReferenceException when v_i
            // is null.
            switch( property )
            {
            case "id": id = (int)v_i; return true;
            case "normal00": normal00 = (int)v_i; return true;
            case "normal01": normal01 = (int)v_i; return true;
            case "lightmap00": lightmap00 = (int)v_i; return true;
            case "enviroment": enviroment = (int)v_i; return true;
            case "charaLight": charaLight = (int)v_i; return true;
            case "mapLight": mapLight = (int)v_i; return true;
            // A reference cast to string lets null through, so a null v_i simply stores null here.
            // Any object that is not a string throws InvalidCastException.
            case "matName1": matName1 = (string)v_i; return true;
            case "matName2": matName2 = (string)v_i; return true;
            case "invalid": invalid = (int)v_i; return true;
            }
            // Reached for any property name without a case, including "KeyReference". The record
            // is left untouched, and the false result is the caller's only sign that nothing was
            // set.
            return false;
        }

        // ------------------------------------------------
        // create codes
        // ------------------------------------------------
        public override bool GetMember( int kind, out string nm, out System.Object vl, out string tp )
        {
            // kind matches the "column no" given beside each property. For example, kind 8 yields
            // ("matName1", current matName1, "string"), while kind 1 (KeyReference) drops to the
            // default branch.
            switch( kind )
            {
            case 0: nm = "id"; vl = id; tp = "int"; return true;
            case 2: nm = "normal00"; vl = normal00; tp = "int"; return true;
            case 3: nm = "normal01"; vl = normal01; tp = "int"; return true;
            case 4: nm = "lightmap00"; vl = lightmap00; tp = "int"; return true;
            case 5: nm = "enviroment"; vl = enviroment; tp = "int"; return true;
            case 6: nm = "charaLight"; vl = charaLight; tp = "int"; return true;
            case 7: nm = "mapLight"; vl = mapLight; tp = "int"; return true;
            case 8: nm = "matName1"; vl = matName1; tp = "string"; return true;
            case 9: nm = "matName2"; vl = matName2; tp = "string"; return true;
            case 10: nm = "invalid"; vl = invalid; tp = "int"; return true;
            // Same fallback as the other record classes: empty name and type, boxed int 0, result
            // false.
            default: nm = string.Empty; vl = 0; tp = string.Empty;return false;
            }
        }

        public override int GetMemberNum()
        {
            // 11 covers columns 0 through 10. Iterating up to this count gives ten true results
            // and one false, at index 1.
            return 11;
        }
    }

    // ------------------------------------------------
    // リストのレコード
    // ------------------------------------------------
    public class MASTER_RECORD_MessageWindowFaceTable : MASTER_RECORD_base
    {
        /// <summary>
        /// Static per-class map keyed by string with int values, shared by every
        /// MessageWindowFaceTable record. It is null until assigned.
        /// </summary>
        static Dictionary<string,int> memberIndexMap;

        // ------------------------------------------------
        // features
        // ------------------------------------------------
        public int id{ get; set; }    // column no =    0
        /// <summary>
        /// Column 1 again has no SetMember or GetMember case, so KeyReference is not set or
        /// reported through them.
        /// </summary>
        public string KeyReference{ get; set; }    // column no =    1
        public int resId{ get; set; }    // column no =    2
        public int invalid{ get; set; }    // column no =    3

        // ------------------------------------------------
        // especially
        // ------------------------------------------------
        public override bool SetMember( string property, object v_i )
        {
            // This record has just three settable names. A boxed value that is not exactly an int
            // throws on the (int) unbox rather than being converted.
            switch( property )
            {
            case "id": id = (int)v_i; return true;
            case "resId": resId = (int)v_i; return true;
            case "invalid": invalid = (int)v_i; return true;
            }
            // Any other name, including "KeyReference", leaves the record unchanged and returns
            // false.
            return false;
        }

        // ------------------------------------------------
        // create codes
        // ------------------------------------------------
        public override bool GetMember( int kind, out string nm, out System.Object vl, out string tp )
        {
            // Only kinds 0, 2 and 3 are answered. Kind 1 and anything outside 0 to 3 return false
            // with empty outputs.
            switch( kind )
            {
            case 0: nm = "id"; vl = id; tp = "int"; return true;
            // resId is column 2, so its kind is 2; the numbering skips 1, the KeyReference slot.
            case 2: nm = "resId"; vl = resId; tp = "int"; return true;
            case 3: nm = "invalid"; vl = invalid; tp = "int"; return true;
            default: nm = string.Empty; vl = 0; tp = string.Empty;return false;
            }
        }

        public override int GetMemberNum()
        {
            // 4 counts id, KeyReference, resId and invalid, so a loop over 0 to 3 gets three true
            // results and one false.
            return 4;
        }
    }

    // ------------------------------------------------
    // リストのレコード
    // ------------------------------------------------
    public class MASTER_RECORD_MonsterBehaviorTable : MASTER_RECORD_base
    {
        /// <summary>
        /// Static map shared by all MonsterBehaviorTable records; it starts as null because it is
        /// an uninitialized reference field.
        /// </summary>
        static Dictionary<string,int> memberIndexMap;

        // ------------------------------------------------
        // features
        // ------------------------------------------------
        public int id{ get; set; }    // column no =    0
        /// <summary>
        /// KeyReference fills column 1 but is not covered by SetMember or GetMember, like in the
        /// other record classes.
        /// </summary>
        public string KeyReference{ get; set; }    // column no =    1
        public int passiveStatus{ get; set; }    // column no =    2
        public int baseRate{ get; set; }    // column no =    3
        public int triggerOccasion{ get; set; }    // column no =    4
        public int triggerType{ get; set; }    // column no =    5
        public int triggerArgument{ get; set; }    // column no =    6
        public int unlockType{ get; set; }    // column no =    7
        public int unlockArgument{ get; set; }    // column no =    8
        public int triggerStatus{ get; set; }    // column no =    9
        public int triggerSpellRange{ get; set; }    // column no =   10
        public int triggerSpellPattern{ get; set; }    // column no =   11
        public int moveType{ get; set; }    // column no =   12
        public int limitCount{ get; set; }    // column no =   13
        public int invalid{ get; set; }    // column no =   14

        // ------------------------------------------------
        // especially
        // ------------------------------------------------
        public override bool SetMember( string property, object v_i )
        {
            // Every column handled here is an int, so each case unboxes with (int). A boxed long
            // or double from a parser would throw InvalidCastException instead of converting.
            switch( property )
            {
            case "id": id = (int)v_i; return true;
            case "passiveStatus": passiveStatus = (int)v_i; return true;
            case "baseRate": baseRate = (int)v_i; return true;
            case "triggerOccasion": triggerOccasion = (int)v_i; return true;
            case "triggerType": triggerType = (int)v_i; return true;
            case "triggerArgument": triggerArgument = (int)v_i; return true;
            case "unlockType": unlockType = (int)v_i; return true;
            case "unlockArgument": unlockArgument = (int)v_i; return true;
            case "triggerStatus": triggerStatus = (int)v_i; return true;
            case "triggerSpellRange": triggerSpellRange = (int)v_i; return true;
            case "triggerSpellPattern": triggerSpellPattern = (int)v_i; return true;
            case "moveType": moveType = (int)v_i; return true;
            case "limitCount": limitCount = (int)v_i; return true;
            case "invalid": invalid = (int)v_i; return true;
            }
            // False for any unknown or differently cased name; no property changes on that path.
            return false;
        }

        // ------------------------------------------------
        // create codes
        // ------------------------------------------------
        public override bool GetMember( int kind, out string nm, out System.Object vl, out string tp )
        {
            // The kind-to-name pairs mirror the column comments: kind 2 is passiveStatus and kind
            // 14 is invalid, with kind 1 left to the default branch.
            switch( kind )
            {
            case 0: nm = "id"; vl = id; tp = "int"; return true;
            case 2: nm = "passiveStatus"; vl = passiveStatus; tp = "int"; return true;
            case 3: nm = "baseRate"; vl = baseRate; tp = "int"; return true;
            case 4: nm = "triggerOccasion"; vl = triggerOccasion; tp = "int"; return true;
            case 5: nm = "triggerType"; vl = triggerType; tp = "int"; return true;
            case 6: nm = "triggerArgument"; vl = triggerArgument; tp = "int"; return true;
            case 7: nm = "unlockType"; vl = unlockType; tp = "int"; return true;
            case 8: nm = "unlockArgument"; vl = unlockArgument; tp = "int"; return true;
            case 9: nm = "triggerStatus"; vl = triggerStatus; tp = "int"; return true;
            case 10: nm = "triggerSpellRange"; vl = triggerSpellRange; tp = "int"; return true;
            case 11: nm = "triggerSpellPattern"; vl = triggerSpellPattern; tp = "int"; return true;
            case 12: nm = "moveType"; vl = moveType; tp = "int"; return true;
            case 13: nm = "limitCount"; vl = limitCount; tp = "int"; return true;
            // invalid closes the list at kind 14, one below GetMemberNum's 15.
            case 14: nm = "invalid"; vl = invalid; tp = "int"; return true;
            default: nm = string.Empty; vl = 0; tp = string.Empty;return false;
            }
        }

        public override int GetMemberNum()
        {
            // 15 spans columns 0 to 14, of which GetMember answers 14 with true and index 1 with
            // false.
            return 15;
        }
    }

    // ------------------------------------------------
    // リストのレコード
    // ------------------------------------------------
    public class MASTER_RECORD_MonsterPartyTable : MASTER_RECORD_base
    {
        /// <summary>
        /// Class-level static map, one instance for all MonsterPartyTable records; null until
        /// assigned.
        /// </summary>
        static Dictionary<string,int> memberIndexMap;

        // ------------------------------------------------
        // features
        // ------------------------------------------------
        public int id{ get; set; }    // column no =    0
        /// <summary>
        /// Column 1 has no SetMember or GetMember case.
        /// </summary>
        public string KeyReference{ get; set; }    // column no =    1
        public int boss{ get; set; }    // column no =    2
        /// <summary>
        /// The six party slots are consecutive: memberIdN is column 3 + N, so memberId0 is 3 and
        /// memberId5 is 8.
        /// </summary>
        public int memberId0{ get; set; }    // column no =    3
        public int memberId1{ get; set; }    // column no =    4
        public int memberId2{ get; set; }    // column no =    5
        public int memberId3{ get; set; }    // column no =    6
        public int memberId4{ get; set; }    // column no =    7
        public int memberId5{ get; set; }    // column no =    8
        public int boxDropId{ get; set; }    // column no =    9
        public int boxDropRate{ get; set; }    // column no =   10
        public int boxTrapId{ get; set; }    // column no =   11
        public int transTrapId{ get; set; }    // column no =   12
        public int sleepRate{ get; set; }    // column no =   13
        public int snoozeRate{ get; set; }    // column no =   14
        public int invalid{ get; set; }    // column no =   15

        // ------------------------------------------------
        // especially
        // ------------------------------------------------
        public override bool SetMember( string property, object v_i )
        {
            // Exact, case-sensitive names; each value must be a boxed int or the (int) unbox
            // throws.
            switch( property )
            {
            case "id": id = (int)v_i; return true;
            case "boss": boss = (int)v_i; return true;
            case "memberId0": memberId0 = (int)v_i; return true;
            case "memberId1": memberId1 = (int)v_i; return true;
            case "memberId2": memberId2 = (int)v_i; return true;
            case "memberId3": memberId3 = (int)v_i; return true;
            case "memberId4": memberId4 = (int)v_i; return true;
            case "memberId5": memberId5 = (int)v_i; return true;
            case "boxDropId": boxDropId = (int)v_i; return true;
            case "boxDropRate": boxDropRate = (int)v_i; return true;
            case "boxTrapId": boxTrapId = (int)v_i; return true;
            case "transTrapId": transTrapId = (int)v_i; return true;
            case "sleepRate": sleepRate = (int)v_i; return true;
            case "snoozeRate": snoozeRate = (int)v_i; return true;
            case "invalid": invalid = (int)v_i; return true;
            }
            // Unmatched names fall through to here and leave every property as it was.
            return false;
        }

        // ------------------------------------------------
        // create codes
        // ------------------------------------------------
        public override bool GetMember( int kind, out string nm, out System.Object vl, out string tp )
        {
            // kind equals the column number, so kind 9 gives ("boxDropId", value, "int") and kind
            // 13 gives ("sleepRate", value, "int").
            switch( kind )
            {
            case 0: nm = "id"; vl = id; tp = "int"; return true;
            case 2: nm = "boss"; vl = boss; tp = "int"; return true;
            case 3: nm = "memberId0"; vl = memberId0; tp = "int"; return true;
            case 4: nm = "memberId1"; vl = memberId1; tp = "int"; return true;
            case 5: nm = "memberId2"; vl = memberId2; tp = "int"; return true;
            case 6: nm = "memberId3"; vl = memberId3; tp = "int"; return true;
            case 7: nm = "memberId4"; vl = memberId4; tp = "int"; return true;
            case 8: nm = "memberId5"; vl = memberId5; tp = "int"; return true;
            case 9: nm = "boxDropId"; vl = boxDropId; tp = "int"; return true;
            case 10: nm = "boxDropRate"; vl = boxDropRate; tp = "int"; return true;
            case 11: nm = "boxTrapId"; vl = boxTrapId; tp = "int"; return true;
            case 12: nm = "transTrapId"; vl = transTrapId; tp = "int"; return true;
            case 13: nm = "sleepRate"; vl = sleepRate; tp = "int"; return true;
            case 14: nm = "snoozeRate"; vl = snoozeRate; tp = "int"; return true;
            // invalid is the final column, at 15.
            case 15: nm = "invalid"; vl = invalid; tp = "int"; return true;
            default: nm = string.Empty; vl = 0; tp = string.Empty;return false;
            }
        }

        public override int GetMemberNum()
        {
            // 16 columns, 0 to 15, with index 1 the one position GetMember rejects.
            return 16;
        }
    }

    // ------------------------------------------------
    // リストのレコード
    // ------------------------------------------------
    public class MASTER_RECORD_MonsterPlacePatternTable : MASTER_RECORD_base
    {
        /// <summary>
        /// Static per-class map for MonsterPlacePatternTable, shared across records and null until
        /// set.
        /// </summary>
        static Dictionary<string,int> memberIndexMap;

        // ------------------------------------------------
        // features
        // ------------------------------------------------
        public int id{ get; set; }    // column no =    0
        /// <summary>
        /// KeyReference at column 1 is outside both switch statements below.
        /// </summary>
        public string KeyReference{ get; set; }    // column no =    1
        /// <summary>
        /// The columns come in id/rate pairs: idNN is column 2 + 2*NN and rateNN is column 3 +
        /// 2*NN. For example, id03 is column 8 and rate03 is column 9, through to rate07 at 17.
        /// </summary>
        public int id00{ get; set; }    // column no =    2
        public int rate00{ get; set; }    // column no =    3
        public int id01{ get; set; }    // column no =    4
        public int rate01{ get; set; }    // column no =    5
        public int id02{ get; set; }    // column no =    6
        public int rate02{ get; set; }    // column no =    7
        public int id03{ get; set; }    // column no =    8
        public int rate03{ get; set; }    // column no =    9
        public int id04{ get; set; }    // column no =   10
        public int rate04{ get; set; }    // column no =   11
        public int id05{ get; set; }    // column no =   12
        public int rate05{ get; set; }    // column no =   13
        public int id06{ get; set; }    // column no =   14
        public int rate06{ get; set; }    // column no =   15
        public int id07{ get; set; }    // column no =   16
        public int rate07{ get; set; }    // column no =   17
        public int invalid{ get; set; }    // column no =   18

        // ------------------------------------------------
        // especially
        // ------------------------------------------------
        public override bool SetMember( string property, object v_i )
        {
            // All eighteen handled names are ints and are unboxed directly, so the value's boxed
            // type must be exactly int.
            switch( property )
            {
            case "id": id = (int)v_i; return true;
            case "id00": id00 = (int)v_i; return true;
            case "rate00": rate00 = (int)v_i; return true;
            case "id01": id01 = (int)v_i; return true;
            case "rate01": rate01 = (int)v_i; return true;
            case "id02": id02 = (int)v_i; return true;
            case "rate02": rate02 = (int)v_i; return true;
            case "id03": id03 = (int)v_i; return true;
            case "rate03": rate03 = (int)v_i; return true;
            case "id04": id04 = (int)v_i; return true;
            case "rate04": rate04 = (int)v_i; return true;
            case "id05": id05 = (int)v_i; return true;
            case "rate05": rate05 = (int)v_i; return true;
            case "id06": id06 = (int)v_i; return true;
            case "rate06": rate06 = (int)v_i; return true;
            case "id07": id07 = (int)v_i; return true;
            case "rate07": rate07 = (int)v_i; return true;
            case "invalid": invalid = (int)v_i; return true;
            }
            // Any other name, including "KeyReference", returns false without touching the record.
            return false;
        }

        // ------------------------------------------------
        // create codes
        // ------------------------------------------------
        public override bool GetMember( int kind, out string nm, out System.Object vl, out string tp )
        {
            // The pair layout holds here too: even kinds 2 to 16 return idNN and odd kinds 3 to 17
            // return rateNN. Kind 1 returns false.
            switch( kind )
            {
            case 0: nm = "id"; vl = id; tp = "int"; return true;
            case 2: nm = "id00"; vl = id00; tp = "int"; return true;
            case 3: nm = "rate00"; vl = rate00; tp = "int"; return true;
            case 4: nm = "id01"; vl = id01; tp = "int"; return true;
            case 5: nm = "rate01"; vl = rate01; tp = "int"; return true;
            case 6: nm = "id02"; vl = id02; tp = "int"; return true;
            case 7: nm = "rate02"; vl = rate02; tp = "int"; return true;
            case 8: nm = "id03"; vl = id03; tp = "int"; return true;
            case 9: nm = "rate03"; vl = rate03; tp = "int"; return true;
            case 10: nm = "id04"; vl = id04; tp = "int"; return true;
            case 11: nm = "rate04"; vl = rate04; tp = "int"; return true;
            case 12: nm = "id05"; vl = id05; tp = "int"; return true;
            case 13: nm = "rate05"; vl = rate05; tp = "int"; return true;
            case 14: nm = "id06"; vl = id06; tp = "int"; return true;
            case 15: nm = "rate06"; vl = rate06; tp = "int"; return true;
            case 16: nm = "id07"; vl = id07; tp = "int"; return true;
            case 17: nm = "rate07"; vl = rate07; tp = "int"; return true;
            // invalid comes after the eight pairs, at kind 18.
            case 18: nm = "invalid"; vl = invalid; tp = "int"; return true;
            default: nm = string.Empty; vl = 0; tp = string.Empty;return false;
            }
        }

        public override int GetMemberNum()
        {
            // 19 = id + KeyReference + 8 pairs * 2 + invalid, which is 1 + 1 + 16 + 1.
            return 19;
        }
    }

    // ------------------------------------------------
    // リストのレコード
    // ------------------------------------------------
    public class MASTER_RECORD_MonsterSpellPatternTable : MASTER_RECORD_base
    {
        /// <summary>
        /// Static map shared by every MonsterSpellPatternTable record; null until some code assigns
        /// it.
        /// </summary>
        static Dictionary<string,int> memberIndexMap;

        // ------------------------------------------------
        // features
        // ------------------------------------------------
        public int id{ get; set; }    // column no =    0
        /// <summary>
        /// Column 1 is not handled by SetMember or GetMember.
        /// </summary>
        public string KeyReference{ get; set; }    // column no =    1
        /// <summary>
        /// bankN and bankRateN alternate: bankN is column 2 + 2*N and bankRateN is column 3 + 2*N,
        /// so bank5 is 12 and bankRate5 is 13.
        /// </summary>
        public int bank0{ get; set; }    // column no =    2
        public int bankRate0{ get; set; }    // column no =    3
        public int bank1{ get; set; }    // column no =    4
        public int bankRate1{ get; set; }    // column no =    5
        public int bank2{ get; set; }    // column no =    6
        public int bankRate2{ get; set; }    // column no =    7
        public int bank3{ get; set; }    // column no =    8
        public int bankRate3{ get; set; }    // column no =    9
        public int bank4{ get; set; }    // column no =   10
        public int bankRate4{ get; set; }    // column no =   11
        public int bank5{ get; set; }    // column no =   12
        public int bankRate5{ get; set; }    // column no =   13
        public int invalid{ get; set; }    // column no =   14

        // ------------------------------------------------
        // especially
        // ------------------------------------------------
        public override bool SetMember( string property, object v_i )
        {
            // Names match exactly, and every column here is unboxed as int, so a non-int box
            // throws.
            switch( property )
            {
            case "id": id = (int)v_i; return true;
            case "bank0": bank0 = (int)v_i; return true;
            case "bankRate0": bankRate0 = (int)v_i; return true;
            case "bank1": bank1 = (int)v_i; return true;
            case "bankRate1": bankRate1 = (int)v_i; return true;
            case "bank2": bank2 = (int)v_i; return true;
            case "bankRate2": bankRate2 = (int)v_i; return true;
            case "bank3": bank3 = (int)v_i; return true;
            case "bankRate3": bankRate3 = (int)v_i; return true;
            case "bank4": bank4 = (int)v_i; return true;
            case "bankRate4": bankRate4 = (int)v_i; return true;
            case "bank5": bank5 = (int)v_i; return true;
            case "bankRate5": bankRate5 = (int)v_i; return true;
            case "invalid": invalid = (int)v_i; return true;
            }
            // Reached for unknown names; nothing is assigned.
            return false;
        }

        // ------------------------------------------------
        // create codes
        // ------------------------------------------------
        public override bool GetMember( int kind, out string nm, out System.Object vl, out string tp )
        {
            // Even kinds 2 to 12 give bankN and odd kinds 3 to 13 give bankRateN. Kind 14 is
            // invalid, and kind 1 takes the default.
            switch( kind )
            {
            case 0: nm = "id"; vl = id; tp = "int"; return true;
            case 2: nm = "bank0"; vl = bank0; tp = "int"; return true;
            case 3: nm = "bankRate0"; vl = bankRate0; tp = "int"; return true;
            case 4: nm = "bank1"; vl = bank1; tp = "int"; return true;
            case 5: nm = "bankRate1"; vl = bankRate1; tp = "int"; return true;
            case 6: nm = "bank2"; vl = bank2; tp = "int"; return true;
            case 7: nm = "bankRate2"; vl = bankRate2; tp = "int"; return true;
            case 8: nm = "bank3"; vl = bank3; tp = "int"; return true;
            case 9: nm = "bankRate3"; vl = bankRate3; tp = "int"; return true;
            case 10: nm = "bank4"; vl = bank4; tp = "int"; return true;
            case 11: nm = "bankRate4"; vl = bankRate4; tp = "int"; return true;
            case 12: nm = "bank5"; vl = bank5; tp = "int"; return true;
            case 13: nm = "bankRate5"; vl = bankRate5; tp = "int"; return true;
            case 14: nm = "invalid"; vl = invalid; tp = "int"; return true;
            default: nm = string.Empty; vl = 0; tp = string.Empty;return false;
            }
        }

        public override int GetMemberNum()
        {
            // 15 = id + KeyReference + 6 pairs * 2 + invalid, which is 1 + 1 + 12 + 1.
            return 15;
        }
    }

    // ------------------------------------------------
    // リストのレコード
    // ------------------------------------------------
    public partial class MASTER_RECORD_MonsterTable : MASTER_RECORD_base
    {
        /// <summary>
        /// Static, one map for all MonsterTable records; a reference field, so it is null until
        /// assigned.
        /// </summary>
        static Dictionary<string,int> memberIndexMap;

        // ------------------------------------------------
        // features
        // ------------------------------------------------
        public int id{ get; set; }    // column no =    0
        /// <summary>
        /// KeyReference at column 1 has no SetMember case here either.
        /// </summary>
        public string KeyReference{ get; set; }    // column no =    1
        public int nameId{ get; set; }    // column no =    2
        public int unknownNameId{ get; set; }    // column no =    3
        public int type{ get; set; }    // column no =    4
        public int pedestal{ get; set; }    // column no =    5
        public int rarity{ get; set; }    // column no =    6
        public int attribute{ get; set; }    // column no =    7
        /// <summary>
        /// effectScale is the only float column of this class. SetMember converts it instead of
        /// unboxing, unlike the int columns.
        /// </summary>
        public float effectScale{ get; set; }    // column no =    8
        public int behavior0{ get; set; }    // column no =    9
        public int behavior1{ get; set; }    // column no =   10
        public int behavior2{ get; set; }    // column no =   11
        public int rank{ get; set; }    // column no =   12
        public int level{ get; set; }    // column no =   13
        public int hpDiceCnt{ get; set; }    // column no =   14
        public int hpDiceNum{ get; set; }    // column no =   15
        public int hpDiceAdd{ get; set; }    // column no =   16
        public int exp{ get; set; }    // column no =   17
        public int gold{ get; set; }    // column no =   18
        public int str{ get; set; }    // column no =   19
        public int itl{ get; set; }    // column no =   20
        public int pie{ get; set; }    // column no =   21
        public int vit{ get; set; }    // column no =   22
        public int agi{ get; set; }    // column no =   23
        public int luc{ get; set; }    // column no =   24
        public int armorId{ get; set; }    // column no =   25
        public int shieldId{ get; set; }    // column no =   26
        public int hit{ get; set; }    // column no =   27
        public int weaponId{ get; set; }    // column no =   28
        /// <summary>
        /// untitled3 to untitled5 are plain int columns at 29 to 31, set the same way as the
        /// others.
        /// </summary>
        public int untitled3{ get; set; }    // column no =   29
        public int untitled4{ get; set; }    // column no =   30
        public int untitled5{ get; set; }    // column no =   31
        public int spellMageLv{ get; set; }    // column no =   32
        public int spellPriestLv{ get; set; }    // column no =   33
        public int challengePoint{ get; set; }    // column no =   34
        public int spellDmgFac{ get; set; }    // column no =   35
        public int invalid{ get; set; }    // column no =   36

        // ------------------------------------------------
        // especially
        // ------------------------------------------------
        public override bool SetMember( string property, object v_i )
        {
            // Thirty-five names are handled, with every column except effectScale unboxed strictly
            // as int. Passing a boxed double for one of those int columns throws
            // InvalidCastException.
            switch( property )
            {
            case "id": id = (int)v_i; return true;
            case "nameId": nameId = (int)v_i; return true;
            case "unknownNameId": unknownNameId = (int)v_i; return true;
            case "type": type = (int)v_i; return true;
            case "pedestal": pedestal = (int)v_i; return true;
            case "rarity": rarity = (int)v_i; return true;
            case "attribute": attribute = (int)v_i; return true;
            // Convert.ToSingle accepts any IConvertible value, such as a boxed int, long or
            // double, and converts it. A string is parsed with the current culture's number
            // format, and null yields 0 rather than throwing.
            case "effectScale": effectScale = Convert.ToSingle(v_i); return true;
            case "behavior0": behavior0 = (int)v_i; return true;
            case "behavior1": behavior1 = (int)v_i; return true;
            case "behavior2": behavior2 = (int)v_i; return true;
            case "rank": rank = (int)v_i; return true;
            case "level": level = (int)v_i; return true;
            case "hpDiceCnt": hpDiceCnt = (int)v_i; return true;
            case "hpDiceNum": hpDiceNum = (int)v_i; return true;
            case "hpDiceAdd": hpDiceAdd = (int)v_i; return true;
            case "exp": exp = (int)v_i; return true;
            case "gold": gold = (int)v_i; return true;
            case "str": str = (int)v_i; return true;
            case "itl": itl = (int)v_i; return true;
            case "pie": pie = (int)v_i; return true;
            case "vit": vit = (int)v_i; return true;
            case "agi": agi = (int)v_i; return true;
            case "luc": luc = (int)v_i; return true;
            case "armorId": armorId = (int)v_i; return true;
            case "shieldId": shieldId = (int)v_i; return true;
            case "hit": hit = (int)v_i; return true;
            case "weaponId": weaponId = (int)v_i; return true;
            case "untitled3": untitled3 = (int)v_i; return true;
            case "untitled4": untitled4 = (int)v_i; return true;
            case "untitled5": untitled5 = (int)v_i; return true;
            case "spellMageLv": spellMageLv = (int)v_i; return true;
            case "spellPriestLv": spellPriestLv = (int)v_i; return true;
            case "challengePoint": challengePoint = (int)v_i; return true;
            case "spellDmgFac": spellDmgFac = (int)v_i; return true;
            case "invalid": invalid = (int)v_i; return true;
            }
            // Unknown or differently cased names, including "KeyReference", leave the record
            // unchanged and report false.
            return false;
        }
    }
}
