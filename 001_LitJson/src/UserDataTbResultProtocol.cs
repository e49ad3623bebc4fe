/*
 * Holds a player's data as 69 typed record lists, one per table kind, and moves rows into them and
 * between instances. Each table has a kind number from 0 to 68, and that one number picks the same
 * table in tbName, in the ClearTb and AddTb switches, and in the order UpdateWithResult walks.
 * AddTb turns one JSON text into a record through bsJsonMapper and appends it to a list. ClearTb
 * and ClearTbAll empty lists in place, and UpdateWithResult swaps in copies of another instance's
 * non-empty lists. All lists live in the _body struct, which InitializeTb, run by the constructor,
 * fills with empty lists before any other member can touch them.
 */
using System;

using System.Collections.Generic;

/// <summary>
/// The constructor runs the base constructor first and only then InitializeTb, so every list in
/// _body is non-null once construction ends. Adding a table means keeping eight places in step
/// under one new kind number: a record class, a _BODY field, a tbName entry placed before the
/// trailing empty slot, a list in InitializeTb, a case in ClearTb, a case in AddTb, a block in
/// UpdateWithResult and a getter pair. The loop bound of 69 in ClearTbAll and the array size of 70
/// in InitializeTb must grow with it.
/// </summary>
public class UserDataTbResultProtocol : BaseResultProtocol
{

	/// <summary>
	/// Uses public fields rather than properties, so a new instance holds 0, 0 and null until a
	/// caller assigns them. kind and record_num are ints, so neither can carry a value above
	/// int.MaxValue.
	/// </summary>
	public class CHUNK_DATA
	{
		public int kind;
		public int   record_num;
		public string tb_name;
	}
	
	
	/// <summary>
	/// num_table is an auto-property that starts at 0. This class never derives it from _body, so
	/// it holds only what is assigned to it from outside.
	/// </summary>
	public class BODY
	{
		public int num_table { get; set; }
	}
	
	/// <summary>
	/// Row of table kind 0. [Serializable] marks the type for .NET runtime serialization. id is a
	/// long while user_id is an int, so a row id may exceed int.MaxValue (2,147,483,647) but a user
	/// id may not. The two dates stay strings and are never parsed here.
	/// </summary>
	[Serializable]
	public  class USER_DATA_RECORD_achieve_type_counter
	{
		public long id { get; set; }
		public int user_id { get; set; }
		public int master_achieve_type { get; set; }
		public int count { get; set; }
		public string insert_date { get; set; }
		public string update_date { get; set; }
	}
	
	/// <summary>
	/// Row of kind 1. bit_flag is a 64-bit long, so one row carries at most 64 bits. This class
	/// stores bit_offset and bit_count as given and does no bit arithmetic on them.
	/// </summary>
	[Serializable]
	public  class USER_DATA_RECORD_achievement_flag
	{
		public long id { get; set; }
		public int user_id { get; set; }
		public int bit_offset { get; set; }
		public int bit_count { get; set; }
		public long bit_flag { get; set; }
		public string insert_date { get; set; }
		public string update_date { get; set; }
	}
	
	/// <summary>
	/// Row of kind 2. end_date is a string like insert_date and update_date, so any time comparison
	/// must parse it first; nothing in this class does.
	/// </summary>
	[Serializable]
	public  class USER_DATA_RECORD_buff_effect
	{
		public long id { get; set; }
		public int user_id { get; set; }
		public int master_buff_effect_id { get; set; }
		public string end_date { get; set; }
		public string insert_date { get; set; }
		public string update_date { get; set; }
	}
	
	/// <summary>
	/// Row of kind 3, the widest record here with 34 properties. state_flag is a long (64 bits) but
	/// condition_flag is an int (32 bits), so a value moved from the first to the second loses any
	/// bits above 31. id is a long, the same type that chara_id has in the equip, spell, dungeon,
	/// party and log records.
	/// </summary>
	[Serializable]
	public  class USER_DATA_RECORD_chara
	{
		public long id { get; set; }
		public int user_id { get; set; }
		public string name { get; set; }
		public int master_figure_id { get; set; }
		public int race { get; set; }
		public int sex { get; set; }
		public int personality { get; set; }
		public int attribute { get; set; }
		public int pose { get; set; }
		public int face { get; set; }
		public int skill { get; set; }
		public int job { get; set; }
		public int monster_id { get; set; }
		public int rarity_up_id { get; set; }
		public int level { get; set; }
		public int exp { get; set; }
		public int rarity { get; set; }
		public int hp_cur { get; set; }
		public int hp_max { get; set; }
		public int day_old { get; set; }
		public int ac { get; set; }
		public int condition_flag { get; set; }
		public long state_flag { get; set; }
		public int defeat_count { get; set; }
		public int death_count { get; set; }
		public int swimming_level { get; set; }
		public int strength { get; set; }
		public int iq { get; set; }
		public int piety { get; set; }
		public int vitality { get; set; }
		public int agility { get; set; }
		public int luck { get; set; }
		public string insert_date { get; set; }
		public string update_date { get; set; }
	}
	
	/// <summary>
	/// Row of kind 4. Its state_flag is an int, while chara's state_flag is a long, so a value
	/// copied between the two must fit in 32 bits. chara_id and dungeon_id are longs, like the id
	/// of the chara and dungeon rows.
	/// </summary>
	[Serializable]
	public  class USER_DATA_RECORD_chara_equip
	{
		public long id { get; set; }
		public int user_id { get; set; }
		public long chara_id { get; set; }
		public int part_type { get; set; }
		public int equip_type { get; set; }
		public int master_tb_id { get; set; }
		public int state_flag { get; set; }
		public int location_type { get; set; }
		public long dungeon_id { get; set; }
		public string insert_date { get; set; }
		public string update_date { get; set; }
	}
	
	/// <summary>
	/// Row of kind 5. count_cur and count_max are separate ints, and nothing here keeps one below
	/// the other. The suspend record of kind 19 has one count field instead of this pair.
	/// </summary>
	[Serializable]
	public  class USER_DATA_RECORD_chara_spell_skill_count
	{
		public long id { get; set; }
		public int user_id { get; set; }
		public long chara_id { get; set; }
		public int type { get; set; }
		public int level { get; set; }
		public int count_cur { get; set; }
		public int count_max { get; set; }
		public string insert_date { get; set; }
		public string update_date { get; set; }
	}
	
	/// <summary>
	/// Row of kind 6. The spelling lerning appears in this type, in the _BODY field and in tbName
	/// entry 6 alike, so a rename must touch all three. The bit fields have the same layout as kind
	/// 1, with type and chara_id added.
	/// </summary>
	[Serializable]
	public  class USER_DATA_RECORD_chara_spell_skill_lerning_flag
	{
		public long id { get; set; }
		public int user_id { get; set; }
		public long chara_id { get; set; }
		public int type { get; set; }
		public int bit_offset { get; set; }
		public int bit_count { get; set; }
		public long bit_flag { get; set; }
		public string insert_date { get; set; }
		public string update_date { get; set; }
	}
	
	/// <summary>
	/// Row of kind 7. sale_date and sale_count sit beside count as independent fields; nothing in
	/// this class combines them.
	/// </summary>
	[Serializable]
	public  class USER_DATA_RECORD_dice
	{
		public long id { get; set; }
		public int user_id { get; set; }
		public int master_dice_id { get; set; }
		public int count { get; set; }
		public string sale_date { get; set; }
		public int sale_count { get; set; }
		public string insert_date { get; set; }
		public string update_date { get; set; }
	}
	
	/// <summary>
	/// Row of kind 8. party_id, coop_dungeon_id and dungeon_map_id are longs, the same type as the
	/// id of the party and dungeon_map rows, while master_dungeon_id is an int. seed and the wallet
	/// figures are stored exactly as parsed.
	/// </summary>
	[Serializable]
	public  class USER_DATA_RECORD_dungeon
	{
		public long id { get; set; }
		public int user_id { get; set; }
		public long party_id { get; set; }
		public int dungeon_type { get; set; }
		public int master_dungeon_id { get; set; }
		public long coop_dungeon_id { get; set; }
		public long dungeon_map_id { get; set; }
		public int seed { get; set; }
		public int state { get; set; }
		public int turn { get; set; }
		public int floor_no { get; set; }
		public int gold_wallet_insert { get; set; }
		public int gold_wallet_cur { get; set; }
		public int jewel_wallet_cur { get; set; }
		public int turn_revival_lost { get; set; }
		public int turn_revival_all { get; set; }
		public int rank_event_point { get; set; }
		public string insert_date { get; set; }
		public string update_date { get; set; }
	}
	
	/// <summary>
	/// Row of kind 9. boss_hp is a float, so it can hold fractional values, unlike the int hp
	/// fields of the chara records. boss_hp_last_update is a string and is not parsed here.
	/// </summary>
	[Serializable]
	public  class USER_DATA_RECORD_dungeon_challenge_boss
	{
		public long id { get; set; }
		public int user_id { get; set; }
		public int master_dungeon_id { get; set; }
		public float boss_hp { get; set; }
		public string boss_hp_last_update { get; set; }
		public int defeat_count { get; set; }
		public string insert_date { get; set; }
		public string update_date { get; set; }
	}
	
	/// <summary>
	/// Row of kind 10. It has the same bit layout as kinds 1 and 12, keyed here by
	/// master_dungeon_id; bit_flag holds up to 64 bits.
	/// </summary>
	[Serializable]
	public  class USER_DATA_RECORD_dungeon_challenge_box_flag
	{
		public long id { get; set; }
		public int user_id { get; set; }
		public int master_dungeon_id { get; set; }
		public int bit_offset { get; set; }
		public int bit_count { get; set; }
		public long bit_flag { get; set; }
		public string insert_date { get; set; }
		public string update_date { get; set; }
	}
	
	/// <summary>
	/// Row of kind 11. It repeats a subset of the chara fields (exp, hp_cur, day_old, state_flag,
	/// defeat_count, death_count) under a dungeon_id, and state_flag is a long as in chara.
	/// </summary>
	[Serializable]
	public  class USER_DATA_RECORD_dungeon_chara
	{
		public long id { get; set; }
		public int user_id { get; set; }
		public long dungeon_id { get; set; }
		public long chara_id { get; set; }
		public int exp { get; set; }
		public int hp_cur { get; set; }
		public int day_old { get; set; }
		public long state_flag { get; set; }
		public int defeat_count { get; set; }
		public int death_count { get; set; }
		public string insert_date { get; set; }
		public string update_date { get; set; }
	}
	
	/// <summary>
	/// Row of kind 12. It has the same shape as kind 1 with an added int type field.
	/// </summary>
	[Serializable]
	public  class USER_DATA_RECORD_dungeon_flag
	{
		public long id { get; set; }
		public int user_id { get; set; }
		public int type { get; set; }
		public int bit_offset { get; set; }
		public int bit_count { get; set; }
		public long bit_flag { get; set; }
		public string insert_date { get; set; }
		public string update_date { get; set; }
	}
	
	/// <summary>
	/// Row of kind 13. item_id and variable_id are longs, while master_item_id is an int.
	/// </summary>
	[Serializable]
	public  class USER_DATA_RECORD_dungeon_item
	{
		public long id { get; set; }
		public int user_id { get; set; }
		public long dungeon_id { get; set; }
		public long item_id { get; set; }
		public int master_item_id { get; set; }
		public int count { get; set; }
		public int state_flag { get; set; }
		public long variable_id { get; set; }
		public string insert_date { get; set; }
		public string update_date { get; set; }
	}
	
	/// <summary>
	/// Row of kind 14. play_flag is a single int rather than the bit_offset, bit_count and bit_flag
	/// triple used by the flag tables.
	/// </summary>
	[Serializable]
	public  class USER_DATA_RECORD_dungeon_map
	{
		public long id { get; set; }
		public int user_id { get; set; }
		public int master_dungeon_map_id { get; set; }
		public int play_flag { get; set; }
		public string insert_date { get; set; }
		public string update_date { get; set; }
	}
	
	/// <summary>
	/// Row of kind 15. npc_user_id is an int, the same type as user_id, and floor_no is an int like
	/// dungeon's floor_no.
	/// </summary>
	[Serializable]
	public  class USER_DATA_RECORD_dungeon_npc_party
	{
		public long id { get; set; }
		public int user_id { get; set; }
		public long dungeon_id { get; set; }
		public int floor_no { get; set; }
		public int npc_user_id { get; set; }
		public string insert_date { get; set; }
		public string update_date { get; set; }
	}
	
	/// <summary>
	/// Row of kind 16. Kinds 16 through 22 carry insert_date but no update_date, unlike most of the
	/// non-log tables.
	/// </summary>
	[Serializable]
	public  class USER_DATA_RECORD_dungeon_suspend
	{
		public long id { get; set; }
		public int user_id { get; set; }
		public long dungeon_id { get; set; }
		public int stamina_cur { get; set; }
		public int stamina_max { get; set; }
		public int arrow { get; set; }
		public int rank_event_point_success { get; set; }
		public string insert_date { get; set; }
	}
	
	/// <summary>
	/// Row of kind 17. It ties a long chara_id to a long dungeon_id with an int party_member_no.
	/// </summary>
	[Serializable]
	public  class USER_DATA_RECORD_dungeon_suspend_chara
	{
		public long id { get; set; }
		public int user_id { get; set; }
		public long dungeon_id { get; set; }
		public long chara_id { get; set; }
		public int party_member_no { get; set; }
		public string insert_date { get; set; }
	}
	
	/// <summary>
	/// Row of kind 18. It repeats the chara_equip fields under a dungeon_id and keeps
	/// chara_equip_id as a long, though it has no location_type.
	/// </summary>
	[Serializable]
	public  class USER_DATA_RECORD_dungeon_suspend_chara_equip
	{
		public long id { get; set; }
		public int user_id { get; set; }
		public long dungeon_id { get; set; }
		public long chara_equip_id { get; set; }
		public long chara_id { get; set; }
		public int part_type { get; set; }
		public int equip_type { get; set; }
		public int master_tb_id { get; set; }
		public int state_flag { get; set; }
		public string insert_date { get; set; }
	}
	
	/// <summary>
	/// Row of kind 19. It holds one count where kind 5 holds count_cur and count_max.
	/// </summary>
	[Serializable]
	public  class USER_DATA_RECORD_dungeon_suspend_chara_spell_skill_count
	{
		public long id { get; set; }
		public int user_id { get; set; }
		public long dungeon_id { get; set; }
		public long chara_id { get; set; }
		public int type { get; set; }
		public int level { get; set; }
		public int count { get; set; }
		public string insert_date { get; set; }
	}
	
	/// <summary>
	/// Row of kind 20. key_ keeps its trailing underscore in the property name. It has the same
	/// eight int state fields as kind 21, plus a long chara_id.
	/// </summary>
	[Serializable]
	public  class USER_DATA_RECORD_dungeon_suspend_chara_state
	{
		public long id { get; set; }
		public int user_id { get; set; }
		public long dungeon_id { get; set; }
		public long chara_id { get; set; }
		public int key_ { get; set; }
		public int category { get; set; }
		public int rest_turn { get; set; }
		public int voidable { get; set; }
		public int value { get; set; }
		public int calc { get; set; }
		public int type { get; set; }
		public int mutual { get; set; }
		public string insert_date { get; set; }
	}
	
	/// <summary>
	/// Row of kind 21. The layout matches kind 20 without chara_id, so one state entry here is
	/// keyed only by dungeon_id.
	/// </summary>
	[Serializable]
	public  class USER_DATA_RECORD_dungeon_suspend_party_state
	{
		public long id { get; set; }
		public int user_id { get; set; }
		public long dungeon_id { get; set; }
		public int key_ { get; set; }
		public int category { get; set; }
		public int rest_turn { get; set; }
		public int voidable { get; set; }
		public int value { get; set; }
		public int calc { get; set; }
		public int type { get; set; }
		public int mutual { get; set; }
		public string insert_date { get; set; }
	}
	
	/// <summary>
	/// Row of kind 22. master_dungeon_drawing_id is an int, while chara_equip_id is a long like the
	/// equip ids elsewhere.
	/// </summary>
	[Serializable]
	public  class USER_DATA_RECORD_dungeon_treasure
	{
		public long id { get; set; }
		public int user_id { get; set; }
		public long dungeon_id { get; set; }
		public int master_dungeon_drawing_id { get; set; }
		public long chara_equip_id { get; set; }
		public string insert_date { get; set; }
	}
	
