public partial class MasterConstTbResultProtocol : BaseResultProtocol
{
    public partial class MASTER_ConstResourceTable_a : MasterConstTbResultProtocol.MASTER_base
    {


        /// <summary>
        /// Stores one incoming value into the field whose name equals property, using a single
        /// string switch over the names listed here. It returns true once a field has been assigned
        /// and false for any name it does not list, and in that false case no field is touched.
        /// Matching is exact and case-sensitive, so "Town_home", or "town_home " with a trailing
        /// space, falls through to the default branch.
        /// </summary>
        private bool SetMember_2( string property, object v_i )
        {
            // Every case unboxes v_i with (int), which succeeds only when v_i holds a boxed int. A
            // boxed long or double, such as 14L or 14.0, throws InvalidCastException, and a null
            // v_i throws NullReferenceException. In both cases the method leaves by exception
            // before any field changes. A null property matches no label and reaches the default
            // branch.
            switch (property) {
                // The face_ic_sp_x labels run without gaps from 14 to 70, which is 57 cases. Names
                // such as face_ic_sp_x13 or face_ic_sp_x71 are not in this switch, so they return
                // false here.
                case "face_ic_sp_x14":face_ic_sp_x14 = (int)v_i; break;
                case "face_ic_sp_x15":face_ic_sp_x15 = (int)v_i; break;
                case "face_ic_sp_x16":face_ic_sp_x16 = (int)v_i; break;
                case "face_ic_sp_x17":face_ic_sp_x17 = (int)v_i; break;
                case "face_ic_sp_x18":face_ic_sp_x18 = (int)v_i; break;
                case "face_ic_sp_x19":face_ic_sp_x19 = (int)v_i; break;
                case "face_ic_sp_x20":face_ic_sp_x20 = (int)v_i; break;
                case "face_ic_sp_x21":face_ic_sp_x21 = (int)v_i; break;
                case "face_ic_sp_x22":face_ic_sp_x22 = (int)v_i; break;
                case "face_ic_sp_x23":face_ic_sp_x23 = (int)v_i; break;
                case "face_ic_sp_x24":face_ic_sp_x24 = (int)v_i; break;
                case "face_ic_sp_x25":face_ic_sp_x25 = (int)v_i; break;
                case "face_ic_sp_x26":face_ic_sp_x26 = (int)v_i; break;
                case "face_ic_sp_x27":face_ic_sp_x27 = (int)v_i; break;
                case "face_ic_sp_x28":face_ic_sp_x28 = (int)v_i; break;
                case "face_ic_sp_x29":face_ic_sp_x29 = (int)v_i; break;
                case "face_ic_sp_x30":face_ic_sp_x30 = (int)v_i; break;
                case "face_ic_sp_x31":face_ic_sp_x31 = (int)v_i; break;
                case "face_ic_sp_x32":face_ic_sp_x32 = (int)v_i; break;
                case "face_ic_sp_x33":face_ic_sp_x33 = (int)v_i; break;
                case "face_ic_sp_x34":face_ic_sp_x34 = (int)v_i; break;
                case "face_ic_sp_x35":face_ic_sp_x35 = (int)v_i; break;
                case "face_ic_sp_x36":face_ic_sp_x36 = (int)v_i; break;
                case "face_ic_sp_x37":face_ic_sp_x37 = (int)v_i; break;
                case "face_ic_sp_x38":face_ic_sp_x38 = (int)v_i; break;
                case "face_ic_sp_x39":face_ic_sp_x39 = (int)v_i; break;
                case "face_ic_sp_x40":face_ic_sp_x40 = (int)v_i; break;
                case "face_ic_sp_x41":face_ic_sp_x41 = (int)v_i; break;
                case "face_ic_sp_x42":face_ic_sp_x42 = (int)v_i; break;
                case "face_ic_sp_x43":face_ic_sp_x43 = (int)v_i; break;
                case "face_ic_sp_x44":face_ic_sp_x44 = (int)v_i; break;
                case "face_ic_sp_x45":face_ic_sp_x45 = (int)v_i; break;
                case "face_ic_sp_x46":face_ic_sp_x46 = (int)v_i; break;
                case "face_ic_sp_x47":face_ic_sp_x47 = (int)v_i; break;
                case "face_ic_sp_x48":face_ic_sp_x48 = (int)v_i; break;
                case "face_ic_sp_x49":face_ic_sp_x49 = (int)v_i; break;
                case "face_ic_sp_x50":face_ic_sp_x50 = (int)v_i; break;
                case "face_ic_sp_x51":face_ic_sp_x51 = (int)v_i; break;
                case "face_ic_sp_x52":face_ic_sp_x52 = (int)v_i; break;
                case "face_ic_sp_x53":face_ic_sp_x53 = (int)v_i; break;
                case "face_ic_sp_x54":face_ic_sp_x54 = (int)v_i; break;
                case "face_ic_sp_x55":face_ic_sp_x55 = (int)v_i; break;
                case "face_ic_sp_x56":face_ic_sp_x56 = (int)v_i; break;
                case "face_ic_sp_x57":face_ic_sp_x57 = (int)v_i; break;
                case "face_ic_sp_x58":face_ic_sp_x58 = (int)v_i; break;
                case "face_ic_sp_x59":face_ic_sp_x59 = (int)v_i; break;
                case "face_ic_sp_x60":face_ic_sp_x60 = (int)v_i; break;
                case "face_ic_sp_x61":face_ic_sp_x61 = (int)v_i; break;
                case "face_ic_sp_x62":face_ic_sp_x62 = (int)v_i; break;
                case "face_ic_sp_x63":face_ic_sp_x63 = (int)v_i; break;
                case "face_ic_sp_x64":face_ic_sp_x64 = (int)v_i; break;
                case "face_ic_sp_x65":face_ic_sp_x65 = (int)v_i; break;
                case "face_ic_sp_x66":face_ic_sp_x66 = (int)v_i; break;
                case "face_ic_sp_x67":face_ic_sp_x67 = (int)v_i; break;
                case "face_ic_sp_x68":face_ic_sp_x68 = (int)v_i; break;
                case "face_ic_sp_x69":face_ic_sp_x69 = (int)v_i; break;
                case "face_ic_sp_x70":face_ic_sp_x70 = (int)v_i; break;
                // In every case the label text and the assigned field name are identical. If a
                // field is renamed, its label must change with it. Otherwise the old name still
                // sets the renamed field, while the new name reaches default and returns false.
                case "mail_list_parts_a":mail_list_parts_a = (int)v_i; break;
                case "town_home":town_home = (int)v_i; break;
                case "town_party":town_party = (int)v_i; break;
                case "figure_locate":figure_locate = (int)v_i; break;
                case "figure_slot":figure_slot = (int)v_i; break;
                case "figure_slot_a":figure_slot_a = (int)v_i; break;
                case "figure_slot_b":figure_slot_b = (int)v_i; break;
                case "figure_slot_c":figure_slot_c = (int)v_i; break;
                case "figure_slot_d":figure_slot_d = (int)v_i; break;
                case "figure_select":figure_select = (int)v_i; break;
                case "figure_status":figure_status = (int)v_i; break;
                case "figure_status_rank":figure_status_rank = (int)v_i; break;
                case "item_magic_list":item_magic_list = (int)v_i; break;
                case "magic_dun_list_parts":magic_dun_list_parts = (int)v_i; break;
                case "item_dun_list_parts_a":item_dun_list_parts_a = (int)v_i; break;
                case "item_magic_dialog":item_magic_dialog = (int)v_i; break;
                case "equip_list_parts":equip_list_parts = (int)v_i; break;
                case "quest_list":quest_list = (int)v_i; break;
                case "quest_list_parts":quest_list_parts = (int)v_i; break;
                case "ch_plt_01":ch_plt_01 = (int)v_i; break;
                // "result" is an ordinary field name here and is assigned like the others. It has
                // no link to the bool this method returns, which comes only from the default
                // branch or the final return.
                case "result":result = (int)v_i; break;
                case "figure_slot_a_result":figure_slot_a_result = (int)v_i; break;
                // A switch on string compares the whole string, so the order of the labels does
                // not affect which field is chosen. A new label can go anywhere in the list. Two
                // labels with the same text are rejected at compile time, so a key can never map
                // to two fields.
                case "RESOURCETABLE_001":RESOURCETABLE_001 = (int)v_i; break;
                case "training":training = (int)v_i; break;
                case "training_execute":training_execute = (int)v_i; break;
                case "scout":scout = (int)v_i; break;
                case "etc":etc = (int)v_i; break;
                case "lv_up_dialog":lv_up_dialog = (int)v_i; break;
                case "message_win":message_win = (int)v_i; break;
                case "friend_request_dialog":friend_request_dialog = (int)v_i; break;
                case "town_item":town_item = (int)v_i; break;
                case "item_list_parts_a":item_list_parts_a = (int)v_i; break;
                case "item_shop_list_parts_a":item_shop_list_parts_a = (int)v_i; break;
                case "item_shop_list_parts_b":item_shop_list_parts_b = (int)v_i; break;
                case "town_dungeon":town_dungeon = (int)v_i; break;
                case "dun_list_parts":dun_list_parts = (int)v_i; break;
                case "dun_multi_player_infor_win":dun_multi_player_infor_win = (int)v_i; break;
                case "multi_item_set":multi_item_set = (int)v_i; break;
                case "town_item_top":town_item_top = (int)v_i; break;
                case "multi_result_success":multi_result_success = (int)v_i; break;
                case "multi_result_lose":multi_result_lose = (int)v_i; break;
                case "option":option = (int)v_i; break;
                case "dialog":dialog = (int)v_i; break;
                case "login_bonus":login_bonus = (int)v_i; break;
                case "town_ranking":town_ranking = (int)v_i; break;
                case "town_ranking_list_parts":town_ranking_list_parts = (int)v_i; break;
                case "scout_gacha_table":scout_gacha_table = (int)v_i; break;
                case "scout_cup":scout_cup = (int)v_i; break;
                case "scout_dice_10":scout_dice_10 = (int)v_i; break;
                case "scout_dice_10e":scout_dice_10e = (int)v_i; break;
                case "scout_dice_12":scout_dice_12 = (int)v_i; break;
                case "scout_dice_12e":scout_dice_12e = (int)v_i; break;
                case "scout_vec_normal":scout_vec_normal = (int)v_i; break;
                case "scout_dice_anim":scout_dice_anim = (int)v_i; break;
                case "scout_dice_total":scout_dice_total = (int)v_i; break;
                case "scout_dice_skip":scout_dice_skip = (int)v_i; break;
                case "scout_shadow_c":scout_shadow_c = (int)v_i; break;
                case "scout_shadow_d":scout_shadow_d = (int)v_i; break;
                case "download":download = (int)v_i; break;
                case "figure_loading":figure_loading = (int)v_i; break;
                case "input_win":input_win = (int)v_i; break;
                case "item_shop_list":item_shop_list = (int)v_i; break;
                // Names with mixed case, such as ui_base_Atlas_mat, must arrive with exactly this
                // casing. ui_base_atlas_mat would not match.
                case "ui_base_Atlas_mat":ui_base_Atlas_mat = (int)v_i; break;
                case "ui_cmn_Atlas_mat":ui_cmn_Atlas_mat = (int)v_i; break;
                case "ui_cmn2_Atlas_mat":ui_cmn2_Atlas_mat = (int)v_i; break;
                case "ui_cmn_jp_Atlas_mat":ui_cmn_jp_Atlas_mat = (int)v_i; break;
                case "ui_dungeon_Atlas_mat":ui_dungeon_Atlas_mat = (int)v_i; break;
                case "ui_dungeon_jp_Atlas_mat":ui_dungeon_jp_Atlas_mat = (int)v_i; break;
                case "ui_item_ic_Atlas_mat":ui_item_ic_Atlas_mat = (int)v_i; break;
                // Each acb and awb name is a separate key with its own field. Setting
                // sound_first02_acb leaves sound_first02_awb unchanged, and a pair needs two
                // calls.
                case "sound_acf":sound_acf = (int)v_i; break;
                case "sound_root_acb":sound_root_acb = (int)v_i; break;
                case "sound_first02_acb":sound_first02_acb = (int)v_i; break;
                case "sound_first02_awb":sound_first02_awb = (int)v_i; break;
                case "sound_first03_acb":sound_first03_acb = (int)v_i; break;
                case "sound_first03_awb":sound_first03_awb = (int)v_i; break;
                case "sound_first04_acb":sound_first04_acb = (int)v_i; break;
                case "sound_first04_awb":sound_first04_awb = (int)v_i; break;
                case "town_bg":town_bg = (int)v_i; break;
                case "lost_menu":lost_menu = (int)v_i; break;
                case "tutorial_win":tutorial_win = (int)v_i; break;
                // The tut_sc numbers have gaps: 0002 is followed by 0010, and 0012 by 0100. A name
                // that falls in a gap, such as tut_sc0003, is not listed and returns false.
                case "tut_sc0000":tut_sc0000 = (int)v_i; break;
                case "tut_sc0001":tut_sc0001 = (int)v_i; break;
                case "tut_sc0002":tut_sc0002 = (int)v_i; break;
                case "tut_sc0010":tut_sc0010 = (int)v_i; break;
                case "tut_sc0011":tut_sc0011 = (int)v_i; break;
                case "tut_sc0012":tut_sc0012 = (int)v_i; break;
                case "tut_sc0100":tut_sc0100 = (int)v_i; break;
                case "tut_sc0101":tut_sc0101 = (int)v_i; break;
                case "tut_sc0200":tut_sc0200 = (int)v_i; break;
                case "tut_sc0201":tut_sc0201 = (int)v_i; break;
                case "tut_sc0202":tut_sc0202 = (int)v_i; break;
                case "tut_sc0203":tut_sc0203 = (int)v_i; break;
                case "tut_sc0204":tut_sc0204 = (int)v_i; break;
                case "tut_sc0205":tut_sc0205 = (int)v_i; break;
                case "tut_sc0206":tut_sc0206 = (int)v_i; break;
                case "tut_sc0207":tut_sc0207 = (int)v_i; break;
                case "tut_sc0210":tut_sc0210 = (int)v_i; break;
                case "tut_sc0211":tut_sc0211 = (int)v_i; break;
                case "tut_sc0212":tut_sc0212 = (int)v_i; break;
                case "tut_sc0213":tut_sc0213 = (int)v_i; break;
                case "tut_sc0214":tut_sc0214 = (int)v_i; break;
                case "tut_sc0215":tut_sc0215 = (int)v_i; break;
                case "tut_sc1000":tut_sc1000 = (int)v_i; break;
                case "tut_sc1001":tut_sc1001 = (int)v_i; break;
                case "tut_sc1002":tut_sc1002 = (int)v_i; break;
                case "tut_sc1010":tut_sc1010 = (int)v_i; break;
                case "tut_sc1011":tut_sc1011 = (int)v_i; break;
                case "tut_sc1012":tut_sc1012 = (int)v_i; break;
                case "tut_sc1013":tut_sc1013 = (int)v_i; break;
                case "tut_sc1020":tut_sc1020 = (int)v_i; break;
                case "tut_sc1021":tut_sc1021 = (int)v_i; break;
                case "tut_sc1022":tut_sc1022 = (int)v_i; break;
                case "tut_sc1030":tut_sc1030 = (int)v_i; break;
                case "tut_sc1031":tut_sc1031 = (int)v_i; break;
                case "tut_sc1032":tut_sc1032 = (int)v_i; break;
                case "tut_sc1040":tut_sc1040 = (int)v_i; break;
                // dl_sc00 through dl_sc13 are 14 contiguous keys with two-digit, zero-padded
                // numbers. An unpadded name such as dl_sc1 does not match dl_sc01.
                case "dl_sc00":dl_sc00 = (int)v_i; break;
                case "dl_sc01":dl_sc01 = (int)v_i; break;
                case "dl_sc02":dl_sc02 = (int)v_i; break;
                case "dl_sc03":dl_sc03 = (int)v_i; break;
                case "dl_sc04":dl_sc04 = (int)v_i; break;
                case "dl_sc05":dl_sc05 = (int)v_i; break;
                case "dl_sc06":dl_sc06 = (int)v_i; break;
                case "dl_sc07":dl_sc07 = (int)v_i; break;
                case "dl_sc08":dl_sc08 = (int)v_i; break;
                case "dl_sc09":dl_sc09 = (int)v_i; break;
                case "dl_sc10":dl_sc10 = (int)v_i; break;
                case "dl_sc11":dl_sc11 = (int)v_i; break;
                case "dl_sc12":dl_sc12 = (int)v_i; break;
                case "dl_sc13":dl_sc13 = (int)v_i; break;
                case "figure_status_3d_bg_00":figure_status_3d_bg_00 = (int)v_i; break;
                case "figure_status_3d_bg_01":figure_status_3d_bg_01 = (int)v_i; break;
                case "figure_status_3d_bg_02":figure_status_3d_bg_02 = (int)v_i; break;
                case "figure_status_3d_bg_03":figure_status_3d_bg_03 = (int)v_i; break;
                // mes_win_face_ic00 through mes_win_face_ic10 are 11 zero-padded keys. The highest
                // one uses two digits, ic10, not ic010.
                case "mes_win_face_ic00":mes_win_face_ic00 = (int)v_i; break;
                case "mes_win_face_ic01":mes_win_face_ic01 = (int)v_i; break;
                case "mes_win_face_ic02":mes_win_face_ic02 = (int)v_i; break;
                case "mes_win_face_ic03":mes_win_face_ic03 = (int)v_i; break;
                case "mes_win_face_ic04":mes_win_face_ic04 = (int)v_i; break;
                case "mes_win_face_ic05":mes_win_face_ic05 = (int)v_i; break;
                case "mes_win_face_ic06":mes_win_face_ic06 = (int)v_i; break;
                case "mes_win_face_ic07":mes_win_face_ic07 = (int)v_i; break;
                case "mes_win_face_ic08":mes_win_face_ic08 = (int)v_i; break;
                case "mes_win_face_ic09":mes_win_face_ic09 = (int)v_i; break;
                case "mes_win_face_ic10":mes_win_face_ic10 = (int)v_i; break;
                case "ev_exd031":ev_exd031 = (int)v_i; break;
                case "ev_exd032":ev_exd032 = (int)v_i; break;
                case "ev_exd033":ev_exd033 = (int)v_i; break;
                case "ev_exd034":ev_exd034 = (int)v_i; break;
                // weekday_ext01 sits between ev_exd034 and ev_exd035. Its position has no effect,
                // because each label is matched against the whole property string and not by
                // order.
                case "weekday_ext01":weekday_ext01 = (int)v_i; break;
                case "ev_exd035":ev_exd035 = (int)v_i; break;
                case "ev_exd036":ev_exd036 = (int)v_i; break;
                case "ev_exd037":ev_exd037 = (int)v_i; break;
                case "ev_exd038":ev_exd038 = (int)v_i; break;
                case "ev_exd039":ev_exd039 = (int)v_i; break;
                case "ev_exd040":ev_exd040 = (int)v_i; break;
                case "ev_exd041":ev_exd041 = (int)v_i; break;
                case "ev_exd042":ev_exd042 = (int)v_i; break;
                case "ev_exd043":ev_exd043 = (int)v_i; break;
                case "ev_exd044":ev_exd044 = (int)v_i; break;
                case "ev_exd045":ev_exd045 = (int)v_i; break;
                case "ev_exd046":ev_exd046 = (int)v_i; break;
                case "ev_exd047":ev_exd047 = (int)v_i; break;
                case "ev_exd048":ev_exd048 = (int)v_i; break;
                case "ev_exd049":ev_exd049 = (int)v_i; break;
                case "ev_exd050":ev_exd050 = (int)v_i; break;
                // MAX is an ordinary field that is set from v_i like the rest. Nothing in this
                // method derives it from the number of cases or checks it against the other
                // fields.
                case "MAX":MAX = (int)v_i; break;
                // Unlisted names cause no exception. They are reported only through this false,
                // before any assignment happens.
                default:return false;
            }
            // Reached only through the break of a matched case, so exactly one field has been
            // written by the time true is returned.
            return true;
        }
        
