public partial class MasterTbResultProtocol : BaseResultProtocol
{
    public partial class MASTER_RECORD_MonsterTable : MasterTbResultProtocol.MASTER_RECORD_base
    {
        /// <summary>
        /// Maps a slot index to one column of this record: its name in nm, its current value boxed
        /// in vl, and a type label in tp. This lets a caller walk every column by number without
        /// knowing the property names. Index 0 is id and index 1 has no case. The rest run in the
        /// listed order up to 36, and any index without a case returns false.
        /// </summary>
        public override bool GetMember(int kind, out string nm, out object vl, out string tp)
        {
            // Every case sets result along with the three out values, so the single return at the
            // end serves every path.
            bool result;
            switch (kind)
            {
                // Slot 0 is id in every record class here, so generic code can read a record's key
                // before any other column.
                case 0:
                    nm = "id";
                    // vl gets a boxed copy of the int. If the property changes later, the value
                    // already handed to the caller does not change.
                    vl = this.id;
                    tp = "int";
                    result = true;
                    break;
                // Indices resume at 2, not 1. Index 1 has no case, so it falls to the default
                // branch and returns false with an empty name and type. A loop from 0 to
                // GetMemberNum() - 1 therefore gets one false result at index 1 and must skip it
                // rather than stop.
                case 2:
                    nm = "nameId";
                    vl = this.nameId;
                    tp = "int";
                    result = true;
                    break;
                case 3:
                    nm = "unknownNameId";
                    vl = this.unknownNameId;
                    tp = "int";
                    result = true;
                    break;
                case 4:
                    nm = "type";
                    vl = this.type;
                    tp = "int";
                    result = true;
                    break;
                case 5:
                    nm = "pedestal";
                    vl = this.pedestal;
                    tp = "int";
                    result = true;
                    break;
                case 6:
                    nm = "rarity";
                    vl = this.rarity;
                    tp = "int";
                    result = true;
                    break;
                case 7:
                    nm = "attribute";
                    vl = this.attribute;
                    tp = "int";
                    result = true;
                    break;
                // effectScale is the only column of this record labelled "float". A caller that
                // branches on tp has to handle that label as well as "int" before it unboxes vl.
                case 8:
                    nm = "effectScale";
                    vl = this.effectScale;
                    tp = "float";
                    result = true;
                    break;
                // behavior0 to behavior2 sit at the consecutive indices 9, 10 and 11, so behaviorN
                // is at index 9 + N.
                case 9:
                    nm = "behavior0";
                    vl = this.behavior0;
                    tp = "int";
                    result = true;
                    break;
                case 10:
                    nm = "behavior1";
                    vl = this.behavior1;
                    tp = "int";
                    result = true;
                    break;
                case 11:
                    nm = "behavior2";
                    vl = this.behavior2;
                    tp = "int";
                    result = true;
                    break;
                case 12:
                    nm = "rank";
                    vl = this.rank;
                    tp = "int";
                    result = true;
                    break;
                case 13:
                    nm = "level";
                    vl = this.level;
                    tp = "int";
                    result = true;
                    break;
                // The three hpDice columns sit together at 14, 15 and 16, in the order Cnt, Num,
                // Add. Code that rebuilds them from slots relies on that order.
                case 14:
                    nm = "hpDiceCnt";
                    vl = this.hpDiceCnt;
                    tp = "int";
                    result = true;
                    break;
                case 15:
                    nm = "hpDiceNum";
                    vl = this.hpDiceNum;
                    tp = "int";
                    result = true;
                    break;
                case 16:
                    nm = "hpDiceAdd";
                    vl = this.hpDiceAdd;
                    tp = "int";
                    result = true;
                    break;
                case 17:
                    nm = "exp";
                    vl = this.exp;
                    tp = "int";
                    result = true;
                    break;
                case 18:
                    nm = "gold";
                    vl = this.gold;
                    tp = "int";
                    result = true;
                    break;
                // The six columns str, itl, pie, vit, agi and luc take indices 19 to 24. RaceTable
                // keeps the same six names in the same relative order at its indices 3 to 8.
                case 19:
                    nm = "str";
                    vl = this.str;
                    tp = "int";
                    result = true;
                    break;
                case 20:
                    nm = "itl";
                    vl = this.itl;
                    tp = "int";
                    result = true;
                    break;
                case 21:
                    nm = "pie";
                    vl = this.pie;
                    tp = "int";
                    result = true;
                    break;
                case 22:
                    nm = "vit";
                    vl = this.vit;
                    tp = "int";
                    result = true;
                    break;
                case 23:
                    nm = "agi";
                    vl = this.agi;
                    tp = "int";
                    result = true;
                    break;
                case 24:
                    nm = "luc";
                    vl = this.luc;
                    tp = "int";
                    result = true;
                    break;
                case 25:
                    nm = "armorId";
                    vl = this.armorId;
                    tp = "int";
                    result = true;
                    break;
                case 26:
                    nm = "shieldId";
                    vl = this.shieldId;
                    tp = "int";
                    result = true;
                    break;
                case 27:
                    nm = "hit";
                    vl = this.hit;
                    tp = "int";
                    result = true;
                    break;
                case 28:
                    nm = "weaponId";
                    vl = this.weaponId;
                    tp = "int";
                    result = true;
                    break;
                // The untitled columns start at untitled3 and take indices 29 to 31. The strings
                // returned in nm keep these names exactly as written.
                case 29:
                    nm = "untitled3";
                    vl = this.untitled3;
                    tp = "int";
                    result = true;
                    break;
                case 30:
                    nm = "untitled4";
                    vl = this.untitled4;
                    tp = "int";
                    result = true;
                    break;
                case 31:
                    nm = "untitled5";
                    vl = this.untitled5;
                    tp = "int";
                    result = true;
                    break;
                case 32:
                    nm = "spellMageLv";
                    vl = this.spellMageLv;
                    tp = "int";
                    result = true;
                    break;
                case 33:
                    nm = "spellPriestLv";
                    vl = this.spellPriestLv;
                    tp = "int";
                    result = true;
                    break;
                // challengePoint at 34 and spellDmgFac at 35 come after the two spell level
                // columns at 32 and 33. All four are labelled "int".
                case 34:
                    nm = "challengePoint";
                    vl = this.challengePoint;
                    tp = "int";
                    result = true;
                    break;
                case 35:
                    nm = "spellDmgFac";
                    vl = this.spellDmgFac;
                    tp = "int";
                    result = true;
                    break;
                // invalid takes the last slot, 36, which is GetMemberNum() - 1. Every record class
                // here with a GetMember puts invalid at its final index.
                case 36:
                    nm = "invalid";
                    vl = this.invalid;
                    tp = "int";
                    result = true;
                    break;
                // C# requires every out parameter to be assigned before the method returns. So the
                // fallback fills nm and tp with empty strings and vl with a boxed 0. Negative
                // indices, index 1 and any index of 37 or more all end up here.
                default:
                    nm = string.Empty;
                    vl = 0;
                    tp = string.Empty;
                    result = false;
                    break;
            }
            return result;
        }