	/// <summary>
	/// Row of kind 23. friend_id is an int, the same type as user_id. The row has an insert date
	/// but no update date.
	/// </summary>
	[Serializable]
	public  class USER_DATA_RECORD_friend
	{
		public long id { get; set; }
		public int user_id { get; set; }
		public int friend_id { get; set; }
		public string insert_date { get; set; }
	}
	
	/// <summary>
	/// Row of kind 24. Its shape, with bonus_group and count, is identical to login_bonus of kind
	/// 59.
	/// </summary>
	[Serializable]
	public  class USER_DATA_RECORD_gacha_bonus
	{
		public long id { get; set; }
		public int user_id { get; set; }
		public int bonus_group { get; set; }
		public int count { get; set; }
		public string insert_date { get; set; }
		public string update_date { get; set; }
	}
	
	/// <summary>
	/// Row of kind 25. variable_id is a long here. is_received is stored as an int, not a bool, and
	/// end_date is an unparsed string.
	/// </summary>
	[Serializable]
	public  class USER_DATA_RECORD_gift
	{
		public long id { get; set; }
		public int user_id { get; set; }
		public int gift_type { get; set; }
		public int contents_type { get; set; }
		public long variable_id { get; set; }
		public int count { get; set; }
		public int string_gift_id { get; set; }
		public int is_received { get; set; }
		public string end_date { get; set; }
		public string insert_date { get; set; }
		public string update_date { get; set; }
	}
	
	/// <summary>
	/// Row of kind 26, one of the records with no id; invite and kinds 62 and 64 to 68 have none.
	/// invite_count is a long, and there is no insert_date.
	/// </summary>
	[Serializable]
	public  class USER_DATA_RECORD_invite
	{
		public int user_id { get; set; }
		public int already_invited { get; set; }
		public long invite_count { get; set; }
		public string update_date { get; set; }
	}
	
	/// <summary>
	/// Row of kind 27. It matches dungeon_item's fields but adds location_type. dungeon_id and
	/// variable_id are longs.
	/// </summary>
	[Serializable]
	public  class USER_DATA_RECORD_item
	{
		public long id { get; set; }
		public int user_id { get; set; }
		public int location_type { get; set; }
		public int master_item_id { get; set; }
		public int count { get; set; }
		public int state_flag { get; set; }
		public long variable_id { get; set; }
		public long dungeon_id { get; set; }
		public string insert_date { get; set; }
		public string update_date { get; set; }
	}
	
	/// <summary>
	/// Row of kind 28. jewel and the goods fields are ints, and goods_comment is a free string. The
	/// two bridge state fields are ints stored as parsed.
	/// </summary>
	[Serializable]
	public  class USER_DATA_RECORD_jewel_payment
	{
		public long id { get; set; }
		public int user_id { get; set; }
		public int jewel { get; set; }
		public int goods_type { get; set; }
		public int goods_id { get; set; }
		public int goods_count { get; set; }
		public string goods_comment { get; set; }
		public int state { get; set; }
		public int bridge_payment_state { get; set; }
		public int bridge_compensation_state { get; set; }
		public string insert_date { get; set; }
		public string update_date { get; set; }
	}
	
	/// <summary>
	/// Row of kind 29. It keeps the buff effect's own dates under buff_effect_insert_date and
	/// buff_effect_update_date, next to this row's insert_date, and buff_effect_id is a long.
	/// </summary>
	[Serializable]
	public  class USER_DATA_RECORD_log_buff_effect
	{
		public long id { get; set; }
		public int user_id { get; set; }
		public int log_type { get; set; }
		public long buff_effect_id { get; set; }
		public int master_buff_effect_id { get; set; }
		public string end_date { get; set; }
		public string buff_effect_insert_date { get; set; }
		public string buff_effect_update_date { get; set; }
		public string insert_date { get; set; }
	}
	
	/// <summary>
	/// Row of kind 30. It holds only a log_type and a long chara_id besides the common id, user_id
	/// and insert_date.
	/// </summary>
	[Serializable]
	public  class USER_DATA_RECORD_log_chara_delete
	{
		public long id { get; set; }
		public int user_id { get; set; }
		public int log_type { get; set; }
		public long chara_id { get; set; }
		public string insert_date { get; set; }
	}
	
	/// <summary>
	/// Row of kind 31. chara_equip_id and chara_id are longs, while equip_type and master_tb_id are
	/// ints as in chara_equip.
	/// </summary>
	[Serializable]
	public  class USER_DATA_RECORD_log_chara_equip
	{
		public long id { get; set; }
		public int user_id { get; set; }
		public int log_type { get; set; }
		public long chara_equip_id { get; set; }
		public int equip_type { get; set; }
		public int master_tb_id { get; set; }
		public long chara_id { get; set; }
		public string insert_date { get; set; }
	}
	
	/// <summary>
	/// Row of kind 32. The ids of the master records are ints and the resulting chara_id is a long.
	/// </summary>
	[Serializable]
	public  class USER_DATA_RECORD_log_chara_gacha
	{
		public long id { get; set; }
		public int user_id { get; set; }
		public int log_type { get; set; }
		public int master_gacha_id { get; set; }
		public int master_dice_id { get; set; }
		public int dice_result { get; set; }
		public int rarity { get; set; }
		public int master_figure_id { get; set; }
		public long chara_id { get; set; }
		public string insert_date { get; set; }
	}
	
	/// <summary>
	/// Row of kind 33. It holds a subset of the chara fields, with name as a string and level, exp
	/// and rarity as ints.
	/// </summary>
	[Serializable]
	public  class USER_DATA_RECORD_log_chara_insert
	{
		public long id { get; set; }
		public int user_id { get; set; }
		public int log_type { get; set; }
		public long chara_id { get; set; }
		public string name { get; set; }
		public int master_figure_id { get; set; }
		public int job { get; set; }
		public int level { get; set; }
		public int exp { get; set; }
		public int rarity { get; set; }
		public string insert_date { get; set; }
	}
	
	/// <summary>
	/// Row of kind 34. Unlike most chara update logs it has no log_type field.
	/// </summary>
	[Serializable]
	public  class USER_DATA_RECORD_log_chara_update_class_change
	{
		public long id { get; set; }
		public int user_id { get; set; }
		public long chara_id { get; set; }
		public int job { get; set; }
		public string insert_date { get; set; }
	}
	
	/// <summary>
	/// Row of kind 35. It carries a log_type with a chara_id and no level or exp.
	/// </summary>
	[Serializable]
	public  class USER_DATA_RECORD_log_chara_update_common
	{
		public long id { get; set; }
		public int user_id { get; set; }
		public int log_type { get; set; }
		public long chara_id { get; set; }
		public string insert_date { get; set; }
	}
	
	/// <summary>
	/// Row of kind 36. Its shape (level, exp, long state_flag) is identical to kind 37.
	/// </summary>
	[Serializable]
	public  class USER_DATA_RECORD_log_chara_update_dun_failure
	{
		public long id { get; set; }
		public int user_id { get; set; }
		public long chara_id { get; set; }
		public int level { get; set; }
		public int exp { get; set; }
		public long state_flag { get; set; }
		public string insert_date { get; set; }
	}
	
	/// <summary>
	/// Row of kind 37. It has the same fields as kind 36, so converting a row between the two
	/// changes only its type.
	/// </summary>
	[Serializable]
	public  class USER_DATA_RECORD_log_chara_update_dun_normal_success
	{
		public long id { get; set; }
		public int user_id { get; set; }
		public long chara_id { get; set; }
		public int level { get; set; }
		public int exp { get; set; }
		public long state_flag { get; set; }
		public string insert_date { get; set; }
	}
	
	/// <summary>
	/// Row of kind 38. Its fields match kind 40: a chara_id and an int level.
	/// </summary>
	[Serializable]
	public  class USER_DATA_RECORD_log_chara_update_lost_revival
	{
		public long id { get; set; }
		public int user_id { get; set; }
		public long chara_id { get; set; }
		public int level { get; set; }
		public string insert_date { get; set; }
	}
	
	/// <summary>
	/// Row of kind 39. name is the only payload besides chara_id.
	/// </summary>
	[Serializable]
	public  class USER_DATA_RECORD_log_chara_update_name_change
	{
		public long id { get; set; }
		public int user_id { get; set; }
		public long chara_id { get; set; }
		public string name { get; set; }
		public string insert_date { get; set; }
	}
	
	/// <summary>
	/// Row of kind 40. It has the same shape as kind 38.
	/// </summary>
	[Serializable]
	public  class USER_DATA_RECORD_log_chara_update_stay_lv_up
	{
		public long id { get; set; }
		public int user_id { get; set; }
		public long chara_id { get; set; }
		public int level { get; set; }
		public string insert_date { get; set; }
	}
	
	/// <summary>
	/// Row of kind 41. It records level, exp and rarity as ints.
	/// </summary>
	[Serializable]
	public  class USER_DATA_RECORD_log_chara_update_training
	{
		public long id { get; set; }
		public int user_id { get; set; }
		public long chara_id { get; set; }
		public int level { get; set; }
		public int exp { get; set; }
		public int rarity { get; set; }
		public string insert_date { get; set; }
	}
	
	/// <summary>
	/// Row of kind 42. state_flag is a long, matching chara's state_flag.
	/// </summary>
	[Serializable]
	public  class USER_DATA_RECORD_log_chara_update_treatment
	{
		public long id { get; set; }
		public int user_id { get; set; }
		public long chara_id { get; set; }
		public int level { get; set; }
		public long state_flag { get; set; }
		public string insert_date { get; set; }
	}
	
	/// <summary>
	/// Row of kind 43. comment is a free string kept as parsed.
	/// </summary>
	[Serializable]
	public  class USER_DATA_RECORD_log_cheat
	{
		public long id { get; set; }
		public int user_id { get; set; }
		public int log_type { get; set; }
		public string comment { get; set; }
		public string insert_date { get; set; }
	}
	
	/// <summary>
	/// Row of kind 44. Its shape is identical to kind 58, with a long reward_id.
	/// </summary>
	[Serializable]
	public  class USER_DATA_RECORD_log_daily_ranking_reward
	{
		public long id { get; set; }
		public int user_id { get; set; }
		public long reward_id { get; set; }
		public string insert_date { get; set; }
	}
	
	/// <summary>
	/// Row of kind 45. It holds a log_type with master_dice_id and count as ints.
	/// </summary>
	[Serializable]
	public  class USER_DATA_RECORD_log_dice
	{
		public long id { get; set; }
		public int user_id { get; set; }
		public int log_type { get; set; }
		public int master_dice_id { get; set; }
		public int count { get; set; }
		public string insert_date { get; set; }
	}
	
	/// <summary>
	/// Row of kind 46. It copies dungeon's id fields, and dungeon_id, coop_dungeon_id and
	/// dungeon_map_id are longs.
	/// </summary>
	[Serializable]
	public  class USER_DATA_RECORD_log_dungeon_insert
	{
		public long id { get; set; }
		public int user_id { get; set; }
		public long dungeon_id { get; set; }
		public int master_dungeon_id { get; set; }
		public long coop_dungeon_id { get; set; }
		public long dungeon_map_id { get; set; }
		public string insert_date { get; set; }
	}
	
	/// <summary>
	/// Row of kind 47. dungeon_map_id is a long and master_dungeon_map_id an int, as in
	/// dungeon_map.
	/// </summary>
	[Serializable]
	public  class USER_DATA_RECORD_log_dungeon_map
	{
		public long id { get; set; }
		public int user_id { get; set; }
		public int log_type { get; set; }
		public long dungeon_map_id { get; set; }
		public int master_dungeon_map_id { get; set; }
		public string insert_date { get; set; }
	}
	
	/// <summary>
	/// Row of kind 48. gold_difference, turn, floor_no and exp are ints stored as parsed.
	/// </summary>
	[Serializable]
	public  class USER_DATA_RECORD_log_dungeon_update_delete
	{
		public long id { get; set; }
		public int user_id { get; set; }
		public int log_type { get; set; }
		public long dungeon_id { get; set; }
		public int turn { get; set; }
		public int floor_no { get; set; }
		public int gold_difference { get; set; }
		public int exp { get; set; }
		public string insert_date { get; set; }
	}
	
	/// <summary>
	/// Row of kind 49. variable_id is an int here but a long in the gift record of kind 25, so a
	/// value moves between them only when it lies within int range. The gift's own dates are kept
	/// under gift_insert_date and gift_update_date.
	/// </summary>
	[Serializable]
	public  class USER_DATA_RECORD_log_gift
	{
		public long id { get; set; }
		public int user_id { get; set; }
		public int log_type { get; set; }
		public long gift_id { get; set; }
		public int gift_type { get; set; }
		public int contents_type { get; set; }
		public int variable_id { get; set; }
		public int count { get; set; }
		public int is_received { get; set; }
		public string end_date { get; set; }
		public string gift_insert_date { get; set; }
		public string gift_update_date { get; set; }
		public string insert_date { get; set; }
	}
	
	/// <summary>
	/// Row of kind 50. global_gift_id is a long.
	/// </summary>
	[Serializable]
	public  class USER_DATA_RECORD_log_global_gift
	{
		public long id { get; set; }
		public int user_id { get; set; }
		public long global_gift_id { get; set; }
		public string insert_date { get; set; }
	}
	
	/// <summary>
	/// Row of kind 51. invited_user_id is an int, the same type as user_id.
	/// </summary>
	[Serializable]
	public  class USER_DATA_RECORD_log_invite
	{
		public long id { get; set; }
		public int user_id { get; set; }
		public int invited_user_id { get; set; }
		public string insert_date { get; set; }
	}
	
	/// <summary>
	/// Row of kind 52. item_id and variable_id are longs, and master_item_id is an int.
	/// </summary>
	[Serializable]
	public  class USER_DATA_RECORD_log_item
	{
		public long id { get; set; }
		public int user_id { get; set; }
		public int log_type { get; set; }
		public long item_id { get; set; }
		public int master_item_id { get; set; }
		public long variable_id { get; set; }
		public string insert_date { get; set; }
	}
	
	/// <summary>
	/// Row of kind 53. It repeats every jewel_payment field under a long jewel_payment_id and keeps
	/// the payment's own dates under prefixed names.
	/// </summary>
	[Serializable]
	public  class USER_DATA_RECORD_log_jewel_payment
	{
		public long id { get; set; }
		public int user_id { get; set; }
		public int log_type { get; set; }
		public long jewel_payment_id { get; set; }
		public int jewel { get; set; }
		public int goods_type { get; set; }
		public int goods_id { get; set; }
		public int goods_count { get; set; }
		public string goods_comment { get; set; }
		public int state { get; set; }
		public int bridge_payment_state { get; set; }
		public int bridge_compensation_state { get; set; }
		public string jewel_payment_insert_date { get; set; }
		public string jewel_payment_update_date { get; set; }
		public string insert_date { get; set; }
	}
	
	/// <summary>
	/// Row of kind 54. device_type is an int, while user_agent and ip_address are strings kept as
	/// parsed.
	/// </summary>
	[Serializable]
	public  class USER_DATA_RECORD_log_login
	{
		public long id { get; set; }
		public int user_id { get; set; }
		public int device_type { get; set; }
		public string user_agent { get; set; }
		public string ip_address { get; set; }
		public string insert_date { get; set; }
	}
	
	/// <summary>
	/// Row of kind 55, the one record whose id is an int rather than a long. free_wj, paid_wj and
	/// total_wj are separate ints, and no sum between them is checked here. receipt, purchase_info,
	/// data_signature and deposit_result stay strings.
	/// </summary>
	[Serializable]
	public  class USER_DATA_RECORD_log_purchase
	{
		public int id { get; set; }
		public int user_id { get; set; }
		public string receipt { get; set; }
		public string purchase_info { get; set; }
		public string data_signature { get; set; }
		public int free_wj { get; set; }
		public int paid_wj { get; set; }
		public int total_wj { get; set; }
		public string deposit_result { get; set; }
		public string insert_date { get; set; }
	}
	
	/// <summary>
	/// Row of kind 56. point is an int tied to a long dungeon_id.
	/// </summary>
	[Serializable]
	public  class USER_DATA_RECORD_log_rank_event_point
	{
		public long id { get; set; }
		public int user_id { get; set; }
		public long dungeon_id { get; set; }
		public int point { get; set; }
		public string insert_date { get; set; }
	}
	
	/// <summary>
	/// Row of kind 57. serial_code is a string, serial_type and bridge_item_id are ints, and
	/// serial_privilege_id is a long.
	/// </summary>
	[Serializable]
	public  class USER_DATA_RECORD_log_serial_privilege
	{
		public long id { get; set; }
		public int user_id { get; set; }
		public string serial_code { get; set; }
		public int serial_type { get; set; }
		public long serial_privilege_id { get; set; }
		public int bridge_item_id { get; set; }
		public string insert_date { get; set; }
	}
	
