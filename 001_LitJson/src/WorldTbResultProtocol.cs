/// <summary>
/// Holds rows from twenty tables, each as a list of its own record class, and lets callers fill,
/// empty, merge and read them by an integer kind from 0 to 19. The constructor runs InitializeTb,
/// which builds the name array and an empty list for every table. AddTb then parses one JSON row
/// text into the record type chosen by kind and appends it, while ClearTb and ClearTbAll empty
/// lists by the same numbering. UpdateWithResult takes over, table by table, each list that is
/// non-empty in another instance, and counts how many it took. The kind order is shared by tbName,
/// the case labels of ClearTb and AddTb, and the _BODY fields, so adding or moving a table means
/// changing all of them and the loop bound in ClearTbAll.
/// </summary>
public class WorldTbResultProtocol : BaseResultProtocol {

    public int XAMPP;
    /// <summary>
    /// _BODY is a struct held directly in this field, so the list assignments in InitializeTb and
    /// UpdateWithResult write straight into this instance; copying _body into a local and
    /// reassigning that copy's lists would leave this instance unchanged.
    /// </summary>
    public _BODY _body;
    /// <summary>
    /// Table names by kind index: entry k names the table that case k of ClearTb and AddTb works
    /// on. For example, tbName[5] is coop_dungeon, which is handled by case 5 in both methods and
    /// stored in _body.coop_dungeon.
    /// </summary>
    public string[] tbName;
    public BODY body;

