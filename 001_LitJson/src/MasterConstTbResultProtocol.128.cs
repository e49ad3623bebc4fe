/*
 * Lets master-table objects expose their members by number and by name through plain switch
 * statements. For the resource table, GetMember_2 turns a kind number from 2048 to 2271 into the
 * member's name and its current value boxed as object, and GetMemberNum reports 2272, one more
 * than the highest kind answered. The response-code behavior table works both ways: SetMember
 * writes one of its ten int properties chosen by exact name, and GetMember reads one back by kind
 * 0 to 9 in declaration order. A name returned by GetMember can therefore be handed straight back
 * to SetMember for the same property. The second response-code class only declares int
 * auto-properties here, and each reads 0 until assigned.
 */
using System.Collections.Generic;

public partial class MasterConstTbResultProtocol : BaseResultProtocol
{
    public partial class MASTER_ConstResourceTable_a : MASTER_base {
        /// <summary>
        /// Resolves one kind number to a member's name and value, returning true on a hit and false
        /// otherwise. Each kind is a literal in its own case and is not computed from the name, so
        /// the mapping holds only while these numbers stay as written. Both out parameters are
        /// assigned on every path, including the default one, because C# requires that before any
        /// return. If a member is a value type, vl holds a boxed copy, so changing vl afterwards
        /// does not change the field.
        /// </summary>
        private bool GetMember_2( int kind, out string nm, out object vl )
        {
            // The cases form one unbroken run from 2048 to 2271 with no gaps and no repeats. Any
            // kind in that range therefore hits exactly one case, and any kind outside it falls
            // through to default.
            switch( kind ){
            // The first run is face_ic_sp_x names whose suffix is the kind minus 2034. For
            // example, 2048 gives face_ic_sp_x14, 2060 gives face_ic_sp_x26, and 2104 gives
            // face_ic_sp_x70, which is the last of this run.
            case 2048:
                nm = "face_ic_sp_x14";
                vl = (object)face_ic_sp_x14;
                break;
            case 2049:
                nm = "face_ic_sp_x15";
                vl = (object)face_ic_sp_x15;
                break;
            case 2050:
                nm = "face_ic_sp_x16";
                vl = (object)face_ic_sp_x16;
                break;
            case 2051:
                nm = "face_ic_sp_x17";
                vl = (object)face_ic_sp_x17;
                break;
            case 2052:
                nm = "face_ic_sp_x18";
                vl = (object)face_ic_sp_x18;
                break;
            case 2053:
                nm = "face_ic_sp_x19";
                vl = (object)face_ic_sp_x19;
                break;
            case 2054:
                nm = "face_ic_sp_x20";
                vl = (object)face_ic_sp_x20;
                break;
            case 2055:
                nm = "face_ic_sp_x21";
                vl = (object)face_ic_sp_x21;
                break;
            case 2056:
                nm = "face_ic_sp_x22";
                vl = (object)face_ic_sp_x22;
                break;
            case 2057:
                nm = "face_ic_sp_x23";
                vl = (object)face_ic_sp_x23;
                break;
            case 2058:
                nm = "face_ic_sp_x24";
                vl = (object)face_ic_sp_x24;
                break;
            case 2059:
                nm = "face_ic_sp_x25";
                vl = (object)face_ic_sp_x25;
                break;
            case 2060:
                nm = "face_ic_sp_x26";
                vl = (object)face_ic_sp_x26;
                break;
            case 2061:
                nm = "face_ic_sp_x27";
                vl = (object)face_ic_sp_x27;
                break;
            case 2062:
                nm = "face_ic_sp_x28";
                vl = (object)face_ic_sp_x28;
                break;
            case 2063:
                nm = "face_ic_sp_x29";
                vl = (object)face_ic_sp_x29;
                break;
            case 2064:
                nm = "face_ic_sp_x30";
                vl = (object)face_ic_sp_x30;
                break;
            case 2065:
                nm = "face_ic_sp_x31";
                vl = (object)face_ic_sp_x31;
                break;
            case 2066:
                nm = "face_ic_sp_x32";
                vl = (object)face_ic_sp_x32;
                break;
            case 2067:
                nm = "face_ic_sp_x33";
                vl = (object)face_ic_sp_x33;
                break;
            case 2068:
                nm = "face_ic_sp_x34";
                vl = (object)face_ic_sp_x34;
                break;
            case 2069:
                nm = "face_ic_sp_x35";
                vl = (object)face_ic_sp_x35;
                break;
            case 2070:
                nm = "face_ic_sp_x36";
                vl = (object)face_ic_sp_x36;
                break;
            case 2071:
                nm = "face_ic_sp_x37";
                vl = (object)face_ic_sp_x37;
                break;
            case 2072:
                nm = "face_ic_sp_x38";
                vl = (object)face_ic_sp_x38;
                break;
            case 2073:
                nm = "face_ic_sp_x39";
                vl = (object)face_ic_sp_x39;
                break;
            case 2074:
                nm = "face_ic_sp_x40";
                vl = (object)face_ic_sp_x40;
                break;
            case 2075:
                nm = "face_ic_sp_x41";
                vl = (object)face_ic_sp_x41;
                break;
            case 2076:
                nm = "face_ic_sp_x42";
                vl = (object)face_ic_sp_x42;
                break;
            case 2077:
                nm = "face_ic_sp_x43";
                vl = (object)face_ic_sp_x43;
                break;
            case 2078:
                nm = "face_ic_sp_x44";
                vl = (object)face_ic_sp_x44;
                break;
            case 2079:
                nm = "face_ic_sp_x45";
                vl = (object)face_ic_sp_x45;
                break;
            case 2080:
                nm = "face_ic_sp_x46";
                vl = (object)face_ic_sp_x46;
                break;
            case 2081:
                nm = "face_ic_sp_x47";
                vl = (object)face_ic_sp_x47;
                break;
            case 2082:
                nm = "face_ic_sp_x48";
                vl = (object)face_ic_sp_x48;
                break;
            case 2083:
                nm = "face_ic_sp_x49";
                vl = (object)face_ic_sp_x49;
                break;
            case 2084:
                nm = "face_ic_sp_x50";
                vl = (object)face_ic_sp_x50;
                break;
            case 2085:
                nm = "face_ic_sp_x51";
                vl = (object)face_ic_sp_x51;
                break;
            case 2086:
                nm = "face_ic_sp_x52";
                vl = (object)face_ic_sp_x52;
                break;
            case 2087:
                nm = "face_ic_sp_x53";
                vl = (object)face_ic_sp_x53;
                break;
            case 2088:
                nm = "face_ic_sp_x54";
                vl = (object)face_ic_sp_x54;
                break;
            case 2089:
                nm = "face_ic_sp_x55";
                vl = (object)face_ic_sp_x55;
                break;
            case 2090:
                nm = "face_ic_sp_x56";
                vl = (object)face_ic_sp_x56;
                break;
            case 2091:
                nm = "face_ic_sp_x57";
                vl = (object)face_ic_sp_x57;
                break;
            case 2092:
                nm = "face_ic_sp_x58";
                vl = (object)face_ic_sp_x58;
                break;
            case 2093:
                nm = "face_ic_sp_x59";
                vl = (object)face_ic_sp_x59;
                break;
            case 2094:
                nm = "face_ic_sp_x60";
                vl = (object)face_ic_sp_x60;
                break;
            case 2095:
                nm = "face_ic_sp_x61";
                vl = (object)face_ic_sp_x61;
                break;
            case 2096:
                nm = "face_ic_sp_x62";
                vl = (object)face_ic_sp_x62;
                break;
            case 2097:
                nm = "face_ic_sp_x63";
                vl = (object)face_ic_sp_x63;
                break;
            case 2098:
                nm = "face_ic_sp_x64";
                vl = (object)face_ic_sp_x64;
                break;
            case 2099:
                nm = "face_ic_sp_x65";
                vl = (object)face_ic_sp_x65;
                break;
            case 2100:
                nm = "face_ic_sp_x66";
                vl = (object)face_ic_sp_x66;
                break;
            case 2101:
                nm = "face_ic_sp_x67";
                vl = (object)face_ic_sp_x67;
                break;
            case 2102:
                nm = "face_ic_sp_x68";
                vl = (object)face_ic_sp_x68;
                break;
            case 2103:
                nm = "face_ic_sp_x69";
                vl = (object)face_ic_sp_x69;
                break;
            case 2104:
                nm = "face_ic_sp_x70";
                vl = (object)face_ic_sp_x70;
                break;
            // From 2105 on, the names follow no formula, so the name for each kind must be read
            // from its own case. For example, 2105 is mail_list_parts_a, 2106 is town_home and
            // 2107 is town_party.
            case 2105:
                nm = "mail_list_parts_a";
                vl = (object)mail_list_parts_a;
                break;
            case 2106:
                nm = "town_home";
                vl = (object)town_home;
                break;
            case 2107:
                nm = "town_party";
                vl = (object)town_party;
                break;
            case 2108:
                nm = "figure_locate";
                vl = (object)figure_locate;
                break;
            case 2109:
                nm = "figure_slot";
                vl = (object)figure_slot;
                break;
            case 2110:
                nm = "figure_slot_a";
                vl = (object)figure_slot_a;
                break;
            case 2111:
                nm = "figure_slot_b";
                vl = (object)figure_slot_b;
                break;
            case 2112:
                nm = "figure_slot_c";
                vl = (object)figure_slot_c;
                break;
            case 2113:
                nm = "figure_slot_d";
                vl = (object)figure_slot_d;
                break;
            case 2114:
                nm = "figure_select";
                vl = (object)figure_select;
                break;
            case 2115:
                nm = "figure_status";
                vl = (object)figure_status;
                break;
            case 2116:
                nm = "figure_status_rank";
                vl = (object)figure_status_rank;
                break;
            case 2117:
                nm = "item_magic_list";
                vl = (object)item_magic_list;
                break;
            case 2118:
                nm = "magic_dun_list_parts";
                vl = (object)magic_dun_list_parts;
                break;
            case 2119:
                nm = "item_dun_list_parts_a";
                vl = (object)item_dun_list_parts_a;
                break;
            case 2120:
                nm = "item_magic_dialog";
                vl = (object)item_magic_dialog;
                break;
            case 2121:
                nm = "equip_list_parts";
                vl = (object)equip_list_parts;
                break;
            case 2122:
                nm = "quest_list";
                vl = (object)quest_list;
                break;
            case 2123:
                nm = "quest_list_parts";
                vl = (object)quest_list_parts;
                break;
            case 2124:
                nm = "ch_plt_01";
                vl = (object)ch_plt_01;
                break;
            case 2125:
                nm = "result";
                vl = (object)result;
                break;
            case 2126:
                nm = "figure_slot_a_result";
                vl = (object)figure_slot_a_result;
                break;
            // RESOURCETABLE_001 sits at 2127, between figure_slot_a_result and training. The order
            // is positional only, neither alphabetical nor grouped by prefix, so a name's
            // neighbours say nothing about its kind.
            case 2127:
                nm = "RESOURCETABLE_001";
                vl = (object)RESOURCETABLE_001;
                break;
            case 2128:
                nm = "training";
                vl = (object)training;
                break;
            case 2129:
                nm = "training_execute";
                vl = (object)training_execute;
                break;
            case 2130:
                nm = "scout";
                vl = (object)scout;
                break;
            case 2131:
                nm = "etc";
                vl = (object)etc;
                break;
            case 2132:
                nm = "lv_up_dialog";
                vl = (object)lv_up_dialog;
                break;
            case 2133:
                nm = "message_win";
                vl = (object)message_win;
                break;
            case 2134:
                nm = "friend_request_dialog";
                vl = (object)friend_request_dialog;
                break;
            case 2135:
                nm = "town_item";
                vl = (object)town_item;
                break;
            case 2136:
                nm = "item_list_parts_a";
                vl = (object)item_list_parts_a;
                break;
            case 2137:
                nm = "item_shop_list_parts_a";
                vl = (object)item_shop_list_parts_a;
                break;
            case 2138:
                nm = "item_shop_list_parts_b";
                vl = (object)item_shop_list_parts_b;
                break;
            case 2139:
                nm = "town_dungeon";
                vl = (object)town_dungeon;
                break;
            case 2140:
                nm = "dun_list_parts";
                vl = (object)dun_list_parts;
                break;
            case 2141:
                nm = "dun_multi_player_infor_win";
                vl = (object)dun_multi_player_infor_win;
                break;
            case 2142:
                nm = "multi_item_set";
                vl = (object)multi_item_set;
                break;
            case 2143:
                nm = "town_item_top";
                vl = (object)town_item_top;
                break;
            case 2144:
                nm = "multi_result_success";
                vl = (object)multi_result_success;
                break;
            case 2145:
                nm = "multi_result_lose";
                vl = (object)multi_result_lose;
                break;
            case 2146:
                nm = "option";
                vl = (object)option;
                break;
            case 2147:
                nm = "dialog";
                vl = (object)dialog;
                break;
            case 2148:
                nm = "login_bonus";
                vl = (object)login_bonus;
                break;
            case 2149:
                nm = "town_ranking";
                vl = (object)town_ranking;
                break;
            case 2150:
                nm = "town_ranking_list_parts";
                vl = (object)town_ranking_list_parts;
                break;
            case 2151:
                nm = "scout_gacha_table";
                vl = (object)scout_gacha_table;
                break;
            case 2152:
                nm = "scout_cup";
                vl = (object)scout_cup;
                break;
            // Kinds 2153 to 2156 alternate between a plain name and an e-suffixed one:
            // scout_dice_10, scout_dice_10e, then the 12 pair. Each is a separate member with its
            // own kind.
            case 2153:
                nm = "scout_dice_10";
                vl = (object)scout_dice_10;
                break;
            case 2154:
                nm = "scout_dice_10e";
                vl = (object)scout_dice_10e;
                break;
            case 2155:
                nm = "scout_dice_12";
                vl = (object)scout_dice_12;
                break;
            case 2156:
                nm = "scout_dice_12e";
                vl = (object)scout_dice_12e;
                break;
            case 2157:
                nm = "scout_vec_normal";
                vl = (object)scout_vec_normal;
                break;
            case 2158:
                nm = "scout_dice_anim";
                vl = (object)scout_dice_anim;
                break;
            case 2159:
                nm = "scout_dice_total";
                vl = (object)scout_dice_total;
                break;
            case 2160:
                nm = "scout_dice_skip";
                vl = (object)scout_dice_skip;
                break;
            case 2161:
                nm = "scout_shadow_c";
                vl = (object)scout_shadow_c;
                break;
            case 2162:
                nm = "scout_shadow_d";
                vl = (object)scout_shadow_d;
                break;
            case 2163:
                nm = "download";
                vl = (object)download;
                break;
            case 2164:
                nm = "figure_loading";
                vl = (object)figure_loading;
                break;
            case 2165:
                nm = "input_win";
                vl = (object)input_win;
                break;
            case 2166:
                nm = "item_shop_list";
                vl = (object)item_shop_list;
                break;
            // Kinds 2167 to 2173 give the seven names ending in _Atlas_mat, one kind each, in the
            // order listed. 2170 is ui_cmn_jp_Atlas_mat, not a fourth ui_cmn name.
            case 2167:
                nm = "ui_base_Atlas_mat";
                vl = (object)ui_base_Atlas_mat;
                break;
            case 2168:
                nm = "ui_cmn_Atlas_mat";
                vl = (object)ui_cmn_Atlas_mat;
                break;
            case 2169:
                nm = "ui_cmn2_Atlas_mat";
                vl = (object)ui_cmn2_Atlas_mat;
                break;
            case 2170:
                nm = "ui_cmn_jp_Atlas_mat";
                vl = (object)ui_cmn_jp_Atlas_mat;
                break;
            case 2171:
                nm = "ui_dungeon_Atlas_mat";
                vl = (object)ui_dungeon_Atlas_mat;
                break;
            case 2172:
                nm = "ui_dungeon_jp_Atlas_mat";
                vl = (object)ui_dungeon_jp_Atlas_mat;
                break;
            case 2173:
                nm = "ui_item_ic_Atlas_mat";
                vl = (object)ui_item_ic_Atlas_mat;
                break;
            // Kinds 2174 to 2181 give the sound_ names. From 2176 the _acb and _awb names
            // alternate: each even kind from 2176 to 2180 gives an _acb name, and the odd kind
            // after it gives the matching _awb name. For example, 2178 gives sound_first03_acb and
            // 2179 gives sound_first03_awb.
            case 2174:
                nm = "sound_acf";
                vl = (object)sound_acf;
                break;
            case 2175:
                nm = "sound_root_acb";
                vl = (object)sound_root_acb;
                break;
            case 2176:
                nm = "sound_first02_acb";
                vl = (object)sound_first02_acb;
                break;
            case 2177:
                nm = "sound_first02_awb";
                vl = (object)sound_first02_awb;
                break;
            case 2178:
                nm = "sound_first03_acb";
                vl = (object)sound_first03_acb;
                break;
            case 2179:
                nm = "sound_first03_awb";
                vl = (object)sound_first03_awb;
                break;
            case 2180:
                nm = "sound_first04_acb";
                vl = (object)sound_first04_acb;
                break;
            case 2181:
                nm = "sound_first04_awb";
                vl = (object)sound_first04_awb;
                break;
            case 2182:
                nm = "town_bg";
                vl = (object)town_bg;
                break;
            case 2183:
                nm = "lost_menu";
                vl = (object)lost_menu;
                break;
            case 2184:
                nm = "tutorial_win";
                vl = (object)tutorial_win;
                break;
            // The tut_sc names run from 2185 to 2220. Their numeric suffixes skip values, for
            // example 0002 is followed by 0010 and 0215 by 1000, so no suffix can be derived from
            // its kind and only the case labels fix this mapping.
            case 2185:
                nm = "tut_sc0000";
                vl = (object)tut_sc0000;
                break;
            case 2186:
                nm = "tut_sc0001";
                vl = (object)tut_sc0001;
                break;
            case 2187:
                nm = "tut_sc0002";
                vl = (object)tut_sc0002;
                break;
            case 2188:
                nm = "tut_sc0010";
                vl = (object)tut_sc0010;
                break;
            case 2189:
                nm = "tut_sc0011";
                vl = (object)tut_sc0011;
                break;
            case 2190:
                nm = "tut_sc0012";
                vl = (object)tut_sc0012;
                break;
            case 2191:
                nm = "tut_sc0100";
                vl = (object)tut_sc0100;
                break;
            case 2192:
                nm = "tut_sc0101";
                vl = (object)tut_sc0101;
                break;
            case 2193:
                nm = "tut_sc0200";
                vl = (object)tut_sc0200;
                break;
            case 2194:
                nm = "tut_sc0201";
                vl = (object)tut_sc0201;
                break;
            case 2195:
                nm = "tut_sc0202";
                vl = (object)tut_sc0202;
                break;
            case 2196:
                nm = "tut_sc0203";
                vl = (object)tut_sc0203;
                break;
            case 2197:
                nm = "tut_sc0204";
                vl = (object)tut_sc0204;
                break;
            case 2198:
                nm = "tut_sc0205";
                vl = (object)tut_sc0205;
                break;
            case 2199:
                nm = "tut_sc0206";
                vl = (object)tut_sc0206;
                break;
            case 2200:
                nm = "tut_sc0207";
                vl = (object)tut_sc0207;
                break;
            case 2201:
                nm = "tut_sc0210";
                vl = (object)tut_sc0210;
                break;
            case 2202:
                nm = "tut_sc0211";
                vl = (object)tut_sc0211;
                break;
            case 2203:
                nm = "tut_sc0212";
                vl = (object)tut_sc0212;
                break;
            case 2204:
                nm = "tut_sc0213";
                vl = (object)tut_sc0213;
                break;
            case 2205:
                nm = "tut_sc0214";
                vl = (object)tut_sc0214;
                break;
            case 2206:
                nm = "tut_sc0215";
                vl = (object)tut_sc0215;
                break;
            case 2207:
                nm = "tut_sc1000";
                vl = (object)tut_sc1000;
                break;
            case 2208:
                nm = "tut_sc1001";
                vl = (object)tut_sc1001;
                break;
            case 2209:
                nm = "tut_sc1002";
                vl = (object)tut_sc1002;
                break;
            case 2210:
                nm = "tut_sc1010";
                vl = (object)tut_sc1010;
                break;
            case 2211:
                nm = "tut_sc1011";
                vl = (object)tut_sc1011;
                break;
            case 2212:
                nm = "tut_sc1012";
                vl = (object)tut_sc1012;
                break;
            case 2213:
                nm = "tut_sc1013";
                vl = (object)tut_sc1013;
                break;
            case 2214:
                nm = "tut_sc1020";
                vl = (object)tut_sc1020;
                break;
            case 2215:
                nm = "tut_sc1021";
                vl = (object)tut_sc1021;
                break;
            case 2216:
                nm = "tut_sc1022";
                vl = (object)tut_sc1022;
                break;
            case 2217:
                nm = "tut_sc1030";
                vl = (object)tut_sc1030;
                break;
            case 2218:
                nm = "tut_sc1031";
                vl = (object)tut_sc1031;
                break;
            case 2219:
                nm = "tut_sc1032";
                vl = (object)tut_sc1032;
                break;
            case 2220:
                nm = "tut_sc1040";
                vl = (object)tut_sc1040;
                break;
            // The dl_sc names at 2221 to 2234 have a two-digit suffix equal to the kind minus
            // 2221. So 2221 gives dl_sc00, 2230 gives dl_sc09 and 2234 gives dl_sc13.
            case 2221:
                nm = "dl_sc00";
                vl = (object)dl_sc00;
                break;
            case 2222:
                nm = "dl_sc01";
                vl = (object)dl_sc01;
                break;
            case 2223:
                nm = "dl_sc02";
                vl = (object)dl_sc02;
                break;
            case 2224:
                nm = "dl_sc03";
                vl = (object)dl_sc03;
                break;
            case 2225:
                nm = "dl_sc04";
                vl = (object)dl_sc04;
                break;
            case 2226:
                nm = "dl_sc05";
                vl = (object)dl_sc05;
                break;
            case 2227:
                nm = "dl_sc06";
                vl = (object)dl_sc06;
                break;
            case 2228:
                nm = "dl_sc07";
                vl = (object)dl_sc07;
                break;
            case 2229:
                nm = "dl_sc08";
                vl = (object)dl_sc08;
                break;
            case 2230:
                nm = "dl_sc09";
                vl = (object)dl_sc09;
                break;
            case 2231:
                nm = "dl_sc10";
                vl = (object)dl_sc10;
                break;
            case 2232:
                nm = "dl_sc11";
                vl = (object)dl_sc11;
                break;
            case 2233:
                nm = "dl_sc12";
                vl = (object)dl_sc12;
                break;
            case 2234:
                nm = "dl_sc13";
                vl = (object)dl_sc13;
                break;
            // Kinds 2235 to 2238 give figure_status_3d_bg_00 to figure_status_3d_bg_03, with
            // suffix equal to the kind minus 2235.
            case 2235:
                nm = "figure_status_3d_bg_00";
                vl = (object)figure_status_3d_bg_00;
                break;
            case 2236:
                nm = "figure_status_3d_bg_01";
                vl = (object)figure_status_3d_bg_01;
                break;
            case 2237:
                nm = "figure_status_3d_bg_02";
                vl = (object)figure_status_3d_bg_02;
                break;
            case 2238:
                nm = "figure_status_3d_bg_03";
                vl = (object)figure_status_3d_bg_03;
                break;
            // Kinds 2239 to 2249 give mes_win_face_ic00 to mes_win_face_ic10, with suffix equal to
            // the kind minus 2239. For example, 2244 gives mes_win_face_ic05.
            case 2239:
                nm = "mes_win_face_ic00";
                vl = (object)mes_win_face_ic00;
                break;
            case 2240:
                nm = "mes_win_face_ic01";
                vl = (object)mes_win_face_ic01;
                break;
            case 2241:
                nm = "mes_win_face_ic02";
                vl = (object)mes_win_face_ic02;
                break;
            case 2242:
                nm = "mes_win_face_ic03";
                vl = (object)mes_win_face_ic03;
                break;
            case 2243:
                nm = "mes_win_face_ic04";
                vl = (object)mes_win_face_ic04;
                break;
            case 2244:
                nm = "mes_win_face_ic05";
                vl = (object)mes_win_face_ic05;
                break;
            case 2245:
                nm = "mes_win_face_ic06";
                vl = (object)mes_win_face_ic06;
                break;
            case 2246:
                nm = "mes_win_face_ic07";
                vl = (object)mes_win_face_ic07;
                break;
            case 2247:
                nm = "mes_win_face_ic08";
                vl = (object)mes_win_face_ic08;
                break;
            case 2248:
                nm = "mes_win_face_ic09";
                vl = (object)mes_win_face_ic09;
                break;
            case 2249:
                nm = "mes_win_face_ic10";
                vl = (object)mes_win_face_ic10;
                break;
            // The ev_exd names begin here with suffix equal to the kind minus 2219, so 2250 gives
            // ev_exd031 and 2253 gives ev_exd034.
            case 2250:
                nm = "ev_exd031";
                vl = (object)ev_exd031;
                break;
            case 2251:
                nm = "ev_exd032";
                vl = (object)ev_exd032;
                break;
            case 2252:
                nm = "ev_exd033";
                vl = (object)ev_exd033;
                break;
            case 2253:
                nm = "ev_exd034";
                vl = (object)ev_exd034;
                break;
            // weekday_ext01 takes kind 2254 inside the ev_exd run, which moves every later ev_exd
            // name up by one. From 2255 the suffix is the kind minus 2220, so 2255 gives ev_exd035
            // and 2270 gives ev_exd050. Treating the ev_exd suffixes as one steady offset from the
            // kind would misplace every name from 2254 on.
            case 2254:
                nm = "weekday_ext01";
                vl = (object)weekday_ext01;
                break;
            case 2255:
                nm = "ev_exd035";
                vl = (object)ev_exd035;
                break;
            case 2256:
                nm = "ev_exd036";
                vl = (object)ev_exd036;
                break;
            case 2257:
                nm = "ev_exd037";
                vl = (object)ev_exd037;
                break;
            case 2258:
                nm = "ev_exd038";
                vl = (object)ev_exd038;
                break;
            case 2259:
                nm = "ev_exd039";
                vl = (object)ev_exd039;
                break;
            case 2260:
                nm = "ev_exd040";
                vl = (object)ev_exd040;
                break;
            case 2261:
                nm = "ev_exd041";
                vl = (object)ev_exd041;
                break;
            case 2262:
                nm = "ev_exd042";
                vl = (object)ev_exd042;
                break;
            case 2263:
                nm = "ev_exd043";
                vl = (object)ev_exd043;
                break;
            case 2264:
                nm = "ev_exd044";
                vl = (object)ev_exd044;
                break;
            case 2265:
                nm = "ev_exd045";
                vl = (object)ev_exd045;
                break;
            case 2266:
                nm = "ev_exd046";
                vl = (object)ev_exd046;
                break;
            case 2267:
                nm = "ev_exd047";
                vl = (object)ev_exd047;
                break;
            case 2268:
                nm = "ev_exd048";
                vl = (object)ev_exd048;
                break;
            case 2269:
                nm = "ev_exd049";
                vl = (object)ev_exd049;
                break;
            case 2270:
                nm = "ev_exd050";
                vl = (object)ev_exd050;
                break;
            // MAX is the last kind answered, 2271, which is exactly GetMemberNum() minus one. Like
            // every other entry, it is returned as an ordinary member with its current value.
            case 2271:
                nm = "MAX";
                vl = (object)MAX;
                break;
            // Any kind outside 2048 to 2271, negative numbers included, lands here with an empty
            // name and a boxed 0. The false return is the only reliable signal, because the boxed
            // 0 on its own could look like a real member that holds 0.
            default:
                nm = string.Empty;
                vl = (object)0;
                return false;
            }
            // Reached only through a break from a matched case, so a true result always comes with
            // one of the non-empty names above.
            return true;
        }