	/// <summary>
	/// Row of kind 58. It has the same shape as kind 44.
	/// </summary>
	[Serializable]
	public  class USER_DATA_RECORD_log_total_ranking_reward
	{
		public long id { get; set; }
		public int user_id { get; set; }
		public long reward_id { get; set; }
		public string insert_date { get; set; }
	}
	
	/// <summary>
	/// Row of kind 59. Its fields are the same as gacha_bonus of kind 24.
	/// </summary>
	[Serializable]
	public  class USER_DATA_RECORD_login_bonus
	{
		public long id { get; set; }
		public int user_id { get; set; }
		public int bonus_group { get; set; }
		public int count { get; set; }
		public string insert_date { get; set; }
		public string update_date { get; set; }
	}
	
	/// <summary>
	/// Row of kind 60. Its long id is the type that party_id has in dungeon, party_member and
	/// user_reference.
	/// </summary>
	[Serializable]
	public  class USER_DATA_RECORD_party
	{
		public long id { get; set; }
		public int user_id { get; set; }
		public int party_no { get; set; }
		public string insert_date { get; set; }
		public string update_date { get; set; }
	}
	
	/// <summary>
	/// Row of kind 61. party_id and chara_id are longs and member_no is an int.
	/// </summary>
	[Serializable]
	public  class USER_DATA_RECORD_party_member
	{
		public long id { get; set; }
		public int user_id { get; set; }
		public long party_id { get; set; }
		public int member_no { get; set; }
		public long chara_id { get; set; }
		public string insert_date { get; set; }
		public string update_date { get; set; }
	}
	
	/// <summary>
	/// Row of kind 62, the one record with neither id nor user_id. Its VersionLabel is PascalCase
	/// while every other property name is lower case.
	/// </summary>
	[Serializable]
	public  class USER_DATA_RECORD_schema_tb
	{
		public string VersionLabel { get; set; }
		public int local_version { get; set; }
	}
	
	/// <summary>
	/// Row of kind 63. It has the same bit layout as kind 1.
	/// </summary>
	[Serializable]
	public  class USER_DATA_RECORD_tutorial_flag
	{
		public long id { get; set; }
		public int user_id { get; set; }
		public int bit_offset { get; set; }
		public int bit_count { get; set; }
		public long bit_flag { get; set; }
		public string insert_date { get; set; }
		public string update_date { get; set; }
	}
	
	/// <summary>
	/// Row of kind 64, keyed only by user_id. dun_point_cur is a float while dun_point_max is an
	/// int. The three last-date fields are unparsed strings.
	/// </summary>
	[Serializable]
	public  class USER_DATA_RECORD_user_dungeon
	{
		public int user_id { get; set; }
		public float dun_point_cur { get; set; }
		public int dun_point_max { get; set; }
		public string dun_point_last_update_date { get; set; }
		public string loktofeito_last_use_date { get; set; }
		public string dungeon_flag_last_reset_date { get; set; }
		public int coop_dungeon_exp { get; set; }
		public int coop_dungeon_level { get; set; }
		public string insert_date { get; set; }
		public string update_date { get; set; }
	}
	
	/// <summary>
	/// Row of kind 65. ticket_get_ratio_last is a float, and challenge_ticket_count an int.
	/// </summary>
	[Serializable]
	public  class USER_DATA_RECORD_user_event
	{
		public int user_id { get; set; }
		public int challenge_ticket_count { get; set; }
		public float ticket_get_ratio_last { get; set; }
		public int master_dungeon_category_id { get; set; }
		public string insert_date { get; set; }
		public string update_date { get; set; }
	}
	
	/// <summary>
	/// Row of kind 66. It holds five int limits under one user_id, with no id.
	/// </summary>
	[Serializable]
	public  class USER_DATA_RECORD_user_max
	{
		public int user_id { get; set; }
		public int item_baggage_max { get; set; }
		public int item_cloakroom_max { get; set; }
		public int chara_max { get; set; }
		public int party_max { get; set; }
		public int friend_max { get; set; }
		public string insert_date { get; set; }
		public string update_date { get; set; }
	}
	
	/// <summary>
	/// Row of kind 67. The wallet, cloakroom and level fields are ints, and user_data_version is an
	/// int stored as parsed.
	/// </summary>
	[Serializable]
	public  class USER_DATA_RECORD_user_param
	{
		public int user_id { get; set; }
		public int level { get; set; }
		public string level_up_date { get; set; }
		public int gold_wallet { get; set; }
		public int jewel_wallet { get; set; }
		public int gold_cloakroom { get; set; }
		public int user_data_version { get; set; }
		public string insert_date { get; set; }
		public string update_date { get; set; }
	}
	
	/// <summary>
	/// Row of kind 68, the last kind. party_id is a long, and total_attack and total_defense are
	/// ints.
	/// </summary>
	[Serializable]
	public  class USER_DATA_RECORD_user_reference
	{
		public int user_id { get; set; }
		public long party_id { get; set; }
		public int face { get; set; }
		public int total_attack { get; set; }
		public int total_defense { get; set; }
		public string insert_date { get; set; }
		public string update_date { get; set; }
	}
	
	
	/// <summary>
	/// Value type holding one List per table, declared in kind order 0 to 68. Because _body is a
	/// field, this._body.x = ... changes the instance's own struct. Copying _body into another
	/// variable copies the 69 list references, so Add or Clear through the copy reaches the same
	/// lists, but reassigning a list in the copy does not. default(_BODY) has every list null,
	/// which is the state the null checks in the Get_*_num methods allow for.
	/// </summary>
	public struct _BODY
	{
		public List<USER_DATA_RECORD_achieve_type_counter> achieve_type_counter;
		public List<USER_DATA_RECORD_achievement_flag> achievement_flag;
		public List<USER_DATA_RECORD_buff_effect> buff_effect;
		public List<USER_DATA_RECORD_chara> chara;
		public List<USER_DATA_RECORD_chara_equip> chara_equip;
		public List<USER_DATA_RECORD_chara_spell_skill_count> chara_spell_skill_count;
		public List<USER_DATA_RECORD_chara_spell_skill_lerning_flag> chara_spell_skill_lerning_flag;
		public List<USER_DATA_RECORD_dice> dice;
		public List<USER_DATA_RECORD_dungeon> dungeon;
		public List<USER_DATA_RECORD_dungeon_challenge_boss> dungeon_challenge_boss;
		public List<USER_DATA_RECORD_dungeon_challenge_box_flag> dungeon_challenge_box_flag;
		public List<USER_DATA_RECORD_dungeon_chara> dungeon_chara;
		public List<USER_DATA_RECORD_dungeon_flag> dungeon_flag;
		public List<USER_DATA_RECORD_dungeon_item> dungeon_item;
		public List<USER_DATA_RECORD_dungeon_map> dungeon_map;
		public List<USER_DATA_RECORD_dungeon_npc_party> dungeon_npc_party;
		public List<USER_DATA_RECORD_dungeon_suspend> dungeon_suspend;
		public List<USER_DATA_RECORD_dungeon_suspend_chara> dungeon_suspend_chara;
		public List<USER_DATA_RECORD_dungeon_suspend_chara_equip> dungeon_suspend_chara_equip;
		public List<USER_DATA_RECORD_dungeon_suspend_chara_spell_skill_count> dungeon_suspend_chara_spell_skill_count;
		public List<USER_DATA_RECORD_dungeon_suspend_chara_state> dungeon_suspend_chara_state;
		public List<USER_DATA_RECORD_dungeon_suspend_party_state> dungeon_suspend_party_state;
		public List<USER_DATA_RECORD_dungeon_treasure> dungeon_treasure;
		public List<USER_DATA_RECORD_friend> friend;
		public List<USER_DATA_RECORD_gacha_bonus> gacha_bonus;
		public List<USER_DATA_RECORD_gift> gift;
		public List<USER_DATA_RECORD_invite> invite;
		public List<USER_DATA_RECORD_item> item;
		public List<USER_DATA_RECORD_jewel_payment> jewel_payment;
		public List<USER_DATA_RECORD_log_buff_effect> log_buff_effect;
		public List<USER_DATA_RECORD_log_chara_delete> log_chara_delete;
		public List<USER_DATA_RECORD_log_chara_equip> log_chara_equip;
		public List<USER_DATA_RECORD_log_chara_gacha> log_chara_gacha;
		public List<USER_DATA_RECORD_log_chara_insert> log_chara_insert;
		public List<USER_DATA_RECORD_log_chara_update_class_change> log_chara_update_class_change;
		public List<USER_DATA_RECORD_log_chara_update_common> log_chara_update_common;
		public List<USER_DATA_RECORD_log_chara_update_dun_failure> log_chara_update_dun_failure;
		public List<USER_DATA_RECORD_log_chara_update_dun_normal_success> log_chara_update_dun_normal_success;
		public List<USER_DATA_RECORD_log_chara_update_lost_revival> log_chara_update_lost_revival;
		public List<USER_DATA_RECORD_log_chara_update_name_change> log_chara_update_name_change;
		public List<USER_DATA_RECORD_log_chara_update_stay_lv_up> log_chara_update_stay_lv_up;
		public List<USER_DATA_RECORD_log_chara_update_training> log_chara_update_training;
		public List<USER_DATA_RECORD_log_chara_update_treatment> log_chara_update_treatment;
		public List<USER_DATA_RECORD_log_cheat> log_cheat;
		public List<USER_DATA_RECORD_log_daily_ranking_reward> log_daily_ranking_reward;
		public List<USER_DATA_RECORD_log_dice> log_dice;
		public List<USER_DATA_RECORD_log_dungeon_insert> log_dungeon_insert;
		public List<USER_DATA_RECORD_log_dungeon_map> log_dungeon_map;
		public List<USER_DATA_RECORD_log_dungeon_update_delete> log_dungeon_update_delete;
		public List<USER_DATA_RECORD_log_gift> log_gift;
		public List<USER_DATA_RECORD_log_global_gift> log_global_gift;
		public List<USER_DATA_RECORD_log_invite> log_invite;
		public List<USER_DATA_RECORD_log_item> log_item;
		public List<USER_DATA_RECORD_log_jewel_payment> log_jewel_payment;
		public List<USER_DATA_RECORD_log_login> log_login;
		public List<USER_DATA_RECORD_log_purchase> log_purchase;
		public List<USER_DATA_RECORD_log_rank_event_point> log_rank_event_point;
		public List<USER_DATA_RECORD_log_serial_privilege> log_serial_privilege;
		public List<USER_DATA_RECORD_log_total_ranking_reward> log_total_ranking_reward;
		public List<USER_DATA_RECORD_login_bonus> login_bonus;
		public List<USER_DATA_RECORD_party> party;
		public List<USER_DATA_RECORD_party_member> party_member;
		public List<USER_DATA_RECORD_schema_tb> schema_tb;
		public List<USER_DATA_RECORD_tutorial_flag> tutorial_flag;
		public List<USER_DATA_RECORD_user_dungeon> user_dungeon;
		public List<USER_DATA_RECORD_user_event> user_event;
		public List<USER_DATA_RECORD_user_max> user_max;
		public List<USER_DATA_RECORD_user_param> user_param;
		public List<USER_DATA_RECORD_user_reference> user_reference;
	}

	public int  XAMPP;
	/// <summary>
	/// Public field, so callers can reach the lists directly and even replace them. Every getter
	/// reads through it on each call, so a replaced list is seen at once.
	/// </summary>
	public _BODY _body;
	/// <summary>
	/// Table names indexed by kind: tbName[k] names the list that ClearTb(k) and AddTb(k, ...)
	/// touch. For example tbName[3] is "chara", and kind 3 reaches _body.chara.
	/// </summary>
	public string[] tbName;
	public BODY body;

    /// <summary>
    /// Runs base() first, then InitializeTb, so _body's lists and tbName exist before any other
    /// member of this class can be called on the new instance.
    /// </summary>
    public UserDataTbResultProtocol()
        : base()
	{
		InitializeTb ();
	}