        /// <summary>
        /// Returns the number of slot indices, including the empty index 1. Valid indices for
        /// GetMember are therefore 0 to 36, and 36 of them return true. Keep this value one above
        /// the highest case when a column is added.
        /// </summary>
        public override int GetMemberNum()
        {
            return 37;
        }
    }

    /// <summary>
    /// A record of an id and six id_ columns. SetMember fills it by column name and GetMember reads
    /// it back by slot index; both cover the same eight int columns.
    /// </summary>
    public class MASTER_RECORD_MonsterTextPatternTable : MasterTbResultProtocol.MASTER_RECORD_base
    {
        /// <summary>
        /// id is the key column: SetMember accepts it under the name "id" and GetMember reports it
        /// at slot 0.
        /// </summary>
        public int id { get; set; }

        /// <summary>
        /// KeyReference has no case in SetMember or GetMember. SetMember("KeyReference", ...)
        /// returns false, and no slot reports this value; it can be read or written only through
        /// the property itself.
        /// </summary>
        public string KeyReference { get; set; }

        /// <summary>
        /// id_u to id_z are six int columns named by their final letter. GetMember gives them the
        /// consecutive slots 2 to 7 in alphabetical order of that letter.
        /// </summary>
        public int id_u { get; set; }

        public int id_v { get; set; }

        public int id_w { get; set; }

        public int id_x { get; set; }

        public int id_y { get; set; }

        public int id_z { get; set; }

        public int invalid { get; set; }

        /// <summary>
        /// Sets one column by its exact property name and reports whether the name matched. An
        /// unmatched name leaves the record unchanged and returns false. The string switch is
        /// case-sensitive and ordinal, so "ID" or "Id" returns false.
        /// </summary>
        public override bool SetMember(string property, object v_i)
        {
            bool result;
            switch (property)
            {
                case "id":
                    // The cast unboxes v_i, which works only when v_i holds a boxed int. A boxed
                    // long, short or double throws InvalidCastException and null throws
                    // NullReferenceException, so callers must convert numbers to int before
                    // calling.
                    this.id = (int)v_i;
                    result = true;
                    break;
                case "id_u":
                    this.id_u = (int)v_i;
                    result = true;
                    break;
                case "id_v":
                    this.id_v = (int)v_i;
                    result = true;
                    break;
                case "id_w":
                    this.id_w = (int)v_i;
                    result = true;
                    break;
                case "id_x":
                    this.id_x = (int)v_i;
                    result = true;
                    break;
                case "id_y":
                    this.id_y = (int)v_i;
                    result = true;
                    break;
                case "id_z":
                    this.id_z = (int)v_i;
                    result = true;
                    break;
                case "invalid":
                    this.invalid = (int)v_i;
                    result = true;
                    break;
                // Unknown names, KeyReference and a null name all land here. A switch on a null
                // string matches no case, so a null name returns false rather than throwing.
                default:
                    result = false;
                    break;
            }
            return result;
        }

        /// <summary>
        /// Reads back the columns SetMember writes, by slot: 0 is id, index 1 returns false, id_u
        /// to id_z take 2 to 7, and invalid is 8.
        /// </summary>
        public override bool GetMember(int kind, out string nm, out object vl, out string tp)
        {
            bool result;
            switch (kind)
            {
                case 0:
                    nm = "id";
                    vl = this.id;
                    tp = "int";
                    result = true;
                    break;
                // For example, kind 4 yields nm "id_w", the current id_w boxed in vl, tp "int",
                // and true.
                case 2:
                    nm = "id_u";
                    vl = this.id_u;
                    tp = "int";
                    result = true;
                    break;
                case 3:
                    nm = "id_v";
                    vl = this.id_v;
                    tp = "int";
                    result = true;
                    break;
                case 4:
                    nm = "id_w";
                    vl = this.id_w;
                    tp = "int";
                    result = true;
                    break;
                case 5:
                    nm = "id_x";
                    vl = this.id_x;
                    tp = "int";
                    result = true;
                    break;
                case 6:
                    nm = "id_y";
                    vl = this.id_y;
                    tp = "int";
                    result = true;
                    break;
                case 7:
                    nm = "id_z";
                    vl = this.id_z;
                    tp = "int";
                    result = true;
                    break;
                case 8:
                    nm = "invalid";
                    vl = this.invalid;
                    tp = "int";
                    result = true;
                    break;
                // Anything outside 0 and 2 to 8 returns false with empty strings and a boxed 0.
                // That 0 is a placeholder, not a column value.
                default:
                    nm = string.Empty;
                    vl = 0;
                    tp = string.Empty;
                    result = false;
                    break;
            }
            return result;
        }

        /// <summary>
        /// Nine slots: id, the empty index 1, the six id_ columns and invalid.
        /// </summary>
        public override int GetMemberNum()
        {
            return 9;
        }
    }