    /// <summary>
    /// Row of kind 0. Dates in this and the other record classes are kept as the strings read from
    /// the JSON and are never parsed or checked in this class.
    /// </summary>
    public class WORLD_RECORD_active_user_dungeon {
        public WORLD_RECORD_active_user_dungeon() {}
        public long id {get;set;}
        public int user_id {get;set;}
        public int level {get;set;}
        public int master_dungeon_id {get;set;}
        public string insert_date {get;set;}
    }
    /// <summary>
    /// Kinds 1 to 4 have identical fields but are separate classes, so each list stays typed to its
    /// own table and a row of one cannot be appended to another's list.
    /// </summary>
    public class WORLD_RECORD_cache_ranking_daily_0 {
        public WORLD_RECORD_cache_ranking_daily_0() {}
        public int row {get;set;}
        public int rank {get;set;}
        public int user_id {get;set;}
        public long point {get;set;}
    }
    public class WORLD_RECORD_cache_ranking_daily_1 {
        public WORLD_RECORD_cache_ranking_daily_1() {}
        public int row {get;set;}
        public int rank {get;set;}
        public int user_id {get;set;}
        public long point {get;set;}
    }
    public class WORLD_RECORD_cache_ranking_total_0 {
        public WORLD_RECORD_cache_ranking_total_0() {}
        public int row {get;set;}
        public int rank {get;set;}
        public int user_id {get;set;}
        public long point {get;set;}
    }
    public class WORLD_RECORD_cache_ranking_total_1 {
        public WORLD_RECORD_cache_ranking_total_1() {}
        public int row {get;set;}
        public int rank {get;set;}
        public int user_id {get;set;}
        public long point {get;set;}
    }
    /// <summary>
    /// Row of kind 5. Its id is a long, and the other coop_dungeon_* records refer to it through a
    /// long coop_dungeon_id; state is a plain int whose values are not checked here.
    /// </summary>
    public class WORLD_RECORD_coop_dungeon {
        public WORLD_RECORD_coop_dungeon() {}
        public long id {get;set;}
        public int master_dungeon_coop_id {get;set;}
        public int seed {get;set;}
        public int owner_user_id {get;set;}
        public int state {get;set;}
        public string end_date {get;set;}
        public string insert_date {get;set;}
        public string update_date {get;set;}
    }
    /// <summary>
    /// Row of kind 6, one per coop_dungeon_id, user_id and dungeon_id combination as sent;
    /// boss_damage is an int while dungeon_id is a long.
    /// </summary>
    public class WORLD_RECORD_coop_dungeon_boss_damage {
        public WORLD_RECORD_coop_dungeon_boss_damage() {}
        public long id {get;set;}
        public long coop_dungeon_id {get;set;}
        public int user_id {get;set;}
        public long dungeon_id {get;set;}
        public int boss_damage {get;set;}
        public string insert_date {get;set;}
    }
    /// <summary>
    /// Row of kind 7; it carries both insert_date and update_date strings.
    /// </summary>
    public class WORLD_RECORD_coop_dungeon_invite {
        public WORLD_RECORD_coop_dungeon_invite() {}
        public long id {get;set;}
        public long coop_dungeon_id {get;set;}
        public int user_id {get;set;}
        public int state {get;set;}
        public string insert_date {get;set;}
        public string update_date {get;set;}
    }
    /// <summary>
    /// Row of kind 8; category and rank are plain ints taken from the JSON as they are.
    /// </summary>
    public class WORLD_RECORD_coop_dungeon_rank {
        public WORLD_RECORD_coop_dungeon_rank() {}
        public long id {get;set;}
        public long coop_dungeon_id {get;set;}
        public int category {get;set;}
        public int rank {get;set;}
        public int user_id {get;set;}
        public string insert_date {get;set;}
    }
    /// <summary>
    /// Row of kind 9; floor_no is an int next to a long dungeon_id.
    /// </summary>
    public class WORLD_RECORD_coop_dungeon_unlock {
        public WORLD_RECORD_coop_dungeon_unlock() {}
        public long id {get;set;}
        public long coop_dungeon_id {get;set;}
        public int user_id {get;set;}
        public long dungeon_id {get;set;}
        public int floor_no {get;set;}
        public string insert_date {get;set;}
    }
    /// <summary>
    /// Row of kind 10, with the same shape as the invite row of kind 7 but a separate type.
    /// </summary>
    public class WORLD_RECORD_coop_dungeon_user {
        public WORLD_RECORD_coop_dungeon_user() {}
        public long id {get;set;}
        public long coop_dungeon_id {get;set;}
        public int user_id {get;set;}
        public int state {get;set;}
        public string insert_date {get;set;}
        public string update_date {get;set;}
    }
    /// <summary>
    /// Row of kind 11; it pairs a user_id with a requester_id, both ints.
    /// </summary>
    public class WORLD_RECORD_friend_request {
        public WORLD_RECORD_friend_request() {}
        public long id {get;set;}
        public int user_id {get;set;}
        public int requester_id {get;set;}
        public string insert_date {get;set;}
    }
    /// <summary>
    /// Row of kind 12; unlike the point rows it carries a level and a date string next to the
    /// point.
    /// </summary>
    public class WORLD_RECORD_rank_event_daily_ranking {
        public WORLD_RECORD_rank_event_daily_ranking() {}
        public long id {get;set;}
        public int user_id {get;set;}
        public string date {get;set;}
        public long point {get;set;}
        public int level {get;set;}
        public string update_date {get;set;}
        public string insert_date {get;set;}
    }
    /// <summary>
    /// Row of kind 13; point is a long, as in every ranking and point record here.
    /// </summary>
    public class WORLD_RECORD_rank_event_point_daily {
        public WORLD_RECORD_rank_event_point_daily() {}
        public long id {get;set;}
        public int user_id {get;set;}
        public long point {get;set;}
        public string rank_date {get;set;}
        public string insert_date {get;set;}
        public string update_date {get;set;}
    }
    /// <summary>
    /// Row of kind 14; it has the kind 13 fields without rank_date.
    /// </summary>
    public class WORLD_RECORD_rank_event_point_total {
        public WORLD_RECORD_rank_event_point_total() {}
        public long id {get;set;}
        public int user_id {get;set;}
        public long point {get;set;}
        public string insert_date {get;set;}
        public string update_date {get;set;}
    }
    /// <summary>
    /// Row of kind 15; it has the kind 12 fields without the date string.
    /// </summary>
    public class WORLD_RECORD_rank_event_total_ranking {
        public WORLD_RECORD_rank_event_total_ranking() {}
        public long id {get;set;}
        public int user_id {get;set;}
        public long point {get;set;}
        public int level {get;set;}
        public string update_date {get;set;}
        public string insert_date {get;set;}
    }
    /// <summary>
    /// Row of kind 16; it has only two ints and no id field.
    /// </summary>
    public class WORLD_RECORD_ranking_cache_state {
        public WORLD_RECORD_ranking_cache_state() {}
        public int rank_type {get;set;}
        public int table_id {get;set;}
    }
    /// <summary>
    /// Row of kind 17; it holds a string label and an int.
    /// </summary>
    public class WORLD_RECORD_schema_tb {
        public WORLD_RECORD_schema_tb() {}
        public string VersionLabel {get;set;}
        public int local_version {get;set;}
    }
    /// <summary>
    /// Row of kind 18; its id is an int, unlike the long ids of most other records.
    /// </summary>
    public class WORLD_RECORD_serial_code_agito {
        public WORLD_RECORD_serial_code_agito() {}
        public int id {get;set;}
        public string serial_code {get;set;}
        public int user_id {get;set;}
        public string update_date {get;set;}
    }
    /// <summary>
    /// Row of kind 19, with the same shape as kind 18 but a separate type.
    /// </summary>
    public class WORLD_RECORD_serial_code_seiken {
        public WORLD_RECORD_serial_code_seiken() {}
        public int id {get;set;}
        public string serial_code {get;set;}
        public int user_id {get;set;}
        public string update_date {get;set;}
    }