	/// <summary>
	/// Builds tbName and gives each of the 69 _body lists a new empty List. Calling it again on a
	/// live instance drops all rows at once by swapping lists, unlike ClearTb, which empties the
	/// same list objects. Code still holding an old list keeps that list's rows.
	/// </summary>
	public void InitializeTb()
	{
		// The explicit size 70 makes the compiler demand exactly 70 names. Entries 0 to 68 follow
		// the case numbers in ClearTb and AddTb. Entry 69 holds string.Empty and has no case, so
		// kind 69 falls to the default branch in both switches and does nothing.
		this.tbName = new string[70] {"achieve_type_counter", "achievement_flag", "buff_effect", "chara", "chara_equip", "chara_spell_skill_count", "chara_spell_skill_lerning_flag", "dice", "dungeon", "dungeon_challenge_boss", "dungeon_challenge_box_flag", "dungeon_chara", "dungeon_flag", "dungeon_item", "dungeon_map", "dungeon_npc_party", "dungeon_suspend", "dungeon_suspend_chara", "dungeon_suspend_chara_equip", "dungeon_suspend_chara_spell_skill_count", "dungeon_suspend_chara_state", "dungeon_suspend_party_state", "dungeon_treasure", "friend", "gacha_bonus", "gift", "invite", "item", "jewel_payment", "log_buff_effect", "log_chara_delete", "log_chara_equip", "log_chara_gacha", "log_chara_insert", "log_chara_update_class_change", "log_chara_update_common", "log_chara_update_dun_failure", "log_chara_update_dun_normal_success", "log_chara_update_lost_revival", "log_chara_update_name_change", "log_chara_update_stay_lv_up", "log_chara_update_training", "log_chara_update_treatment", "log_cheat", "log_daily_ranking_reward", "log_dice", "log_dungeon_insert", "log_dungeon_map", "log_dungeon_update_delete", "log_gift", "log_global_gift", "log_invite", "log_item", "log_jewel_payment", "log_login", "log_purchase", "log_rank_event_point", "log_serial_privilege", "log_total_ranking_reward", "login_bonus", "party", "party_member", "schema_tb", "tutorial_flag", "user_dungeon", "user_event", "user_max", "user_param", "user_reference", string.Empty};
		
		// Each field needs its own new List here. A field left out would stay null: ClearTb and
		// AddTb for that kind would throw NullReferenceException, while its Get_*_num would still
		// report 0.
		this._body.achieve_type_counter = new List<UserDataTbResultProtocol.USER_DATA_RECORD_achieve_type_counter>();
		this._body.achievement_flag = new List<UserDataTbResultProtocol.USER_DATA_RECORD_achievement_flag>();
		this._body.buff_effect = new List<UserDataTbResultProtocol.USER_DATA_RECORD_buff_effect>();
		this._body.chara = new List<UserDataTbResultProtocol.USER_DATA_RECORD_chara>();
		this._body.chara_equip = new List<UserDataTbResultProtocol.USER_DATA_RECORD_chara_equip>();
		this._body.chara_spell_skill_count = new List<UserDataTbResultProtocol.USER_DATA_RECORD_chara_spell_skill_count>();
		this._body.chara_spell_skill_lerning_flag = new List<UserDataTbResultProtocol.USER_DATA_RECORD_chara_spell_skill_lerning_flag>();
		this._body.dice = new List<UserDataTbResultProtocol.USER_DATA_RECORD_dice>();
		this._body.dungeon = new List<UserDataTbResultProtocol.USER_DATA_RECORD_dungeon>();
		this._body.dungeon_challenge_boss = new List<UserDataTbResultProtocol.USER_DATA_RECORD_dungeon_challenge_boss>();
		this._body.dungeon_challenge_box_flag = new List<UserDataTbResultProtocol.USER_DATA_RECORD_dungeon_challenge_box_flag>();
		this._body.dungeon_chara = new List<UserDataTbResultProtocol.USER_DATA_RECORD_dungeon_chara>();
		this._body.dungeon_flag = new List<UserDataTbResultProtocol.USER_DATA_RECORD_dungeon_flag>();
		this._body.dungeon_item = new List<UserDataTbResultProtocol.USER_DATA_RECORD_dungeon_item>();
		this._body.dungeon_map = new List<UserDataTbResultProtocol.USER_DATA_RECORD_dungeon_map>();
		this._body.dungeon_npc_party = new List<UserDataTbResultProtocol.USER_DATA_RECORD_dungeon_npc_party>();
		this._body.dungeon_suspend = new List<UserDataTbResultProtocol.USER_DATA_RECORD_dungeon_suspend>();
		this._body.dungeon_suspend_chara = new List<UserDataTbResultProtocol.USER_DATA_RECORD_dungeon_suspend_chara>();
		this._body.dungeon_suspend_chara_equip = new List<UserDataTbResultProtocol.USER_DATA_RECORD_dungeon_suspend_chara_equip>();
		this._body.dungeon_suspend_chara_spell_skill_count = new List<UserDataTbResultProtocol.USER_DATA_RECORD_dungeon_suspend_chara_spell_skill_count>();
		this._body.dungeon_suspend_chara_state = new List<UserDataTbResultProtocol.USER_DATA_RECORD_dungeon_suspend_chara_state>();
		this._body.dungeon_suspend_party_state = new List<UserDataTbResultProtocol.USER_DATA_RECORD_dungeon_suspend_party_state>();
		this._body.dungeon_treasure = new List<UserDataTbResultProtocol.USER_DATA_RECORD_dungeon_treasure>();
		this._body.friend = new List<UserDataTbResultProtocol.USER_DATA_RECORD_friend>();
		this._body.gacha_bonus = new List<UserDataTbResultProtocol.USER_DATA_RECORD_gacha_bonus>();
		this._body.gift = new List<UserDataTbResultProtocol.USER_DATA_RECORD_gift>();
		this._body.invite = new List<UserDataTbResultProtocol.USER_DATA_RECORD_invite>();
		this._body.item = new List<UserDataTbResultProtocol.USER_DATA_RECORD_item>();
		this._body.jewel_payment = new List<UserDataTbResultProtocol.USER_DATA_RECORD_jewel_payment>();
		this._body.log_buff_effect = new List<UserDataTbResultProtocol.USER_DATA_RECORD_log_buff_effect>();
		this._body.log_chara_delete = new List<UserDataTbResultProtocol.USER_DATA_RECORD_log_chara_delete>();
		this._body.log_chara_equip = new List<UserDataTbResultProtocol.USER_DATA_RECORD_log_chara_equip>();
		this._body.log_chara_gacha = new List<UserDataTbResultProtocol.USER_DATA_RECORD_log_chara_gacha>();
		this._body.log_chara_insert = new List<UserDataTbResultProtocol.USER_DATA_RECORD_log_chara_insert>();
		this._body.log_chara_update_class_change = new List<UserDataTbResultProtocol.USER_DATA_RECORD_log_chara_update_class_change>();
		this._body.log_chara_update_common = new List<UserDataTbResultProtocol.USER_DATA_RECORD_log_chara_update_common>();
		this._body.log_chara_update_dun_failure = new List<UserDataTbResultProtocol.USER_DATA_RECORD_log_chara_update_dun_failure>();
		this._body.log_chara_update_dun_normal_success = new List<UserDataTbResultProtocol.USER_DATA_RECORD_log_chara_update_dun_normal_success>();
		this._body.log_chara_update_lost_revival = new List<UserDataTbResultProtocol.USER_DATA_RECORD_log_chara_update_lost_revival>();
		this._body.log_chara_update_name_change = new List<UserDataTbResultProtocol.USER_DATA_RECORD_log_chara_update_name_change>();
		this._body.log_chara_update_stay_lv_up = new List<UserDataTbResultProtocol.USER_DATA_RECORD_log_chara_update_stay_lv_up>();
		this._body.log_chara_update_training = new List<UserDataTbResultProtocol.USER_DATA_RECORD_log_chara_update_training>();
		this._body.log_chara_update_treatment = new List<UserDataTbResultProtocol.USER_DATA_RECORD_log_chara_update_treatment>();
		this._body.log_cheat = new List<UserDataTbResultProtocol.USER_DATA_RECORD_log_cheat>();
		this._body.log_daily_ranking_reward = new List<UserDataTbResultProtocol.USER_DATA_RECORD_log_daily_ranking_reward>();
		this._body.log_dice = new List<UserDataTbResultProtocol.USER_DATA_RECORD_log_dice>();
		this._body.log_dungeon_insert = new List<UserDataTbResultProtocol.USER_DATA_RECORD_log_dungeon_insert>();
		this._body.log_dungeon_map = new List<UserDataTbResultProtocol.USER_DATA_RECORD_log_dungeon_map>();
		this._body.log_dungeon_update_delete = new List<UserDataTbResultProtocol.USER_DATA_RECORD_log_dungeon_update_delete>();
		this._body.log_gift = new List<UserDataTbResultProtocol.USER_DATA_RECORD_log_gift>();
		this._body.log_global_gift = new List<UserDataTbResultProtocol.USER_DATA_RECORD_log_global_gift>();
		this._body.log_invite = new List<UserDataTbResultProtocol.USER_DATA_RECORD_log_invite>();
		this._body.log_item = new List<UserDataTbResultProtocol.USER_DATA_RECORD_log_item>();
		this._body.log_jewel_payment = new List<UserDataTbResultProtocol.USER_DATA_RECORD_log_jewel_payment>();
		this._body.log_login = new List<UserDataTbResultProtocol.USER_DATA_RECORD_log_login>();
		this._body.log_purchase = new List<UserDataTbResultProtocol.USER_DATA_RECORD_log_purchase>();
		this._body.log_rank_event_point = new List<UserDataTbResultProtocol.USER_DATA_RECORD_log_rank_event_point>();
		this._body.log_serial_privilege = new List<UserDataTbResultProtocol.USER_DATA_RECORD_log_serial_privilege>();
		this._body.log_total_ranking_reward = new List<UserDataTbResultProtocol.USER_DATA_RECORD_log_total_ranking_reward>();
		this._body.login_bonus = new List<UserDataTbResultProtocol.USER_DATA_RECORD_login_bonus>();
		this._body.party = new List<UserDataTbResultProtocol.USER_DATA_RECORD_party>();
		this._body.party_member = new List<UserDataTbResultProtocol.USER_DATA_RECORD_party_member>();
		this._body.schema_tb = new List<UserDataTbResultProtocol.USER_DATA_RECORD_schema_tb>();
		this._body.tutorial_flag = new List<UserDataTbResultProtocol.USER_DATA_RECORD_tutorial_flag>();
		this._body.user_dungeon = new List<UserDataTbResultProtocol.USER_DATA_RECORD_user_dungeon>();
		this._body.user_event = new List<UserDataTbResultProtocol.USER_DATA_RECORD_user_event>();
		this._body.user_max = new List<UserDataTbResultProtocol.USER_DATA_RECORD_user_max>();
		this._body.user_param = new List<UserDataTbResultProtocol.USER_DATA_RECORD_user_param>();
		// user_reference, kind 68, is the last list; ClearTbAll's bound of 69 stops just past it.
		this._body.user_reference = new List<UserDataTbResultProtocol.USER_DATA_RECORD_user_reference>();
	}

	/// <summary>
	/// Empties every table by calling ClearTb for kinds 0 through 68. Lists keep their identity, so
	/// any reference to them handed out earlier sees them emptied, and tbName is left untouched.
	/// </summary>
	public void ClearTbAll()
	{
		// The bound 69 is the count of real tables, one less than tbName.Length (70), so the empty
		// slot 69 is never visited.
		for (int ii = 0; ii < 69; ++ii) {
			ClearTb( ii );
		}
	}
	
	/// <summary>
	/// Empties one list in place, picked by kind number. Kinds outside 0 to 68, including negatives
	/// and 69, hit the default branch and change nothing. The chosen list must be non-null, as
	/// InitializeTb leaves it; a list set to null through _body would make Clear throw
	/// NullReferenceException.
	/// </summary>
	public void ClearTb( int kind )
	{
        switch (kind)
        {
            // Case numbers equal tbName indexes, so case 0 clears the list that tbName[0] names.
            case 0:
                this._body.achieve_type_counter.Clear();
                break;
            case 1:
                this._body.achievement_flag.Clear();
                break;
            case 2:
                this._body.buff_effect.Clear();
                break;
            case 3:
                this._body.chara.Clear();
                break;
            case 4:
                this._body.chara_equip.Clear();
                break;
            case 5:
                this._body.chara_spell_skill_count.Clear();
                break;
            case 6:
                this._body.chara_spell_skill_lerning_flag.Clear();
                break;
            case 7:
                this._body.dice.Clear();
                break;
            case 8:
                this._body.dungeon.Clear();
                break;
            case 9:
                this._body.dungeon_challenge_boss.Clear();
                break;
            case 10:
                this._body.dungeon_challenge_box_flag.Clear();
                break;
            case 11:
                this._body.dungeon_chara.Clear();
                break;
            case 12:
                this._body.dungeon_flag.Clear();
                break;
            case 13:
                this._body.dungeon_item.Clear();
                break;
            case 14:
                this._body.dungeon_map.Clear();
                break;
            case 15:
                this._body.dungeon_npc_party.Clear();
                break;
            case 16:
                this._body.dungeon_suspend.Clear();
                break;
            case 17:
                this._body.dungeon_suspend_chara.Clear();
                break;
            case 18:
                this._body.dungeon_suspend_chara_equip.Clear();
                break;
            case 19:
                this._body.dungeon_suspend_chara_spell_skill_count.Clear();
                break;
            case 20:
                this._body.dungeon_suspend_chara_state.Clear();
                break;
            case 21:
                this._body.dungeon_suspend_party_state.Clear();
                break;
            case 22:
                this._body.dungeon_treasure.Clear();
                break;
            case 23:
                this._body.friend.Clear();
                break;
            case 24:
                this._body.gacha_bonus.Clear();
                break;
            case 25:
                this._body.gift.Clear();
                break;
            case 26:
                this._body.invite.Clear();
                break;
            case 27:
                this._body.item.Clear();
                break;
            case 28:
                this._body.jewel_payment.Clear();
                break;
            case 29:
                this._body.log_buff_effect.Clear();
                break;
            case 30:
                this._body.log_chara_delete.Clear();
                break;
            case 31:
                this._body.log_chara_equip.Clear();
                break;
            case 32:
                this._body.log_chara_gacha.Clear();
                break;
            case 33:
                this._body.log_chara_insert.Clear();
                break;
            case 34:
                this._body.log_chara_update_class_change.Clear();
                break;
            case 35:
                this._body.log_chara_update_common.Clear();
                break;
            case 36:
                this._body.log_chara_update_dun_failure.Clear();
                break;
            case 37:
                this._body.log_chara_update_dun_normal_success.Clear();
                break;
            case 38:
                this._body.log_chara_update_lost_revival.Clear();
                break;
            case 39:
                this._body.log_chara_update_name_change.Clear();
                break;
            case 40:
                this._body.log_chara_update_stay_lv_up.Clear();
                break;
            case 41:
                this._body.log_chara_update_training.Clear();
                break;
            case 42:
                this._body.log_chara_update_treatment.Clear();
                break;
            case 43:
                this._body.log_cheat.Clear();
                break;
            case 44:
                this._body.log_daily_ranking_reward.Clear();
                break;
            case 45:
                this._body.log_dice.Clear();
                break;
            case 46:
                this._body.log_dungeon_insert.Clear();
                break;
            case 47:
                this._body.log_dungeon_map.Clear();
                break;
            case 48:
                this._body.log_dungeon_update_delete.Clear();
                break;
            case 49:
                this._body.log_gift.Clear();
                break;
            case 50:
                this._body.log_global_gift.Clear();
                break;
            case 51:
                this._body.log_invite.Clear();
                break;
            case 52:
                this._body.log_item.Clear();
                break;
            case 53:
                this._body.log_jewel_payment.Clear();
                break;
            case 54:
                this._body.log_login.Clear();
                break;
            case 55:
                this._body.log_purchase.Clear();
                break;
            case 56:
                this._body.log_rank_event_point.Clear();
                break;
            case 57:
                this._body.log_serial_privilege.Clear();
                break;
            case 58:
                this._body.log_total_ranking_reward.Clear();
                break;
            case 59:
                this._body.login_bonus.Clear();
                break;
            case 60:
                this._body.party.Clear();
                break;
            case 61:
                this._body.party_member.Clear();
                break;
            case 62:
                this._body.schema_tb.Clear();
                break;
            case 63:
                this._body.tutorial_flag.Clear();
                break;
            case 64:
                this._body.user_dungeon.Clear();
                break;
            case 65:
                this._body.user_event.Clear();
                break;
            case 66:
                this._body.user_max.Clear();
                break;
            case 67:
                this._body.user_param.Clear();
                break;
            case 68:
                this._body.user_reference.Clear();
                break;
            // Unknown kinds are ignored silently and no error is raised, so a wrong kind number
            // shows up only as an untouched table.
            default:
                break;
        }
	}