    /// <summary>
    /// The smallest layout in this file: id, one int column called name, and invalid, read and
    /// written the same way as the larger records.
    /// </summary>
    public class MASTER_RECORD_MonsterTypeTable : MasterTbResultProtocol.MASTER_RECORD_base
    {
        public int id { get; set; }

        public string KeyReference { get; set; }

        /// <summary>
        /// name holds an int, not text. SetMember unboxes it like every other column, and GetMember
        /// labels it "int".
        /// </summary>
        public int name { get; set; }

        public int invalid { get; set; }

        /// <summary>
        /// Accepts only "id", "name" and "invalid". Any other string, including "nameId", returns
        /// false and changes nothing.
        /// </summary>
        public override bool SetMember(string property, object v_i)
        {
            bool result;
            switch (property)
            {
                case "id":
                    this.id = (int)v_i;
                    result = true;
                    break;
                case "name":
                    this.name = (int)v_i;
                    result = true;
                    break;
                case "invalid":
                    this.invalid = (int)v_i;
                    result = true;
                    break;
                default:
                    result = false;
                    break;
            }
            return result;
        }

        /// <summary>
        /// Slot layout: id at 0, nothing at 1, name at 2, invalid at 3.
        /// </summary>
        public override bool GetMember(int kind, out string nm, out object vl, out string tp)
        {
            bool result;
            switch (kind)
            {
                case 0:
                    nm = "id";
                    vl = this.id;
                    tp = "int";
                    result = true;
                    break;
                case 2:
                    nm = "name";
                    vl = this.name;
                    tp = "int";
                    result = true;
                    break;
                case 3:
                    nm = "invalid";
                    vl = this.invalid;
                    tp = "int";
                    result = true;
                    break;
                // For example, kind 1 or kind 4 comes here and yields empty nm and tp, a boxed 0
                // and false. The 0 must not be read as a stored name value.
                default:
                    nm = string.Empty;
                    vl = 0;
                    tp = string.Empty;
                    result = false;
                    break;
            }
            return result;
        }

        /// <summary>
        /// 4 covers id at 0, the unused 1, name at 2 and invalid at 3.
        /// </summary>
        public override int GetMemberNum()
        {
            return 4;
        }
    }

    /// <summary>
    /// A record of a tutorial pair followed by five NPC entries. Each entry is a party id, an X
    /// position and a Y position, stored as three separate int columns.
    /// </summary>
    public class MASTER_RECORD_NpcEventTable : MasterTbResultProtocol.MASTER_RECORD_base
    {
        public int id { get; set; }

        public string KeyReference { get; set; }

        /// <summary>
        /// tutorialStart and tutorialEnd are plain ints. Nothing here checks that one is smaller
        /// than the other.
        /// </summary>
        public int tutorialStart { get; set; }

        public int tutorialEnd { get; set; }

        /// <summary>
        /// The five entries use the suffixes 00 to 04. Within each suffix the order is party id,
        /// then X, then Y, and GetMember keeps that order.
        /// </summary>
        public int npcPartyId00 { get; set; }

        public int npcPosX00 { get; set; }

        public int npcPosY00 { get; set; }

        public int npcPartyId01 { get; set; }

        public int npcPosX01 { get; set; }

        public int npcPosY01 { get; set; }

        public int npcPartyId02 { get; set; }

        public int npcPosX02 { get; set; }

        public int npcPosY02 { get; set; }

        public int npcPartyId03 { get; set; }

        public int npcPosX03 { get; set; }

        public int npcPosY03 { get; set; }

        public int npcPartyId04 { get; set; }

        public int npcPosX04 { get; set; }

        public int npcPosY04 { get; set; }

        public int invalid { get; set; }

        /// <summary>
        /// Nineteen names are accepted, each unboxed as int. A column never named in any call keeps
        /// the int default of 0.
        /// </summary>
        public override bool SetMember(string property, object v_i)
        {
            bool result;
            switch (property)
            {
                case "id":
                    this.id = (int)v_i;
                    result = true;
                    break;
                case "tutorialStart":
                    this.tutorialStart = (int)v_i;
                    result = true;
                    break;
                case "tutorialEnd":
                    this.tutorialEnd = (int)v_i;
                    result = true;
                    break;
                // Each call sets one column, so filling an NPC entry takes three calls. If one of
                // the three is missing, that column stays 0 while the others hold data.
                case "npcPartyId00":
                    this.npcPartyId00 = (int)v_i;
                    result = true;
                    break;
                case "npcPosX00":
                    this.npcPosX00 = (int)v_i;
                    result = true;
                    break;
                case "npcPosY00":
                    this.npcPosY00 = (int)v_i;
                    result = true;
                    break;
                case "npcPartyId01":
                    this.npcPartyId01 = (int)v_i;
                    result = true;
                    break;
                case "npcPosX01":
                    this.npcPosX01 = (int)v_i;
                    result = true;
                    break;
                case "npcPosY01":
                    this.npcPosY01 = (int)v_i;
                    result = true;
                    break;
                case "npcPartyId02":
                    this.npcPartyId02 = (int)v_i;
                    result = true;
                    break;
                case "npcPosX02":
                    this.npcPosX02 = (int)v_i;
                    result = true;
                    break;
                case "npcPosY02":
                    this.npcPosY02 = (int)v_i;
                    result = true;
                    break;
                case "npcPartyId03":
                    this.npcPartyId03 = (int)v_i;
                    result = true;
                    break;
                case "npcPosX03":
                    this.npcPosX03 = (int)v_i;
                    result = true;
                    break;
                case "npcPosY03":
                    this.npcPosY03 = (int)v_i;
                    result = true;
                    break;
                case "npcPartyId04":
                    this.npcPartyId04 = (int)v_i;
                    result = true;
                    break;
                case "npcPosX04":
                    this.npcPosX04 = (int)v_i;
                    result = true;
                    break;
                case "npcPosY04":
                    this.npcPosY04 = (int)v_i;
                    result = true;
                    break;
                case "invalid":
                    this.invalid = (int)v_i;
                    result = true;
                    break;
                default:
                    result = false;
                    break;
            }
            return result;
        }

