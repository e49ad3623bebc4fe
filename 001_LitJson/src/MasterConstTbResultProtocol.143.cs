using UnityEngine;
public partial class MasterConstTbResultProtocol : BaseResultProtocol
{
	public partial class MASTER_ConstStringDownloadTable_a : MASTER_base
	{
		//[CITY_Item_FilterWP]
		public int CITY_Item_FilterWP { get; set; }
		//[CITY_Item_Sort]
		public int CITY_Item_Sort { get; set; }
		//[CITY_Item_SortType]
		public int CITY_Item_SortType { get; set; }
		//[CITY_Item_SortName]
		public int CITY_Item_SortName { get; set; }
		//[CITY_Item_SortPrice]
		public int CITY_Item_SortPrice { get; set; }
		//[CITY_Item_SortOldest]
		public int CITY_Item_SortOldest { get; set; }
		//[CityKey06]
		public int CityKey06 { get; set; }
		//[STRINGDOWNLOADTABLE_028]
		public int STRINGDOWNLOADTABLE_028 { get; set; }
		//[STRINGDOWNLOADTABLE_029]
		public int STRINGDOWNLOADTABLE_029 { get; set; }
		//[STRINGDOWNLOADTABLE_030]
		public int STRINGDOWNLOADTABLE_030 { get; set; }
		//[STRINGDOWNLOADTABLE_031]
		public int STRINGDOWNLOADTABLE_031 { get; set; }
		//[STRINGDOWNLOADTABLE_032]
		public int STRINGDOWNLOADTABLE_032 { get; set; }
		//[STRINGDOWNLOADTABLE_033]
		public int STRINGDOWNLOADTABLE_033 { get; set; }
		//[STRINGDOWNLOADTABLE_034]
		public int STRINGDOWNLOADTABLE_034 { get; set; }
		//[STRINGDOWNLOADTABLE_035]
		public int STRINGDOWNLOADTABLE_035 { get; set; }
		//[STRINGDOWNLOADTABLE_036]
		public int STRINGDOWNLOADTABLE_036 { get; set; }
		//[STRINGDOWNLOADTABLE_037]
		public int STRINGDOWNLOADTABLE_037 { get; set; }
		//[STRINGDOWNLOADTABLE_038]
		public int STRINGDOWNLOADTABLE_038 { get; set; }
		//[STRINGDOWNLOADTABLE_039]
		public int STRINGDOWNLOADTABLE_039 { get; set; }
		//[STRINGDOWNLOADTABLE_040]
		public int STRINGDOWNLOADTABLE_040 { get; set; }
		//[CityKey12]
		public int CityKey12 { get; set; }
		//[CityKey09]
		public int CityKey09 { get; set; }
		//[CityKey11]
		public int CityKey11 { get; set; }
		//[CityKey10]
		public int CityKey10 { get; set; }
		//[CityKey15]
		public int CityKey15 { get; set; }
		//[CityKey21]
		public int CityKey21 { get; set; }
		//[STRINGDOWNLOADTABLE_041]
		public int STRINGDOWNLOADTABLE_041 { get; set; }
		//[CITY_Item_numSelect_cancel]
		public int CITY_Item_numSelect_cancel { get; set; }
		//[CITY_Item_numSelect_buy_nimotsu]
		public int CITY_Item_numSelect_buy_nimotsu { get; set; }
		//[CITY_Item_numSelect_buy_souko]
		public int CITY_Item_numSelect_buy_souko { get; set; }
		//[CityKey26]
		public int CityKey26 { get; set; }
		//[CityKey16]
		public int CityKey16 { get; set; }
		//[CityKey08]
		public int CityKey08 { get; set; }
		//[CityKey22]
		public int CityKey22 { get; set; }
		//[CityKey17]
		public int CityKey17 { get; set; }
		//[CityKey14]
		public int CityKey14 { get; set; }
		//[CityKey20]
		public int CityKey20 { get; set; }
		//[STRINGDOWNLOADTABLE_042]
		public int STRINGDOWNLOADTABLE_042 { get; set; }
		//[STRINGDOWNLOADTABLE_043]
		public int STRINGDOWNLOADTABLE_043 { get; set; }
		//[CityKey13]
		public int CityKey13 { get; set; }
		//[CityKey19]
		public int CityKey19 { get; set; }
		//[STRINGDOWNLOADTABLE_044]
		public int STRINGDOWNLOADTABLE_044 { get; set; }
		//[STRINGDOWNLOADTABLE_045]
		public int STRINGDOWNLOADTABLE_045 { get; set; }
		//[CityKey24]
		public int CityKey24 { get; set; }
		//[CMN_Gold]
		public int CMN_Gold { get; set; }
		//[CMN_Jewel]
		public int CMN_Jewel { get; set; }
		//[CityKey23]
		public int CityKey23 { get; set; }
		//[CityKey25]
		public int CityKey25 { get; set; }
		//[CityKey07]
		public int CityKey07 { get; set; }
		//[CityKey29]
		public int CityKey29 { get; set; }
		//[CityKey18]
		public int CityKey18 { get; set; }
		//[CityKey01]
		public int CityKey01 { get; set; }
		//[CityKey02]
		public int CityKey02 { get; set; }
		//[CityKey03]
		public int CityKey03 { get; set; }
		//[CITY_Item_kyoudousakusenLabel]
		public int CITY_Item_kyoudousakusenLabel { get; set; }
		//[CITY_Item_Judgment_bishop]
		public int CITY_Item_Judgment_bishop { get; set; }
		//[CITY_Item_Judgment_bishop_Sccess]
		public int CITY_Item_Judgment_bishop_Sccess { get; set; }
		//[CITY_Item_Judgment_G_ErrorMes1]
		public int CITY_Item_Judgment_G_ErrorMes1 { get; set; }
		//[CITY_Item_Judgment_G_Mes1]
		public int CITY_Item_Judgment_G_Mes1 { get; set; }
		//[CITY_Item_Judgment_G_Success]
		public int CITY_Item_Judgment_G_Success { get; set; }
		//[CITY_Item_Judgment_bishop_Failure]
		public int CITY_Item_Judgment_bishop_Failure { get; set; }
		//[CITY_Item_Judgment_bishop_Already_Failure]
		public int CITY_Item_Judgment_bishop_Already_Failure { get; set; }
		//[CITY_Item_WizJewel]
		public int CITY_Item_WizJewel { get; set; }
		//[CITY_Item_SelectNumWindow_Mes1]
		public int CITY_Item_SelectNumWindow_Mes1 { get; set; }
		//[CITY_Item_SelectNumWindow_Mes2]
		public int CITY_Item_SelectNumWindow_Mes2 { get; set; }
		//[CITY_Item_SelectNumWindow_ErrorMes2]
		public int CITY_Item_SelectNumWindow_ErrorMes2 { get; set; }
		//[CITY_Item_BuyEffect_ErrorMes2]
		public int CITY_Item_BuyEffect_ErrorMes2 { get; set; }
		//[CITY_Item_Buy_ErrorMes1]
		public int CITY_Item_Buy_ErrorMes1 { get; set; }
		//[CITY_Item_Buy_ErrorMes2]
		public int CITY_Item_Buy_ErrorMes2 { get; set; }
		//[CITY_Dungeon_Msg_EnabledParty]
		public int CITY_Dungeon_Msg_EnabledParty { get; set; }
		//[CITY_Dungeon_Msg_FigureNum]
		public int CITY_Dungeon_Msg_FigureNum { get; set; }
		//[CITY_Dungeon_ConfirmDia_CancelButton]
		public int CITY_Dungeon_ConfirmDia_CancelButton { get; set; }
		//[CITY_Dungeon_ConfirmDia_OK_Button]
		public int CITY_Dungeon_ConfirmDia_OK_Button { get; set; }
		//[CITY_Dungeon_Msg_LC_Shortage]
		public int CITY_Dungeon_Msg_LC_Shortage { get; set; }
		//[CITY_Item_LcRecover_Confirm]
		public int CITY_Item_LcRecover_Confirm { get; set; }
		//[CITY_Item_LcRecover_Sccess]
		public int CITY_Item_LcRecover_Sccess { get; set; }
		//[CITY_Dungeon_LcRecover_Confirm]
		public int CITY_Dungeon_LcRecover_Confirm { get; set; }
		//[CITY_Item_btn_Shikinkessai]
		public int CITY_Item_btn_Shikinkessai { get; set; }
		//[CITY_Dungeon_Msg_AdmissionLimit]
		public int CITY_Dungeon_Msg_AdmissionLimit { get; set; }
		//[CITY_Dungeon_Msg_WJ_Shortage]
		public int CITY_Dungeon_Msg_WJ_Shortage { get; set; }
		//[CITY_Dungeon_Msg_WJ_Shortage2]
		public int CITY_Dungeon_Msg_WJ_Shortage2 { get; set; }
		//[CITY_JewelBuy_Caution_Mes]
		public int CITY_JewelBuy_Caution_Mes { get; set; }
		//[CITY_Item_numSelect_inc]
		public int CITY_Item_numSelect_inc { get; set; }
		//[CITY_Item_numSelect_dec]
		public int CITY_Item_numSelect_dec { get; set; }
		//[CITY_Item_numSelect_ItemNameAndNum]
		public int CITY_Item_numSelect_ItemNameAndNum { get; set; }
		//[CITY_Item_numSelect_LabelTotal]
		public int CITY_Item_numSelect_LabelTotal { get; set; }
		//[CITY_Item_sell_RareItem_Caution_Mes]
		public int CITY_Item_sell_RareItem_Caution_Mes { get; set; }
		//[CITY_Item_Judgment_caption]
		public int CITY_Item_Judgment_caption { get; set; }
		//[CITY_Item_Judgment_Gold]
		public int CITY_Item_Judgment_Gold { get; set; }
		//[CITY_Item_Judgment_Bishop]
		public int CITY_Item_Judgment_Bishop { get; set; }
		//[CITY_Item_Judgment_Cancel]
		public int CITY_Item_Judgment_Cancel { get; set; }
		//[CITY_Item_MoveStorage_caption]
		public int CITY_Item_MoveStorage_caption { get; set; }
		//[CITY_Item_MoveStorage_no]
		public int CITY_Item_MoveStorage_no { get; set; }
		//[CITY_Item_MoveStorage_yes]
		public int CITY_Item_MoveStorage_yes { get; set; }
		//[CITY_Item_MoveStorage_success]
		public int CITY_Item_MoveStorage_success { get; set; }
		//[STRINGDOWNLOADTABLE_046]
		public int STRINGDOWNLOADTABLE_046 { get; set; }
		//[CITY_Dungeon_Msg_AdmissionLimit_c1]
		public int CITY_Dungeon_Msg_AdmissionLimit_c1 { get; set; }
		//[CITY_Dungeon_Msg_AdmissionLimit_c2]
		public int CITY_Dungeon_Msg_AdmissionLimit_c2 { get; set; }
		//[CITY_Dungeon_Msg_AdmissionLimit_personality]
		public int CITY_Dungeon_Msg_AdmissionLimit_personality { get; set; }
		//[CITY_Dungeon_Msg_AdmissionLimit_attr]
		public int CITY_Dungeon_Msg_AdmissionLimit_attr { get; set; }
		//[CITY_Dungeon_Msg_AdmissionLimit_race]
		public int CITY_Dungeon_Msg_AdmissionLimit_race { get; set; }
		//[CITY_Dungeon_Msg_AdmissionLimit_job]
		public int CITY_Dungeon_Msg_AdmissionLimit_job { get; set; }
		//[CITY_Dungeon_Msg_AdmissionLimit_LevelMin]
		public int CITY_Dungeon_Msg_AdmissionLimit_LevelMin { get; set; }
		//[CITY_Dungeon_Msg_AdmissionLimit_LevelMax]
		public int CITY_Dungeon_Msg_AdmissionLimit_LevelMax { get; set; }
		//[CITY_Dungeon_Msg_AdmissionLimit_CountMax]
		public int CITY_Dungeon_Msg_AdmissionLimit_CountMax { get; set; }
		//[CITY_EtcMenuUserInfo]
		public int CITY_EtcMenuUserInfo { get; set; }
		//[CITY_EtcMenuConfig]
		public int CITY_EtcMenuConfig { get; set; }
		//[CITY_EtcMenuHelp]
		public int CITY_EtcMenuHelp { get; set; }
		//[CITY_EtcMenuContact]
		public int CITY_EtcMenuContact { get; set; }
		//[CITY_EtcMenuTerms]
		public int CITY_EtcMenuTerms { get; set; }
		//[CITY_EtcMenuTitle]
		public int CITY_EtcMenuTitle { get; set; }
		//[CITY_EtcMenuOfficial]
		public int CITY_EtcMenuOfficial { get; set; }
		//[CITY_EtcMenuCredit]
		public int CITY_EtcMenuCredit { get; set; }
		//[CITY_EtcMenuPictorialbook]
		public int CITY_EtcMenuPictorialbook { get; set; }
		//[CITY_EtcMenuCampaign]
		public int CITY_EtcMenuCampaign { get; set; }
		//[CITY_EtcMenuInputSirial]
		public int CITY_EtcMenuInputSirial { get; set; }
		//[CITY_EtcMenuInputInvitation]
		public int CITY_EtcMenuInputInvitation { get; set; }
		//[CITY_EtcMsgReturnTitle]
		public int CITY_EtcMsgReturnTitle { get; set; }
		//[CITY_EtcMsgNonCampaignInfo]
		public int CITY_EtcMsgNonCampaignInfo { get; set; }
		//[CITY_EtcMsgInputResultOK]
		public int CITY_EtcMsgInputResultOK { get; set; }
		//[CITY_EtcMsgInfo00]
		public int CITY_EtcMsgInfo00 { get; set; }
		//[CITY_EtcMsgInfo01]
		public int CITY_EtcMsgInfo01 { get; set; }
		//[CITY_EtcMsgInfo02]
		public int CITY_EtcMsgInfo02 { get; set; }
		//[CITY_EtcMsgInfo03]
		public int CITY_EtcMsgInfo03 { get; set; }
		//[CITY_EtcMenuCampaignInfo00]
		public int CITY_EtcMenuCampaignInfo00 { get; set; }
		//[CITY_EtcMenuCampaignInfo01]
		public int CITY_EtcMenuCampaignInfo01 { get; set; }
		//[CITY_EtcMenuCampaignInfo02]
		public int CITY_EtcMenuCampaignInfo02 { get; set; }
		//[CITY_EtcMenuCampaignInfo03]
		public int CITY_EtcMenuCampaignInfo03 { get; set; }
		//[CITY_EtcMenuCampaignInfo04]
		public int CITY_EtcMenuCampaignInfo04 { get; set; }
		//[CMN_VALUE_XXslashXX]
		public int CMN_VALUE_XXslashXX { get; set; }
		//[CMN_VALUE_Slash]
		public int CMN_VALUE_Slash { get; set; }
		//[CMN_VALUE_Value]
		public int CMN_VALUE_Value { get; set; }
		//[CMN_VALUE_Space]
		public int CMN_VALUE_Space { get; set; }
		//[CMN_VALUE_Colon]
		public int CMN_VALUE_Colon { get; set; }
		//[CMN_VALUE_Percent]
		public int CMN_VALUE_Percent { get; set; }
		//[CMN_VALUE_Exp]
		public int CMN_VALUE_Exp { get; set; }
		//[CMN_VALUE_Hp]
		public int CMN_VALUE_Hp { get; set; }
		//[CMN_VALUE_Attack]
		public int CMN_VALUE_Attack { get; set; }
		//[CMN_VALUE_Defense]
		public int CMN_VALUE_Defense { get; set; }
		//[CMN_VALUE_AC]
		public int CMN_VALUE_AC { get; set; }
		//[CMN_VALUE_Kill]
		public int CMN_VALUE_Kill { get; set; }
		//[CMN_VALUE_Dead]
		public int CMN_VALUE_Dead { get; set; }
		//[CMN_VALUE_Skill]
		public int CMN_VALUE_Skill { get; set; }
		//[CMN_VALUE_ValueDetails]
		public int CMN_VALUE_ValueDetails { get; set; }
		//[CMN_VALUE_Magician]
		public int CMN_VALUE_Magician { get; set; }
		//[CMN_VALUE_Priest]
		public int CMN_VALUE_Priest { get; set; }
		//[CMN_VALUE_Special]
		public int CMN_VALUE_Special { get; set; }
		//[CMN_VALUE_Age]
		public int CMN_VALUE_Age { get; set; }
		//[CMN_VALUE_Slot]
		public int CMN_VALUE_Slot { get; set; }
		//[CMN_VALUE_SlotXX]
		public int CMN_VALUE_SlotXX { get; set; }
		//[CMN_VALUE_Parameter]
		public int CMN_VALUE_Parameter { get; set; }
		//[CMN_VALUE_Param_STR]
		public int CMN_VALUE_Param_STR { get; set; }
		//[CMN_VALUE_Param_INT]
		public int CMN_VALUE_Param_INT { get; set; }
		//[CMN_VALUE_Param_PIE]
		public int CMN_VALUE_Param_PIE { get; set; }
		//[CMN_VALUE_Param_VIT]
		public int CMN_VALUE_Param_VIT { get; set; }
		//[CMN_VALUE_Param_AGI]
		public int CMN_VALUE_Param_AGI { get; set; }
		//[CMN_VALUE_Param_LUC]
		public int CMN_VALUE_Param_LUC { get; set; }
		//[CMN_VALUE_Hyphen]
		public int CMN_VALUE_Hyphen { get; set; }
		//[CMN_ALIGNMENT_Good]
		public int CMN_ALIGNMENT_Good { get; set; }
		//[CMN_ALIGNMENT_Neutral]
		public int CMN_ALIGNMENT_Neutral { get; set; }
		//[CMN_ALIGNMENT_Evil]
		public int CMN_ALIGNMENT_Evil { get; set; }
		//[CMN_RACE_Human]
		public int CMN_RACE_Human { get; set; }
		//[CMN_RACE_Elf]
		public int CMN_RACE_Elf { get; set; }
		//[CMN_RACE_Dwarf]
		public int CMN_RACE_Dwarf { get; set; }
		//[CMN_RACE_Gnome]
		public int CMN_RACE_Gnome { get; set; }
		//[CMN_RACE_Hobbit]
		public int CMN_RACE_Hobbit { get; set; }
		//[CMN_SEX_Male]
		public int CMN_SEX_Male { get; set; }
		//[CMN_SEX_Female]
		public int CMN_SEX_Female { get; set; }
		//[CMN_STATE_State]
		public int CMN_STATE_State { get; set; }
		//[CMN_STATE_Normal]
		public int CMN_STATE_Normal { get; set; }
		//[CMN_SKILL_Name]
		public int CMN_SKILL_Name { get; set; }
		//[CMN_SKILL_None]
		public int CMN_SKILL_None { get; set; }
		//[CMN_BUY_msg]
		public int CMN_BUY_msg { get; set; }
		//[CMN_BUY_cancel]
		public int CMN_BUY_cancel { get; set; }
		//[CMN_BUY_buy]
		public int CMN_BUY_buy { get; set; }
		//[CMN_Dummy00]
		public int CMN_Dummy00 { get; set; }
		//[CMN_Dummy01]
		public int CMN_Dummy01 { get; set; }
		//[CMN_Dummy02]
		public int CMN_Dummy02 { get; set; }
		//[CMN_Dummy03]
		public int CMN_Dummy03 { get; set; }
		//[CMN_Dummy04]
		public int CMN_Dummy04 { get; set; }
		//[Name_Icon_ALL]
		public int Name_Icon_ALL { get; set; }
		//[Name_Icon_000]
		public int Name_Icon_000 { get; set; }
		//[Name_Icon_001]
		public int Name_Icon_001 { get; set; }
		//[Name_Icon_002]
		public int Name_Icon_002 { get; set; }
		//[Name_Icon_003]
		public int Name_Icon_003 { get; set; }
		//[Name_Icon_004]
		public int Name_Icon_004 { get; set; }
		//[Name_Icon_005]
		public int Name_Icon_005 { get; set; }
		//[Name_Icon_006]
		public int Name_Icon_006 { get; set; }
		//[Name_Icon_007]
		public int Name_Icon_007 { get; set; }
		//[Name_Icon_008]
		public int Name_Icon_008 { get; set; }
		//[Name_Icon_009]
		public int Name_Icon_009 { get; set; }
		//[Name_Icon_010]
		public int Name_Icon_010 { get; set; }
		//[Name_Icon_011]
		public int Name_Icon_011 { get; set; }
		//[Name_Icon_012]
		public int Name_Icon_012 { get; set; }
		//[Name_Icon_013]
		public int Name_Icon_013 { get; set; }
		//[Name_Icon_014]
		public int Name_Icon_014 { get; set; }
		//[Name_Icon_015]
		public int Name_Icon_015 { get; set; }
		//[Name_Icon_016]
		public int Name_Icon_016 { get; set; }
		//[Name_Icon_017]
		public int Name_Icon_017 { get; set; }
		//[Name_Icon_018]
		public int Name_Icon_018 { get; set; }
		//[Name_Icon_019]
		public int Name_Icon_019 { get; set; }
		//[Name_Icon_020]
		public int Name_Icon_020 { get; set; }
		//[Name_Icon_021]
		public int Name_Icon_021 { get; set; }
		//[Name_Icon_022]
		public int Name_Icon_022 { get; set; }
		//[Name_Icon_023]
		public int Name_Icon_023 { get; set; }
		//[Name_Icon_024]
		public int Name_Icon_024 { get; set; }
		//[Name_Icon_025]
		public int Name_Icon_025 { get; set; }
		//[Name_Icon_026]
		public int Name_Icon_026 { get; set; }
		//[Name_Icon_027]
		public int Name_Icon_027 { get; set; }
		//[Name_Icon_028]
		public int Name_Icon_028 { get; set; }
		//[Name_Icon_029]
		public int Name_Icon_029 { get; set; }
		//[Name_Icon_030]
		public int Name_Icon_030 { get; set; }
		//[Name_Icon_031]
		public int Name_Icon_031 { get; set; }
		//[Name_Icon_032]
		public int Name_Icon_032 { get; set; }
		//[Name_Icon_033]
		public int Name_Icon_033 { get; set; }
		//[Name_Icon_034]
		public int Name_Icon_034 { get; set; }
		//[Name_Icon_035]
		public int Name_Icon_035 { get; set; }
		//[Name_Icon_036]
		public int Name_Icon_036 { get; set; }
		//[Name_Icon_037]
		public int Name_Icon_037 { get; set; }
		//[Name_Icon_038]
		public int Name_Icon_038 { get; set; }
		//[Name_Icon_039]
		public int Name_Icon_039 { get; set; }
		//[Name_Icon_040]
		public int Name_Icon_040 { get; set; }
		//[Name_Icon_041]
		public int Name_Icon_041 { get; set; }
		//[Name_Icon_042]
		public int Name_Icon_042 { get; set; }
		//[Name_Icon_043]
		public int Name_Icon_043 { get; set; }
		//[Name_Icon_044]
		public int Name_Icon_044 { get; set; }
		//[Name_Icon_045]
		public int Name_Icon_045 { get; set; }
		//[Name_Icon_046]
		public int Name_Icon_046 { get; set; }
		//[Name_Icon_047]
		public int Name_Icon_047 { get; set; }
		//[Name_Icon_048]
		public int Name_Icon_048 { get; set; }
		//[Name_Icon_049]
		public int Name_Icon_049 { get; set; }
		//[Name_Icon_050]
		public int Name_Icon_050 { get; set; }
		//[Name_Sex_000]
		public int Name_Sex_000 { get; set; }
		//[Name_Sex_001]
		public int Name_Sex_001 { get; set; }
		//[Name_Sex_002]
		public int Name_Sex_002 { get; set; }
		//[Name_Race_000]
		public int Name_Race_000 { get; set; }
		//[Name_Race_001]
		public int Name_Race_001 { get; set; }
		//[Name_Race_002]
		public int Name_Race_002 { get; set; }
		//[Name_Race_003]
		public int Name_Race_003 { get; set; }
		//[Name_Race_004]
		public int Name_Race_004 { get; set; }
		//[Name_Race_005]
		public int Name_Race_005 { get; set; }
		//[Name_Race_006]
		public int Name_Race_006 { get; set; }
		//[Name_Race_007]
		public int Name_Race_007 { get; set; }
		//[Name_Race_008]
		public int Name_Race_008 { get; set; }
		//[Name_Race_009]
		public int Name_Race_009 { get; set; }
		//[Name_Job_000]
		public int Name_Job_000 { get; set; }
		//[Name_Job_001]
		public int Name_Job_001 { get; set; }
		//[Name_Job_002]
		public int Name_Job_002 { get; set; }
		//[Name_Job_003]
		public int Name_Job_003 { get; set; }
		//[Name_Job_004]
		public int Name_Job_004 { get; set; }
		//[Name_Job_005]
		public int Name_Job_005 { get; set; }
		//[Name_Job_006]
		public int Name_Job_006 { get; set; }
		//[Name_Job_007]
		public int Name_Job_007 { get; set; }
		//[Name_Job_008]
		public int Name_Job_008 { get; set; }
		//[Name_Job_009]
		public int Name_Job_009 { get; set; }
		//[Name_Job_010]
		public int Name_Job_010 { get; set; }
		//[Name_Job_011]
		public int Name_Job_011 { get; set; }
		//[Name_Job_012]
		public int Name_Job_012 { get; set; }
		//[Name_Job_013]
		public int Name_Job_013 { get; set; }
		//[Name_Job_014]
		public int Name_Job_014 { get; set; }
		//[Name_Job_015]
		public int Name_Job_015 { get; set; }
		//[Name_Job_016]
		public int Name_Job_016 { get; set; }
		//[Name_Job_017]
		public int Name_Job_017 { get; set; }
		//[Name_Job_018]
		public int Name_Job_018 { get; set; }
		//[Name_Job_019]
		public int Name_Job_019 { get; set; }
		//[Name_Job_020]
		public int Name_Job_020 { get; set; }
		//[LongName_Job_000]
		public int LongName_Job_000 { get; set; }
		//[LongName_Job_001]
		public int LongName_Job_001 { get; set; }
		//[LongName_Job_002]
		public int LongName_Job_002 { get; set; }
		//[LongName_Job_003]
		public int LongName_Job_003 { get; set; }
		//[LongName_Job_004]
		public int LongName_Job_004 { get; set; }
		//[LongName_Job_005]
		public int LongName_Job_005 { get; set; }
		//[LongName_Job_006]
		public int LongName_Job_006 { get; set; }
		//[LongName_Job_007]
		public int LongName_Job_007 { get; set; }
		//[LongName_Job_008]
		public int LongName_Job_008 { get; set; }
		//[LongName_Job_009]
		public int LongName_Job_009 { get; set; }
		//[LongName_Job_010]
		public int LongName_Job_010 { get; set; }
		//[LongName_Job_011]
		public int LongName_Job_011 { get; set; }
		//[LongName_Job_012]
		public int LongName_Job_012 { get; set; }
		//[LongName_Job_013]
		public int LongName_Job_013 { get; set; }
		//[LongName_Job_014]
		public int LongName_Job_014 { get; set; }
		//[LongName_Job_015]
		public int LongName_Job_015 { get; set; }
		//[LongName_Job_016]
		public int LongName_Job_016 { get; set; }
		//[LongName_Job_017]
		public int LongName_Job_017 { get; set; }
		//[LongName_Job_018]
		public int LongName_Job_018 { get; set; }
		//[LongName_Job_019]
		public int LongName_Job_019 { get; set; }
		//[LongName_Job_020]
		public int LongName_Job_020 { get; set; }
		//[Name_Status_000]
		public int Name_Status_000 { get; set; }
		//[Name_Status_001]
		public int Name_Status_001 { get; set; }
		//[Name_Status_002]
		public int Name_Status_002 { get; set; }
		//[Name_Status_003]
		public int Name_Status_003 { get; set; }
		//[Name_Status_004]
		public int Name_Status_004 { get; set; }
		//[Name_Status_005]
		public int Name_Status_005 { get; set; }
		//[Name_Status_006]
		public int Name_Status_006 { get; set; }
		//[Name_Status_007]
		public int Name_Status_007 { get; set; }
		//[Name_Status_008]
		public int Name_Status_008 { get; set; }
		//[Name_Status_009]
		public int Name_Status_009 { get; set; }
		//[Name_Status_010]
		public int Name_Status_010 { get; set; }
		//[Name_Status_011]
		public int Name_Status_011 { get; set; }
		//[Name_Status_012]
		public int Name_Status_012 { get; set; }
		//[Name_Status_013]
		public int Name_Status_013 { get; set; }
		//[Name_Status_014]
		public int Name_Status_014 { get; set; }
		//[Name_Status_015]
		public int Name_Status_015 { get; set; }
		//[Name_Status_016]
		public int Name_Status_016 { get; set; }
		//[Name_Status_017]
		public int Name_Status_017 { get; set; }
		//[Name_Status_018]
		public int Name_Status_018 { get; set; }
		//[Name_Status_019]
		public int Name_Status_019 { get; set; }
		//[Name_Status_020]
		public int Name_Status_020 { get; set; }
		//[Name_Status_021]
		public int Name_Status_021 { get; set; }
		//[Name_Status_022]
		public int Name_Status_022 { get; set; }
		//[Name_Status_023]
		public int Name_Status_023 { get; set; }
		//[Name_Status_024]
		public int Name_Status_024 { get; set; }
		//[Name_Status_025]
		public int Name_Status_025 { get; set; }
		//[Name_Status_026]
		public int Name_Status_026 { get; set; }
		//[Name_Status_027]
		public int Name_Status_027 { get; set; }
		//[Name_Status_028]
		public int Name_Status_028 { get; set; }
		//[Name_Status_029]
		public int Name_Status_029 { get; set; }
		//[Name_Status_030]
		public int Name_Status_030 { get; set; }
		//[Name_Status_031]
		public int Name_Status_031 { get; set; }
		//[Name_Status_032]
		public int Name_Status_032 { get; set; }
		//[Name_Status_033]
		public int Name_Status_033 { get; set; }
		//[Name_Status_034]
		public int Name_Status_034 { get; set; }
		//[Name_Status_035]
		public int Name_Status_035 { get; set; }
		//[Name_Status_036]
		public int Name_Status_036 { get; set; }
		//[Name_Status_037]
		public int Name_Status_037 { get; set; }
		//[Name_Status_038]
		public int Name_Status_038 { get; set; }
		//[Name_Status_039]
		public int Name_Status_039 { get; set; }
		//[Name_Status_040]
		public int Name_Status_040 { get; set; }
		//[Name_Status_041]
		public int Name_Status_041 { get; set; }
		//[Name_Status_042]
		public int Name_Status_042 { get; set; }
		//[STRINGDOWNLOADTABLE_047]
		public int STRINGDOWNLOADTABLE_047 { get; set; }
		//[STRINGDOWNLOADTABLE_048]
		public int STRINGDOWNLOADTABLE_048 { get; set; }
		//[STRINGDOWNLOADTABLE_049]
		public int STRINGDOWNLOADTABLE_049 { get; set; }
		//[STRINGDOWNLOADTABLE_050]
		public int STRINGDOWNLOADTABLE_050 { get; set; }
		//[STRINGDOWNLOADTABLE_051]
		public int STRINGDOWNLOADTABLE_051 { get; set; }
		//[STRINGDOWNLOADTABLE_052]
		public int STRINGDOWNLOADTABLE_052 { get; set; }
		//[STRINGDOWNLOADTABLE_053]
		public int STRINGDOWNLOADTABLE_053 { get; set; }
		//[STRINGDOWNLOADTABLE_054]
		public int STRINGDOWNLOADTABLE_054 { get; set; }
		//[STRINGDOWNLOADTABLE_055]
		public int STRINGDOWNLOADTABLE_055 { get; set; }
		//[STRINGDOWNLOADTABLE_056]
		public int STRINGDOWNLOADTABLE_056 { get; set; }
		//[STRINGDOWNLOADTABLE_057]
		public int STRINGDOWNLOADTABLE_057 { get; set; }
		//[STRINGDOWNLOADTABLE_058]
		public int STRINGDOWNLOADTABLE_058 { get; set; }
		//[STRINGDOWNLOADTABLE_059]
		public int STRINGDOWNLOADTABLE_059 { get; set; }
		//[STRINGDOWNLOADTABLE_060]
		public int STRINGDOWNLOADTABLE_060 { get; set; }
		//[STRINGDOWNLOADTABLE_061]
		public int STRINGDOWNLOADTABLE_061 { get; set; }
		//[STRINGDOWNLOADTABLE_062]
		public int STRINGDOWNLOADTABLE_062 { get; set; }
		//[STRINGDOWNLOADTABLE_063]
		public int STRINGDOWNLOADTABLE_063 { get; set; }
		//[STRINGDOWNLOADTABLE_064]
		public int STRINGDOWNLOADTABLE_064 { get; set; }
		//[STRINGDOWNLOADTABLE_065]
		public int STRINGDOWNLOADTABLE_065 { get; set; }
		//[STRINGDOWNLOADTABLE_066]
		public int STRINGDOWNLOADTABLE_066 { get; set; }
		//[STRINGDOWNLOADTABLE_067]
		public int STRINGDOWNLOADTABLE_067 { get; set; }
		//[STRINGDOWNLOADTABLE_068]
		public int STRINGDOWNLOADTABLE_068 { get; set; }
		//[STRINGDOWNLOADTABLE_069]
		public int STRINGDOWNLOADTABLE_069 { get; set; }
		//[STRINGDOWNLOADTABLE_070]
		public int STRINGDOWNLOADTABLE_070 { get; set; }
		//[CMN_MONNAME_NULL]
		public int CMN_MONNAME_NULL { get; set; }
		//[CMN_MONNAME000000]
		public int CMN_MONNAME000000 { get; set; }
		//[CMN_MONNAME000001]
		public int CMN_MONNAME000001 { get; set; }
		//[CMN_MONNAME000002]
		public int CMN_MONNAME000002 { get; set; }
		//[CMN_MONNAME000003]
		public int CMN_MONNAME000003 { get; set; }
		//[CMN_MONNAME000004]
		public int CMN_MONNAME000004 { get; set; }
		//[CMN_MONNAME000005]
		public int CMN_MONNAME000005 { get; set; }
		//[CMN_MONNAME000006]
		public int CMN_MONNAME000006 { get; set; }
		//[CMN_MONNAME000007]
		public int CMN_MONNAME000007 { get; set; }
		//[CMN_MONNAME000008]
		public int CMN_MONNAME000008 { get; set; }
		//[CMN_MONNAME000009]
		public int CMN_MONNAME000009 { get; set; }
		//[CMN_MONNAME000010]
		public int CMN_MONNAME000010 { get; set; }
		//[CMN_MONNAME000011]
		public int CMN_MONNAME000011 { get; set; }
		//[CMN_MONNAME000012]
		public int CMN_MONNAME000012 { get; set; }
		//[CMN_MONNAME000013]
		public int CMN_MONNAME000013 { get; set; }
		//[CMN_MONNAME000014]
		public int CMN_MONNAME000014 { get; set; }
		//[CMN_MONNAME000015]
		public int CMN_MONNAME000015 { get; set; }
		//[CMN_MONNAME000016]
		public int CMN_MONNAME000016 { get; set; }
		//[CMN_MONNAME000017]
		public int CMN_MONNAME000017 { get; set; }
		//[CMN_MONNAME000018]
		public int CMN_MONNAME000018 { get; set; }
		//[CMN_MONNAME000019]
		public int CMN_MONNAME000019 { get; set; }
		//[CMN_MONNAME000020]
		public int CMN_MONNAME000020 { get; set; }
		//[CMN_MONNAME000021]
		public int CMN_MONNAME000021 { get; set; }
		//[CMN_MONNAME000022]
		public int CMN_MONNAME000022 { get; set; }
		//[CMN_MONNAME000023]
		public int CMN_MONNAME000023 { get; set; }
		//[CMN_MONNAME000024]
		public int CMN_MONNAME000024 { get; set; }
		//[CMN_MONNAME000025]
		public int CMN_MONNAME000025 { get; set; }
		//[CMN_MONNAME000026]
		public int CMN_MONNAME000026 { get; set; }
		//[CMN_MONNAME000027]
		public int CMN_MONNAME000027 { get; set; }
		//[CMN_MONNAME000028]
		public int CMN_MONNAME000028 { get; set; }
		//[CMN_MONNAME000029]
		public int CMN_MONNAME000029 { get; set; }
		//[CMN_MONNAME000030]
		public int CMN_MONNAME000030 { get; set; }
		//[CMN_MONNAME000031]
		public int CMN_MONNAME000031 { get; set; }
		//[CMN_MONNAME000032]
		public int CMN_MONNAME000032 { get; set; }
		//[CMN_MONNAME000033]
		public int CMN_MONNAME000033 { get; set; }
		//[CMN_MONNAME000034]
		public int CMN_MONNAME000034 { get; set; }
		//[CMN_MONNAME000035]
		public int CMN_MONNAME000035 { get; set; }
		//[CMN_MONNAME000036]
		public int CMN_MONNAME000036 { get; set; }
		//[CMN_MONNAME000037]
		public int CMN_MONNAME000037 { get; set; }
		//[CMN_MONNAME000038]
		public int CMN_MONNAME000038 { get; set; }
		//[CMN_MONNAME000039]
		public int CMN_MONNAME000039 { get; set; }
		//[CMN_MONNAME000040]
		public int CMN_MONNAME000040 { get; set; }
		//[CMN_MONNAME000041]
		public int CMN_MONNAME000041 { get; set; }
		//[CMN_MONNAME000042]
		public int CMN_MONNAME000042 { get; set; }
		//[CMN_MONNAME000043]
		public int CMN_MONNAME000043 { get; set; }
		//[CMN_MONNAME000044]
		public int CMN_MONNAME000044 { get; set; }
		//[CMN_MONNAME000045]
		public int CMN_MONNAME000045 { get; set; }
		//[CMN_MONNAME000046]
		public int CMN_MONNAME000046 { get; set; }
		//[CMN_MONNAME000047]
		public int CMN_MONNAME000047 { get; set; }
		//[CMN_MONNAME000048]
		public int CMN_MONNAME000048 { get; set; }
		//[CMN_MONNAME000049]
		public int CMN_MONNAME000049 { get; set; }
		//[CMN_MONNAME000050]
		public int CMN_MONNAME000050 { get; set; }
		//[CMN_MONNAME000051]
		public int CMN_MONNAME000051 { get; set; }
		//[CMN_MONNAME000052]
		public int CMN_MONNAME000052 { get; set; }
		//[CMN_MONNAME000053]
		public int CMN_MONNAME000053 { get; set; }
		//[CMN_MONNAME000054]
		public int CMN_MONNAME000054 { get; set; }
		//[CMN_MONNAME000055]
		public int CMN_MONNAME000055 { get; set; }
		//[CMN_MONNAME000056]
		public int CMN_MONNAME000056 { get; set; }
		//[CMN_MONNAME000057]
		public int CMN_MONNAME000057 { get; set; }
		//[CMN_MONNAME000058]
		public int CMN_MONNAME000058 { get; set; }
		//[CMN_MONNAME000059]
		public int CMN_MONNAME000059 { get; set; }
		//[CMN_MONNAME000060]
		public int CMN_MONNAME000060 { get; set; }
		//[CMN_MONNAME000061]
		public int CMN_MONNAME000061 { get; set; }
		//[CMN_MONNAME000062]
		public int CMN_MONNAME000062 { get; set; }
		//[CMN_MONNAME000063]
		public int CMN_MONNAME000063 { get; set; }
		//[CMN_MONNAME000064]
		public int CMN_MONNAME000064 { get; set; }
		//[CMN_MONNAME000065]
		public int CMN_MONNAME000065 { get; set; }
		//[CMN_MONNAME000066]
		public int CMN_MONNAME000066 { get; set; }
		//[CMN_MONNAME000067]
		public int CMN_MONNAME000067 { get; set; }
		//[CMN_MONNAME000068]
		public int CMN_MONNAME000068 { get; set; }
		//[CMN_MONNAME000069]
		public int CMN_MONNAME000069 { get; set; }
		//[CMN_MONNAME000070]
		public int CMN_MONNAME000070 { get; set; }
		//[CMN_MONNAME000071]
		public int CMN_MONNAME000071 { get; set; }
		//[CMN_MONNAME000072]
		public int CMN_MONNAME000072 { get; set; }
		//[CMN_MONNAME000073]
		public int CMN_MONNAME000073 { get; set; }
		//[CMN_MONNAME000074]
		public int CMN_MONNAME000074 { get; set; }
		//[CMN_MONNAME000075]
		public int CMN_MONNAME000075 { get; set; }
		//[CMN_MONNAME000076]
		public int CMN_MONNAME000076 { get; set; }
		//[CMN_MONNAME000077]
		public int CMN_MONNAME000077 { get; set; }
		//[CMN_MONNAME000078]
		public int CMN_MONNAME000078 { get; set; }
		//[CMN_MONNAME000079]
		public int CMN_MONNAME000079 { get; set; }
		//[CMN_MONNAME000080]
		public int CMN_MONNAME000080 { get; set; }
		//[CMN_MONNAME000081]
		public int CMN_MONNAME000081 { get; set; }
		//[CMN_MONNAME000082]
		public int CMN_MONNAME000082 { get; set; }
		//[CMN_MONNAME000083]
		public int CMN_MONNAME000083 { get; set; }
		//[CMN_MONNAME000084]
		public int CMN_MONNAME000084 { get; set; }
		//[CMN_MONNAME000085]
		public int CMN_MONNAME000085 { get; set; }
		//[CMN_MONNAME000086]
		public int CMN_MONNAME000086 { get; set; }
		//[CMN_MONNAME000087]
		public int CMN_MONNAME000087 { get; set; }
		//[CMN_MONNAME000088]
		public int CMN_MONNAME000088 { get; set; }
		//[CMN_MONNAME000089]
		public int CMN_MONNAME000089 { get; set; }
		//[CMN_MONNAME000090]
		public int CMN_MONNAME000090 { get; set; }
		//[CMN_MONNAME000091]
		public int CMN_MONNAME000091 { get; set; }
		//[CMN_MONNAME000092]
		public int CMN_MONNAME000092 { get; set; }
		//[CMN_MONNAME000093]
		public int CMN_MONNAME000093 { get; set; }
		//[CMN_MONNAME000094]
		public int CMN_MONNAME000094 { get; set; }
		//[CMN_MONNAME000095]
		public int CMN_MONNAME000095 { get; set; }
		//[CMN_MONNAME000096]
		public int CMN_MONNAME000096 { get; set; }
		//[CMN_MONNAME000097]
		public int CMN_MONNAME000097 { get; set; }
		//[CMN_MONNAME000098]
		public int CMN_MONNAME000098 { get; set; }
		//[CMN_MONNAME000099]
		public int CMN_MONNAME000099 { get; set; }
		//[CMN_MONNAME000100]
		public int CMN_MONNAME000100 { get; set; }
		//[CMN_MONNAME000101]
		public int CMN_MONNAME000101 { get; set; }
		//[CMN_MONNAME000102]
		public int CMN_MONNAME000102 { get; set; }
		//[CMN_MONNAME000103]
		public int CMN_MONNAME000103 { get; set; }
		//[CMN_MONNAME000104]
		public int CMN_MONNAME000104 { get; set; }
		//[CMN_MONNAME000105]
		public int CMN_MONNAME000105 { get; set; }
		//[CMN_MONNAME000106]
		public int CMN_MONNAME000106 { get; set; }
		//[CMN_MONNAME000107]
		public int CMN_MONNAME000107 { get; set; }
		//[CMN_MONNAME000108]
		public int CMN_MONNAME000108 { get; set; }
		//[CMN_MONNAME000109]
		public int CMN_MONNAME000109 { get; set; }
		//[CMN_MONNAME000110]
		public int CMN_MONNAME000110 { get; set; }
		//[CMN_MONNAME000111]
		public int CMN_MONNAME000111 { get; set; }
		//[CMN_MONNAME000112]
		public int CMN_MONNAME000112 { get; set; }
		//[CMN_MONNAME000113]
		public int CMN_MONNAME000113 { get; set; }
	}
}