	/// <summary>
	/// Parses jsonText into the record type of the given kind with bsJsonMapper.ToObject, then
	/// appends the result to that kind's list. Rows go in in call order with no check on id, so
	/// adding the same text twice yields two rows. Kinds outside 0 to 68 hit the default branch
	/// before any parse, so jsonText is ignored. If the parse throws, Add never runs and the list
	/// stays as it was.
	/// </summary>
	public void AddTb( int kind, string jsonText )
	{
        switch (kind)
        {
            // Each case sits in its own braces so every branch can declare a local named tb
            // without clashing with the others in the shared switch scope.
            case 0:
                {
                    USER_DATA_RECORD_achieve_type_counter tb = bsJsonMapper.ToObject<USER_DATA_RECORD_achieve_type_counter>(jsonText);
                    this._body.achieve_type_counter.Add(tb);
                }
                break;
            case 1:
                {
                    USER_DATA_RECORD_achievement_flag tb = bsJsonMapper.ToObject<USER_DATA_RECORD_achievement_flag>(jsonText);
                    this._body.achievement_flag.Add(tb);
                }
                break;
            case 2:
                {
                    USER_DATA_RECORD_buff_effect tb = bsJsonMapper.ToObject<USER_DATA_RECORD_buff_effect>(jsonText);
                    this._body.buff_effect.Add(tb);
                }
                break;
            // Example: AddTb(3, text) parses text as a chara record and appends it, so
            // Get_chara_num() goes from n to n + 1 and the new row is Get_chara(n).
            case 3:
                {
                    USER_DATA_RECORD_chara tb = bsJsonMapper.ToObject<USER_DATA_RECORD_chara>(jsonText);
                    this._body.chara.Add(tb);
                }
                break;
            case 4:
                {
                    USER_DATA_RECORD_chara_equip tb = bsJsonMapper.ToObject<USER_DATA_RECORD_chara_equip>(jsonText);
                    this._body.chara_equip.Add(tb);
                }
                break;
            case 5:
                {
                    USER_DATA_RECORD_chara_spell_skill_count tb = bsJsonMapper.ToObject<USER_DATA_RECORD_chara_spell_skill_count>(jsonText);
                    this._body.chara_spell_skill_count.Add(tb);
                }
                break;
            case 6:
                {
                    USER_DATA_RECORD_chara_spell_skill_lerning_flag tb = bsJsonMapper.ToObject<USER_DATA_RECORD_chara_spell_skill_lerning_flag>(jsonText);
                    this._body.chara_spell_skill_lerning_flag.Add(tb);
                }
                break;
            case 7:
                {
                    USER_DATA_RECORD_dice tb = bsJsonMapper.ToObject<USER_DATA_RECORD_dice>(jsonText);
                    this._body.dice.Add(tb);
                }
                break;
            case 8:
                {
                    USER_DATA_RECORD_dungeon tb = bsJsonMapper.ToObject<USER_DATA_RECORD_dungeon>(jsonText);
                    this._body.dungeon.Add(tb);
                }
                break;
            case 9:
                {
                    USER_DATA_RECORD_dungeon_challenge_boss tb = bsJsonMapper.ToObject<USER_DATA_RECORD_dungeon_challenge_boss>(jsonText);
                    this._body.dungeon_challenge_boss.Add(tb);
                }
                break;
            case 10:
                {
                    USER_DATA_RECORD_dungeon_challenge_box_flag tb = bsJsonMapper.ToObject<USER_DATA_RECORD_dungeon_challenge_box_flag>(jsonText);
                    this._body.dungeon_challenge_box_flag.Add(tb);
                }
                break;
            case 11:
                {
                    USER_DATA_RECORD_dungeon_chara tb = bsJsonMapper.ToObject<USER_DATA_RECORD_dungeon_chara>(jsonText);
                    this._body.dungeon_chara.Add(tb);
                }
                break;
            case 12:
                {
                    USER_DATA_RECORD_dungeon_flag tb = bsJsonMapper.ToObject<USER_DATA_RECORD_dungeon_flag>(jsonText);
                    this._body.dungeon_flag.Add(tb);
                }
                break;
            case 13:
                {
                    USER_DATA_RECORD_dungeon_item tb = bsJsonMapper.ToObject<USER_DATA_RECORD_dungeon_item>(jsonText);
                    this._body.dungeon_item.Add(tb);
                }
                break;
            case 14:
                {
                    USER_DATA_RECORD_dungeon_map tb = bsJsonMapper.ToObject<USER_DATA_RECORD_dungeon_map>(jsonText);
                    this._body.dungeon_map.Add(tb);
                }
                break;
            case 15:
                {
                    USER_DATA_RECORD_dungeon_npc_party tb = bsJsonMapper.ToObject<USER_DATA_RECORD_dungeon_npc_party>(jsonText);
                    this._body.dungeon_npc_party.Add(tb);
                }
                break;
            // Kinds 16 to 21 are separate lists with separate cases; adding a dungeon_suspend row
            // does not add or check rows of kinds 17 to 21.
            case 16:
                {
                    USER_DATA_RECORD_dungeon_suspend tb = bsJsonMapper.ToObject<USER_DATA_RECORD_dungeon_suspend>(jsonText);
                    this._body.dungeon_suspend.Add(tb);
                }
                break;
            case 17:
                {
                    USER_DATA_RECORD_dungeon_suspend_chara tb = bsJsonMapper.ToObject<USER_DATA_RECORD_dungeon_suspend_chara>(jsonText);
                    this._body.dungeon_suspend_chara.Add(tb);
                }
                break;
            case 18:
                {
                    USER_DATA_RECORD_dungeon_suspend_chara_equip tb = bsJsonMapper.ToObject<USER_DATA_RECORD_dungeon_suspend_chara_equip>(jsonText);
                    this._body.dungeon_suspend_chara_equip.Add(tb);
                }
                break;
            case 19:
                {
                    USER_DATA_RECORD_dungeon_suspend_chara_spell_skill_count tb = bsJsonMapper.ToObject<USER_DATA_RECORD_dungeon_suspend_chara_spell_skill_count>(jsonText);
                    this._body.dungeon_suspend_chara_spell_skill_count.Add(tb);
                }
                break;
            case 20:
                {
                    USER_DATA_RECORD_dungeon_suspend_chara_state tb = bsJsonMapper.ToObject<USER_DATA_RECORD_dungeon_suspend_chara_state>(jsonText);
                    this._body.dungeon_suspend_chara_state.Add(tb);
                }
                break;
            case 21:
                {
                    USER_DATA_RECORD_dungeon_suspend_party_state tb = bsJsonMapper.ToObject<USER_DATA_RECORD_dungeon_suspend_party_state>(jsonText);
                    this._body.dungeon_suspend_party_state.Add(tb);
                }
                break;
            case 22:
                {
                    USER_DATA_RECORD_dungeon_treasure tb = bsJsonMapper.ToObject<USER_DATA_RECORD_dungeon_treasure>(jsonText);
                    this._body.dungeon_treasure.Add(tb);
                }
                break;
            case 23:
                {
                    USER_DATA_RECORD_friend tb = bsJsonMapper.ToObject<USER_DATA_RECORD_friend>(jsonText);
                    this._body.friend.Add(tb);
                }
                break;
            case 24:
                {
                    USER_DATA_RECORD_gacha_bonus tb = bsJsonMapper.ToObject<USER_DATA_RECORD_gacha_bonus>(jsonText);
                    this._body.gacha_bonus.Add(tb);
                }
                break;
            case 25:
                {
                    USER_DATA_RECORD_gift tb = bsJsonMapper.ToObject<USER_DATA_RECORD_gift>(jsonText);
                    this._body.gift.Add(tb);
                }
                break;
            case 26:
                {
                    USER_DATA_RECORD_invite tb = bsJsonMapper.ToObject<USER_DATA_RECORD_invite>(jsonText);
                    this._body.invite.Add(tb);
                }
                break;
            case 27:
                {
                    USER_DATA_RECORD_item tb = bsJsonMapper.ToObject<USER_DATA_RECORD_item>(jsonText);
                    this._body.item.Add(tb);
                }
                break;
            case 28:
                {
                    USER_DATA_RECORD_jewel_payment tb = bsJsonMapper.ToObject<USER_DATA_RECORD_jewel_payment>(jsonText);
                    this._body.jewel_payment.Add(tb);
                }
                break;
            case 29:
                {
                    USER_DATA_RECORD_log_buff_effect tb = bsJsonMapper.ToObject<USER_DATA_RECORD_log_buff_effect>(jsonText);
                    this._body.log_buff_effect.Add(tb);
                }
                break;
            case 30:
                {
                    USER_DATA_RECORD_log_chara_delete tb = bsJsonMapper.ToObject<USER_DATA_RECORD_log_chara_delete>(jsonText);
                    this._body.log_chara_delete.Add(tb);
                }
                break;
            case 31:
                {
                    USER_DATA_RECORD_log_chara_equip tb = bsJsonMapper.ToObject<USER_DATA_RECORD_log_chara_equip>(jsonText);
                    this._body.log_chara_equip.Add(tb);
                }
                break;
            case 32:
                {
                    USER_DATA_RECORD_log_chara_gacha tb = bsJsonMapper.ToObject<USER_DATA_RECORD_log_chara_gacha>(jsonText);
                    this._body.log_chara_gacha.Add(tb);
                }
                break;
            case 33:
                {
                    USER_DATA_RECORD_log_chara_insert tb = bsJsonMapper.ToObject<USER_DATA_RECORD_log_chara_insert>(jsonText);
                    this._body.log_chara_insert.Add(tb);
                }
                break;
            case 34:
                {
                    USER_DATA_RECORD_log_chara_update_class_change tb = bsJsonMapper.ToObject<USER_DATA_RECORD_log_chara_update_class_change>(jsonText);
                    this._body.log_chara_update_class_change.Add(tb);
                }
                break;
            case 35:
                {
                    USER_DATA_RECORD_log_chara_update_common tb = bsJsonMapper.ToObject<USER_DATA_RECORD_log_chara_update_common>(jsonText);
                    this._body.log_chara_update_common.Add(tb);
                }
                break;
            case 36:
                {
                    USER_DATA_RECORD_log_chara_update_dun_failure tb = bsJsonMapper.ToObject<USER_DATA_RECORD_log_chara_update_dun_failure>(jsonText);
                    this._body.log_chara_update_dun_failure.Add(tb);
                }
                break;
            case 37:
                {
                    USER_DATA_RECORD_log_chara_update_dun_normal_success tb = bsJsonMapper.ToObject<USER_DATA_RECORD_log_chara_update_dun_normal_success>(jsonText);
                    this._body.log_chara_update_dun_normal_success.Add(tb);
                }
                break;
            case 38:
                {
                    USER_DATA_RECORD_log_chara_update_lost_revival tb = bsJsonMapper.ToObject<USER_DATA_RECORD_log_chara_update_lost_revival>(jsonText);
                    this._body.log_chara_update_lost_revival.Add(tb);
                }
                break;
            case 39:
                {
                    USER_DATA_RECORD_log_chara_update_name_change tb = bsJsonMapper.ToObject<USER_DATA_RECORD_log_chara_update_name_change>(jsonText);
                    this._body.log_chara_update_name_change.Add(tb);
                }
                break;
            case 40:
                {
                    USER_DATA_RECORD_log_chara_update_stay_lv_up tb = bsJsonMapper.ToObject<USER_DATA_RECORD_log_chara_update_stay_lv_up>(jsonText);
                    this._body.log_chara_update_stay_lv_up.Add(tb);
                }
                break;
            case 41:
                {
                    USER_DATA_RECORD_log_chara_update_training tb = bsJsonMapper.ToObject<USER_DATA_RECORD_log_chara_update_training>(jsonText);
                    this._body.log_chara_update_training.Add(tb);
                }
                break;
            case 42:
                {
                    USER_DATA_RECORD_log_chara_update_treatment tb = bsJsonMapper.ToObject<USER_DATA_RECORD_log_chara_update_treatment>(jsonText);
                    this._body.log_chara_update_treatment.Add(tb);
                }
                break;
            case 43:
                {
                    USER_DATA_RECORD_log_cheat tb = bsJsonMapper.ToObject<USER_DATA_RECORD_log_cheat>(jsonText);
                    this._body.log_cheat.Add(tb);
                }
                break;
            case 44:
                {
                    USER_DATA_RECORD_log_daily_ranking_reward tb = bsJsonMapper.ToObject<USER_DATA_RECORD_log_daily_ranking_reward>(jsonText);
                    this._body.log_daily_ranking_reward.Add(tb);
                }
                break;
            case 45:
                {
                    USER_DATA_RECORD_log_dice tb = bsJsonMapper.ToObject<USER_DATA_RECORD_log_dice>(jsonText);
                    this._body.log_dice.Add(tb);
                }
                break;
            case 46:
                {
                    USER_DATA_RECORD_log_dungeon_insert tb = bsJsonMapper.ToObject<USER_DATA_RECORD_log_dungeon_insert>(jsonText);
                    this._body.log_dungeon_insert.Add(tb);
                }
                break;
            case 47:
                {
                    USER_DATA_RECORD_log_dungeon_map tb = bsJsonMapper.ToObject<USER_DATA_RECORD_log_dungeon_map>(jsonText);
                    this._body.log_dungeon_map.Add(tb);
                }
                break;
            case 48:
                {
                    USER_DATA_RECORD_log_dungeon_update_delete tb = bsJsonMapper.ToObject<USER_DATA_RECORD_log_dungeon_update_delete>(jsonText);
                    this._body.log_dungeon_update_delete.Add(tb);
                }
                break;
            case 49:
                {
                    USER_DATA_RECORD_log_gift tb = bsJsonMapper.ToObject<USER_DATA_RECORD_log_gift>(jsonText);
                    this._body.log_gift.Add(tb);
                }
                break;
            case 50:
                {
                    USER_DATA_RECORD_log_global_gift tb = bsJsonMapper.ToObject<USER_DATA_RECORD_log_global_gift>(jsonText);
                    this._body.log_global_gift.Add(tb);
                }
                break;
            case 51:
                {
                    USER_DATA_RECORD_log_invite tb = bsJsonMapper.ToObject<USER_DATA_RECORD_log_invite>(jsonText);
                    this._body.log_invite.Add(tb);
                }
                break;
            case 52:
                {
                    USER_DATA_RECORD_log_item tb = bsJsonMapper.ToObject<USER_DATA_RECORD_log_item>(jsonText);
                    this._body.log_item.Add(tb);
                }
                break;
            case 53:
                {
                    USER_DATA_RECORD_log_jewel_payment tb = bsJsonMapper.ToObject<USER_DATA_RECORD_log_jewel_payment>(jsonText);
                    this._body.log_jewel_payment.Add(tb);
                }
                break;
            case 54:
                {
                    USER_DATA_RECORD_log_login tb = bsJsonMapper.ToObject<USER_DATA_RECORD_log_login>(jsonText);
                    this._body.log_login.Add(tb);
                }
                break;
            case 55:
                {
                    USER_DATA_RECORD_log_purchase tb = bsJsonMapper.ToObject<USER_DATA_RECORD_log_purchase>(jsonText);
                    this._body.log_purchase.Add(tb);
                }
                break;
            case 56:
                {
                    USER_DATA_RECORD_log_rank_event_point tb = bsJsonMapper.ToObject<USER_DATA_RECORD_log_rank_event_point>(jsonText);
                    this._body.log_rank_event_point.Add(tb);
                }
                break;
            case 57:
                {
                    USER_DATA_RECORD_log_serial_privilege tb = bsJsonMapper.ToObject<USER_DATA_RECORD_log_serial_privilege>(jsonText);
                    this._body.log_serial_privilege.Add(tb);
                }
                break;
            case 58:
                {
                    USER_DATA_RECORD_log_total_ranking_reward tb = bsJsonMapper.ToObject<USER_DATA_RECORD_log_total_ranking_reward>(jsonText);
                    this._body.log_total_ranking_reward.Add(tb);
                }
                break;
            case 59:
                {
                    USER_DATA_RECORD_login_bonus tb = bsJsonMapper.ToObject<USER_DATA_RECORD_login_bonus>(jsonText);
                    this._body.login_bonus.Add(tb);
                }
                break;
            case 60:
                {
                    USER_DATA_RECORD_party tb = bsJsonMapper.ToObject<USER_DATA_RECORD_party>(jsonText);
                    this._body.party.Add(tb);
                }
                break;
            case 61:
                {
                    USER_DATA_RECORD_party_member tb = bsJsonMapper.ToObject<USER_DATA_RECORD_party_member>(jsonText);
                    this._body.party_member.Add(tb);
                }
                break;
            // schema_tb rows, kind 62, are appended like any other, so repeated adds leave several
            // rows rather than replacing one.
            case 62:
                {
                    USER_DATA_RECORD_schema_tb tb = bsJsonMapper.ToObject<USER_DATA_RECORD_schema_tb>(jsonText);
                    this._body.schema_tb.Add(tb);
                }
                break;
            case 63:
                {
                    USER_DATA_RECORD_tutorial_flag tb = bsJsonMapper.ToObject<USER_DATA_RECORD_tutorial_flag>(jsonText);
                    this._body.tutorial_flag.Add(tb);
                }
                break;
            case 64:
                {
                    USER_DATA_RECORD_user_dungeon tb = bsJsonMapper.ToObject<USER_DATA_RECORD_user_dungeon>(jsonText);
                    this._body.user_dungeon.Add(tb);
                }
                break;
            case 65:
                {
                    USER_DATA_RECORD_user_event tb = bsJsonMapper.ToObject<USER_DATA_RECORD_user_event>(jsonText);
                    this._body.user_event.Add(tb);
                }
                break;
            case 66:
                {
                    USER_DATA_RECORD_user_max tb = bsJsonMapper.ToObject<USER_DATA_RECORD_user_max>(jsonText);
                    this._body.user_max.Add(tb);
                }
                break;
            case 67:
                {
                    USER_DATA_RECORD_user_param tb = bsJsonMapper.ToObject<USER_DATA_RECORD_user_param>(jsonText);
                    this._body.user_param.Add(tb);
                }
                break;
            case 68:
                {
                    USER_DATA_RECORD_user_reference tb = bsJsonMapper.ToObject<USER_DATA_RECORD_user_reference>(jsonText);
                    this._body.user_reference.Add(tb);
                }
                break;
            // Unknown kinds return without parsing, so no record is created and no list grows.
            default:
                break;
        }
	}
	