        /// <summary>
        /// Slots follow the declaration order, with index 1 empty. NPC entry n, from 0 to 4, sits
        /// at indices 4 + 3n, 5 + 3n and 6 + 3n.
        /// </summary>
        public override bool GetMember(int kind, out string nm, out object vl, out string tp)
        {
            bool result;
            switch (kind)
            {
                case 0:
                    nm = "id";
                    vl = this.id;
                    tp = "int";
                    result = true;
                    break;
                case 2:
                    nm = "tutorialStart";
                    vl = this.tutorialStart;
                    tp = "int";
                    result = true;
                    break;
                case 3:
                    nm = "tutorialEnd";
                    vl = this.tutorialEnd;
                    tp = "int";
                    result = true;
                    break;
                case 4:
                    nm = "npcPartyId00";
                    vl = this.npcPartyId00;
                    tp = "int";
                    result = true;
                    break;
                case 5:
                    nm = "npcPosX00";
                    vl = this.npcPosX00;
                    tp = "int";
                    result = true;
                    break;
                case 6:
                    nm = "npcPosY00";
                    vl = this.npcPosY00;
                    tp = "int";
                    result = true;
                    break;
                case 7:
                    nm = "npcPartyId01";
                    vl = this.npcPartyId01;
                    tp = "int";
                    result = true;
                    break;
                case 8:
                    nm = "npcPosX01";
                    vl = this.npcPosX01;
                    tp = "int";
                    result = true;
                    break;
                case 9:
                    nm = "npcPosY01";
                    vl = this.npcPosY01;
                    tp = "int";
                    result = true;
                    break;
                // For entry n = 2: 4 + 3 × 2 = 10 gives npcPartyId02, 11 gives npcPosX02 and 12
                // gives npcPosY02, which matches these three cases.
                case 10:
                    nm = "npcPartyId02";
                    vl = this.npcPartyId02;
                    tp = "int";
                    result = true;
                    break;
                case 11:
                    nm = "npcPosX02";
                    vl = this.npcPosX02;
                    tp = "int";
                    result = true;
                    break;
                case 12:
                    nm = "npcPosY02";
                    vl = this.npcPosY02;
                    tp = "int";
                    result = true;
                    break;
                case 13:
                    nm = "npcPartyId03";
                    vl = this.npcPartyId03;
                    tp = "int";
                    result = true;
                    break;
                case 14:
                    nm = "npcPosX03";
                    vl = this.npcPosX03;
                    tp = "int";
                    result = true;
                    break;
                case 15:
                    nm = "npcPosY03";
                    vl = this.npcPosY03;
                    tp = "int";
                    result = true;
                    break;
                case 16:
                    nm = "npcPartyId04";
                    vl = this.npcPartyId04;
                    tp = "int";
                    result = true;
                    break;
                case 17:
                    nm = "npcPosX04";
                    vl = this.npcPosX04;
                    tp = "int";
                    result = true;
                    break;
                // The last entry, n = 4, ends at 6 + 3 × 4 = 18, so invalid comes next at 19.
                case 18:
                    nm = "npcPosY04";
                    vl = this.npcPosY04;
                    tp = "int";
                    result = true;
                    break;
                case 19:
                    nm = "invalid";
                    vl = this.invalid;
                    tp = "int";
                    result = true;
                    break;
                default:
                    nm = string.Empty;
                    vl = 0;
                    tp = string.Empty;
                    result = false;
                    break;
            }
            return result;
        }

        /// <summary>
        /// 20 covers id, the empty index 1, the two tutorial columns, fifteen NPC columns in five
        /// groups of three, and invalid.
        /// </summary>
        public override int GetMemberNum()
        {
            return 20;
        }
    }

    /// <summary>
    /// A record holding an id and six numbered member columns plus invalid, with the same set and
    /// get pattern as the other records.
    /// </summary>
    public class MASTER_RECORD_NpcPartyTable : MasterTbResultProtocol.MASTER_RECORD_base
    {
        public int id { get; set; }

        public string KeyReference { get; set; }

        /// <summary>
        /// member0 to member5 are numbered from 0. memberK is set under the name "memberK" and read
        /// back at slot K + 2.
        /// </summary>
        public int member0 { get; set; }

        public int member1 { get; set; }

        public int member2 { get; set; }

        public int member3 { get; set; }

        public int member4 { get; set; }

        public int member5 { get; set; }

        public int invalid { get; set; }

        /// <summary>
        /// Accepts "id", the six member names and "invalid". Names such as "member6" or "Member0"
        /// return false.
        /// </summary>
        public override bool SetMember(string property, object v_i)
        {
            bool result;
            switch (property)
            {
                case "id":
                    this.id = (int)v_i;
                    result = true;
                    break;
                case "member0":
                    this.member0 = (int)v_i;
                    result = true;
                    break;
                case "member1":
                    this.member1 = (int)v_i;
                    result = true;
                    break;
                case "member2":
                    this.member2 = (int)v_i;
                    result = true;
                    break;
                case "member3":
                    this.member3 = (int)v_i;
                    result = true;
                    break;
                case "member4":
                    this.member4 = (int)v_i;
                    result = true;
                    break;
                case "member5":
                    this.member5 = (int)v_i;
                    result = true;
                    break;
                case "invalid":
                    this.invalid = (int)v_i;
                    result = true;
                    break;
                default:
                    result = false;
                    break;
            }
            return result;
        }