        /// <summary>
        /// Reports 2272 members for this table, one more than 2271, the kind of MAX and the highest
        /// kind GetMember_2 answers. A member added after MAX needs both a new case and a larger
        /// count here to stay inside the reported range.
        /// </summary>
        public override int GetMemberNum() { return 2272; }            
    }    
  
    /// <summary>
    /// Holds ten int values that can be written by name and read by position. Both switches list
    /// the same ten names in the same order as the property declarations, and that shared order is
    /// what lines the kind numbers up with the properties.
    /// </summary>
    public class MASTER_ConstResponseCodeTable_BehaviorType : MASTER_base {
        static Dictionary<string, int> ii;

        /// <summary>
        /// NULL is an ordinary identifier, since the C# null literal is lowercase. Like every
        /// property in this class, it is an int that reads 0 until SetMember or another caller
        /// assigns it.
        /// </summary>
        public int NULL { get; set; }
        public int CONTINUE { get; set; }
        public int RETRY { get; set; }
        public int AUTO_RETRY { get; set; }
        public int TITLE { get; set; }
        public int DISP_ERROR_MSG { get; set; }
        public int MAINTENANCE { get; set; }
        public int INDIVIDUAL { get; set; }
        public int SESSION { get; set; }
        /// <summary>
        /// MAX is a stored value like the rest: SetMember writes it and GetMember reads it as kind
        /// 9. Nothing here requires the other properties to stay below it.
        /// </summary>
        public int MAX { get; set; }

