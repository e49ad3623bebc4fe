/*
 * Declares, nested inside the result protocol type, a record with no logic: it is a flat list of
 * 408 public int auto-properties, each one an independent value that callers read and write by
 * name. The record keeps no state beyond those values and requires no call order, so whatever
 * creates an instance decides what each property holds. Any property that is never assigned keeps
 * the C# default for int, which is 0. Properties are grouped by name prefix, and several groups
 * run through consecutive numeric suffixes.
 */
using UnityEngine;
public partial class MasterConstTbResultProtocol : BaseResultProtocol
{
	public partial class MASTER_ConstStringDownloadTable_a : MasterConstTbResultProtocol.MASTER_base
	{
	    /// <summary>
	    /// First group: five properties, SortName_Item_147 through SortName_Item_151, with no gap
	    /// in the numbering. Like every property in this class, each is a plain auto-property with
	    /// a public getter and setter, no validation, and the full int range of -2,147,483,648 to
	    /// 2,147,483,647.
	    /// </summary>
	    public int SortName_Item_147 { get; set; }
	    public int SortName_Item_148 { get; set; }
	    public int SortName_Item_149 { get; set; }
	    public int SortName_Item_150 { get; set; }
	    public int SortName_Item_151 { get; set; }
	    /// <summary>
	    /// A run of sixteen NAME_DunCateSt properties: four with word suffixes (Legend, Devil,
	    /// Ordeal, Rouge), then Dummy04 through Dummy15 with no gap. Code that builds one of these
	    /// names from a number has to pad it to two digits, for example 4 becomes Dummy04.
	    /// </summary>
	    public int NAME_DunCateStLegend { get; set; }
	    public int NAME_DunCateStDevil { get; set; }
	    public int NAME_DunCateStOrdeal { get; set; }
	    public int NAME_DunCateStRouge { get; set; }
	    public int NAME_DunCateStDummy04 { get; set; }
	    public int NAME_DunCateStDummy05 { get; set; }
	    public int NAME_DunCateStDummy06 { get; set; }
	    public int NAME_DunCateStDummy07 { get; set; }
	    public int NAME_DunCateStDummy08 { get; set; }
	    public int NAME_DunCateStDummy09 { get; set; }
	    public int NAME_DunCateStDummy10 { get; set; }
	    public int NAME_DunCateStDummy11 { get; set; }
	    public int NAME_DunCateStDummy12 { get; set; }
	    public int NAME_DunCateStDummy13 { get; set; }
	    public int NAME_DunCateStDummy14 { get; set; }
	    public int NAME_DunCateStDummy15 { get; set; }
	    /// <summary>
	    /// The NAME_DunCateEv dummies here start at Dummy09 and run through Dummy15, seven
	    /// properties in all. No lower-numbered NAME_DunCateEvDummy properties appear in this
	    /// class, so asking for a lower number would find no match.
	    /// </summary>
	    public int NAME_DunCateEvDummy09 { get; set; }
	    public int NAME_DunCateEvDummy10 { get; set; }
	    public int NAME_DunCateEvDummy11 { get; set; }
	    public int NAME_DunCateEvDummy12 { get; set; }
	    public int NAME_DunCateEvDummy13 { get; set; }
	    public int NAME_DunCateEvDummy14 { get; set; }
	    public int NAME_DunCateEvDummy15 { get; set; }
	    /// <summary>
	    /// Two single properties that share the NAME_DunCate prefix, one for Nml and one for Evt,
	    /// each followed by Test.
	    /// </summary>
	    public int NAME_DunCateNmlTest { get; set; }
	    public int NAME_DunCateEvtTest { get; set; }
	    /// <summary>
	    /// Twenty-one properties, NAME_NMLD_R000 through NAME_NMLD_R020, each using a three-digit
	    /// zero-padded suffix. Index 7, for example, maps to NAME_NMLD_R007. The single NAME_EVED
	    /// property that follows starts at R001, not R000.
	    /// </summary>
	    public int NAME_NMLD_R000 { get; set; }
	    public int NAME_NMLD_R001 { get; set; }
	    public int NAME_NMLD_R002 { get; set; }
	    public int NAME_NMLD_R003 { get; set; }
	    public int NAME_NMLD_R004 { get; set; }
	    public int NAME_NMLD_R005 { get; set; }
	    public int NAME_NMLD_R006 { get; set; }
	    public int NAME_NMLD_R007 { get; set; }
	    public int NAME_NMLD_R008 { get; set; }
	    public int NAME_NMLD_R009 { get; set; }
	    public int NAME_NMLD_R010 { get; set; }
	    public int NAME_NMLD_R011 { get; set; }
	    public int NAME_NMLD_R012 { get; set; }
	    public int NAME_NMLD_R013 { get; set; }
	    public int NAME_NMLD_R014 { get; set; }
	    public int NAME_NMLD_R015 { get; set; }
	    public int NAME_NMLD_R016 { get; set; }
	    public int NAME_NMLD_R017 { get; set; }
	    public int NAME_NMLD_R018 { get; set; }
	    public int NAME_NMLD_R019 { get; set; }
	    public int NAME_NMLD_R020 { get; set; }
	    public int NAME_EVED_R001 { get; set; }
	    /// <summary>
	    /// Two NAME_DunCateEv properties with word suffixes, Cooperation and Rescue. The seven
	    /// after them are named for the days of the week, Monday through Sunday, in that order.
	    /// </summary>
	    public int NAME_DunCateEvCooperation { get; set; }
	    public int NAME_DunCateEvRescue { get; set; }
	    public int NAME_DunCateEvMonday { get; set; }
	    public int NAME_DunCateEvTuesday { get; set; }
	    public int NAME_DunCateEvWednesday { get; set; }
	    public int NAME_DunCateEvThursday { get; set; }
	    public int NAME_DunCateEvFriday { get; set; }
	    public int NAME_DunCateEvSaturday { get; set; }
	    public int NAME_DunCateEvSunday { get; set; }
	    /// <summary>
	    /// Last of the NAME_DunCateEv word-suffix properties. The next pair uses the Edgeoftown_Mes
	    /// prefix, with one suffix each for Enter and Select.
	    /// </summary>
	    public int NAME_DunCateEvMap { get; set; }
	    public int Edgeoftown_Mes_Enter { get; set; }
	    public int Edgeoftown_Mes_Select { get; set; }
	    /// <summary>
	    /// Four groups of three Boltac properties: buy, buycloakroom, sell and watch. Each group
	    /// has list_title_win01, item_bag and btn00 entries. The third watch entry is declared as
	    /// Boltac_watchLabel_btn00, with no underscore before Label. Any lookup by name or by
	    /// string has to use that exact spelling, because the other three groups spell it
	    /// _Label_btn00.
	    /// </summary>
	    public int Boltac_buy_Label_list_title_win01 { get; set; }
	    public int Boltac_buy_Label_item_bag { get; set; }
	    public int Boltac_buy_Label_btn00 { get; set; }
	    public int Boltac_buycloakroom_Label_list_title_win01 { get; set; }
	    public int Boltac_buycloakroom_Label_item_bag { get; set; }
	    public int Boltac_buycloakroom_Label_btn00 { get; set; }
	    public int Boltac_sell_Label_list_title_win01 { get; set; }
	    public int Boltac_sell_Label_item_bag { get; set; }
	    public int Boltac_sell_Label_btn00 { get; set; }
	    public int Boltac_watch_Label_list_title_win01 { get; set; }
	    public int Boltac_watch_Label_item_bag { get; set; }
	    public int Boltac_watchLabel_btn00 { get; set; }
	    /// <summary>
	    /// Two standalone properties, CMNMes_Levelup and CMN_UI_LC_MS. Their prefixes match no
	    /// other property in this class.
	    /// </summary>
	    public int CMNMes_Levelup { get; set; }
	    public int CMN_UI_LC_MS { get; set; }
	    /// <summary>
	    /// Ten GIFT_TYPE properties, one for each suffix from MESSAGE through
	    /// LOST_CHARA_COMPENSATION. The class stores only the int each one is given and does not
	    /// relate these values to one another.
	    /// </summary>
	    public int GIFT_TYPE_MESSAGE { get; set; }
	    public int GIFT_TYPE_SUPPORT { get; set; }
	    public int GIFT_TYPE_EMERGENCY_MAINTENANCE { get; set; }
	    public int GIFT_TYPE_LOGIN_BONUS { get; set; }
	    public int GIFT_TYPE_ACHIEVEMENT_REWARD { get; set; }
	    public int GIFT_TYPE_SERIAL_PRIVILEGE { get; set; }
	    public int GIFT_TYPE_DUNGEON_SUCCESS_REWARD { get; set; }
	    public int GIFT_TYPE_COOP_DUNGEON_REWARD { get; set; }
	    public int GIFT_TYPE_RANK_EVENT_POINT_REWARD { get; set; }
	    public int GIFT_TYPE_LOST_CHARA_COMPENSATION { get; set; }
	    /// <summary>
	    /// Four Rarity_Type properties (C, UC, R, SR), three Personality_Type properties (GOOD,
	    /// NEUTRAL, EVIL) and then six Attribute_Type properties. Each is a separate int, and
	    /// nothing here enforces an ordering or uniqueness among their values.
	    /// </summary>
	    public int Rarity_Type_C { get; set; }
	    public int Rarity_Type_UC { get; set; }
	    public int Rarity_Type_R { get; set; }
	    public int Rarity_Type_SR { get; set; }
	    public int Personality_Type_GOOD { get; set; }
	    public int Personality_Type_NEUTRAL { get; set; }
	    public int Personality_Type_EVIL { get; set; }
	    /// <summary>
	    /// Six Attribute_Type properties: NONE, FIRE, ICE, THUNDER, LIGHT and DARK.
	    /// </summary>
	    public int Attribute_Type_NONE { get; set; }
	    public int Attribute_Type_FIRE { get; set; }
	    public int Attribute_Type_ICE { get; set; }
	    public int Attribute_Type_THUNDER { get; set; }
	    public int Attribute_Type_LIGHT { get; set; }
	    public int Attribute_Type_DARK { get; set; }
	    /// <summary>
	    /// Five User_Type_Msg properties: Input, Check, Error, Error_Over and Success.
	    /// </summary>
	    public int User_Type_Msg_Input { get; set; }
	    public int User_Type_Msg_Check { get; set; }
	    public int User_Type_Msg_Error { get; set; }
	    public int User_Type_Msg_Error_Over { get; set; }
	    public int User_Type_Msg_Success { get; set; }
	    /// <summary>
	    /// Five DUN_UI_FLOOR properties: NUM, NUM_MINIMAP, and DUMMY00 through DUMMY02 with
	    /// two-digit suffixes.
	    /// </summary>
	    public int DUN_UI_FLOOR_NUM { get; set; }
	    public int DUN_UI_FLOOR_NUM_MINIMAP { get; set; }
	    public int DUN_UI_FLOOR_DUMMY00 { get; set; }
	    public int DUN_UI_FLOOR_DUMMY01 { get; set; }
	    public int DUN_UI_FLOOR_DUMMY02 { get; set; }
	    /// <summary>
	    /// Sixteen CMN_UI_BUFF properties, NON_TIME through MS. The three SHORTTIME entries repeat
	    /// the EXP, GOLD and DROP suffixes, but they are separate properties and can hold values
	    /// that differ from the plain EXP, GOLD and DROP entries.
	    /// </summary>
	    public int CMN_UI_BUFF_NON_TIME { get; set; }
	    public int CMN_UI_BUFF_NON { get; set; }
	    public int CMN_UI_BUFF_EXP { get; set; }
	    public int CMN_UI_BUFF_GOLD { get; set; }
	    public int CMN_UI_BUFF_STM { get; set; }
	    public int CMN_UI_BUFF_RECOVER { get; set; }
	    public int CMN_UI_BUFF_DROP { get; set; }
	    public int CMN_UI_BUFF_TRAINING { get; set; }
	    public int CMN_UI_BUFF_DP_MAX_ADD { get; set; }
	    public int CMN_UI_BUFF_NO_AGING { get; set; }
	    public int CMN_UI_BUFF_DP_NO_DECREMENT { get; set; }
	    public int CMN_UI_BUFF_SHORTTIME_EXP { get; set; }
	    public int CMN_UI_BUFF_SHORTTIME_GOLD { get; set; }
	    public int CMN_UI_BUFF_SHORTTIME_DROP { get; set; }
	    public int CMN_UI_BUFF_HR { get; set; }
	    public int CMN_UI_BUFF_MS { get; set; }
	    /// <summary>
	    /// Six STRINGDOWNLOADTABLE properties, 191 through 196. The number is part of the property
	    /// name only; each property still starts at 0. For example, STRINGDOWNLOADTABLE_191 reads
	    /// as 0 until something assigns it.
	    /// </summary>
	    public int STRINGDOWNLOADTABLE_191 { get; set; }
	    public int STRINGDOWNLOADTABLE_192 { get; set; }
	    public int STRINGDOWNLOADTABLE_193 { get; set; }
	    public int STRINGDOWNLOADTABLE_194 { get; set; }
	    public int STRINGDOWNLOADTABLE_195 { get; set; }
	    public int STRINGDOWNLOADTABLE_196 { get; set; }
	    /// <summary>
	    /// Ten TUT_WIN_TITLE properties, 00 through 09. The numbered STRINGDOWNLOADTABLE sequence
	    /// picks up again right after them at 197.
	    /// </summary>
	    public int TUT_WIN_TITLE00 { get; set; }
	    public int TUT_WIN_TITLE01 { get; set; }
	    public int TUT_WIN_TITLE02 { get; set; }
	    public int TUT_WIN_TITLE03 { get; set; }
	    public int TUT_WIN_TITLE04 { get; set; }
	    public int TUT_WIN_TITLE05 { get; set; }
	    public int TUT_WIN_TITLE06 { get; set; }
	    public int TUT_WIN_TITLE07 { get; set; }
	    public int TUT_WIN_TITLE08 { get; set; }
	    public int TUT_WIN_TITLE09 { get; set; }
	    /// <summary>
	    /// Nineteen STRINGDOWNLOADTABLE properties, 197 through 215. Together with the run before
	    /// the tutorial titles, numbering stays continuous from 191 to 215 across the break.
	    /// </summary>
	    public int STRINGDOWNLOADTABLE_197 { get; set; }
	    public int STRINGDOWNLOADTABLE_198 { get; set; }
	    public int STRINGDOWNLOADTABLE_199 { get; set; }
	    public int STRINGDOWNLOADTABLE_200 { get; set; }
	    public int STRINGDOWNLOADTABLE_201 { get; set; }
	    public int STRINGDOWNLOADTABLE_202 { get; set; }
	    public int STRINGDOWNLOADTABLE_203 { get; set; }
	    public int STRINGDOWNLOADTABLE_204 { get; set; }
	    public int STRINGDOWNLOADTABLE_205 { get; set; }
	    public int STRINGDOWNLOADTABLE_206 { get; set; }
	    public int STRINGDOWNLOADTABLE_207 { get; set; }
	    public int STRINGDOWNLOADTABLE_208 { get; set; }
	    public int STRINGDOWNLOADTABLE_209 { get; set; }
	    public int STRINGDOWNLOADTABLE_210 { get; set; }
	    public int STRINGDOWNLOADTABLE_211 { get; set; }
	    public int STRINGDOWNLOADTABLE_212 { get; set; }
	    public int STRINGDOWNLOADTABLE_213 { get; set; }
	    public int STRINGDOWNLOADTABLE_214 { get; set; }
	    public int STRINGDOWNLOADTABLE_215 { get; set; }
	    /// <summary>
	    /// Thirty TUT_WIN_MES properties in three blocks of ten, named MES00_00 through MES02_09.
	    /// The first two digits select the block and the last two select the entry within it. For
	    /// example, block 1 entry 4 is TUT_WIN_MES01_04.
	    /// </summary>
	    public int TUT_WIN_MES00_00 { get; set; }
	    public int TUT_WIN_MES00_01 { get; set; }
	    public int TUT_WIN_MES00_02 { get; set; }
	    public int TUT_WIN_MES00_03 { get; set; }
	    public int TUT_WIN_MES00_04 { get; set; }
	    public int TUT_WIN_MES00_05 { get; set; }
	    public int TUT_WIN_MES00_06 { get; set; }
	    public int TUT_WIN_MES00_07 { get; set; }
	    public int TUT_WIN_MES00_08 { get; set; }
	    public int TUT_WIN_MES00_09 { get; set; }
	    public int TUT_WIN_MES01_00 { get; set; }
	    public int TUT_WIN_MES01_01 { get; set; }
	    public int TUT_WIN_MES01_02 { get; set; }
	    public int TUT_WIN_MES01_03 { get; set; }
	    public int TUT_WIN_MES01_04 { get; set; }
	    public int TUT_WIN_MES01_05 { get; set; }
	    public int TUT_WIN_MES01_06 { get; set; }
	    public int TUT_WIN_MES01_07 { get; set; }
	    public int TUT_WIN_MES01_08 { get; set; }
	    public int TUT_WIN_MES01_09 { get; set; }
	    public int TUT_WIN_MES02_00 { get; set; }
	    public int TUT_WIN_MES02_01 { get; set; }
	    public int TUT_WIN_MES02_02 { get; set; }
	    public int TUT_WIN_MES02_03 { get; set; }
	    public int TUT_WIN_MES02_04 { get; set; }
	    public int TUT_WIN_MES02_05 { get; set; }
	    public int TUT_WIN_MES02_06 { get; set; }
	    public int TUT_WIN_MES02_07 { get; set; }
	    public int TUT_WIN_MES02_08 { get; set; }
	    public int TUT_WIN_MES02_09 { get; set; }
	    /// <summary>
	    /// Thirty-nine STRINGDOWNLOADTABLE properties, 216 through 254. They continue the numbering
	    /// from the run before the tutorial messages without a gap.
	    /// </summary>
	    public int STRINGDOWNLOADTABLE_216 { get; set; }
	    public int STRINGDOWNLOADTABLE_217 { get; set; }
	    public int STRINGDOWNLOADTABLE_218 { get; set; }
	    public int STRINGDOWNLOADTABLE_219 { get; set; }
	    public int STRINGDOWNLOADTABLE_220 { get; set; }
	    public int STRINGDOWNLOADTABLE_221 { get; set; }
	    public int STRINGDOWNLOADTABLE_222 { get; set; }
	    public int STRINGDOWNLOADTABLE_223 { get; set; }
	    public int STRINGDOWNLOADTABLE_224 { get; set; }
	    public int STRINGDOWNLOADTABLE_225 { get; set; }
	    public int STRINGDOWNLOADTABLE_226 { get; set; }
	    public int STRINGDOWNLOADTABLE_227 { get; set; }
	    public int STRINGDOWNLOADTABLE_228 { get; set; }
	    public int STRINGDOWNLOADTABLE_229 { get; set; }
	    public int STRINGDOWNLOADTABLE_230 { get; set; }
	    public int STRINGDOWNLOADTABLE_231 { get; set; }
	    public int STRINGDOWNLOADTABLE_232 { get; set; }
	    public int STRINGDOWNLOADTABLE_233 { get; set; }
	    public int STRINGDOWNLOADTABLE_234 { get; set; }
	    public int STRINGDOWNLOADTABLE_235 { get; set; }
	    public int STRINGDOWNLOADTABLE_236 { get; set; }
	    public int STRINGDOWNLOADTABLE_237 { get; set; }
	    public int STRINGDOWNLOADTABLE_238 { get; set; }
	    public int STRINGDOWNLOADTABLE_239 { get; set; }
	    public int STRINGDOWNLOADTABLE_240 { get; set; }
	    public int STRINGDOWNLOADTABLE_241 { get; set; }
	    public int STRINGDOWNLOADTABLE_242 { get; set; }
	    public int STRINGDOWNLOADTABLE_243 { get; set; }
	    public int STRINGDOWNLOADTABLE_244 { get; set; }
	    public int STRINGDOWNLOADTABLE_245 { get; set; }
	    public int STRINGDOWNLOADTABLE_246 { get; set; }
	    public int STRINGDOWNLOADTABLE_247 { get; set; }
	    public int STRINGDOWNLOADTABLE_248 { get; set; }
	    public int STRINGDOWNLOADTABLE_249 { get; set; }
	    public int STRINGDOWNLOADTABLE_250 { get; set; }
	    public int STRINGDOWNLOADTABLE_251 { get; set; }
	    public int STRINGDOWNLOADTABLE_252 { get; set; }
	    public int STRINGDOWNLOADTABLE_253 { get; set; }
	    public int STRINGDOWNLOADTABLE_254 { get; set; }
	    /// <summary>
	    /// Ten TUT_OBJ_TITLE properties, 00 through 09, followed by ten TUT_OBJ_MES properties with
	    /// the same suffixes. Unlike TUT_WIN_MES, these message names carry a single two-digit
	    /// suffix, so there is one message per title number.
	    /// </summary>
	    public int TUT_OBJ_TITLE00 { get; set; }
	    public int TUT_OBJ_TITLE01 { get; set; }
	    public int TUT_OBJ_TITLE02 { get; set; }
	    public int TUT_OBJ_TITLE03 { get; set; }
	    public int TUT_OBJ_TITLE04 { get; set; }
	    public int TUT_OBJ_TITLE05 { get; set; }
	    public int TUT_OBJ_TITLE06 { get; set; }
	    public int TUT_OBJ_TITLE07 { get; set; }
	    public int TUT_OBJ_TITLE08 { get; set; }
	    public int TUT_OBJ_TITLE09 { get; set; }
	    /// <summary>
	    /// Ten TUT_OBJ_MES properties, 00 through 09, each sharing its two-digit suffix with the
	    /// TUT_OBJ_TITLE entry of the same number.
	    /// </summary>
	    public int TUT_OBJ_MES00 { get; set; }
	    public int TUT_OBJ_MES01 { get; set; }
	    public int TUT_OBJ_MES02 { get; set; }
	    public int TUT_OBJ_MES03 { get; set; }
	    public int TUT_OBJ_MES04 { get; set; }
	    public int TUT_OBJ_MES05 { get; set; }
	    public int TUT_OBJ_MES06 { get; set; }
	    public int TUT_OBJ_MES07 { get; set; }
	    public int TUT_OBJ_MES08 { get; set; }
	    public int TUT_OBJ_MES09 { get; set; }
	    /// <summary>
	    /// The final and longest run: 157 STRINGDOWNLOADTABLE properties, 255 through 411, one per
	    /// number with no gaps. Across all its runs, the sequence covers every number from 191 to
	    /// 411 exactly once in this class.
	    /// </summary>
	    public int STRINGDOWNLOADTABLE_255 { get; set; }
	    public int STRINGDOWNLOADTABLE_256 { get; set; }
	    public int STRINGDOWNLOADTABLE_257 { get; set; }
	    public int STRINGDOWNLOADTABLE_258 { get; set; }
	    public int STRINGDOWNLOADTABLE_259 { get; set; }
	    public int STRINGDOWNLOADTABLE_260 { get; set; }
	    public int STRINGDOWNLOADTABLE_261 { get; set; }
	    public int STRINGDOWNLOADTABLE_262 { get; set; }
	    public int STRINGDOWNLOADTABLE_263 { get; set; }
	    public int STRINGDOWNLOADTABLE_264 { get; set; }
	    public int STRINGDOWNLOADTABLE_265 { get; set; }
	    public int STRINGDOWNLOADTABLE_266 { get; set; }
	    public int STRINGDOWNLOADTABLE_267 { get; set; }
	    public int STRINGDOWNLOADTABLE_268 { get; set; }
	    public int STRINGDOWNLOADTABLE_269 { get; set; }
	    public int STRINGDOWNLOADTABLE_270 { get; set; }
	    public int STRINGDOWNLOADTABLE_271 { get; set; }
	    public int STRINGDOWNLOADTABLE_272 { get; set; }
	    public int STRINGDOWNLOADTABLE_273 { get; set; }
	    public int STRINGDOWNLOADTABLE_274 { get; set; }
	    public int STRINGDOWNLOADTABLE_275 { get; set; }
	    public int STRINGDOWNLOADTABLE_276 { get; set; }
	    public int STRINGDOWNLOADTABLE_277 { get; set; }
	    public int STRINGDOWNLOADTABLE_278 { get; set; }
	    public int STRINGDOWNLOADTABLE_279 { get; set; }
	    public int STRINGDOWNLOADTABLE_280 { get; set; }
	    public int STRINGDOWNLOADTABLE_281 { get; set; }
	    public int STRINGDOWNLOADTABLE_282 { get; set; }
	    public int STRINGDOWNLOADTABLE_283 { get; set; }
	    public int STRINGDOWNLOADTABLE_284 { get; set; }
	    public int STRINGDOWNLOADTABLE_285 { get; set; }
	    public int STRINGDOWNLOADTABLE_286 { get; set; }
	    public int STRINGDOWNLOADTABLE_287 { get; set; }
	    public int STRINGDOWNLOADTABLE_288 { get; set; }
	    public int STRINGDOWNLOADTABLE_289 { get; set; }
	    public int STRINGDOWNLOADTABLE_290 { get; set; }
	    public int STRINGDOWNLOADTABLE_291 { get; set; }
	    public int STRINGDOWNLOADTABLE_292 { get; set; }
	    public int STRINGDOWNLOADTABLE_293 { get; set; }
	    public int STRINGDOWNLOADTABLE_294 { get; set; }
	    public int STRINGDOWNLOADTABLE_295 { get; set; }
	    public int STRINGDOWNLOADTABLE_296 { get; set; }
	    public int STRINGDOWNLOADTABLE_297 { get; set; }
	    public int STRINGDOWNLOADTABLE_298 { get; set; }
	    public int STRINGDOWNLOADTABLE_299 { get; set; }
	    public int STRINGDOWNLOADTABLE_300 { get; set; }
	    public int STRINGDOWNLOADTABLE_301 { get; set; }
	    public int STRINGDOWNLOADTABLE_302 { get; set; }
	    public int STRINGDOWNLOADTABLE_303 { get; set; }
	    public int STRINGDOWNLOADTABLE_304 { get; set; }
	    public int STRINGDOWNLOADTABLE_305 { get; set; }
	    public int STRINGDOWNLOADTABLE_306 { get; set; }
	    public int STRINGDOWNLOADTABLE_307 { get; set; }
	    public int STRINGDOWNLOADTABLE_308 { get; set; }
	    public int STRINGDOWNLOADTABLE_309 { get; set; }
	    public int STRINGDOWNLOADTABLE_310 { get; set; }
	    public int STRINGDOWNLOADTABLE_311 { get; set; }
	    public int STRINGDOWNLOADTABLE_312 { get; set; }
	    public int STRINGDOWNLOADTABLE_313 { get; set; }
	    public int STRINGDOWNLOADTABLE_314 { get; set; }
	    public int STRINGDOWNLOADTABLE_315 { get; set; }
	    public int STRINGDOWNLOADTABLE_316 { get; set; }
	    public int STRINGDOWNLOADTABLE_317 { get; set; }
	    public int STRINGDOWNLOADTABLE_318 { get; set; }
	    public int STRINGDOWNLOADTABLE_319 { get; set; }
	    public int STRINGDOWNLOADTABLE_320 { get; set; }
	    public int STRINGDOWNLOADTABLE_321 { get; set; }
	    public int STRINGDOWNLOADTABLE_322 { get; set; }
	    public int STRINGDOWNLOADTABLE_323 { get; set; }
	    public int STRINGDOWNLOADTABLE_324 { get; set; }
	    public int STRINGDOWNLOADTABLE_325 { get; set; }
	    public int STRINGDOWNLOADTABLE_326 { get; set; }
	    public int STRINGDOWNLOADTABLE_327 { get; set; }
	    public int STRINGDOWNLOADTABLE_328 { get; set; }
	    public int STRINGDOWNLOADTABLE_329 { get; set; }
	    public int STRINGDOWNLOADTABLE_330 { get; set; }
	    public int STRINGDOWNLOADTABLE_331 { get; set; }
	    public int STRINGDOWNLOADTABLE_332 { get; set; }
	    public int STRINGDOWNLOADTABLE_333 { get; set; }
	    public int STRINGDOWNLOADTABLE_334 { get; set; }
	    public int STRINGDOWNLOADTABLE_335 { get; set; }
	    public int STRINGDOWNLOADTABLE_336 { get; set; }
	    public int STRINGDOWNLOADTABLE_337 { get; set; }
	    public int STRINGDOWNLOADTABLE_338 { get; set; }
	    public int STRINGDOWNLOADTABLE_339 { get; set; }
	    public int STRINGDOWNLOADTABLE_340 { get; set; }
	    public int STRINGDOWNLOADTABLE_341 { get; set; }
	    public int STRINGDOWNLOADTABLE_342 { get; set; }
	    public int STRINGDOWNLOADTABLE_343 { get; set; }
	    public int STRINGDOWNLOADTABLE_344 { get; set; }
	    public int STRINGDOWNLOADTABLE_345 { get; set; }
	    public int STRINGDOWNLOADTABLE_346 { get; set; }
	    public int STRINGDOWNLOADTABLE_347 { get; set; }
	    public int STRINGDOWNLOADTABLE_348 { get; set; }
	    public int STRINGDOWNLOADTABLE_349 { get; set; }
	    public int STRINGDOWNLOADTABLE_350 { get; set; }
	    public int STRINGDOWNLOADTABLE_351 { get; set; }
	    public int STRINGDOWNLOADTABLE_352 { get; set; }
	    public int STRINGDOWNLOADTABLE_353 { get; set; }
	    public int STRINGDOWNLOADTABLE_354 { get; set; }
	    public int STRINGDOWNLOADTABLE_355 { get; set; }
	    public int STRINGDOWNLOADTABLE_356 { get; set; }
	    public int STRINGDOWNLOADTABLE_357 { get; set; }
	    public int STRINGDOWNLOADTABLE_358 { get; set; }
	    public int STRINGDOWNLOADTABLE_359 { get; set; }
	    public int STRINGDOWNLOADTABLE_360 { get; set; }
	    public int STRINGDOWNLOADTABLE_361 { get; set; }
	    public int STRINGDOWNLOADTABLE_362 { get; set; }
	    public int STRINGDOWNLOADTABLE_363 { get; set; }
	    public int STRINGDOWNLOADTABLE_364 { get; set; }
	    public int STRINGDOWNLOADTABLE_365 { get; set; }
	    public int STRINGDOWNLOADTABLE_366 { get; set; }
	    public int STRINGDOWNLOADTABLE_367 { get; set; }
	    public int STRINGDOWNLOADTABLE_368 { get; set; }
	    public int STRINGDOWNLOADTABLE_369 { get; set; }
	    public int STRINGDOWNLOADTABLE_370 { get; set; }
	    public int STRINGDOWNLOADTABLE_371 { get; set; }
	    public int STRINGDOWNLOADTABLE_372 { get; set; }
	    public int STRINGDOWNLOADTABLE_373 { get; set; }
	    public int STRINGDOWNLOADTABLE_374 { get; set; }
	    public int STRINGDOWNLOADTABLE_375 { get; set; }
	    public int STRINGDOWNLOADTABLE_376 { get; set; }
	    public int STRINGDOWNLOADTABLE_377 { get; set; }
	    public int STRINGDOWNLOADTABLE_378 { get; set; }
	    public int STRINGDOWNLOADTABLE_379 { get; set; }
	    public int STRINGDOWNLOADTABLE_380 { get; set; }
	    public int STRINGDOWNLOADTABLE_381 { get; set; }
	    public int STRINGDOWNLOADTABLE_382 { get; set; }
	    public int STRINGDOWNLOADTABLE_383 { get; set; }
	    public int STRINGDOWNLOADTABLE_384 { get; set; }
	    public int STRINGDOWNLOADTABLE_385 { get; set; }
	    public int STRINGDOWNLOADTABLE_386 { get; set; }
	    public int STRINGDOWNLOADTABLE_387 { get; set; }
	    public int STRINGDOWNLOADTABLE_388 { get; set; }
	    public int STRINGDOWNLOADTABLE_389 { get; set; }
	    public int STRINGDOWNLOADTABLE_390 { get; set; }
	    public int STRINGDOWNLOADTABLE_391 { get; set; }
	    public int STRINGDOWNLOADTABLE_392 { get; set; }
	    public int STRINGDOWNLOADTABLE_393 { get; set; }
	    public int STRINGDOWNLOADTABLE_394 { get; set; }
	    public int STRINGDOWNLOADTABLE_395 { get; set; }
	    public int STRINGDOWNLOADTABLE_396 { get; set; }
	    public int STRINGDOWNLOADTABLE_397 { get; set; }
	    public int STRINGDOWNLOADTABLE_398 { get; set; }
	    public int STRINGDOWNLOADTABLE_399 { get; set; }
	    public int STRINGDOWNLOADTABLE_400 { get; set; }
	    public int STRINGDOWNLOADTABLE_401 { get; set; }
	    public int STRINGDOWNLOADTABLE_402 { get; set; }
	    public int STRINGDOWNLOADTABLE_403 { get; set; }
	    public int STRINGDOWNLOADTABLE_404 { get; set; }
	    public int STRINGDOWNLOADTABLE_405 { get; set; }
	    public int STRINGDOWNLOADTABLE_406 { get; set; }
	    public int STRINGDOWNLOADTABLE_407 { get; set; }
	    public int STRINGDOWNLOADTABLE_408 { get; set; }
	    public int STRINGDOWNLOADTABLE_409 { get; set; }
	    public int STRINGDOWNLOADTABLE_410 { get; set; }
	    /// <summary>
	    /// Last property declared in this class. Numbers above 411 have no matching
	    /// STRINGDOWNLOADTABLE property here.
	    /// </summary>
	    public int STRINGDOWNLOADTABLE_411 { get; set; }
	}
}