        /// <summary>
        /// Looks up one member by kind through three helpers, GetMember_0, GetMember_1 and
        /// GetMember_2, trying them in a rotation whose start is chosen by group. The first helper
        /// that returns true decides the result, and nm and vl hold what it wrote. If none
        /// succeeds, the method returns false with an empty name and a boxed zero.
        /// </summary>
        public override bool GetMember( int group, int kind, out string nm, out object vl )
        {
            // For a non-negative group, each helper is tried at most once, and group only picks
            // which one goes first. For example, group 4 gives 4%3=1, 5%3=2 and 6%3=0, so the
            // order is 1, 2, 0, while group 0 gives 0, 1, 2. kind is passed to every helper
            // unchanged.
            for( int i = 0; i < 3; ++i ) {
                // For a negative group, the C# % operator keeps the sign of the dividend, so some
                // passes match no case. With group -1 the passes give -1, 0 and 1, so GetMember_2
                // is never tried. With group -2 they give -2, -1 and 0, so only GetMember_0 runs.
                switch( (group + i) % 3 ) {
                    // Because nm and vl are out parameters, each helper must assign them even when
                    // it returns false. A later helper overwrites those values, so the caller sees
                    // only the values from the helper that returned true.
                    case 0: if( GetMember_0( kind, out nm, out vl ) ) return true; break;
                    case 1: if( GetMember_1( kind, out nm, out vl ) ) return true; break;
                    case 2: if( GetMember_2( kind, out nm, out vl ) ) return true; break;
                }
            }
            // Reached when no helper returned true. The compiler cannot prove that the loop
            // assigned nm and vl on every path, since a pass can match no case, so these
            // assignments are needed for the method to compile. They also replace any values left
            // behind by failed helpers.
            nm = string.Empty;
            // This stores a boxed int zero, not null, so vl is never null after a false return.
            // Only the returned bool tells "not found" apart from a member whose value is 0.
            vl = 0;
            return false;
        }
    }
}