        /// <summary>
        /// Finds the property by exact name and stores the value, returning true on a match. Any
        /// other name returns false and leaves every property unchanged. A string switch in C#
        /// compares ordinally and is case-sensitive, so "Retry" or "RETRY " returns false, and a
        /// null name matches no case and also returns false.
        /// </summary>
        public override bool SetMember( int group, string property, object v_i )
        {
            switch( property ){
            case "NULL":
                // (int)v_i is an unboxing cast, so it succeeds only when v_i holds a boxed int. A
                // boxed long, short or double throws InvalidCastException, a null throws
                // NullReferenceException, and the property is not assigned in either case. For
                // example, SetMember(0, "RETRY", 3) stores 3, but SetMember(0, "RETRY", 3L)
                // throws.
                NULL = (int)v_i;
                break;
            case "CONTINUE":
                CONTINUE = (int)v_i;
                break;
            case "RETRY":
                RETRY = (int)v_i;
                break;
            case "AUTO_RETRY":
                AUTO_RETRY = (int)v_i;
                break;
            case "TITLE":
                TITLE = (int)v_i;
                break;
            case "DISP_ERROR_MSG":
                DISP_ERROR_MSG = (int)v_i;
                break;
            case "MAINTENANCE":
                MAINTENANCE = (int)v_i;
                break;
            case "INDIVIDUAL":
                INDIVIDUAL = (int)v_i;
                break;
            case "SESSION":
                SESSION = (int)v_i;
                break;
            case "MAX":
                MAX = (int)v_i;
                break;
            // An unknown name returns false before any cast runs, so a badly typed value paired
            // with an unknown name never throws.
            default:
                return false;
            }
            // A true result means the named property now holds exactly the given int.
            return true;
        }

