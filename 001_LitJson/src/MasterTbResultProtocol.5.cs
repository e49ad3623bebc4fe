public partial class MasterTbResultProtocol : BaseResultProtocol
{
    /// <summary>
    /// Returns the record at the given position, or null when that record's invalid flag is
    /// nonzero. The position is not checked here, so a position outside 0 to Get_RaceTable_num()
    /// minus one, or a null list, fails in the list's own indexer. A null entry in the list throws
    /// at the flag read. Callers must null-check every result.
    /// </summary>
    public MASTER_RECORD_RaceTable Get_RaceTable(int index)
    {
        // Any nonzero flag hides the record, negative values included: invalid = 0 returns the
        // record, while invalid = 1 or invalid = -1 returns null.
        if (_body.RaceTable[index].invalid != 0)
        {
            return null;
        }

        // Reached only when the flag is exactly 0.
        return _body.RaceTable[index];
    }

    /// <summary>
    /// Counts every stored row, hidden ones included, so a loop from 0 to this count may still get
    /// nulls from Get_RaceTable. A null list reads as 0, so a loop bounded by this count never
    /// indexes a missing list.
    /// </summary>
    public int Get_RaceTable_num()
    {
        return _body.RaceTable != null ? _body.RaceTable.Count : 0;
    }

    /// <summary>
    /// Trace: with stored flags 0, 2, 0, positions 0 and 2 return records and position 1 returns
    /// null.
    /// </summary>
    public MASTER_RECORD_RankEventPointRewardTable Get_RankEventPointRewardTable(int index)
    {
        if (_body.RankEventPointRewardTable[index].invalid != 0)
        {
            return null;
        }

        return _body.RankEventPointRewardTable[index];
    }

    /// <summary>
    /// For the flags 0, 2, 0 traced above this returns 3, not 2: the count reports list length, not
    /// how many rows are visible.
    /// </summary>
    public int Get_RankEventPointRewardTable_num()
    {
        return _body.RankEventPointRewardTable != null ? _body.RankEventPointRewardTable.Count : 0;
    }

    /// <summary>
    /// An index equal to the count is already out of range, since valid positions run from 0 to
    /// count minus one.
    /// </summary>
    public MASTER_RECORD_RankEventTable Get_RankEventTable(int index)
    {
        if (_body.RankEventTable[index].invalid != 0)
        {
            return null;
        }

        return _body.RankEventTable[index];
    }

    /// <summary>
    /// Returns 0 both for a missing list and for an empty one, so callers cannot tell the two apart
    /// from this value.
    /// </summary>
    public int Get_RankEventTable_num()
    {
        return _body.RankEventTable != null ? _body.RankEventTable.Count : 0;
    }

    /// <summary>
    /// Follows the same rule as the other getters: a nonzero invalid flag gives null, and a zero
    /// flag gives the stored record.
    /// </summary>
    public MASTER_RECORD_RarityTable Get_RarityTable(int index)
    {
        if (_body.RarityTable[index].invalid != 0)
        {
            return null;
        }

        return _body.RarityTable[index];
    }

    /// <summary>
    /// Pair with Get_RarityTable: take the upper bound from here, then skip nulls inside the loop.
    /// </summary>
    public int Get_RarityTable_num()
    {
        return _body.RarityTable != null ? _body.RarityTable.Count : 0;
    }

    /// <summary>
    /// A negative index is not rejected here; the indexer of the list decides what happens.
    /// </summary>
    public MASTER_RECORD_RarityUpTable Get_RarityUpTable(int index)
    {
        if (_body.RarityUpTable[index].invalid != 0)
        {
            return null;
        }

        return _body.RarityUpTable[index];
    }

    public int Get_RarityUpTable_num()
    {
        return _body.RarityUpTable != null ? _body.RarityUpTable.Count : 0;
    }

    /// <summary>
    /// Lookup is by position only; no field of the record, such as an id, is used to find it.
    /// </summary>
    public MASTER_RECORD_ResourceTable Get_ResourceTable(int index)
    {
        if (_body.ResourceTable[index].invalid != 0)
        {
            return null;
        }

        return _body.ResourceTable[index];
    }

    public int Get_ResourceTable_num()
    {
        return _body.ResourceTable != null ? _body.ResourceTable.Count : 0;
    }

    /// <summary>
    /// The flag is read on every call, so a change to a record's invalid value shows up in the next
    /// call.
    /// </summary>
    public MASTER_RECORD_ResponseCodeTable Get_ResponseCodeTable(int index)
    {
        if (_body.ResponseCodeTable[index].invalid != 0)
        {
            return null;
        }

        return _body.ResponseCodeTable[index];
    }

    /// <summary>
    /// A null list gives 0, but a caller that skips this count and calls Get_ResponseCodeTable
    /// directly still fails on that null list.
    /// </summary>
    public int Get_ResponseCodeTable_num()
    {
        return _body.ResponseCodeTable != null ? _body.ResponseCodeTable.Count : 0;
    }

    /// <summary>
    /// Null means hidden by the flag; it never means the row is absent, because an absent row fails
    /// in the indexer instead.
    /// </summary>
    public MASTER_RECORD_SenilityTable Get_SenilityTable(int index)
    {
        if (_body.SenilityTable[index].invalid != 0)
        {
            return null;
        }

        return _body.SenilityTable[index];
    }

    public int Get_SenilityTable_num()
    {
        return _body.SenilityTable != null ? _body.SenilityTable.Count : 0;
    }

    /// <summary>
    /// With a single stored row whose flag is 5, the count is 1 and Get_SequenceTable(0) returns
    /// null.
    /// </summary>
    public MASTER_RECORD_SequenceTable Get_SequenceTable(int index)
    {
        if (_body.SequenceTable[index].invalid != 0)
        {
            return null;
        }

        return _body.SequenceTable[index];
    }

    public int Get_SequenceTable_num()
    {
        return _body.SequenceTable != null ? _body.SequenceTable.Count : 0;
    }

    /// <summary>
    /// Same flag test as the getters above.
    /// </summary>
    public MASTER_RECORD_SexTable Get_SexTable(int index)
    {
        if (_body.SexTable[index].invalid != 0)
        {
            return null;
        }

        return _body.SexTable[index];
    }

    public int Get_SexTable_num()
    {
        return _body.SexTable != null ? _body.SexTable.Count : 0;
    }

    /// <summary>
    /// A nonzero invalid value makes this return null even though the row is still stored and still
    /// counted.
    /// </summary>
    public MASTER_RECORD_ShieldTable Get_ShieldTable(int index)
    {
        if (_body.ShieldTable[index].invalid != 0)
        {
            return null;
        }

        return _body.ShieldTable[index];
    }

    public int Get_ShieldTable_num()
    {
        return _body.ShieldTable != null ? _body.ShieldTable.Count : 0;
    }

    /// <summary>
    /// Any loop over this table must treat null as "skip" rather than "end of data", because
    /// visible rows can follow hidden ones.
    /// </summary>
    public MASTER_RECORD_SkillTable Get_SkillTable(int index)
    {
        if (_body.SkillTable[index].invalid != 0)
        {
            return null;
        }

        return _body.SkillTable[index];
    }

    public int Get_SkillTable_num()
    {
        return _body.SkillTable != null ? _body.SkillTable.Count : 0;
    }

    /// <summary>
    /// Filtering is done per call; nothing is cached between calls.
    /// </summary>
    public MASTER_RECORD_SoundBGMTable Get_SoundBGMTable(int index)
    {
        if (_body.SoundBGMTable[index].invalid != 0)
        {
            return null;
        }

        return _body.SoundBGMTable[index];
    }

    public int Get_SoundBGMTable_num()
    {
        return _body.SoundBGMTable != null ? _body.SoundBGMTable.Count : 0;
    }

    /// <summary>
    /// Reads the flag, then reads the same entry again to return it.
    /// </summary>
    public MASTER_RECORD_SoundSETable Get_SoundSETable(int index)
    {
        if (_body.SoundSETable[index].invalid != 0)
        {
            return null;
        }

        return _body.SoundSETable[index];
    }

    public int Get_SoundSETable_num()
    {
        return _body.SoundSETable != null ? _body.SoundSETable.Count : 0;
    }

    /// <summary>
    /// Returns null for a hidden row; the count below still includes that row.
    /// </summary>
    public MASTER_RECORD_SoundTable Get_SoundTable(int index)
    {
        if (_body.SoundTable[index].invalid != 0)
        {
            return null;
        }

        return _body.SoundTable[index];
    }

    public int Get_SoundTable_num()
    {
        return _body.SoundTable != null ? _body.SoundTable.Count : 0;
    }

    /// <summary>
    /// As with the other tables, index checking is left to the list.
    /// </summary>
    public MASTER_RECORD_SpellGenreTable Get_SpellGenreTable(int index)
    {
        if (_body.SpellGenreTable[index].invalid != 0)
        {
            return null;
        }

        return _body.SpellGenreTable[index];
    }

    public int Get_SpellGenreTable_num()
    {
        return _body.SpellGenreTable != null ? _body.SpellGenreTable.Count : 0;
    }

    /// <summary>
    /// An empty list gives a count of 0, so a count-bounded loop makes no call here.
    /// </summary>
    public MASTER_RECORD_SpellTable Get_SpellTable(int index)
    {
        if (_body.SpellTable[index].invalid != 0)
        {
            return null;
        }

        return _body.SpellTable[index];
    }

    public int Get_SpellTable_num()
    {
        return _body.SpellTable != null ? _body.SpellTable.Count : 0;
    }

    /// <summary>
    /// Zero flag gives the record; any other value gives null.
    /// </summary>
    public MASTER_RECORD_StatusTable Get_StatusTable(int index)
    {
        if (_body.StatusTable[index].invalid != 0)
        {
            return null;
        }

        return _body.StatusTable[index];
    }

    public int Get_StatusTable_num()
    {
        return _body.StatusTable != null ? _body.StatusTable.Count : 0;
    }

    /// <summary>
    /// Hidden rows return null, in the same way as the tables above.
    /// </summary>
    public MASTER_RECORD_StringCreditTable Get_StringCreditTable(int index)
    {
        if (_body.StringCreditTable[index].invalid != 0)
        {
            return null;
        }

        return _body.StringCreditTable[index];
    }

    public int Get_StringCreditTable_num()
    {
        return _body.StringCreditTable != null ? _body.StringCreditTable.Count : 0;
    }

    /// <summary>
    /// The index is used as is, with no offset or clamping.
    /// </summary>
    public MASTER_RECORD_StringDownloadTable Get_StringDownloadTable(int index)
    {
        if (_body.StringDownloadTable[index].invalid != 0)
        {
            return null;
        }

        return _body.StringDownloadTable[index];
    }

    public int Get_StringDownloadTable_num()
    {
        return _body.StringDownloadTable != null ? _body.StringDownloadTable.Count : 0;
    }

    /// <summary>
    /// Null here means the stored row's flag is nonzero.
    /// </summary>
    public MASTER_RECORD_StringGiftTable Get_StringGiftTable(int index)
    {
        if (_body.StringGiftTable[index].invalid != 0)
        {
            return null;
        }

        return _body.StringGiftTable[index];
    }

    public int Get_StringGiftTable_num()
    {
        return _body.StringGiftTable != null ? _body.StringGiftTable.Count : 0;
    }

    /// <summary>
    /// Unlike every other getter here, this one reads no invalid flag: it returns whatever is
    /// stored at the position, so it gives null only if a null was stored there.
    /// </summary>
    public MASTER_RECORD_TableUpdateDate Get_TableUpdateDate(int index)
    {
        // The position is unchecked, so a bad index or a null list fails in the indexer, as in the
        // other getters.
        return _body.TableUpdateDate[index];
    }

    /// <summary>
    /// Here every counted row comes back from the getter as stored, so a count-bounded loop gets no
    /// nulls from the flag test.
    /// </summary>
    public int Get_TableUpdateDate_num()
    {
        return _body.TableUpdateDate != null ? _body.TableUpdateDate.Count : 0;
    }

    /// <summary>
    /// Uses the invalid-flag test again, unlike Get_TableUpdateDate just above.
    /// </summary>
    public MASTER_RECORD_TransTrapPatternTable Get_TransTrapPatternTable(int index)
    {
        if (_body.TransTrapPatternTable[index].invalid != 0)
        {
            return null;
        }

        return _body.TransTrapPatternTable[index];
    }

    public int Get_TransTrapPatternTable_num()
    {
        return _body.TransTrapPatternTable != null ? _body.TransTrapPatternTable.Count : 0;
    }

    /// <summary>
    /// A nonzero flag returns null; a zero flag returns the row.
    /// </summary>
    public MASTER_RECORD_TreatmentCorrectTable Get_TreatmentCorrectTable(int index)
    {
        if (_body.TreatmentCorrectTable[index].invalid != 0)
        {
            return null;
        }

        return _body.TreatmentCorrectTable[index];
    }

    public int Get_TreatmentCorrectTable_num()
    {
        return _body.TreatmentCorrectTable != null ? _body.TreatmentCorrectTable.Count : 0;
    }

    /// <summary>
    /// Callers must null-check results, as with the other flag-filtered getters.
    /// </summary>
    public MASTER_RECORD_TreatmentTable Get_TreatmentTable(int index)
    {
        if (_body.TreatmentTable[index].invalid != 0)
        {
            return null;
        }

        return _body.TreatmentTable[index];
    }

    public int Get_TreatmentTable_num()
    {
        return _body.TreatmentTable != null ? _body.TreatmentTable.Count : 0;
    }

    /// <summary>
    /// The position counts hidden rows too, so index n is the n-th stored row, not the n-th visible
    /// one.
    /// </summary>
    public MASTER_RECORD_TresureBoxTrapTable Get_TresureBoxTrapTable(int index)
    {
        if (_body.TresureBoxTrapTable[index].invalid != 0)
        {
            return null;
        }

        return _body.TresureBoxTrapTable[index];
    }

    public int Get_TresureBoxTrapTable_num()
    {
        return _body.TresureBoxTrapTable != null ? _body.TresureBoxTrapTable.Count : 0;
    }

    /// <summary>
    /// Trace: with flags 1, 0, index 0 returns null and index 1 returns the second row.
    /// </summary>
    public MASTER_RECORD_TutorialGuideTable Get_TutorialGuideTable(int index)
    {
        if (_body.TutorialGuideTable[index].invalid != 0)
        {
            return null;
        }

        return _body.TutorialGuideTable[index];
    }

    public int Get_TutorialGuideTable_num()
    {
        return _body.TutorialGuideTable != null ? _body.TutorialGuideTable.Count : 0;
    }

    /// <summary>
    /// Same flag rule and the same unchecked position as the other getters.
    /// </summary>
    public MASTER_RECORD_TutorialPagePatternTable Get_TutorialPagePatternTable(int index)
    {
        if (_body.TutorialPagePatternTable[index].invalid != 0)
        {
            return null;
        }

        return _body.TutorialPagePatternTable[index];
    }

    public int Get_TutorialPagePatternTable_num()
    {
        return _body.TutorialPagePatternTable != null ? _body.TutorialPagePatternTable.Count : 0;
    }

    /// <summary>
    /// Returns null for a hidden row rather than moving on to the next visible one.
    /// </summary>
    public MASTER_RECORD_TutorialPageTable Get_TutorialPageTable(int index)
    {
        if (_body.TutorialPageTable[index].invalid != 0)
        {
            return null;
        }

        return _body.TutorialPageTable[index];
    }

    public int Get_TutorialPageTable_num()
    {
        return _body.TutorialPageTable != null ? _body.TutorialPageTable.Count : 0;
    }

    /// <summary>
    /// The flag is tested before the record is returned, never after.
    /// </summary>
    public MASTER_RECORD_TutorialRefIdTable Get_TutorialRefIdTable(int index)
    {
        if (_body.TutorialRefIdTable[index].invalid != 0)
        {
            return null;
        }

        return _body.TutorialRefIdTable[index];
    }

    public int Get_TutorialRefIdTable_num()
    {
        return _body.TutorialRefIdTable != null ? _body.TutorialRefIdTable.Count : 0;
    }

    /// <summary>
    /// An out-of-range index is left to the list indexer.
    /// </summary>
    public MASTER_RECORD_TutorialSequenceTable Get_TutorialSequenceTable(int index)
    {
        if (_body.TutorialSequenceTable[index].invalid != 0)
        {
            return null;
        }

        return _body.TutorialSequenceTable[index];
    }

    public int Get_TutorialSequenceTable_num()
    {
        return _body.TutorialSequenceTable != null ? _body.TutorialSequenceTable.Count : 0;
    }

    /// <summary>
    /// Nonzero invalid gives null; zero gives the stored row.
    /// </summary>
    public MASTER_RECORD_TutorialTable Get_TutorialTable(int index)
    {
        if (_body.TutorialTable[index].invalid != 0)
        {
            return null;
        }

        return _body.TutorialTable[index];
    }

    public int Get_TutorialTable_num()
    {
        return _body.TutorialTable != null ? _body.TutorialTable.Count : 0;
    }

    /// <summary>
    /// Hidden weapon rows still count toward Get_WeaponTable_num.
    /// </summary>
    public MASTER_RECORD_WeaponTable Get_WeaponTable(int index)
    {
        if (_body.WeaponTable[index].invalid != 0)
        {
            return null;
        }

        return _body.WeaponTable[index];
    }

    public int Get_WeaponTable_num()
    {
        return _body.WeaponTable != null ? _body.WeaponTable.Count : 0;
    }

    /// <summary>
    /// The last getter pair here follows the flag rule like the rest.
    /// </summary>
    public MASTER_RECORD_WebViewTable Get_WebViewTable(int index)
    {
        if (_body.WebViewTable[index].invalid != 0)
        {
            return null;
        }

        return _body.WebViewTable[index];
    }

    /// <summary>
    /// Gives 0 when the list is missing.
    /// </summary>
    public int Get_WebViewTable_num()
    {
        return _body.WebViewTable != null ? _body.WebViewTable.Count : 0;
    }

    /// <summary>サード非対応テーブル</summary>
    public static bool IsThridTable( string table_name )
    {
        // Returns true only when the name is in the static third_table_array. The name goes to
        // Contains exactly as passed, with no trimming or case change here, so the string must
        // match an entry as stored.
        if( MasterTbResultProtocol.third_table_array.Contains( table_name ) ) { return true; } 
        return false;
    }

    /// <summary>
    /// Base for the record classes. SetMember writes a property chosen by name, GetMember reads one
    /// chosen by numeric kind, and GetMemberNum gives the upper bound for kind loops.
    /// </summary>
    public abstract class MASTER_RECORD_base
    {
        /// <summary>
        /// Implementations return false for names they do not handle; nothing is thrown for an
        /// unknown name.
        /// </summary>
        public abstract bool SetMember(string property, object value_in);
        /// <summary>
        /// On an unhandled kind, the subclasses below set empty strings and a boxed 0 and return
        /// false, so the out values are always assigned.
        /// </summary>
        public abstract bool GetMember(int kind, out string member_name, out object member_value, out string member_type);
        /// <summary>
        /// The subclasses below return one more than the number of kinds they serve, because kind 1
        /// is counted but not served.
        /// </summary>
        public abstract int GetMemberNum();
    }

    /// <summary>
    /// Each property is handled by SetMember and GetMember except KeyReference, which neither one
    /// handles.
    /// </summary>
    public class MASTER_RECORD_AchievementTable : MASTER_RECORD_base
    {
        public int id { get; set; }
        /// <summary>
        /// KeyReference is not reachable through SetMember or GetMember, so it stays null unless it
        /// is set directly.
        /// </summary>
        public string KeyReference { get; set; }
        public int name { get; set; }
        public int giftMsg { get; set; }
        public int type { get; set; }
        public int count { get; set; }
        public int dispCondition { get; set; }
        public int item { get; set; }
        public int figure { get; set; }
        public int weapon { get; set; }
        public int shield { get; set; }
        public int dice { get; set; }
        public int gold { get; set; }
        public int goods_effect { get; set; }
        public int rewardCount { get; set; }
        public int sortKey { get; set; }
        public int negative { get; set; }
        /// <summary>
        /// Here invalid is the last field, at kind 17. In MASTER_RECORD_ArmorTable it sits at kind
        /// 2, so kind numbers are not shared across record types.
        /// </summary>
        public int invalid { get; set; }

        /// <summary>
        /// Matches the name exactly and case-sensitively, as C# string switch cases do. Setting the
        /// same name twice keeps the later value.
        /// </summary>
        public override bool SetMember(string property, object v_i)
        {
            switch (property)
            {
                // The (int) cast unboxes, so the value must be a boxed int. A boxed long or double
                // throws InvalidCastException, and null throws NullReferenceException.
                case "id": id = (int)v_i; break;
                case "name": name = (int)v_i; break;
                case "giftMsg": giftMsg = (int)v_i; break;
                case "type": type = (int)v_i; break;
                case "count": count = (int)v_i; break;
                case "dispCondition": dispCondition = (int)v_i; break;
                case "item": item = (int)v_i; break;
                case "figure": figure = (int)v_i; break;
                case "weapon": weapon = (int)v_i; break;
                case "shield": shield = (int)v_i; break;
                case "dice": dice = (int)v_i; break;
                case "gold": gold = (int)v_i; break;
                case "goods_effect": goods_effect = (int)v_i; break;
                case "rewardCount": rewardCount = (int)v_i; break;
                case "sortKey": sortKey = (int)v_i; break;
                case "negative": negative = (int)v_i; break;
                case "invalid": invalid = (int)v_i; break;
                // An unknown name, "KeyReference" included, leaves the record unchanged and
                // returns false.
                default: return false;
            }

            return true;
        }

        /// <summary>
        /// Maps kind to name, value and type string. Kinds 0 and 2 to 17 are served; kind 1 and
        /// anything else fall to default.
        /// </summary>
        public override bool GetMember(int kind, out string nm, out object vl, out string tp)
        {
            // There is no case 1, so a caller looping from 0 to GetMemberNum() minus one must
            // continue past a false result rather than stop at the first one.
            switch (kind)
            {
                case 0: nm = "id"; vl = id; tp = "int"; break;
                case 2: nm = "name"; vl = name; tp = "int"; break;
                case 3: nm = "giftMsg"; vl = giftMsg; tp = "int"; break;
                case 4: nm = "type"; vl = type; tp = "int"; break;
                case 5: nm = "count"; vl = count; tp = "int"; break;
                case 6: nm = "dispCondition"; vl = dispCondition; tp = "int"; break;
                case 7: nm = "item"; vl = item; tp = "int"; break;
                case 8: nm = "figure"; vl = figure; tp = "int"; break;
                case 9: nm = "weapon"; vl = weapon; tp = "int"; break;
                case 10: nm = "shield"; vl = shield; tp = "int"; break;
                case 11: nm = "dice"; vl = dice; tp = "int"; break;
                case 12: nm = "gold"; vl = gold; tp = "int"; break;
                case 13: nm = "goods_effect"; vl = goods_effect; tp = "int"; break;
                case 14: nm = "rewardCount"; vl = rewardCount; tp = "int"; break;
                case 15: nm = "sortKey"; vl = sortKey; tp = "int"; break;
                case 16: nm = "negative"; vl = negative; tp = "int"; break;
                case 17: nm = "invalid"; vl = invalid; tp = "int"; break;
                // vl is a boxed int 0 here, not null, so callers should test the return value
                // rather than the value.
                default: nm = string.Empty; vl = 0; tp = string.Empty; return false;
            }

            return true;
        }

        /// <summary>
        /// 18 = kind 0 + kinds 2 to 17 (16 of them) + the unserved kind 1, so kinds 0 to 17 span
        /// exactly this count.
        /// </summary>
        public override int GetMemberNum() { return 18; }
    }

    /// <summary>
    /// Same get and set pattern as MASTER_RECORD_AchievementTable, with 44 int fields. KeyReference
    /// is again outside both switches.
    /// </summary>
    public class MASTER_RECORD_ArmorTable : MASTER_RECORD_base
    {
        public int id { get; set; }
        public string KeyReference { get; set; }
        /// <summary>
        /// Declared third and served as kind 2, so invalid is the first field read in a kind loop
        /// for this type.
        /// </summary>
        public int invalid { get; set; }
        public int nameId { get; set; }
        public int meshMId0 { get; set; }
        public int materialMId { get; set; }
        public int meshFId0 { get; set; }
        public int materialFId { get; set; }
        public int helmId { get; set; }
        public int sceneId { get; set; }
        public int growth { get; set; }
        public int rank { get; set; }
        public int equipRace { get; set; }
        public int isCurse { get; set; }
        public int acGoo { get; set; }
        public int acNue { get; set; }
        public int acEvi { get; set; }
        public int addSt { get; set; }
        public int acHiFig { get; set; }
        public int resFire { get; set; }
        public int resIce { get; set; }
        public int resThunder { get; set; }
        public int resLight { get; set; }
        public int resDark { get; set; }
        public int resDead { get; set; }
        public int resPriest { get; set; }
        public int resMagician { get; set; }
        public int resPoison { get; set; }
        public int resStone { get; set; }
        public int resDecline { get; set; }
        public int resParalysis { get; set; }
        public int resSleep { get; set; }
        public int resSilence { get; set; }
        public int resCritical { get; set; }
        public int resAnoxia { get; set; }
        public int weak { get; set; }
        public int priceBuy { get; set; }
        public int fateWeaponId0 { get; set; }
        public int fateWeaponId1 { get; set; }
        public int fateWeaponId2 { get; set; }
        public int fateArmorId0 { get; set; }
        public int fateArmorId1 { get; set; }
        public int fateArmorId2 { get; set; }
        public int fateDmgRateSelf { get; set; }
        public int fateDmgRateParty { get; set; }

        /// <summary>
        /// Every handled name is an int field, so every value passed must be a boxed int.
        /// </summary>
        public override bool SetMember(string property, object v_i)
        {
            switch (property)
            {
                case "id": id = (int)v_i; break;
                case "invalid": invalid = (int)v_i; break;
                case "nameId": nameId = (int)v_i; break;
                case "meshMId0": meshMId0 = (int)v_i; break;
                case "materialMId": materialMId = (int)v_i; break;
                case "meshFId0": meshFId0 = (int)v_i; break;
                case "materialFId": materialFId = (int)v_i; break;
                case "helmId": helmId = (int)v_i; break;
                case "sceneId": sceneId = (int)v_i; break;
                case "growth": growth = (int)v_i; break;
                case "rank": rank = (int)v_i; break;
                case "equipRace": equipRace = (int)v_i; break;
                case "isCurse": isCurse = (int)v_i; break;
                case "acGoo": acGoo = (int)v_i; break;
                case "acNue": acNue = (int)v_i; break;
                case "acEvi": acEvi = (int)v_i; break;
                case "addSt": addSt = (int)v_i; break;
                case "acHiFig": acHiFig = (int)v_i; break;
                case "resFire": resFire = (int)v_i; break;
                case "resIce": resIce = (int)v_i; break;
                case "resThunder": resThunder = (int)v_i; break;
                case "resLight": resLight = (int)v_i; break;
                case "resDark": resDark = (int)v_i; break;
                case "resDead": resDead = (int)v_i; break;
                case "resPriest": resPriest = (int)v_i; break;
                case "resMagician": resMagician = (int)v_i; break;
                case "resPoison": resPoison = (int)v_i; break;
                case "resStone": resStone = (int)v_i; break;
                case "resDecline": resDecline = (int)v_i; break;
                case "resParalysis": resParalysis = (int)v_i; break;
                case "resSleep": resSleep = (int)v_i; break;
                case "resSilence": resSilence = (int)v_i; break;
                case "resCritical": resCritical = (int)v_i; break;
                case "resAnoxia": resAnoxia = (int)v_i; break;
                case "weak": weak = (int)v_i; break;
                case "priceBuy": priceBuy = (int)v_i; break;
                case "fateWeaponId0": fateWeaponId0 = (int)v_i; break;
                case "fateWeaponId1": fateWeaponId1 = (int)v_i; break;
                case "fateWeaponId2": fateWeaponId2 = (int)v_i; break;
                case "fateArmorId0": fateArmorId0 = (int)v_i; break;
                case "fateArmorId1": fateArmorId1 = (int)v_i; break;
                case "fateArmorId2": fateArmorId2 = (int)v_i; break;
                case "fateDmgRateSelf": fateDmgRateSelf = (int)v_i; break;
                case "fateDmgRateParty": fateDmgRateParty = (int)v_i; break;
                // "KeyReference" and misspelled or differently cased names end here with false.
                default: return false;
            }

            return true;
        }

        /// <summary>
        /// Kinds 0 and 2 to 44 are served. Trace: kind 19 gives "resFire" with its value and "int",
        /// while kind 1 or 45 returns false.
        /// </summary>
        public override bool GetMember(int kind, out string nm, out object vl, out string tp)
        {
            switch (kind)
            {
                case 0: nm = "id"; vl = id; tp = "int"; break;
                // Kind numbers follow declaration order, counting KeyReference as position 1.
                case 2: nm = "invalid"; vl = invalid; tp = "int"; break;
                case 3: nm = "nameId"; vl = nameId; tp = "int"; break;
                case 4: nm = "meshMId0"; vl = meshMId0; tp = "int"; break;
                case 5: nm = "materialMId"; vl = materialMId; tp = "int"; break;
                case 6: nm = "meshFId0"; vl = meshFId0; tp = "int"; break;
                case 7: nm = "materialFId"; vl = materialFId; tp = "int"; break;
                case 8: nm = "helmId"; vl = helmId; tp = "int"; break;
                case 9: nm = "sceneId"; vl = sceneId; tp = "int"; break;
                case 10: nm = "growth"; vl = growth; tp = "int"; break;
                case 11: nm = "rank"; vl = rank; tp = "int"; break;
                case 12: nm = "equipRace"; vl = equipRace; tp = "int"; break;
                case 13: nm = "isCurse"; vl = isCurse; tp = "int"; break;
                case 14: nm = "acGoo"; vl = acGoo; tp = "int"; break;
                case 15: nm = "acNue"; vl = acNue; tp = "int"; break;
                case 16: nm = "acEvi"; vl = acEvi; tp = "int"; break;
                case 17: nm = "addSt"; vl = addSt; tp = "int"; break;
                case 18: nm = "acHiFig"; vl = acHiFig; tp = "int"; break;
                case 19: nm = "resFire"; vl = resFire; tp = "int"; break;
                case 20: nm = "resIce"; vl = resIce; tp = "int"; break;
                case 21: nm = "resThunder"; vl = resThunder; tp = "int"; break;
                case 22: nm = "resLight"; vl = resLight; tp = "int"; break;
                case 23: nm = "resDark"; vl = resDark; tp = "int"; break;
                case 24: nm = "resDead"; vl = resDead; tp = "int"; break;
                case 25: nm = "resPriest"; vl = resPriest; tp = "int"; break;
                case 26: nm = "resMagician"; vl = resMagician; tp = "int"; break;
                case 27: nm = "resPoison"; vl = resPoison; tp = "int"; break;
                case 28: nm = "resStone"; vl = resStone; tp = "int"; break;
                case 29: nm = "resDecline"; vl = resDecline; tp = "int"; break;
                case 30: nm = "resParalysis"; vl = resParalysis; tp = "int"; break;
                case 31: nm = "resSleep"; vl = resSleep; tp = "int"; break;
                case 32: nm = "resSilence"; vl = resSilence; tp = "int"; break;
                case 33: nm = "resCritical"; vl = resCritical; tp = "int"; break;
                case 34: nm = "resAnoxia"; vl = resAnoxia; tp = "int"; break;
                case 35: nm = "weak"; vl = weak; tp = "int"; break;
                case 36: nm = "priceBuy"; vl = priceBuy; tp = "int"; break;
                case 37: nm = "fateWeaponId0"; vl = fateWeaponId0; tp = "int"; break;
                case 38: nm = "fateWeaponId1"; vl = fateWeaponId1; tp = "int"; break;
                case 39: nm = "fateWeaponId2"; vl = fateWeaponId2; tp = "int"; break;
                case 40: nm = "fateArmorId0"; vl = fateArmorId0; tp = "int"; break;
                case 41: nm = "fateArmorId1"; vl = fateArmorId1; tp = "int"; break;
                case 42: nm = "fateArmorId2"; vl = fateArmorId2; tp = "int"; break;
                case 43: nm = "fateDmgRateSelf"; vl = fateDmgRateSelf; tp = "int"; break;
                case 44: nm = "fateDmgRateParty"; vl = fateDmgRateParty; tp = "int"; break;
                // Out values are filled even on failure, as the base contract needs.
                default: nm = string.Empty; vl = 0; tp = string.Empty; return false;
            }

            return true;
        }

        /// <summary>
        /// 45 = kind 0 + kinds 2 to 44 (43 of them) + kind 1, which is skipped.
        /// </summary>
        public override int GetMemberNum() { return 45; }
    }

    /// <summary>
    /// Smallest record shown: the string url plus three ints, served as kinds 0 and 2 to 5.
    /// </summary>
    public class MASTER_RECORD_AssetBundleTable : MASTER_RECORD_base
    {
        public int id { get; set; }
        public string KeyReference { get; set; }
        /// <summary>
        /// An unset url stays null. Callers reading it through GetMember can get a null vl with a
        /// true result.
        /// </summary>
        public string url { get; set; }
        public int cache { get; set; }
        public int isForce { get; set; }
        public int invalid { get; set; }

        public override bool SetMember(string property, object v_i)
        {
            switch (property)
            {
                case "id": id = (int)v_i; break;
                // The (string) cast accepts null, but any non-string value throws
                // InvalidCastException.
                case "url": url = (string)v_i; break;
                case "cache": cache = (int)v_i; break;
                case "isForce": isForce = (int)v_i; break;
                case "invalid": invalid = (int)v_i; break;
                default: return false;
            }

            return true;
        }

        public override bool GetMember(int kind, out string nm, out object vl, out string tp)
        {
            switch (kind)
            {
                case 0: nm = "id"; vl = id; tp = "int"; break;
                // This is the only kind in this class whose type string is "string" rather than
                // "int".
                case 2: nm = "url"; vl = url; tp = "string"; break;
                case 3: nm = "cache"; vl = cache; tp = "int"; break;
                case 4: nm = "isForce"; vl = isForce; tp = "int"; break;
                case 5: nm = "invalid"; vl = invalid; tp = "int"; break;
                default: nm = string.Empty; vl = 0; tp = string.Empty; return false;
            }

            return true;
        }

        /// <summary>
        /// 6 = kinds 0 to 5, with kind 1 unserved.
        /// </summary>
        public override int GetMemberNum() { return 6; }
    }

    public partial class MASTER_RECORD_AttributeTable : MASTER_RECORD_base
    {
        /// <summary>
        /// This class declares properties only; each is public and settable directly.
        /// </summary>
        public int id { get; set; }
        public string KeyReference { get; set; }
        public int nameId { get; set; }
        public int pedestalMatId { get; set; }
        /// <summary>
        /// bgName, bgNameLsize and iconName are strings and stay null until set, unlike the int
        /// members, which start at 0.
        /// </summary>
        public string bgName { get; set; }
        public string bgNameLsize { get; set; }
        public string iconName { get; set; }
        /// <summary>
        /// weakAttr is an int, as are all the atk and def members that follow.
        /// </summary>
        public int weakAttr { get; set; }
        public int atkNone { get; set; }
        public int atkFire { get; set; }
        public int atkIce { get; set; }
        public int atkThunder { get; set; }
        public int atkLight { get; set; }
        public int atkDark { get; set; }
        public int defNone { get; set; }
        public int defFire { get; set; }
        public int defIce { get; set; }
        public int defThunder { get; set; }
        public int defLight { get; set; }
    }
}