        public override bool GetMember(int kind, out string nm, out object vl, out string tp)
        {
            bool result;
            switch (kind)
            {
                case 0:
                    nm = "id";
                    vl = this.id;
                    tp = "int";
                    result = true;
                    break;
                case 2:
                    nm = "member0";
                    vl = this.member0;
                    tp = "int";
                    result = true;
                    break;
                case 3:
                    nm = "member1";
                    vl = this.member1;
                    tp = "int";
                    result = true;
                    break;
                case 4:
                    nm = "member2";
                    vl = this.member2;
                    tp = "int";
                    result = true;
                    break;
                // For example, member3 is at slot 3 + 2 = 5, which is this case.
                case 5:
                    nm = "member3";
                    vl = this.member3;
                    tp = "int";
                    result = true;
                    break;
                case 6:
                    nm = "member4";
                    vl = this.member4;
                    tp = "int";
                    result = true;
                    break;
                case 7:
                    nm = "member5";
                    vl = this.member5;
                    tp = "int";
                    result = true;
                    break;
                case 8:
                    nm = "invalid";
                    vl = this.invalid;
                    tp = "int";
                    result = true;
                    break;
                default:
                    nm = string.Empty;
                    vl = 0;
                    tp = string.Empty;
                    result = false;
                    break;
            }
            return result;
        }

        /// <summary>
        /// Nine slots: id, the empty index 1, six members and invalid.
        /// </summary>
        public override int GetMemberNum()
        {
            return 9;
        }
    }

    /// <summary>
    /// A record of an id, an assetId, the columns w and h, and invalid. Every column here is an
    /// int.
    /// </summary>
    public class MASTER_RECORD_PedestalTable : MasterTbResultProtocol.MASTER_RECORD_base
    {
        public int id { get; set; }

        public string KeyReference { get; set; }

        public int assetId { get; set; }

        /// <summary>
        /// w and h are set under the exact one-letter names "w" and "h". "W" or "H" returns false.
        /// </summary>
        public int w { get; set; }

        public int h { get; set; }

        public int invalid { get; set; }

        /// <summary>
        /// Five names are accepted, each unboxed as int. The same InvalidCastException and
        /// NullReferenceException rules apply as in the other records.
        /// </summary>
        public override bool SetMember(string property, object v_i)
        {
            bool result;
            switch (property)
            {
                case "id":
                    this.id = (int)v_i;
                    result = true;
                    break;
                case "assetId":
                    this.assetId = (int)v_i;
                    result = true;
                    break;
                case "w":
                    this.w = (int)v_i;
                    result = true;
                    break;
                case "h":
                    this.h = (int)v_i;
                    result = true;
                    break;
                case "invalid":
                    this.invalid = (int)v_i;
                    result = true;
                    break;
                default:
                    result = false;
                    break;
            }
            return result;
        }

        /// <summary>
        /// assetId is at slot 2, w at 3, h at 4 and invalid at 5, with index 1 empty as in every
        /// record here.
        /// </summary>
        public override bool GetMember(int kind, out string nm, out object vl, out string tp)
        {
            bool result;
            switch (kind)
            {
                case 0:
                    nm = "id";
                    vl = this.id;
                    tp = "int";
                    result = true;
                    break;
                case 2:
                    nm = "assetId";
                    vl = this.assetId;
                    tp = "int";
                    result = true;
                    break;
                case 3:
                    nm = "w";
                    vl = this.w;
                    tp = "int";
                    result = true;
                    break;
                case 4:
                    nm = "h";
                    vl = this.h;
                    tp = "int";
                    result = true;
                    break;
                case 5:
                    nm = "invalid";
                    vl = this.invalid;
                    tp = "int";
                    result = true;
                    break;
                default:
                    nm = string.Empty;
                    vl = 0;
                    tp = string.Empty;
                    result = false;
                    break;
            }
            return result;
        }

        /// <summary>
        /// 6 covers the five columns that GetMember reports plus the empty index 1.
        /// </summary>
        public override int GetMemberNum()
        {
            return 6;
        }
    }

    /// <summary>
    /// Same shape as MonsterTypeTable, but the middle column is called nameId. A caller that passes
    /// "name" here gets false, and "nameId" fails on MonsterTypeTable.
    /// </summary>
    public class MASTER_RECORD_PersonalityTable : MasterTbResultProtocol.MASTER_RECORD_base
    {
        public int id { get; set; }

        public string KeyReference { get; set; }

        public int nameId { get; set; }

        public int invalid { get; set; }

        /// <summary>
        /// Accepts "id", "nameId" and "invalid" only. An unmatched name returns false and leaves
        /// every property unchanged.
        /// </summary>
        public override bool SetMember(string property, object v_i)
        {
            bool result;
            switch (property)
            {
                case "id":
                    this.id = (int)v_i;
                    result = true;
                    break;
                case "nameId":
                    this.nameId = (int)v_i;
                    result = true;
                    break;
                case "invalid":
                    this.invalid = (int)v_i;
                    result = true;
                    break;
                default:
                    result = false;
                    break;
            }
            return result;
        }

        /// <summary>
        /// Slot layout: id at 0, nothing at 1, nameId at 2, invalid at 3.
        /// </summary>
        public override bool GetMember(int kind, out string nm, out object vl, out string tp)
        {
            bool result;
            switch (kind)
            {
                case 0:
                    nm = "id";
                    vl = this.id;
                    tp = "int";
                    result = true;
                    break;
                case 2:
                    nm = "nameId";
                    vl = this.nameId;
                    tp = "int";
                    result = true;
                    break;
                case 3:
                    nm = "invalid";
                    vl = this.invalid;
                    tp = "int";
                    result = true;
                    break;
                default:
                    nm = string.Empty;
                    vl = 0;
                    tp = string.Empty;
                    result = false;
                    break;
            }
            return result;
        }

        /// <summary>
        /// 4 covers the three reported columns plus the empty index 1.
        /// </summary>
        public override int GetMemberNum()
        {
            return 4;
        }
    }