        /// <summary>
        /// Reads one property by position, from kind 0 for NULL to kind 9 for MAX, in declaration
        /// order, and yields the same name SetMember accepts. For example, after SetMember(0,
        /// "RETRY", 3), GetMember(0, 2, out nm, out vl) returns true with nm set to "RETRY" and vl
        /// a boxed 3.
        /// </summary>
        public override bool GetMember( int group, int kind, out string nm, out object vl )
        {
            switch( kind ){
            case 0:
                nm = "NULL";
                vl = (object)NULL;
                break;
            case 1:
                nm = "CONTINUE";
                vl = (object)CONTINUE;
                break;
            case 2:
                nm = "RETRY";
                vl = (object)RETRY;
                break;
            case 3:
                nm = "AUTO_RETRY";
                vl = (object)AUTO_RETRY;
                break;
            case 4:
                nm = "TITLE";
                vl = (object)TITLE;
                break;
            case 5:
                nm = "DISP_ERROR_MSG";
                vl = (object)DISP_ERROR_MSG;
                break;
            case 6:
                nm = "MAINTENANCE";
                vl = (object)MAINTENANCE;
                break;
            case 7:
                nm = "INDIVIDUAL";
                vl = (object)INDIVIDUAL;
                break;
            case 8:
                nm = "SESSION";
                vl = (object)SESSION;
                break;
            case 9:
                nm = "MAX";
                vl = (object)MAX;
                break;
            // A kind below 0 or above 9 gives an empty name, a boxed 0 and false. Both out
            // parameters are still assigned because C# requires them on every return path.
            default:
                nm = string.Empty;
                vl = (object)0;
                return false;
            }
            // Returned only after one of the ten cases has assigned a real name and the matching
            // value.
            return true;
        }