    public class BODY {
        public BODY() {}
        public int num_table {get;set;}
    }

    /// <summary>
    /// Running InitializeTb here makes every list non-null and empty from the start; without it,
    /// the first AddTb or ClearTb call would throw a NullReferenceException on a null list.
    /// </summary>
    public WorldTbResultProtocol() {
        InitializeTb();
    }

    /// <summary>
    /// Can be called again to reset the instance: it puts twenty new empty lists in place. Any list
    /// reference a caller took earlier keeps its old rows and is no longer part of this instance.
    /// </summary>
    public void InitializeTb() {
        // The array order defines the kind numbering, so keep it matched with the case labels
        // below and with the loop bound in ClearTbAll.
        tbName = new string[] {
            "active_user_dungeon",
            "cache_ranking_daily_0",
            "cache_ranking_daily_1",
            "cache_ranking_total_0",
            "cache_ranking_total_1",
            "coop_dungeon",
            "coop_dungeon_boss_damage",
            "coop_dungeon_invite",
            "coop_dungeon_rank",
            "coop_dungeon_unlock",
            "coop_dungeon_user",
            "friend_request",
            "rank_event_daily_ranking",
            "rank_event_point_daily",
            "rank_event_point_total",
            "rank_event_total_ranking",
            "ranking_cache_state",
            "schema_tb",
            "serial_code_agito",
            "serial_code_seiken",
            "",
        };

        // Each assignment goes through the _body field itself rather than a copy, so the new lists
        // land in this instance.
        _body.active_user_dungeon = new System.Collections.Generic.List<WORLD_RECORD_active_user_dungeon>();
        _body.cache_ranking_daily_0 = new System.Collections.Generic.List<WORLD_RECORD_cache_ranking_daily_0>();
        _body.cache_ranking_daily_1 = new System.Collections.Generic.List<WORLD_RECORD_cache_ranking_daily_1>();
        _body.cache_ranking_total_0 = new System.Collections.Generic.List<WORLD_RECORD_cache_ranking_total_0>();
        _body.cache_ranking_total_1 = new System.Collections.Generic.List<WORLD_RECORD_cache_ranking_total_1>();
        _body.coop_dungeon = new System.Collections.Generic.List<WORLD_RECORD_coop_dungeon>();
        _body.coop_dungeon_boss_damage = new System.Collections.Generic.List<WORLD_RECORD_coop_dungeon_boss_damage>();
        _body.coop_dungeon_invite = new System.Collections.Generic.List<WORLD_RECORD_coop_dungeon_invite>();
        _body.coop_dungeon_rank = new System.Collections.Generic.List<WORLD_RECORD_coop_dungeon_rank>();
        _body.coop_dungeon_unlock = new System.Collections.Generic.List<WORLD_RECORD_coop_dungeon_unlock>();
        _body.coop_dungeon_user = new System.Collections.Generic.List<WORLD_RECORD_coop_dungeon_user>();
        _body.friend_request = new System.Collections.Generic.List<WORLD_RECORD_friend_request>();
        _body.rank_event_daily_ranking = new System.Collections.Generic.List<WORLD_RECORD_rank_event_daily_ranking>();
        _body.rank_event_point_daily = new System.Collections.Generic.List<WORLD_RECORD_rank_event_point_daily>();
        _body.rank_event_point_total = new System.Collections.Generic.List<WORLD_RECORD_rank_event_point_total>();
        _body.rank_event_total_ranking = new System.Collections.Generic.List<WORLD_RECORD_rank_event_total_ranking>();
        _body.ranking_cache_state = new System.Collections.Generic.List<WORLD_RECORD_ranking_cache_state>();
        _body.schema_tb = new System.Collections.Generic.List<WORLD_RECORD_schema_tb>();
        _body.serial_code_agito = new System.Collections.Generic.List<WORLD_RECORD_serial_code_agito>();
        _body.serial_code_seiken = new System.Collections.Generic.List<WORLD_RECORD_serial_code_seiken>();
    }