    /// <summary>
    /// A record of jobFlag and thirty int columns in six groups of five: locate, matrix and bone
    /// ids, each in an M and an F variant, suffixed 0 to 4.
    /// </summary>
    public class MASTER_RECORD_PoseTable : MasterTbResultProtocol.MASTER_RECORD_base
    {
        public int id { get; set; }

        public string KeyReference { get; set; }

        /// <summary>
        /// jobFlag is stored as a plain int. Nothing here tests or masks its bits.
        /// </summary>
        public int jobFlag { get; set; }

        /// <summary>
        /// The six groups are declared in this order: locateM, matrixM, boneM, locateF, matrixF,
        /// boneF. GetMember uses that same order for its slots.
        /// </summary>
        public int locateMId0 { get; set; }

        public int locateMId1 { get; set; }

        public int locateMId2 { get; set; }

        public int locateMId3 { get; set; }

        public int locateMId4 { get; set; }

        public int matrixMId0 { get; set; }

        public int matrixMId1 { get; set; }

        public int matrixMId2 { get; set; }

        public int matrixMId3 { get; set; }

        public int matrixMId4 { get; set; }

        public int boneMId0 { get; set; }

        public int boneMId1 { get; set; }

        public int boneMId2 { get; set; }

        public int boneMId3 { get; set; }

        public int boneMId4 { get; set; }

        public int locateFId0 { get; set; }

        public int locateFId1 { get; set; }

        public int locateFId2 { get; set; }

        public int locateFId3 { get; set; }

        public int locateFId4 { get; set; }

        public int matrixFId0 { get; set; }

        public int matrixFId1 { get; set; }

        public int matrixFId2 { get; set; }

        public int matrixFId3 { get; set; }

        public int matrixFId4 { get; set; }

        public int boneFId0 { get; set; }

        public int boneFId1 { get; set; }

        public int boneFId2 { get; set; }

        public int boneFId3 { get; set; }

        public int boneFId4 { get; set; }

        public int invalid { get; set; }

        /// <summary>
        /// Thirty-three names are accepted: id, jobFlag, the thirty group columns and invalid. Each
        /// value must be a boxed int, otherwise the unboxing cast throws.
        /// </summary>
        public override bool SetMember(string property, object v_i)
        {
            bool result;
            switch (property)
            {
                case "id":
                    this.id = (int)v_i;
                    result = true;
                    break;
                case "jobFlag":
                    this.jobFlag = (int)v_i;
                    result = true;
                    break;
                case "locateMId0":
                    this.locateMId0 = (int)v_i;
                    result = true;
                    break;
                case "locateMId1":
                    this.locateMId1 = (int)v_i;
                    result = true;
                    break;
                case "locateMId2":
                    this.locateMId2 = (int)v_i;
                    result = true;
                    break;
                case "locateMId3":
                    this.locateMId3 = (int)v_i;
                    result = true;
                    break;
                case "locateMId4":
                    this.locateMId4 = (int)v_i;
                    result = true;
                    break;
                case "matrixMId0":
                    this.matrixMId0 = (int)v_i;
                    result = true;
                    break;
                case "matrixMId1":
                    this.matrixMId1 = (int)v_i;
                    result = true;
                    break;
                case "matrixMId2":
                    this.matrixMId2 = (int)v_i;
                    result = true;
                    break;
                case "matrixMId3":
                    this.matrixMId3 = (int)v_i;
                    result = true;
                    break;
                case "matrixMId4":
                    this.matrixMId4 = (int)v_i;
                    result = true;
                    break;
                case "boneMId0":
                    this.boneMId0 = (int)v_i;
                    result = true;
                    break;
                case "boneMId1":
                    this.boneMId1 = (int)v_i;
                    result = true;
                    break;
                case "boneMId2":
                    this.boneMId2 = (int)v_i;
                    result = true;
                    break;
                case "boneMId3":
                    this.boneMId3 = (int)v_i;
                    result = true;
                    break;
                case "boneMId4":
                    this.boneMId4 = (int)v_i;
                    result = true;
                    break;
                case "locateFId0":
                    this.locateFId0 = (int)v_i;
                    result = true;
                    break;
                case "locateFId1":
                    this.locateFId1 = (int)v_i;
                    result = true;
                    break;
                case "locateFId2":
                    this.locateFId2 = (int)v_i;
                    result = true;
                    break;
                case "locateFId3":
                    this.locateFId3 = (int)v_i;
                    result = true;
                    break;
                case "locateFId4":
                    this.locateFId4 = (int)v_i;
                    result = true;
                    break;
                case "matrixFId0":
                    this.matrixFId0 = (int)v_i;
                    result = true;
                    break;
                case "matrixFId1":
                    this.matrixFId1 = (int)v_i;
                    result = true;
                    break;
                case "matrixFId2":
                    this.matrixFId2 = (int)v_i;
                    result = true;
                    break;
                case "matrixFId3":
                    this.matrixFId3 = (int)v_i;
                    result = true;
                    break;
                case "matrixFId4":
                    this.matrixFId4 = (int)v_i;
                    result = true;
                    break;
                case "boneFId0":
                    this.boneFId0 = (int)v_i;
                    result = true;
                    break;
                case "boneFId1":
                    this.boneFId1 = (int)v_i;
                    result = true;
                    break;
                case "boneFId2":
                    this.boneFId2 = (int)v_i;
                    result = true;
                    break;
                case "boneFId3":
                    this.boneFId3 = (int)v_i;
                    result = true;
                    break;
                case "boneFId4":
                    this.boneFId4 = (int)v_i;
                    result = true;
                    break;
                case "invalid":
                    this.invalid = (int)v_i;
                    result = true;
                    break;
                default:
                    result = false;
                    break;
            }
            return result;
        }