	/// <summary>
	/// Merges another instance into this one table by table. Every src list with at least one row
	/// replaces this instance's list with a new List copied from it, and ret counts the replaced
	/// tables, from 0 to 69. Tables that are empty or null in src leave this instance's list as it
	/// was, so this method can add or replace rows but never empties a table. Example: a src
	/// holding 3 chara rows, 1 user_param row and nothing else returns 2, gives this.chara exactly
	/// those 3 rows and keeps every other list.
	/// </summary>
	public int UpdateWithResult( UserDataTbResultProtocol src )
	{
		int ret = 0;

		// The count comes from src's Get_*_num, which returns 0 for a null list, so a null table
		// is skipped rather than passed to the List copy constructor, which throws on null. new
		// List<T>(source) copies element references, not records: later Add or Clear on src's list
		// leaves this list alone, but changing a field of a shared record shows through both
		// instances.
		if(src.Get_achieve_type_counter_num() > 0) {
			this._body.achieve_type_counter = new List<UserDataTbResultProtocol.USER_DATA_RECORD_achieve_type_counter>(src._body.achieve_type_counter);
			ret++;
		}
		if(src.Get_achievement_flag_num() > 0) {
			this._body.achievement_flag = new List<UserDataTbResultProtocol.USER_DATA_RECORD_achievement_flag>(src._body.achievement_flag);
			ret++;
		}
		if(src.Get_buff_effect_num() > 0) {
			this._body.buff_effect = new List<UserDataTbResultProtocol.USER_DATA_RECORD_buff_effect>(src._body.buff_effect);
			ret++;
		}
		// The whole list is replaced, not merged by id: if this held 5 chara rows and src holds 2,
		// this ends with just those 2. Any outside reference to the old list keeps the 5.
		if(src.Get_chara_num() > 0) {
			this._body.chara = new List<UserDataTbResultProtocol.USER_DATA_RECORD_chara>(src._body.chara);
			ret++;
		}
		if(src.Get_chara_equip_num() > 0) {
			this._body.chara_equip = new List<UserDataTbResultProtocol.USER_DATA_RECORD_chara_equip>(src._body.chara_equip);
			ret++;
		}
		if(src.Get_chara_spell_skill_count_num() > 0) {
			this._body.chara_spell_skill_count = new List<UserDataTbResultProtocol.USER_DATA_RECORD_chara_spell_skill_count>(src._body.chara_spell_skill_count);
			ret++;
		}
		if(src.Get_chara_spell_skill_lerning_flag_num() > 0) {
			this._body.chara_spell_skill_lerning_flag = new List<UserDataTbResultProtocol.USER_DATA_RECORD_chara_spell_skill_lerning_flag>(src._body.chara_spell_skill_lerning_flag);
			ret++;
		}
		if(src.Get_dice_num() > 0) {
			this._body.dice = new List<UserDataTbResultProtocol.USER_DATA_RECORD_dice>(src._body.dice);
			ret++;
		}
		if(src.Get_dungeon_num() > 0) {
			this._body.dungeon = new List<UserDataTbResultProtocol.USER_DATA_RECORD_dungeon>(src._body.dungeon);
			ret++;
		}
		if(src.Get_dungeon_challenge_boss_num() > 0) {
			this._body.dungeon_challenge_boss = new List<UserDataTbResultProtocol.USER_DATA_RECORD_dungeon_challenge_boss>(src._body.dungeon_challenge_boss);
			ret++;
		}
		if(src.Get_dungeon_challenge_box_flag_num() > 0) {
			this._body.dungeon_challenge_box_flag = new List<UserDataTbResultProtocol.USER_DATA_RECORD_dungeon_challenge_box_flag>(src._body.dungeon_challenge_box_flag);
			ret++;
		}
		if(src.Get_dungeon_chara_num() > 0) {
			this._body.dungeon_chara = new List<UserDataTbResultProtocol.USER_DATA_RECORD_dungeon_chara>(src._body.dungeon_chara);
			ret++;
		}
		if(src.Get_dungeon_flag_num() > 0) {
			this._body.dungeon_flag = new List<UserDataTbResultProtocol.USER_DATA_RECORD_dungeon_flag>(src._body.dungeon_flag);
			ret++;
		}
		if(src.Get_dungeon_item_num() > 0) {
			this._body.dungeon_item = new List<UserDataTbResultProtocol.USER_DATA_RECORD_dungeon_item>(src._body.dungeon_item);
			ret++;
		}
		if(src.Get_dungeon_map_num() > 0) {
			this._body.dungeon_map = new List<UserDataTbResultProtocol.USER_DATA_RECORD_dungeon_map>(src._body.dungeon_map);
			ret++;
		}
		if(src.Get_dungeon_npc_party_num() > 0) {
			this._body.dungeon_npc_party = new List<UserDataTbResultProtocol.USER_DATA_RECORD_dungeon_npc_party>(src._body.dungeon_npc_party);
			ret++;
		}
		// Each table is judged alone, so src can replace dungeon_suspend (kind 16) while kinds 17
		// to 21 keep this instance's older rows when src has none of them.
		if(src.Get_dungeon_suspend_num() > 0) {
			this._body.dungeon_suspend = new List<UserDataTbResultProtocol.USER_DATA_RECORD_dungeon_suspend>(src._body.dungeon_suspend);
			ret++;
		}
		if(src.Get_dungeon_suspend_chara_num() > 0) {
			this._body.dungeon_suspend_chara = new List<UserDataTbResultProtocol.USER_DATA_RECORD_dungeon_suspend_chara>(src._body.dungeon_suspend_chara);
			ret++;
		}
		if(src.Get_dungeon_suspend_chara_equip_num() > 0) {
			this._body.dungeon_suspend_chara_equip = new List<UserDataTbResultProtocol.USER_DATA_RECORD_dungeon_suspend_chara_equip>(src._body.dungeon_suspend_chara_equip);
			ret++;
		}
		if(src.Get_dungeon_suspend_chara_spell_skill_count_num() > 0) {
			this._body.dungeon_suspend_chara_spell_skill_count = new List<UserDataTbResultProtocol.USER_DATA_RECORD_dungeon_suspend_chara_spell_skill_count>(src._body.dungeon_suspend_chara_spell_skill_count);
			ret++;
		}
		if(src.Get_dungeon_suspend_chara_state_num() > 0) {
			this._body.dungeon_suspend_chara_state = new List<UserDataTbResultProtocol.USER_DATA_RECORD_dungeon_suspend_chara_state>(src._body.dungeon_suspend_chara_state);
			ret++;
		}
		if(src.Get_dungeon_suspend_party_state_num() > 0) {
			this._body.dungeon_suspend_party_state = new List<UserDataTbResultProtocol.USER_DATA_RECORD_dungeon_suspend_party_state>(src._body.dungeon_suspend_party_state);
			ret++;
		}
		if(src.Get_dungeon_treasure_num() > 0) {
			this._body.dungeon_treasure = new List<UserDataTbResultProtocol.USER_DATA_RECORD_dungeon_treasure>(src._body.dungeon_treasure);
			ret++;
		}
		if(src.Get_friend_num() > 0) {
			this._body.friend = new List<UserDataTbResultProtocol.USER_DATA_RECORD_friend>(src._body.friend);
			ret++;
		}
		if(src.Get_gacha_bonus_num() > 0) {
			this._body.gacha_bonus = new List<UserDataTbResultProtocol.USER_DATA_RECORD_gacha_bonus>(src._body.gacha_bonus);
			ret++;
		}
		if(src.Get_gift_num() > 0) {
			this._body.gift = new List<UserDataTbResultProtocol.USER_DATA_RECORD_gift>(src._body.gift);
			ret++;
		}
		if(src.Get_invite_num() > 0) {
			this._body.invite = new List<UserDataTbResultProtocol.USER_DATA_RECORD_invite>(src._body.invite);
			ret++;
		}
		if(src.Get_item_num() > 0) {
			this._body.item = new List<UserDataTbResultProtocol.USER_DATA_RECORD_item>(src._body.item);
			ret++;
		}
		if(src.Get_jewel_payment_num() > 0) {
			this._body.jewel_payment = new List<UserDataTbResultProtocol.USER_DATA_RECORD_jewel_payment>(src._body.jewel_payment);
			ret++;
		}
		if(src.Get_log_buff_effect_num() > 0) {
			this._body.log_buff_effect = new List<UserDataTbResultProtocol.USER_DATA_RECORD_log_buff_effect>(src._body.log_buff_effect);
			ret++;
		}
		if(src.Get_log_chara_delete_num() > 0) {
			this._body.log_chara_delete = new List<UserDataTbResultProtocol.USER_DATA_RECORD_log_chara_delete>(src._body.log_chara_delete);
			ret++;
		}
		if(src.Get_log_chara_equip_num() > 0) {
			this._body.log_chara_equip = new List<UserDataTbResultProtocol.USER_DATA_RECORD_log_chara_equip>(src._body.log_chara_equip);
			ret++;
		}
		if(src.Get_log_chara_gacha_num() > 0) {
			this._body.log_chara_gacha = new List<UserDataTbResultProtocol.USER_DATA_RECORD_log_chara_gacha>(src._body.log_chara_gacha);
			ret++;
		}
		if(src.Get_log_chara_insert_num() > 0) {
			this._body.log_chara_insert = new List<UserDataTbResultProtocol.USER_DATA_RECORD_log_chara_insert>(src._body.log_chara_insert);
			ret++;
		}
		if(src.Get_log_chara_update_class_change_num() > 0) {
			this._body.log_chara_update_class_change = new List<UserDataTbResultProtocol.USER_DATA_RECORD_log_chara_update_class_change>(src._body.log_chara_update_class_change);
			ret++;
		}
		if(src.Get_log_chara_update_common_num() > 0) {
			this._body.log_chara_update_common = new List<UserDataTbResultProtocol.USER_DATA_RECORD_log_chara_update_common>(src._body.log_chara_update_common);
			ret++;
		}
		if(src.Get_log_chara_update_dun_failure_num() > 0) {
			this._body.log_chara_update_dun_failure = new List<UserDataTbResultProtocol.USER_DATA_RECORD_log_chara_update_dun_failure>(src._body.log_chara_update_dun_failure);
			ret++;
		}
		if(src.Get_log_chara_update_dun_normal_success_num() > 0) {
			this._body.log_chara_update_dun_normal_success = new List<UserDataTbResultProtocol.USER_DATA_RECORD_log_chara_update_dun_normal_success>(src._body.log_chara_update_dun_normal_success);
			ret++;
		}
		if(src.Get_log_chara_update_lost_revival_num() > 0) {
			this._body.log_chara_update_lost_revival = new List<UserDataTbResultProtocol.USER_DATA_RECORD_log_chara_update_lost_revival>(src._body.log_chara_update_lost_revival);
			ret++;
		}
		if(src.Get_log_chara_update_name_change_num() > 0) {
			this._body.log_chara_update_name_change = new List<UserDataTbResultProtocol.USER_DATA_RECORD_log_chara_update_name_change>(src._body.log_chara_update_name_change);
			ret++;
		}
		if(src.Get_log_chara_update_stay_lv_up_num() > 0) {
			this._body.log_chara_update_stay_lv_up = new List<UserDataTbResultProtocol.USER_DATA_RECORD_log_chara_update_stay_lv_up>(src._body.log_chara_update_stay_lv_up);
			ret++;
		}
		if(src.Get_log_chara_update_training_num() > 0) {
			this._body.log_chara_update_training = new List<UserDataTbResultProtocol.USER_DATA_RECORD_log_chara_update_training>(src._body.log_chara_update_training);
			ret++;
		}
		if(src.Get_log_chara_update_treatment_num() > 0) {
			this._body.log_chara_update_treatment = new List<UserDataTbResultProtocol.USER_DATA_RECORD_log_chara_update_treatment>(src._body.log_chara_update_treatment);
			ret++;
		}
		if(src.Get_log_cheat_num() > 0) {
			this._body.log_cheat = new List<UserDataTbResultProtocol.USER_DATA_RECORD_log_cheat>(src._body.log_cheat);
			ret++;
		}
		if(src.Get_log_daily_ranking_reward_num() > 0) {
			this._body.log_daily_ranking_reward = new List<UserDataTbResultProtocol.USER_DATA_RECORD_log_daily_ranking_reward>(src._body.log_daily_ranking_reward);
			ret++;
		}
		if(src.Get_log_dice_num() > 0) {
			this._body.log_dice = new List<UserDataTbResultProtocol.USER_DATA_RECORD_log_dice>(src._body.log_dice);
			ret++;
		}
		if(src.Get_log_dungeon_insert_num() > 0) {
			this._body.log_dungeon_insert = new List<UserDataTbResultProtocol.USER_DATA_RECORD_log_dungeon_insert>(src._body.log_dungeon_insert);
			ret++;
		}
		if(src.Get_log_dungeon_map_num() > 0) {
			this._body.log_dungeon_map = new List<UserDataTbResultProtocol.USER_DATA_RECORD_log_dungeon_map>(src._body.log_dungeon_map);
			ret++;
		}
		if(src.Get_log_dungeon_update_delete_num() > 0) {
			this._body.log_dungeon_update_delete = new List<UserDataTbResultProtocol.USER_DATA_RECORD_log_dungeon_update_delete>(src._body.log_dungeon_update_delete);
			ret++;
		}
		if(src.Get_log_gift_num() > 0) {
			this._body.log_gift = new List<UserDataTbResultProtocol.USER_DATA_RECORD_log_gift>(src._body.log_gift);
			ret++;
		}
		if(src.Get_log_global_gift_num() > 0) {
			this._body.log_global_gift = new List<UserDataTbResultProtocol.USER_DATA_RECORD_log_global_gift>(src._body.log_global_gift);
			ret++;
		}
		if(src.Get_log_invite_num() > 0) {
			this._body.log_invite = new List<UserDataTbResultProtocol.USER_DATA_RECORD_log_invite>(src._body.log_invite);
			ret++;
		}
		if(src.Get_log_item_num() > 0) {
			this._body.log_item = new List<UserDataTbResultProtocol.USER_DATA_RECORD_log_item>(src._body.log_item);
			ret++;
		}
		if(src.Get_log_jewel_payment_num() > 0) {
			this._body.log_jewel_payment = new List<UserDataTbResultProtocol.USER_DATA_RECORD_log_jewel_payment>(src._body.log_jewel_payment);
			ret++;
		}
		if(src.Get_log_login_num() > 0) {
			this._body.log_login = new List<UserDataTbResultProtocol.USER_DATA_RECORD_log_login>(src._body.log_login);
			ret++;
		}
		if(src.Get_log_purchase_num() > 0) {
			this._body.log_purchase = new List<UserDataTbResultProtocol.USER_DATA_RECORD_log_purchase>(src._body.log_purchase);
			ret++;
		}
		if(src.Get_log_rank_event_point_num() > 0) {
			this._body.log_rank_event_point = new List<UserDataTbResultProtocol.USER_DATA_RECORD_log_rank_event_point>(src._body.log_rank_event_point);
			ret++;
		}
		if(src.Get_log_serial_privilege_num() > 0) {
			this._body.log_serial_privilege = new List<UserDataTbResultProtocol.USER_DATA_RECORD_log_serial_privilege>(src._body.log_serial_privilege);
			ret++;
		}
		if(src.Get_log_total_ranking_reward_num() > 0) {
			this._body.log_total_ranking_reward = new List<UserDataTbResultProtocol.USER_DATA_RECORD_log_total_ranking_reward>(src._body.log_total_ranking_reward);
			ret++;
		}
		if(src.Get_login_bonus_num() > 0) {
			this._body.login_bonus = new List<UserDataTbResultProtocol.USER_DATA_RECORD_login_bonus>(src._body.login_bonus);
			ret++;
		}
		if(src.Get_party_num() > 0) {
			this._body.party = new List<UserDataTbResultProtocol.USER_DATA_RECORD_party>(src._body.party);
			ret++;
		}
		if(src.Get_party_member_num() > 0) {
			this._body.party_member = new List<UserDataTbResultProtocol.USER_DATA_RECORD_party_member>(src._body.party_member);
			ret++;
		}
		// schema_tb is replaced like the data tables; a src holding one schema row leaves this
		// instance with exactly that row.
		if(src.Get_schema_tb_num() > 0) {
			this._body.schema_tb = new List<UserDataTbResultProtocol.USER_DATA_RECORD_schema_tb>(src._body.schema_tb);
			ret++;
		}
		if(src.Get_tutorial_flag_num() > 0) {
			this._body.tutorial_flag = new List<UserDataTbResultProtocol.USER_DATA_RECORD_tutorial_flag>(src._body.tutorial_flag);
			ret++;
		}
		if(src.Get_user_dungeon_num() > 0) {
			this._body.user_dungeon = new List<UserDataTbResultProtocol.USER_DATA_RECORD_user_dungeon>(src._body.user_dungeon);
			ret++;
		}
		if(src.Get_user_event_num() > 0) {
			this._body.user_event = new List<UserDataTbResultProtocol.USER_DATA_RECORD_user_event>(src._body.user_event);
			ret++;
		}
		if(src.Get_user_max_num() > 0) {
			this._body.user_max = new List<UserDataTbResultProtocol.USER_DATA_RECORD_user_max>(src._body.user_max);
			ret++;
		}
		if(src.Get_user_param_num() > 0) {
			this._body.user_param = new List<UserDataTbResultProtocol.USER_DATA_RECORD_user_param>(src._body.user_param);
			ret++;
		}
		// user_reference, kind 68, is the last table checked, so ret can reach 69 only when src
		// has rows in every kind.
		if(src.Get_user_reference_num() > 0) {
			this._body.user_reference = new List<UserDataTbResultProtocol.USER_DATA_RECORD_user_reference>(src._body.user_reference);
			ret++;
		}

		// ret is the number of tables replaced; 0 means src had no rows in any table and nothing
		// here changed.
		return ret;
	}

	/// <summary>
	/// Reads row index of kind 0 through the List indexer, so index must lie in 0 to
	/// Get_achieve_type_counter_num() - 1; anything else throws ArgumentOutOfRangeException, and a
	/// null list throws NullReferenceException rather than returning null. The record comes back by
	/// reference, so setting its properties edits the row stored here.
	/// </summary>
	public USER_DATA_RECORD_achieve_type_counter Get_achieve_type_counter(int index)
	{
		return this._body.achieve_type_counter[index];
	}
	