    /// <summary>
    /// Walks kinds 0 through 19. The bound 20 equals the number of cases in ClearTb, so a new table
    /// needs this bound raised as well.
    /// </summary>
    public void ClearTbAll() {
        for (int i = 0; i < 20; ++i) {
            ClearTb(i);
        }
    }

    /// <summary>
    /// A kind outside 0 to 19 falls to default and does nothing. Clear keeps the same list object,
    /// unlike InitializeTb and UpdateWithResult, which swap in new ones, so references held
    /// elsewhere see the emptied list.
    /// </summary>
    public void ClearTb(int kind) {
        switch(kind) {
            case 0: { _body.active_user_dungeon.Clear(); break;}
            case 1: { _body.cache_ranking_daily_0.Clear(); break;}
            case 2: { _body.cache_ranking_daily_1.Clear(); break;}
            case 3: { _body.cache_ranking_total_0.Clear(); break;}
            case 4: { _body.cache_ranking_total_1.Clear(); break;}
            case 5: { _body.coop_dungeon.Clear(); break;}
            case 6: { _body.coop_dungeon_boss_damage.Clear(); break;}
            case 7: { _body.coop_dungeon_invite.Clear(); break;}
            case 8: { _body.coop_dungeon_rank.Clear(); break;}
            case 9: { _body.coop_dungeon_unlock.Clear(); break;}
            case 10: { _body.coop_dungeon_user.Clear(); break;}
            case 11: { _body.friend_request.Clear(); break;}
            case 12: { _body.rank_event_daily_ranking.Clear(); break;}
            case 13: { _body.rank_event_point_daily.Clear(); break;}
            case 14: { _body.rank_event_point_total.Clear(); break;}
            case 15: { _body.rank_event_total_ranking.Clear(); break;}
            case 16: { _body.ranking_cache_state.Clear(); break;}
            case 17: { _body.schema_tb.Clear(); break;}
            case 18: { _body.serial_code_agito.Clear(); break;}
            case 19: { _body.serial_code_seiken.Clear(); break;}
            default:break;
        }
    }