        /// <summary>
        /// Slots: id at 0, nothing at 1, jobFlag at 2. Each group column is at 3 + 5 × group +
        /// suffix, where group runs from 0 to 5 in declaration order and suffix from 0 to 4.
        /// </summary>
        public override bool GetMember(int kind, out string nm, out object vl, out string tp)
        {
            bool result;
            switch (kind)
            {
                case 0:
                    nm = "id";
                    vl = this.id;
                    tp = "int";
                    result = true;
                    break;
                case 2:
                    nm = "jobFlag";
                    vl = this.jobFlag;
                    tp = "int";
                    result = true;
                    break;
                case 3:
                    nm = "locateMId0";
                    vl = this.locateMId0;
                    tp = "int";
                    result = true;
                    break;
                case 4:
                    nm = "locateMId1";
                    vl = this.locateMId1;
                    tp = "int";
                    result = true;
                    break;
                case 5:
                    nm = "locateMId2";
                    vl = this.locateMId2;
                    tp = "int";
                    result = true;
                    break;
                case 6:
                    nm = "locateMId3";
                    vl = this.locateMId3;
                    tp = "int";
                    result = true;
                    break;
                case 7:
                    nm = "locateMId4";
                    vl = this.locateMId4;
                    tp = "int";
                    result = true;
                    break;
                case 8:
                    nm = "matrixMId0";
                    vl = this.matrixMId0;
                    tp = "int";
                    result = true;
                    break;
                case 9:
                    nm = "matrixMId1";
                    vl = this.matrixMId1;
                    tp = "int";
                    result = true;
                    break;
                case 10:
                    nm = "matrixMId2";
                    vl = this.matrixMId2;
                    tp = "int";
                    result = true;
                    break;
                case 11:
                    nm = "matrixMId3";
                    vl = this.matrixMId3;
                    tp = "int";
                    result = true;
                    break;
                case 12:
                    nm = "matrixMId4";
                    vl = this.matrixMId4;
                    tp = "int";
                    result = true;
                    break;
                case 13:
                    nm = "boneMId0";
                    vl = this.boneMId0;
                    tp = "int";
                    result = true;
                    break;
                case 14:
                    nm = "boneMId1";
                    vl = this.boneMId1;
                    tp = "int";
                    result = true;
                    break;
                case 15:
                    nm = "boneMId2";
                    vl = this.boneMId2;
                    tp = "int";
                    result = true;
                    break;
                case 16:
                    nm = "boneMId3";
                    vl = this.boneMId3;
                    tp = "int";
                    result = true;
                    break;
                case 17:
                    nm = "boneMId4";
                    vl = this.boneMId4;
                    tp = "int";
                    result = true;
                    break;
                case 18:
                    nm = "locateFId0";
                    vl = this.locateFId0;
                    tp = "int";
                    result = true;
                    break;
                case 19:
                    nm = "locateFId1";
                    vl = this.locateFId1;
                    tp = "int";
                    result = true;
                    break;
                case 20:
                    nm = "locateFId2";
                    vl = this.locateFId2;
                    tp = "int";
                    result = true;
                    break;
                case 21:
                    nm = "locateFId3";
                    vl = this.locateFId3;
                    tp = "int";
                    result = true;
                    break;
                case 22:
                    nm = "locateFId4";
                    vl = this.locateFId4;
                    tp = "int";
                    result = true;
                    break;
                case 23:
                    nm = "matrixFId0";
                    vl = this.matrixFId0;
                    tp = "int";
                    result = true;
                    break;
                case 24:
                    nm = "matrixFId1";
                    vl = this.matrixFId1;
                    tp = "int";
                    result = true;
                    break;
                // matrixFId2 is group 4 with suffix 2, so 3 + 5 × 4 + 2 = 25, which is this case.
                case 25:
                    nm = "matrixFId2";
                    vl = this.matrixFId2;
                    tp = "int";
                    result = true;
                    break;
                case 26:
                    nm = "matrixFId3";
                    vl = this.matrixFId3;
                    tp = "int";
                    result = true;
                    break;
                case 27:
                    nm = "matrixFId4";
                    vl = this.matrixFId4;
                    tp = "int";
                    result = true;
                    break;
                case 28:
                    nm = "boneFId0";
                    vl = this.boneFId0;
                    tp = "int";
                    result = true;
                    break;
                case 29:
                    nm = "boneFId1";
                    vl = this.boneFId1;
                    tp = "int";
                    result = true;
                    break;
                case 30:
                    nm = "boneFId2";
                    vl = this.boneFId2;
                    tp = "int";
                    result = true;
                    break;
                case 31:
                    nm = "boneFId3";
                    vl = this.boneFId3;
                    tp = "int";
                    result = true;
                    break;
                // boneFId4 is group 5 with suffix 4, so 3 + 25 + 4 = 32, the highest group slot.
                // invalid follows at 33.
                case 32:
                    nm = "boneFId4";
                    vl = this.boneFId4;
                    tp = "int";
                    result = true;
                    break;
                case 33:
                    nm = "invalid";
                    vl = this.invalid;
                    tp = "int";
                    result = true;
                    break;
                default:
                    nm = string.Empty;
                    vl = 0;
                    tp = string.Empty;
                    result = false;
                    break;
            }
            return result;
        }

        /// <summary>
        /// 34 covers indices 0 to 33, counting the empty index 1.
        /// </summary>
        public override int GetMemberNum()
        {
            return 34;
        }
    }

    /// <summary>
    /// A record that mixes int columns with one string column, iconName. Its get and set paths
    /// therefore use two kinds of cast and two type labels.
    /// </summary>
    public class MASTER_RECORD_RaceTable : MasterTbResultProtocol.MASTER_RECORD_base
    {
        public int id { get; set; }

        public string KeyReference { get; set; }

        public int nameId { get; set; }

        /// <summary>
        /// str, itl, pie, vit, agi and luc use the same names and relative order as the
        /// MonsterTable columns at its slots 19 to 24.
        /// </summary>
        public int str { get; set; }

        public int itl { get; set; }

        public int pie { get; set; }

        public int vit { get; set; }

        public int agi { get; set; }

        public int luc { get; set; }

        /// <summary>
        /// The fortune columns are numbered from 1, not 0, so fortuneK sits at slot 8 + K.
        /// </summary>
        public int fortune1 { get; set; }