	/// <summary>
	/// Count of kind 0 rows, or 0 when the list is null, for example after _body is overwritten
	/// with default(_BODY). UpdateWithResult calls this on src to decide whether to copy the table.
	/// </summary>
	public int Get_achieve_type_counter_num()
	{
		if (this._body.achieve_type_counter != null) {
			return (int)this._body.achieve_type_counter.Count;
		} else {
			return 0;
		}
	}
	/// <summary>
	/// Kind 1 row by index. With 4 rows, indexes 0 to 3 are valid and 4 throws. Rows keep AddTb's
	/// append order, so index 0 is the earliest one added since the list was last cleared or
	/// replaced.
	/// </summary>
	public USER_DATA_RECORD_achievement_flag Get_achievement_flag(int index)
	{
		return this._body.achievement_flag[index];
	}
	
	public int Get_achievement_flag_num()
	{
		if (this._body.achievement_flag != null) {
			return (int)this._body.achievement_flag.Count;
		} else {
			return 0;
		}
	}
	/// <summary>
	/// Kind 2 row by index. After UpdateWithResult, this list holds the same record objects as the
	/// source instance's list, so a row read here may also be reachable through that instance.
	/// </summary>
	public USER_DATA_RECORD_buff_effect Get_buff_effect(int index)
	{
		return this._body.buff_effect[index];
	}
	
	public int Get_buff_effect_num()
	{
		if (this._body.buff_effect != null) {
			return (int)this._body.buff_effect.Count;
		} else {
			return 0;
		}
	}
	/// <summary>
	/// Kind 3 row by index, from the list tbName[3] names. Example: after ClearTb(3) and two
	/// AddTb(3, ...) calls, Get_chara_num() is 2 and Get_chara(1) is the second parsed record.
	/// </summary>
	public USER_DATA_RECORD_chara Get_chara(int index)
	{
		return this._body.chara[index];
	}
	
	/// <summary>
	/// How many kind 3 rows are held. UpdateWithResult replaces this instance's chara list only
	/// when this count on the source is above 0.
	/// </summary>
	public int Get_chara_num()
	{
		if (this._body.chara != null) {
			return (int)this._body.chara.Count;
		} else {
			return 0;
		}
	}
	/// <summary>
	/// Kind 4 row by index. Its chara_id is a long, the same type as Get_chara(...).id, so the two
	/// compare without a cast.
	/// </summary>
	public USER_DATA_RECORD_chara_equip Get_chara_equip(int index)
	{
		return this._body.chara_equip[index];
	}
	
	public int Get_chara_equip_num()
	{
		if (this._body.chara_equip != null) {
			return (int)this._body.chara_equip.Count;
		} else {
			return 0;
		}
	}
	/// <summary>
	/// Kind 5 row by index. The method only indexes and does no lookup by chara_id or type, so
	/// finding one character's rows means scanning 0 to Get_chara_spell_skill_count_num() - 1.
	/// </summary>
	public USER_DATA_RECORD_chara_spell_skill_count Get_chara_spell_skill_count(int index)
	{
		return this._body.chara_spell_skill_count[index];
	}
	
	public int Get_chara_spell_skill_count_num()
	{
		if (this._body.chara_spell_skill_count != null) {
			return (int)this._body.chara_spell_skill_count.Count;
		} else {
			return 0;
		}
	}
	/// <summary>
	/// Kind 6 row by index, from the list that ClearTb(6) empties and AddTb(6, ...) fills.
	/// </summary>
	public USER_DATA_RECORD_chara_spell_skill_lerning_flag Get_chara_spell_skill_lerning_flag(int index)
	{
		return this._body.chara_spell_skill_lerning_flag[index];
	}
	
	public int Get_chara_spell_skill_lerning_flag_num()
	{
		if (this._body.chara_spell_skill_lerning_flag != null) {
			return (int)this._body.chara_spell_skill_lerning_flag.Count;
		} else {
			return 0;
		}
	}
	/// <summary>
	/// Kind 7 row by index. A negative index throws just as an index one past the end does.
	/// </summary>
	public USER_DATA_RECORD_dice Get_dice(int index)
	{
		return this._body.dice[index];
	}
	
	public int Get_dice_num()
	{
		if (this._body.dice != null) {
			return (int)this._body.dice.Count;
		} else {
			return 0;
		}
	}
	/// <summary>
	/// Kind 8 row by index. Nothing here keeps dungeon rows sorted or unique by id, so index n is
	/// only the n-th row appended or copied in.
	/// </summary>
	public USER_DATA_RECORD_dungeon Get_dungeon(int index)
	{
		return this._body.dungeon[index];
	}
	
	/// <summary>
	/// Kind 8 count, or 0 when the list is null. A count of 0 on a source instance means
	/// UpdateWithResult keeps this instance's dungeon rows.
	/// </summary>
	public int Get_dungeon_num()
	{
		if (this._body.dungeon != null) {
			return (int)this._body.dungeon.Count;
		} else {
			return 0;
		}
	}
	/// <summary>
	/// Kind 9 row by index. Reading boss_hp from the result gives the float as parsed, with no
	/// rounding here.
	/// </summary>
	public USER_DATA_RECORD_dungeon_challenge_boss Get_dungeon_challenge_boss(int index)
	{
		return this._body.dungeon_challenge_boss[index];
	}
	
	public int Get_dungeon_challenge_boss_num()
	{
		if (this._body.dungeon_challenge_boss != null) {
			return (int)this._body.dungeon_challenge_boss.Count;
		} else {
			return 0;
		}
	}
	/// <summary>
	/// Kind 10 row by index, from the list that AddTb(10, ...) appends to.
	/// </summary>
	public USER_DATA_RECORD_dungeon_challenge_box_flag Get_dungeon_challenge_box_flag(int index)
	{
		return this._body.dungeon_challenge_box_flag[index];
	}
	
	public int Get_dungeon_challenge_box_flag_num()
	{
		if (this._body.dungeon_challenge_box_flag != null) {
			return (int)this._body.dungeon_challenge_box_flag.Count;
		} else {
			return 0;
		}
	}
	/// <summary>
	/// Kind 11 row by index. Its rows and the chara rows of kind 3 live in separate lists, so
	/// clearing one kind leaves the other unchanged.
	/// </summary>
	public USER_DATA_RECORD_dungeon_chara Get_dungeon_chara(int index)
	{
		return this._body.dungeon_chara[index];
	}
	
	public int Get_dungeon_chara_num()
	{
		if (this._body.dungeon_chara != null) {
			return (int)this._body.dungeon_chara.Count;
		} else {
			return 0;
		}
	}
	/// <summary>
	/// Kind 12 row by index. Valid indexes run from 0 up to one less than Get_dungeon_flag_num().
	/// </summary>
	public USER_DATA_RECORD_dungeon_flag Get_dungeon_flag(int index)
	{
		return this._body.dungeon_flag[index];
	}
	
	public int Get_dungeon_flag_num()
	{
		if (this._body.dungeon_flag != null) {
			return (int)this._body.dungeon_flag.Count;
		} else {
			return 0;
		}
	}
	/// <summary>
	/// Kind 13 row by index. Setting a property on the returned record changes the row in this
	/// list, because the record is a class.
	/// </summary>
	public USER_DATA_RECORD_dungeon_item Get_dungeon_item(int index)
	{
		return this._body.dungeon_item[index];
	}
	
	public int Get_dungeon_item_num()
	{
		if (this._body.dungeon_item != null) {
			return (int)this._body.dungeon_item.Count;
		} else {
			return 0;
		}
	}
	/// <summary>
	/// Kind 14 row by index, from the list tbName[14] names.
	/// </summary>
	public USER_DATA_RECORD_dungeon_map Get_dungeon_map(int index)
	{
		return this._body.dungeon_map[index];
	}
	
	public int Get_dungeon_map_num()
	{
		if (this._body.dungeon_map != null) {
			return (int)this._body.dungeon_map.Count;
		} else {
			return 0;
		}
	}
	/// <summary>
	/// Kind 15 row by index. An empty list makes every index, including 0, throw.
	/// </summary>
	public USER_DATA_RECORD_dungeon_npc_party Get_dungeon_npc_party(int index)
	{
		return this._body.dungeon_npc_party[index];
	}
	
	public int Get_dungeon_npc_party_num()
	{
		if (this._body.dungeon_npc_party != null) {
			return (int)this._body.dungeon_npc_party.Count;
		} else {
			return 0;
		}
	}
	/// <summary>
	/// Kind 16 row by index. Check Get_dungeon_suspend_num() first; with no suspend rows, even
	/// index 0 throws.
	/// </summary>
	public USER_DATA_RECORD_dungeon_suspend Get_dungeon_suspend(int index)
	{
		return this._body.dungeon_suspend[index];
	}
	
	public int Get_dungeon_suspend_num()
	{
		if (this._body.dungeon_suspend != null) {
			return (int)this._body.dungeon_suspend.Count;
		} else {
			return 0;
		}
	}
	/// <summary>
	/// Kind 17 row by index, from the list that ClearTb(17) empties.
	/// </summary>
	public USER_DATA_RECORD_dungeon_suspend_chara Get_dungeon_suspend_chara(int index)
	{
		return this._body.dungeon_suspend_chara[index];
	}
	
	public int Get_dungeon_suspend_chara_num()
	{
		if (this._body.dungeon_suspend_chara != null) {
			return (int)this._body.dungeon_suspend_chara.Count;
		} else {
			return 0;
		}
	}
	/// <summary>
	/// Kind 18 row by index. The record returned is the stored object, not a copy.
	/// </summary>
	public USER_DATA_RECORD_dungeon_suspend_chara_equip Get_dungeon_suspend_chara_equip(int index)
	{
		return this._body.dungeon_suspend_chara_equip[index];
	}
	
	public int Get_dungeon_suspend_chara_equip_num()
	{
		if (this._body.dungeon_suspend_chara_equip != null) {
			return (int)this._body.dungeon_suspend_chara_equip.Count;
		} else {
			return 0;
		}
	}
	/// <summary>
	/// Kind 19 row by index, filled by AddTb(19, ...).
	/// </summary>
	public USER_DATA_RECORD_dungeon_suspend_chara_spell_skill_count Get_dungeon_suspend_chara_spell_skill_count(int index)
	{
		return this._body.dungeon_suspend_chara_spell_skill_count[index];
	}
	
	public int Get_dungeon_suspend_chara_spell_skill_count_num()
	{
		if (this._body.dungeon_suspend_chara_spell_skill_count != null) {
			return (int)this._body.dungeon_suspend_chara_spell_skill_count.Count;
		} else {
			return 0;
		}
	}
	/// <summary>
	/// Kind 20 row by index. Rows for different chara_id values share this one list, in the order
	/// they were added.
	/// </summary>
	public USER_DATA_RECORD_dungeon_suspend_chara_state Get_dungeon_suspend_chara_state(int index)
	{
		return this._body.dungeon_suspend_chara_state[index];
	}
	
	public int Get_dungeon_suspend_chara_state_num()
	{
		if (this._body.dungeon_suspend_chara_state != null) {
			return (int)this._body.dungeon_suspend_chara_state.Count;
		} else {
			return 0;
		}
	}
	/// <summary>
	/// Kind 21 row by index. This list is separate from kind 20's, though the records share most
	/// fields.
	/// </summary>
	public USER_DATA_RECORD_dungeon_suspend_party_state Get_dungeon_suspend_party_state(int index)
	{
		return this._body.dungeon_suspend_party_state[index];
	}
	
	public int Get_dungeon_suspend_party_state_num()
	{
		if (this._body.dungeon_suspend_party_state != null) {
			return (int)this._body.dungeon_suspend_party_state.Count;
		} else {
			return 0;
		}
	}
	/// <summary>
	/// Kind 22 row by index. After UpdateWithResult, a src with treasure rows replaces this list
	/// wholesale.
	/// </summary>
	public USER_DATA_RECORD_dungeon_treasure Get_dungeon_treasure(int index)
	{
		return this._body.dungeon_treasure[index];
	}
	
	public int Get_dungeon_treasure_num()
	{
		if (this._body.dungeon_treasure != null) {
			return (int)this._body.dungeon_treasure.Count;
		} else {
			return 0;
		}
	}
	/// <summary>
	/// Kind 23 row by index. Two rows with the same friend_id are both kept if both were added.
	/// </summary>
	public USER_DATA_RECORD_friend Get_friend(int index)
	{
		return this._body.friend[index];
	}
	
	public int Get_friend_num()
	{
		if (this._body.friend != null) {
			return (int)this._body.friend.Count;
		} else {
			return 0;
		}
	}
	/// <summary>
	/// Kind 24 row by index. It reads a different list from Get_login_bonus even though both record
	/// types have the same fields.
	/// </summary>
	public USER_DATA_RECORD_gacha_bonus Get_gacha_bonus(int index)
	{
		return this._body.gacha_bonus[index];
	}
	
	public int Get_gacha_bonus_num()
	{
		if (this._body.gacha_bonus != null) {
			return (int)this._body.gacha_bonus.Count;
		} else {
			return 0;
		}
	}
	/// <summary>
	/// Kind 25 row by index. is_received comes back as the raw int from the record.
	/// </summary>
	public USER_DATA_RECORD_gift Get_gift(int index)
	{
		return this._body.gift[index];
	}
	
	public int Get_gift_num()
	{
		if (this._body.gift != null) {
			return (int)this._body.gift.Count;
		} else {
			return 0;
		}
	}
	/// <summary>
	/// Kind 26 row by index. The record has no id, so the index is the only handle this class gives
	/// on a row.
	/// </summary>
	public USER_DATA_RECORD_invite Get_invite(int index)
	{
		return this._body.invite[index];
	}
	
	public int Get_invite_num()
	{
		if (this._body.invite != null) {
			return (int)this._body.invite.Count;
		} else {
			return 0;
		}
	}
	/// <summary>
	/// Kind 27 row by index, from the list tbName[27] names.
	/// </summary>
	public USER_DATA_RECORD_item Get_item(int index)
	{
		return this._body.item[index];
	}
	
	public int Get_item_num()
	{
		if (this._body.item != null) {
			return (int)this._body.item.Count;
		} else {
			return 0;
		}
	}
	/// <summary>
	/// Kind 28 row by index. The index must be less than Get_jewel_payment_num().
	/// </summary>
	public USER_DATA_RECORD_jewel_payment Get_jewel_payment(int index)
	{
		return this._body.jewel_payment[index];
	}
	
	public int Get_jewel_payment_num()
	{
		if (this._body.jewel_payment != null) {
			return (int)this._body.jewel_payment.Count;
		} else {
			return 0;
		}
	}
	/// <summary>
	/// Kind 29 row by index. Log rows are appended like any other table and never trimmed by this
	/// class except by ClearTb, InitializeTb or UpdateWithResult.
	/// </summary>
	public USER_DATA_RECORD_log_buff_effect Get_log_buff_effect(int index)
	{
		return this._body.log_buff_effect[index];
	}
	
	public int Get_log_buff_effect_num()
	{
		if (this._body.log_buff_effect != null) {
			return (int)this._body.log_buff_effect.Count;
		} else {
			return 0;
		}
	}
	/// <summary>
	/// Kind 30 row by index, filled by AddTb(30, ...).
	/// </summary>
	public USER_DATA_RECORD_log_chara_delete Get_log_chara_delete(int index)
	{
		return this._body.log_chara_delete[index];
	}
	
	public int Get_log_chara_delete_num()
	{
		if (this._body.log_chara_delete != null) {
			return (int)this._body.log_chara_delete.Count;
		} else {
			return 0;
		}
	}
	/// <summary>
	/// Kind 31 row by index. chara_equip_id in the result is a long.
	/// </summary>
	public USER_DATA_RECORD_log_chara_equip Get_log_chara_equip(int index)
	{
		return this._body.log_chara_equip[index];
	}
	
	public int Get_log_chara_equip_num()
	{
		if (this._body.log_chara_equip != null) {
			return (int)this._body.log_chara_equip.Count;
		} else {
			return 0;
		}
	}
	/// <summary>
	/// Kind 32 row by index, from the list that ClearTb(32) empties.
	/// </summary>
	public USER_DATA_RECORD_log_chara_gacha Get_log_chara_gacha(int index)
	{
		return this._body.log_chara_gacha[index];
	}
	
	public int Get_log_chara_gacha_num()
	{
		if (this._body.log_chara_gacha != null) {
			return (int)this._body.log_chara_gacha.Count;
		} else {
			return 0;
		}
	}
	/// <summary>
	/// Kind 33 row by index. With 10 rows, index 9 is the last valid one.
	/// </summary>
	public USER_DATA_RECORD_log_chara_insert Get_log_chara_insert(int index)
	{
		return this._body.log_chara_insert[index];
	}
	