    /// <summary>
    /// Parses jsonText as one row of the table chosen by kind and appends it. Rows build up across
    /// calls until cleared, so passing the same text twice stores two equal rows. An unknown kind
    /// returns without parsing anything.
    /// </summary>
    public void AddTb(int kind, string jsonText) {
        switch(kind) {
            case 0:{
                // For example, kind 0 with a JSON object carrying id, user_id, level,
                // master_dungeon_id and insert_date appends one WORLD_RECORD_active_user_dungeon
                // at the end of that list, after any rows added before.
                _body.active_user_dungeon.Add(bsJsonMapper.ToObject<WorldTbResultProtocol.WORLD_RECORD_active_user_dungeon>(jsonText));
                break;
            }
            case 1:{
                _body.cache_ranking_daily_0.Add(bsJsonMapper.ToObject<WorldTbResultProtocol.WORLD_RECORD_cache_ranking_daily_0>(jsonText));
                break;
            }
            case 2:{
                _body.cache_ranking_daily_1.Add(bsJsonMapper.ToObject<WorldTbResultProtocol.WORLD_RECORD_cache_ranking_daily_1>(jsonText));
                break;
            }
            case 3:{
                _body.cache_ranking_total_0.Add(bsJsonMapper.ToObject<WorldTbResultProtocol.WORLD_RECORD_cache_ranking_total_0>(jsonText));
                break;
            }
            case 4:{
                _body.cache_ranking_total_1.Add(bsJsonMapper.ToObject<WorldTbResultProtocol.WORLD_RECORD_cache_ranking_total_1>(jsonText));
                break;
            }
            case 5:{
                _body.coop_dungeon.Add(bsJsonMapper.ToObject<WorldTbResultProtocol.WORLD_RECORD_coop_dungeon>(jsonText));
                break;
            }
            case 6:{
                _body.coop_dungeon_boss_damage.Add(bsJsonMapper.ToObject<WorldTbResultProtocol.WORLD_RECORD_coop_dungeon_boss_damage>(jsonText));
                break;
            }
            case 7:{
                _body.coop_dungeon_invite.Add(bsJsonMapper.ToObject<WorldTbResultProtocol.WORLD_RECORD_coop_dungeon_invite>(jsonText));
                break;
            }
            case 8:{
                _body.coop_dungeon_rank.Add(bsJsonMapper.ToObject<WorldTbResultProtocol.WORLD_RECORD_coop_dungeon_rank>(jsonText));
                break;
            }
            case 9:{
                _body.coop_dungeon_unlock.Add(bsJsonMapper.ToObject<WorldTbResultProtocol.WORLD_RECORD_coop_dungeon_unlock>(jsonText));
                break;
            }
            case 10:{
                _body.coop_dungeon_user.Add(bsJsonMapper.ToObject<WorldTbResultProtocol.WORLD_RECORD_coop_dungeon_user>(jsonText));
                break;
            }
            case 11:{
                _body.friend_request.Add(bsJsonMapper.ToObject<WorldTbResultProtocol.WORLD_RECORD_friend_request>(jsonText));
                break;
            }
            case 12:{
                _body.rank_event_daily_ranking.Add(bsJsonMapper.ToObject<WorldTbResultProtocol.WORLD_RECORD_rank_event_daily_ranking>(jsonText));
                break;
            }
            case 13:{
                _body.rank_event_point_daily.Add(bsJsonMapper.ToObject<WorldTbResultProtocol.WORLD_RECORD_rank_event_point_daily>(jsonText));
                break;
            }
            case 14:{
                _body.rank_event_point_total.Add(bsJsonMapper.ToObject<WorldTbResultProtocol.WORLD_RECORD_rank_event_point_total>(jsonText));
                break;
            }
            case 15:{
                _body.rank_event_total_ranking.Add(bsJsonMapper.ToObject<WorldTbResultProtocol.WORLD_RECORD_rank_event_total_ranking>(jsonText));
                break;
            }
            case 16:{
                _body.ranking_cache_state.Add(bsJsonMapper.ToObject<WorldTbResultProtocol.WORLD_RECORD_ranking_cache_state>(jsonText));
                break;
            }
            case 17:{
                _body.schema_tb.Add(bsJsonMapper.ToObject<WorldTbResultProtocol.WORLD_RECORD_schema_tb>(jsonText));
                break;
            }
            case 18:{
                _body.serial_code_agito.Add(bsJsonMapper.ToObject<WorldTbResultProtocol.WORLD_RECORD_serial_code_agito>(jsonText));
                break;
            }
            case 19:{
                _body.serial_code_seiken.Add(bsJsonMapper.ToObject<WorldTbResultProtocol.WORLD_RECORD_serial_code_seiken>(jsonText));
                break;
            }
            // Unknown kinds are dropped silently; the method returns nothing, so callers cannot
            // tell whether a row was stored.
            default: break;
        }

    }