        public int fortune2 { get; set; }

        public int fortune3 { get; set; }

        public int fortune4 { get; set; }

        public int fortune5 { get; set; }

        /// <summary>
        /// iconName is the only string column in this file. It is the one column where a null value
        /// can be stored and read back.
        /// </summary>
        public string iconName { get; set; }

        public int invalid { get; set; }

        /// <summary>
        /// Fifteen names are accepted. Fourteen are unboxed as int, and iconName is cast to string.
        /// </summary>
        public override bool SetMember(string property, object v_i)
        {
            bool result;
            switch (property)
            {
                case "id":
                    this.id = (int)v_i;
                    result = true;
                    break;
                case "nameId":
                    this.nameId = (int)v_i;
                    result = true;
                    break;
                case "str":
                    this.str = (int)v_i;
                    result = true;
                    break;
                case "itl":
                    this.itl = (int)v_i;
                    result = true;
                    break;
                case "pie":
                    this.pie = (int)v_i;
                    result = true;
                    break;
                case "vit":
                    this.vit = (int)v_i;
                    result = true;
                    break;
                case "agi":
                    this.agi = (int)v_i;
                    result = true;
                    break;
                case "luc":
                    this.luc = (int)v_i;
                    result = true;
                    break;
                case "fortune1":
                    this.fortune1 = (int)v_i;
                    result = true;
                    break;
                case "fortune2":
                    this.fortune2 = (int)v_i;
                    result = true;
                    break;
                case "fortune3":
                    this.fortune3 = (int)v_i;
                    result = true;
                    break;
                case "fortune4":
                    this.fortune4 = (int)v_i;
                    result = true;
                    break;
                case "fortune5":
                    this.fortune5 = (int)v_i;
                    result = true;
                    break;
                // This is a reference cast, not an unboxing: null is accepted and stored, and any
                // non-string value throws InvalidCastException. Unlike the int columns, iconName
                // can be set back to null.
                case "iconName":
                    this.iconName = (string)v_i;
                    result = true;
                    break;
                case "invalid":
                    this.invalid = (int)v_i;
                    result = true;
                    break;
                default:
                    result = false;
                    break;
            }
            return result;
        }

        /// <summary>
        /// Slots run id at 0, nothing at 1, nameId at 2, the six stats at 3 to 8, fortune1 to
        /// fortune5 at 9 to 13, iconName at 14 and invalid at 15.
        /// </summary>
        public override bool GetMember(int kind, out string nm, out object vl, out string tp)
        {
            bool result;
            switch (kind)
            {
                case 0:
                    nm = "id";
                    vl = this.id;
                    tp = "int";
                    result = true;
                    break;
                case 2:
                    nm = "nameId";
                    vl = this.nameId;
                    tp = "int";
                    result = true;
                    break;
                case 3:
                    nm = "str";
                    vl = this.str;
                    tp = "int";
                    result = true;
                    break;
                case 4:
                    nm = "itl";
                    vl = this.itl;
                    tp = "int";
                    result = true;
                    break;
                case 5:
                    nm = "pie";
                    vl = this.pie;
                    tp = "int";
                    result = true;
                    break;
                case 6:
                    nm = "vit";
                    vl = this.vit;
                    tp = "int";
                    result = true;
                    break;
                case 7:
                    nm = "agi";
                    vl = this.agi;
                    tp = "int";
                    result = true;
                    break;
                case 8:
                    nm = "luc";
                    vl = this.luc;
                    tp = "int";
                    result = true;
                    break;
                // For example, fortune1 is at 8 + 1 = 9 and fortune5 at 8 + 5 = 13.
                case 9:
                    nm = "fortune1";
                    vl = this.fortune1;
                    tp = "int";
                    result = true;
                    break;
                case 10:
                    nm = "fortune2";
                    vl = this.fortune2;
                    tp = "int";
                    result = true;
                    break;
                case 11:
                    nm = "fortune3";
                    vl = this.fortune3;
                    tp = "int";
                    result = true;
                    break;
                case 12:
                    nm = "fortune4";
                    vl = this.fortune4;
                    tp = "int";
                    result = true;
                    break;
                case 13:
                    nm = "fortune5";
                    vl = this.fortune5;
                    tp = "int";
                    result = true;
                    break;
                // vl gets the string reference itself, which is null if the column was never set.
                // tp "string" lets a caller tell it apart from the int columns before casting.
                case 14:
                    nm = "iconName";
                    vl = this.iconName;
                    tp = "string";
                    result = true;
                    break;
                case 15:
                    nm = "invalid";
                    vl = this.invalid;
                    tp = "int";
                    result = true;
                    break;
                default:
                    nm = string.Empty;
                    vl = 0;
                    tp = string.Empty;
                    result = false;
                    break;
            }
            return result;
        }

        /// <summary>
        /// 16 covers indices 0 to 15, counting the empty index 1.
        /// </summary>
        public override int GetMemberNum()
        {
            return 16;
        }
    }

    public partial class MASTER_RECORD_RankEventPointRewardTable : MasterTbResultProtocol.MASTER_RECORD_base
    {
        /// <summary>
        /// id is the key column here, as in the other records.
        /// </summary>
        public int id { get; set; }

        public string KeyReference { get; set; }

        /// <summary>
        /// invalid is declared third, before the reward columns, whereas the other records in this
        /// file declare it last.
        /// </summary>
        public int invalid { get; set; }

        public int point { get; set; }

        public int item { get; set; }

        public int figure { get; set; }

        public int dice { get; set; }

        /// <summary>
        /// gold is an int, like the gold column that MonsterTable reports at its slot 18.
        /// </summary>
        public int gold { get; set; }

        public int count { get; set; }

        /// <summary>
        /// giftMsg is an int, not text, like name in MonsterTypeTable.
        /// </summary>
        public int giftMsg { get; set; }
    }
}