        /// <summary>
        /// Ten is the number of cases in GetMember, so each kind from 0 through GetMemberNum()
        /// minus 1 resolves to one property. Adding a property means adding it to both switches and
        /// raising this count, or the new property cannot be read by position.
        /// </summary>
        public override int GetMemberNum() { return 10; }
    }    
  
    public partial class MASTER_ConstResponseCodeTable_a : MASTER_base {
        static Dictionary<string, int> ij;
        /// <summary>
        /// Every property in this class is a plain int auto-property, so each reads 0 until
        /// assigned and accepts any int. There is no range check and no rule that values differ.
        /// </summary>
        public int NONE { get; set; }
        public int OK { get; set; }
        public int EXCEPTION { get; set; }
        public int ERROR { get; set; }
        /// <summary>
        /// This MAINTENANCE and the one in MASTER_ConstResponseCodeTable_BehaviorType are separate
        /// properties on separate objects and share no storage, so setting one does not change the
        /// other.
        /// </summary>
        public int MAINTENANCE { get; set; }
        public int EXCEPTION2 { get; set; }
        public int WWW_ERROR { get; set; }
        public int SESSION_DISABLE { get; set; }
        public int TIME_OUT_ERROR { get; set; }
        public int ADD_PARAM_ERROR { get; set; }
        public int SSKEY_ERROR_SERVER { get; set; }
        public int SSKEY_ERROR_CLIENT { get; set; }
        public int CLIENT_VERSION_OLD { get; set; }
        public int CLIENT_VERSION_NEW { get; set; }
        public int MULTI_LOGIN_ERROR { get; set; }
        /// <summary>
        /// COMMON_RESERVE_15 through COMMON_RESERVE_49 are thirty-five plain int properties, each
        /// starting at 0. The number in each name is only part of the identifier; nothing here ties
        /// it to the value stored.
        /// </summary>
        public int COMMON_RESERVE_15 { get; set; }
        public int COMMON_RESERVE_16 { get; set; }
        public int COMMON_RESERVE_17 { get; set; }
        public int COMMON_RESERVE_18 { get; set; }
        public int COMMON_RESERVE_19 { get; set; }
        public int COMMON_RESERVE_20 { get; set; }
        public int COMMON_RESERVE_21 { get; set; }
        public int COMMON_RESERVE_22 { get; set; }
        public int COMMON_RESERVE_23 { get; set; }
        public int COMMON_RESERVE_24 { get; set; }
        public int COMMON_RESERVE_25 { get; set; }
        public int COMMON_RESERVE_26 { get; set; }
        public int COMMON_RESERVE_27 { get; set; }
        public int COMMON_RESERVE_28 { get; set; }
        public int COMMON_RESERVE_29 { get; set; }
        public int COMMON_RESERVE_30 { get; set; }
        public int COMMON_RESERVE_31 { get; set; }
        public int COMMON_RESERVE_32 { get; set; }
        public int COMMON_RESERVE_33 { get; set; }
        public int COMMON_RESERVE_34 { get; set; }
        public int COMMON_RESERVE_35 { get; set; }
        public int COMMON_RESERVE_36 { get; set; }
        public int COMMON_RESERVE_37 { get; set; }
        public int COMMON_RESERVE_38 { get; set; }
        public int COMMON_RESERVE_39 { get; set; }
        public int COMMON_RESERVE_40 { get; set; }
        public int COMMON_RESERVE_41 { get; set; }
        public int COMMON_RESERVE_42 { get; set; }
        public int COMMON_RESERVE_43 { get; set; }
        public int COMMON_RESERVE_44 { get; set; }
        public int COMMON_RESERVE_45 { get; set; }
        public int COMMON_RESERVE_46 { get; set; }
        public int COMMON_RESERVE_47 { get; set; }
        public int COMMON_RESERVE_48 { get; set; }
        public int COMMON_RESERVE_49 { get; set; }
        /// <summary>
        /// The LOGIN_ERROR_ properties hold whatever ints they are given. Two of them may hold the
        /// same value, since nothing in this class checks for duplicates.
        /// </summary>
        public int LOGIN_ERROR_TERMINAL_ID_DUPLICATE { get; set; }
        public int LOGIN_ERROR_USER_KEY_NOT_FOUND { get; set; }
        public int LOGIN_ERROR_USER_KEY_TERMINAL_ID_UNMATCH { get; set; }
        public int LOGIN_ERROR_USER_KEY_TERMINAL_ID_NONE { get; set; }
        public int LOGIN_ERROR_NEW_USER_NAME_NONE { get; set; }
        public int LOGIN_ERROR_FRIENDCODE_RESIST_FAILED { get; set; }
        public int LOGIN_ERROR_USER_NAME_NG_WORD { get; set; }
        public int LOGIN_ERROR_SESSION_USER_MAX { get; set; }
        /// <summary>
        /// The USER_DATA_GET_ERROR_ and USER_NAME_CHANGE_ERROR_ properties end the declared list
        /// and behave like the rest: each is an int that starts at 0, with no checks on the values
        /// it accepts.
        /// </summary>
        public int USER_DATA_GET_ERROR_NOT_FOUND_USER_PARAM { get; set; }
        public int USER_DATA_GET_ERROR_NOT_FOUND_PARTY { get; set; }
        public int USER_DATA_GET_ERROR_NOT_FOUND_PARTY_MEMBER { get; set; }
        public int USER_NAME_CHANGE_ERROR_USER_NAME_NONE { get; set; }
        public int USER_NAME_CHANGE_ERROR_NG_WORD { get; set; }
    }
}