    /// <summary>
    /// A list that src holds with at least one row replaces this instance's list, and tables that
    /// src has empty or null keep this instance's rows. The result counts the replaced tables, from
    /// 0 to 20. For example, if src holds 3 coop_dungeon rows and 1 friend_request row and nothing
    /// else, the call replaces those two lists, leaves the other 18 as they were and returns 2.
    /// </summary>
    public int UpdateWithResult(WorldTbResultProtocol src) {
        int ret = 0;
        // The _num accessors return 0 for a null list, so a src whose lists were never set is
        // skipped table by table instead of throwing.
        if (src.Get_active_user_dungeon_num() > 0) {
            // The new List copies src's list, so a later Add or Clear on either instance does not
            // reach the other. The record objects inside are the same instances in both, though,
            // so changing a record's properties shows on both sides.
            _body.active_user_dungeon = new System.Collections.Generic.List<WORLD_RECORD_active_user_dungeon>(src._body.active_user_dungeon);
            ret += 1;
        }
        if (src.Get_cache_ranking_daily_0_num() > 0) {
            _body.cache_ranking_daily_0 = new System.Collections.Generic.List<WORLD_RECORD_cache_ranking_daily_0>(src._body.cache_ranking_daily_0);
            ret += 1;
        }
        if (src.Get_cache_ranking_daily_1_num() > 0) {
            _body.cache_ranking_daily_1 = new System.Collections.Generic.List<WORLD_RECORD_cache_ranking_daily_1>(src._body.cache_ranking_daily_1);
            ret += 1;
        }
        if (src.Get_cache_ranking_total_0_num() > 0) {
            _body.cache_ranking_total_0 = new System.Collections.Generic.List<WORLD_RECORD_cache_ranking_total_0>(src._body.cache_ranking_total_0);
            ret += 1;
        }
        if (src.Get_cache_ranking_total_1_num() > 0) {
            _body.cache_ranking_total_1 = new System.Collections.Generic.List<WORLD_RECORD_cache_ranking_total_1>(src._body.cache_ranking_total_1);
            ret += 1;
        }
        if (src.Get_coop_dungeon_num() > 0) {
            _body.coop_dungeon = new System.Collections.Generic.List<WORLD_RECORD_coop_dungeon>(src._body.coop_dungeon);
            ret += 1;
        }
        if (src.Get_coop_dungeon_boss_damage_num() > 0) {
            _body.coop_dungeon_boss_damage = new System.Collections.Generic.List<WORLD_RECORD_coop_dungeon_boss_damage>(src._body.coop_dungeon_boss_damage);
            ret += 1;
        }
        if (src.Get_coop_dungeon_invite_num() > 0) {
            _body.coop_dungeon_invite = new System.Collections.Generic.List<WORLD_RECORD_coop_dungeon_invite>(src._body.coop_dungeon_invite);
            ret += 1;
        }
        if (src.Get_coop_dungeon_rank_num() > 0) {
            _body.coop_dungeon_rank = new System.Collections.Generic.List<WORLD_RECORD_coop_dungeon_rank>(src._body.coop_dungeon_rank);
            ret += 1;
        }
        if (src.Get_coop_dungeon_unlock_num() > 0) {
            _body.coop_dungeon_unlock = new System.Collections.Generic.List<WORLD_RECORD_coop_dungeon_unlock>(src._body.coop_dungeon_unlock);
            ret += 1;
        }
        if (src.Get_coop_dungeon_user_num() > 0) {
            _body.coop_dungeon_user = new System.Collections.Generic.List<WORLD_RECORD_coop_dungeon_user>(src._body.coop_dungeon_user);
            ret += 1;
        }
        if (src.Get_friend_request_num() > 0) {
            _body.friend_request = new System.Collections.Generic.List<WORLD_RECORD_friend_request>(src._body.friend_request);
            ret += 1;
        }
        if (src.Get_rank_event_daily_ranking_num() > 0) {
            _body.rank_event_daily_ranking = new System.Collections.Generic.List<WORLD_RECORD_rank_event_daily_ranking>(src._body.rank_event_daily_ranking);
            ret += 1;
        }
        if (src.Get_rank_event_point_daily_num() > 0) {
            _body.rank_event_point_daily = new System.Collections.Generic.List<WORLD_RECORD_rank_event_point_daily>(src._body.rank_event_point_daily);
            ret += 1;
        }
        if (src.Get_rank_event_point_total_num() > 0) {
            _body.rank_event_point_total = new System.Collections.Generic.List<WORLD_RECORD_rank_event_point_total>(src._body.rank_event_point_total);
            ret += 1;
        }
        if (src.Get_rank_event_total_ranking_num() > 0) {
            _body.rank_event_total_ranking = new System.Collections.Generic.List<WORLD_RECORD_rank_event_total_ranking>(src._body.rank_event_total_ranking);
            ret += 1;
        }
        if (src.Get_ranking_cache_state_num() > 0) {
            _body.ranking_cache_state = new System.Collections.Generic.List<WORLD_RECORD_ranking_cache_state>(src._body.ranking_cache_state);
            ret += 1;
        }
        if (src.Get_schema_tb_num() > 0) {
            _body.schema_tb = new System.Collections.Generic.List<WORLD_RECORD_schema_tb>(src._body.schema_tb);
            ret += 1;
        }
        if (src.Get_serial_code_agito_num() > 0) {
            _body.serial_code_agito = new System.Collections.Generic.List<WORLD_RECORD_serial_code_agito>(src._body.serial_code_agito);
            ret += 1;
        }
        if (src.Get_serial_code_seiken_num() > 0) {
            _body.serial_code_seiken = new System.Collections.Generic.List<WORLD_RECORD_serial_code_seiken>(src._body.serial_code_seiken);
            ret += 1;
        }

        // A result of 0 means every table in src was empty or null and nothing here changed.
        return ret;
    }

    /// <summary>
    /// Plain holder that pairs a kind number with a record count and a table name.
    /// </summary>
    public class CHUNK_DATA {
        public int kind;
        public int record_num;
        public string tb_name;
    }