	public int Get_log_chara_insert_num()
	{
		if (this._body.log_chara_insert != null) {
			return (int)this._body.log_chara_insert.Count;
		} else {
			return 0;
		}
	}
	/// <summary>
	/// Kind 34 row by index. Each chara update log kind from 34 to 42 has its own list and getter
	/// pair.
	/// </summary>
	public USER_DATA_RECORD_log_chara_update_class_change Get_log_chara_update_class_change(int index)
	{
		return this._body.log_chara_update_class_change[index];
	}
	
	public int Get_log_chara_update_class_change_num()
	{
		if (this._body.log_chara_update_class_change != null) {
			return (int)this._body.log_chara_update_class_change.Count;
		} else {
			return 0;
		}
	}
	/// <summary>
	/// Kind 35 row by index, from the list tbName[35] names.
	/// </summary>
	public USER_DATA_RECORD_log_chara_update_common Get_log_chara_update_common(int index)
	{
		return this._body.log_chara_update_common[index];
	}
	
	public int Get_log_chara_update_common_num()
	{
		if (this._body.log_chara_update_common != null) {
			return (int)this._body.log_chara_update_common.Count;
		} else {
			return 0;
		}
	}
	/// <summary>
	/// Kind 36 row by index. It reads a different list from kind 37 even though the record fields
	/// match.
	/// </summary>
	public USER_DATA_RECORD_log_chara_update_dun_failure Get_log_chara_update_dun_failure(int index)
	{
		return this._body.log_chara_update_dun_failure[index];
	}
	
	public int Get_log_chara_update_dun_failure_num()
	{
		if (this._body.log_chara_update_dun_failure != null) {
			return (int)this._body.log_chara_update_dun_failure.Count;
		} else {
			return 0;
		}
	}
	/// <summary>
	/// Kind 37 row by index, filled by AddTb(37, ...).
	/// </summary>
	public USER_DATA_RECORD_log_chara_update_dun_normal_success Get_log_chara_update_dun_normal_success(int index)
	{
		return this._body.log_chara_update_dun_normal_success[index];
	}
	
	public int Get_log_chara_update_dun_normal_success_num()
	{
		if (this._body.log_chara_update_dun_normal_success != null) {
			return (int)this._body.log_chara_update_dun_normal_success.Count;
		} else {
			return 0;
		}
	}
	/// <summary>
	/// Kind 38 row by index. Out-of-range indexes throw rather than return null.
	/// </summary>
	public USER_DATA_RECORD_log_chara_update_lost_revival Get_log_chara_update_lost_revival(int index)
	{
		return this._body.log_chara_update_lost_revival[index];
	}
	
	public int Get_log_chara_update_lost_revival_num()
	{
		if (this._body.log_chara_update_lost_revival != null) {
			return (int)this._body.log_chara_update_lost_revival.Count;
		} else {
			return 0;
		}
	}
	/// <summary>
	/// Kind 39 row by index. name comes back as the stored string reference.
	/// </summary>
	public USER_DATA_RECORD_log_chara_update_name_change Get_log_chara_update_name_change(int index)
	{
		return this._body.log_chara_update_name_change[index];
	}
	
	public int Get_log_chara_update_name_change_num()
	{
		if (this._body.log_chara_update_name_change != null) {
			return (int)this._body.log_chara_update_name_change.Count;
		} else {
			return 0;
		}
	}
	/// <summary>
	/// Kind 40 row by index, from the list ClearTb(40) empties.
	/// </summary>
	public USER_DATA_RECORD_log_chara_update_stay_lv_up Get_log_chara_update_stay_lv_up(int index)
	{
		return this._body.log_chara_update_stay_lv_up[index];
	}
	
	public int Get_log_chara_update_stay_lv_up_num()
	{
		if (this._body.log_chara_update_stay_lv_up != null) {
			return (int)this._body.log_chara_update_stay_lv_up.Count;
		} else {
			return 0;
		}
	}
	/// <summary>
	/// Kind 41 row by index. A src with training log rows replaces this list entirely in
	/// UpdateWithResult.
	/// </summary>
	public USER_DATA_RECORD_log_chara_update_training Get_log_chara_update_training(int index)
	{
		return this._body.log_chara_update_training[index];
	}
	
	public int Get_log_chara_update_training_num()
	{
		if (this._body.log_chara_update_training != null) {
			return (int)this._body.log_chara_update_training.Count;
		} else {
			return 0;
		}
	}
	/// <summary>
	/// Kind 42 row by index, from the list tbName[42] names.
	/// </summary>
	public USER_DATA_RECORD_log_chara_update_treatment Get_log_chara_update_treatment(int index)
	{
		return this._body.log_chara_update_treatment[index];
	}
	
	public int Get_log_chara_update_treatment_num()
	{
		if (this._body.log_chara_update_treatment != null) {
			return (int)this._body.log_chara_update_treatment.Count;
		} else {
			return 0;
		}
	}
	/// <summary>
	/// Kind 43 row by index, filled by AddTb(43, ...).
	/// </summary>
	public USER_DATA_RECORD_log_cheat Get_log_cheat(int index)
	{
		return this._body.log_cheat[index];
	}
	
	public int Get_log_cheat_num()
	{
		if (this._body.log_cheat != null) {
			return (int)this._body.log_cheat.Count;
		} else {
			return 0;
		}
	}
	/// <summary>
	/// Kind 44 row by index. It reads a separate list from kind 58, although both record types have
	/// the same shape.
	/// </summary>
	public USER_DATA_RECORD_log_daily_ranking_reward Get_log_daily_ranking_reward(int index)
	{
		return this._body.log_daily_ranking_reward[index];
	}
	
	public int Get_log_daily_ranking_reward_num()
	{
		if (this._body.log_daily_ranking_reward != null) {
			return (int)this._body.log_daily_ranking_reward.Count;
		} else {
			return 0;
		}
	}
	/// <summary>
	/// Kind 45 row by index. Valid indexes run from 0 to Get_log_dice_num() - 1.
	/// </summary>
	public USER_DATA_RECORD_log_dice Get_log_dice(int index)
	{
		return this._body.log_dice[index];
	}
	
	public int Get_log_dice_num()
	{
		if (this._body.log_dice != null) {
			return (int)this._body.log_dice.Count;
		} else {
			return 0;
		}
	}
	/// <summary>
	/// Kind 46 row by index, from the list ClearTb(46) empties.
	/// </summary>
	public USER_DATA_RECORD_log_dungeon_insert Get_log_dungeon_insert(int index)
	{
		return this._body.log_dungeon_insert[index];
	}
	
	public int Get_log_dungeon_insert_num()
	{
		if (this._body.log_dungeon_insert != null) {
			return (int)this._body.log_dungeon_insert.Count;
		} else {
			return 0;
		}
	}
	/// <summary>
	/// Kind 47 row by index. The result is the stored record, shared with any instance that copied
	/// this list.
	/// </summary>
	public USER_DATA_RECORD_log_dungeon_map Get_log_dungeon_map(int index)
	{
		return this._body.log_dungeon_map[index];
	}
	
	public int Get_log_dungeon_map_num()
	{
		if (this._body.log_dungeon_map != null) {
			return (int)this._body.log_dungeon_map.Count;
		} else {
			return 0;
		}
	}
	/// <summary>
	/// Kind 48 row by index, filled by AddTb(48, ...).
	/// </summary>
	public USER_DATA_RECORD_log_dungeon_update_delete Get_log_dungeon_update_delete(int index)
	{
		return this._body.log_dungeon_update_delete[index];
	}
	
	public int Get_log_dungeon_update_delete_num()
	{
		if (this._body.log_dungeon_update_delete != null) {
			return (int)this._body.log_dungeon_update_delete.Count;
		} else {
			return 0;
		}
	}
	/// <summary>
	/// Kind 49 row by index. The result's variable_id is an int, unlike Get_gift's long
	/// variable_id.
	/// </summary>
	public USER_DATA_RECORD_log_gift Get_log_gift(int index)
	{
		return this._body.log_gift[index];
	}
	
	public int Get_log_gift_num()
	{
		if (this._body.log_gift != null) {
			return (int)this._body.log_gift.Count;
		} else {
			return 0;
		}
	}
	/// <summary>
	/// Kind 50 row by index, from the list tbName[50] names.
	/// </summary>
	public USER_DATA_RECORD_log_global_gift Get_log_global_gift(int index)
	{
		return this._body.log_global_gift[index];
	}
	
	public int Get_log_global_gift_num()
	{
		if (this._body.log_global_gift != null) {
			return (int)this._body.log_global_gift.Count;
		} else {
			return 0;
		}
	}
	/// <summary>
	/// Kind 51 row by index. It is separate from the invite list of kind 26.
	/// </summary>
	public USER_DATA_RECORD_log_invite Get_log_invite(int index)
	{
		return this._body.log_invite[index];
	}
	
	public int Get_log_invite_num()
	{
		if (this._body.log_invite != null) {
			return (int)this._body.log_invite.Count;
		} else {
			return 0;
		}
	}
	/// <summary>
	/// Kind 52 row by index, from the list that ClearTb(52) empties.
	/// </summary>
	public USER_DATA_RECORD_log_item Get_log_item(int index)
	{
		return this._body.log_item[index];
	}
	
	public int Get_log_item_num()
	{
		if (this._body.log_item != null) {
			return (int)this._body.log_item.Count;
		} else {
			return 0;
		}
	}
	/// <summary>
	/// Kind 53 row by index. Rows hold copies of the payment fields and stay unchanged when the
	/// kind 28 rows change.
	/// </summary>
	public USER_DATA_RECORD_log_jewel_payment Get_log_jewel_payment(int index)
	{
		return this._body.log_jewel_payment[index];
	}
	
	public int Get_log_jewel_payment_num()
	{
		if (this._body.log_jewel_payment != null) {
			return (int)this._body.log_jewel_payment.Count;
		} else {
			return 0;
		}
	}
	/// <summary>
	/// Kind 54 row by index, filled by AddTb(54, ...).
	/// </summary>
	public USER_DATA_RECORD_log_login Get_log_login(int index)
	{
		return this._body.log_login[index];
	}
	
	public int Get_log_login_num()
	{
		if (this._body.log_login != null) {
			return (int)this._body.log_login.Count;
		} else {
			return 0;
		}
	}
	/// <summary>
	/// Kind 55 row by index. The result's id is an int, the one int id among the records.
	/// </summary>
	public USER_DATA_RECORD_log_purchase Get_log_purchase(int index)
	{
		return this._body.log_purchase[index];
	}
	
	public int Get_log_purchase_num()
	{
		if (this._body.log_purchase != null) {
			return (int)this._body.log_purchase.Count;
		} else {
			return 0;
		}
	}
	/// <summary>
	/// Kind 56 row by index, from the list tbName[56] names.
	/// </summary>
	public USER_DATA_RECORD_log_rank_event_point Get_log_rank_event_point(int index)
	{
		return this._body.log_rank_event_point[index];
	}
	
	public int Get_log_rank_event_point_num()
	{
		if (this._body.log_rank_event_point != null) {
			return (int)this._body.log_rank_event_point.Count;
		} else {
			return 0;
		}
	}
	/// <summary>
	/// Kind 57 row by index. serial_code comes back as the stored string.
	/// </summary>
	public USER_DATA_RECORD_log_serial_privilege Get_log_serial_privilege(int index)
	{
		return this._body.log_serial_privilege[index];
	}
	
	public int Get_log_serial_privilege_num()
	{
		if (this._body.log_serial_privilege != null) {
			return (int)this._body.log_serial_privilege.Count;
		} else {
			return 0;
		}
	}
	/// <summary>
	/// Kind 58 row by index, from the list ClearTb(58) empties.
	/// </summary>
	public USER_DATA_RECORD_log_total_ranking_reward Get_log_total_ranking_reward(int index)
	{
		return this._body.log_total_ranking_reward[index];
	}
	
	public int Get_log_total_ranking_reward_num()
	{
		if (this._body.log_total_ranking_reward != null) {
			return (int)this._body.log_total_ranking_reward.Count;
		} else {
			return 0;
		}
	}
	/// <summary>
	/// Kind 59 row by index, filled by AddTb(59, ...).
	/// </summary>
	public USER_DATA_RECORD_login_bonus Get_login_bonus(int index)
	{
		return this._body.login_bonus[index];
	}
	
	public int Get_login_bonus_num()
	{
		if (this._body.login_bonus != null) {
			return (int)this._body.login_bonus.Count;
		} else {
			return 0;
		}
	}
	/// <summary>
	/// Kind 60 row by index. Its long id has the same type as party_member's party_id, but no
	/// lookup between them exists here.
	/// </summary>
	public USER_DATA_RECORD_party Get_party(int index)
	{
		return this._body.party[index];
	}
	
	public int Get_party_num()
	{
		if (this._body.party != null) {
			return (int)this._body.party.Count;
		} else {
			return 0;
		}
	}
	/// <summary>
	/// Kind 61 row by index. Finding the members of one party means scanning this list and
	/// comparing party_id.
	/// </summary>
	public USER_DATA_RECORD_party_member Get_party_member(int index)
	{
		return this._body.party_member[index];
	}
	
	public int Get_party_member_num()
	{
		if (this._body.party_member != null) {
			return (int)this._body.party_member.Count;
		} else {
			return 0;
		}
	}
	/// <summary>
	/// Kind 62 row by index. The list may hold several rows if AddTb(62, ...) ran more than once.
	/// </summary>
	public USER_DATA_RECORD_schema_tb Get_schema_tb(int index)
	{
		return this._body.schema_tb[index];
	}
	
	public int Get_schema_tb_num()
	{
		if (this._body.schema_tb != null) {
			return (int)this._body.schema_tb.Count;
		} else {
			return 0;
		}
	}
	/// <summary>
	/// Kind 63 row by index, from the list tbName[63] names.
	/// </summary>
	public USER_DATA_RECORD_tutorial_flag Get_tutorial_flag(int index)
	{
		return this._body.tutorial_flag[index];
	}
	
	public int Get_tutorial_flag_num()
	{
		if (this._body.tutorial_flag != null) {
			return (int)this._body.tutorial_flag.Count;
		} else {
			return 0;
		}
	}
	/// <summary>
	/// Kind 64 row by index. dun_point_cur comes back as the parsed float.
	/// </summary>
	public USER_DATA_RECORD_user_dungeon Get_user_dungeon(int index)
	{
		return this._body.user_dungeon[index];
	}
	
	public int Get_user_dungeon_num()
	{
		if (this._body.user_dungeon != null) {
			return (int)this._body.user_dungeon.Count;
		} else {
			return 0;
		}
	}
	/// <summary>
	/// Kind 65 row by index, filled by AddTb(65, ...).
	/// </summary>
	public USER_DATA_RECORD_user_event Get_user_event(int index)
	{
		return this._body.user_event[index];
	}
	
	public int Get_user_event_num()
	{
		if (this._body.user_event != null) {
			return (int)this._body.user_event.Count;
		} else {
			return 0;
		}
	}
	/// <summary>
	/// Kind 66 row by index, from the list ClearTb(66) empties.
	/// </summary>
	public USER_DATA_RECORD_user_max Get_user_max(int index)
	{
		return this._body.user_max[index];
	}
	
	public int Get_user_max_num()
	{
		if (this._body.user_max != null) {
			return (int)this._body.user_max.Count;
		} else {
			return 0;
		}
	}
	/// <summary>
	/// Kind 67 row by index. Index 0 exists only when Get_user_param_num() is at least 1.
	/// </summary>
	public USER_DATA_RECORD_user_param Get_user_param(int index)
	{
		return this._body.user_param[index];
	}
	
	public int Get_user_param_num()
	{
		if (this._body.user_param != null) {
			return (int)this._body.user_param.Count;
		} else {
			return 0;
		}
	}
	/// <summary>
	/// Kind 68 row by index, the last kind. Its list is also the last one copied in
	/// UpdateWithResult and cleared in ClearTbAll.
	/// </summary>
	public USER_DATA_RECORD_user_reference Get_user_reference(int index)
	{
		return this._body.user_reference[index];
	}
	
	/// <summary>
	/// Count of kind 68 rows, or 0 when the list is null. It follows the same null check as every
	/// other Get_*_num.
	/// </summary>
	public int Get_user_reference_num()
	{
		if (this._body.user_reference != null) {
			return (int)this._body.user_reference.Count;
		} else {
			return 0;
		}
	}
}