    /// <summary>
    /// One list per table, in kind order. Being a value type, assigning it to another variable
    /// copies the twenty references, so both copies share the same lists until one of them has a
    /// field reassigned.
    /// </summary>
    public struct _BODY {
        public System.Collections.Generic.List<WORLD_RECORD_active_user_dungeon> active_user_dungeon;
        public System.Collections.Generic.List<WORLD_RECORD_cache_ranking_daily_0> cache_ranking_daily_0;
        public System.Collections.Generic.List<WORLD_RECORD_cache_ranking_daily_1> cache_ranking_daily_1;
        public System.Collections.Generic.List<WORLD_RECORD_cache_ranking_total_0> cache_ranking_total_0;
        public System.Collections.Generic.List<WORLD_RECORD_cache_ranking_total_1> cache_ranking_total_1;
        public System.Collections.Generic.List<WORLD_RECORD_coop_dungeon> coop_dungeon;
        public System.Collections.Generic.List<WORLD_RECORD_coop_dungeon_boss_damage> coop_dungeon_boss_damage;
        public System.Collections.Generic.List<WORLD_RECORD_coop_dungeon_invite> coop_dungeon_invite;
        public System.Collections.Generic.List<WORLD_RECORD_coop_dungeon_rank> coop_dungeon_rank;
        public System.Collections.Generic.List<WORLD_RECORD_coop_dungeon_unlock> coop_dungeon_unlock;
        public System.Collections.Generic.List<WORLD_RECORD_coop_dungeon_user> coop_dungeon_user;
        public System.Collections.Generic.List<WORLD_RECORD_friend_request> friend_request;
        public System.Collections.Generic.List<WORLD_RECORD_rank_event_daily_ranking> rank_event_daily_ranking;
        public System.Collections.Generic.List<WORLD_RECORD_rank_event_point_daily> rank_event_point_daily;
        public System.Collections.Generic.List<WORLD_RECORD_rank_event_point_total> rank_event_point_total;
        public System.Collections.Generic.List<WORLD_RECORD_rank_event_total_ranking> rank_event_total_ranking;
        public System.Collections.Generic.List<WORLD_RECORD_ranking_cache_state> ranking_cache_state;
        public System.Collections.Generic.List<WORLD_RECORD_schema_tb> schema_tb;
        public System.Collections.Generic.List<WORLD_RECORD_serial_code_agito> serial_code_agito;
        public System.Collections.Generic.List<WORLD_RECORD_serial_code_seiken> serial_code_seiken;
    }

    /// <summary>
    /// The indexed getters read the list directly. An index outside 0 to Count minus 1 throws
    /// ArgumentOutOfRangeException and a null list throws NullReferenceException, so check the
    /// matching _num accessor first.
    /// </summary>
    public WORLD_RECORD_active_user_dungeon Get_active_user_dungeon(int index) { return _body.active_user_dungeon[index]; }
    /// <summary>
    /// The count accessors return 0 for a null list instead of throwing; UpdateWithResult relies on
    /// this when it reads src.
    /// </summary>
    public int Get_active_user_dungeon_num() {if (_body.active_user_dungeon != null) { return _body.active_user_dungeon.Count; } return 0;}
    public WORLD_RECORD_cache_ranking_daily_0 Get_cache_ranking_daily_0(int index) { return _body.cache_ranking_daily_0[index]; }
    public int Get_cache_ranking_daily_0_num() {if (_body.cache_ranking_daily_0 != null) { return _body.cache_ranking_daily_0.Count; } return 0;}
    public WORLD_RECORD_cache_ranking_daily_1 Get_cache_ranking_daily_1(int index) { return _body.cache_ranking_daily_1[index]; }
    public int Get_cache_ranking_daily_1_num() {if (_body.cache_ranking_daily_1 != null) { return _body.cache_ranking_daily_1.Count; } return 0;}
    public WORLD_RECORD_cache_ranking_total_0 Get_cache_ranking_total_0(int index) { return _body.cache_ranking_total_0[index]; }
    public int Get_cache_ranking_total_0_num() {if (_body.cache_ranking_total_0 != null) { return _body.cache_ranking_total_0.Count; } return 0;}
    public WORLD_RECORD_cache_ranking_total_1 Get_cache_ranking_total_1(int index) { return _body.cache_ranking_total_1[index]; }
    public int Get_cache_ranking_total_1_num() {if (_body.cache_ranking_total_1 != null) { return _body.cache_ranking_total_1.Count; } return 0;}
    /// <summary>
    /// Kind 5 access; a loop from 0 to Get_coop_dungeon_num() minus 1 reads each row once.
    /// </summary>
    public WORLD_RECORD_coop_dungeon Get_coop_dungeon(int index) { return _body.coop_dungeon[index]; }
    public int Get_coop_dungeon_num() {if (_body.coop_dungeon != null) { return _body.coop_dungeon.Count; } return 0;}
    public WORLD_RECORD_coop_dungeon_boss_damage Get_coop_dungeon_boss_damage(int index) { return _body.coop_dungeon_boss_damage[index]; }
    public int Get_coop_dungeon_boss_damage_num() {if (_body.coop_dungeon_boss_damage != null) { return _body.coop_dungeon_boss_damage.Count; } return 0;}
    public WORLD_RECORD_coop_dungeon_invite Get_coop_dungeon_invite(int index) { return _body.coop_dungeon_invite[index]; }
    public int Get_coop_dungeon_invite_num() {if (_body.coop_dungeon_invite != null) { return _body.coop_dungeon_invite.Count; } return 0;}
    public WORLD_RECORD_coop_dungeon_rank Get_coop_dungeon_rank(int index) { return _body.coop_dungeon_rank[index]; }
    public int Get_coop_dungeon_rank_num() {if (_body.coop_dungeon_rank != null) { return _body.coop_dungeon_rank.Count; } return 0;}
    public WORLD_RECORD_coop_dungeon_unlock Get_coop_dungeon_unlock(int index) { return _body.coop_dungeon_unlock[index]; }
    public int Get_coop_dungeon_unlock_num() {if (_body.coop_dungeon_unlock != null) { return _body.coop_dungeon_unlock.Count; } return 0;}
    public WORLD_RECORD_coop_dungeon_user Get_coop_dungeon_user(int index) { return _body.coop_dungeon_user[index]; }
    public int Get_coop_dungeon_user_num() {if (_body.coop_dungeon_user != null) { return _body.coop_dungeon_user.Count; } return 0;}
    /// <summary>
    /// Kind 11 access; the rows come back in the order AddTb appended them, or in src's order after
    /// UpdateWithResult.
    /// </summary>
    public WORLD_RECORD_friend_request Get_friend_request(int index) { return _body.friend_request[index]; }
    public int Get_friend_request_num() {if (_body.friend_request != null) { return _body.friend_request.Count; } return 0;}
    public WORLD_RECORD_rank_event_daily_ranking Get_rank_event_daily_ranking(int index) { return _body.rank_event_daily_ranking[index]; }
    public int Get_rank_event_daily_ranking_num() {if (_body.rank_event_daily_ranking != null) { return _body.rank_event_daily_ranking.Count; } return 0;}
    public WORLD_RECORD_rank_event_point_daily Get_rank_event_point_daily(int index) { return _body.rank_event_point_daily[index]; }
    public int Get_rank_event_point_daily_num() {if (_body.rank_event_point_daily != null) { return _body.rank_event_point_daily.Count; } return 0;}
    public WORLD_RECORD_rank_event_point_total Get_rank_event_point_total(int index) { return _body.rank_event_point_total[index]; }
    public int Get_rank_event_point_total_num() {if (_body.rank_event_point_total != null) { return _body.rank_event_point_total.Count; } return 0;}
    public WORLD_RECORD_rank_event_total_ranking Get_rank_event_total_ranking(int index) { return _body.rank_event_total_ranking[index]; }
    public int Get_rank_event_total_ranking_num() {if (_body.rank_event_total_ranking != null) { return _body.rank_event_total_ranking.Count; } return 0;}
    /// <summary>
    /// Kind 16 access, following the same pattern as every pair above.
    /// </summary>
    public WORLD_RECORD_ranking_cache_state Get_ranking_cache_state(int index) { return _body.ranking_cache_state[index]; }
    public int Get_ranking_cache_state_num() {if (_body.ranking_cache_state != null) { return _body.ranking_cache_state.Count; } return 0;}
    public WORLD_RECORD_schema_tb Get_schema_tb(int index) { return _body.schema_tb[index]; }
    public int Get_schema_tb_num() {if (_body.schema_tb != null) { return _body.schema_tb.Count; } return 0;}
    public WORLD_RECORD_serial_code_agito Get_serial_code_agito(int index) { return _body.serial_code_agito[index]; }
    public int Get_serial_code_agito_num() {if (_body.serial_code_agito != null) { return _body.serial_code_agito.Count; } return 0;}
    /// <summary>
    /// Last pair, kind 19; the kinds here run 0 to 19, matching the twenty cases in ClearTb and
    /// AddTb.
    /// </summary>
    public WORLD_RECORD_serial_code_seiken Get_serial_code_seiken(int index) { return _body.serial_code_seiken[index]; }
    public int Get_serial_code_seiken_num() {if (_body.serial_code_seiken != null) { return _body.serial_code_seiken.Count; } return 0;}
}
