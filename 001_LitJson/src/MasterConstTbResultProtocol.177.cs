/*
 * Looks up one field of MASTER_ConstStringDownloadTable_a by its position and reports the field's
 * identifier and current value. GetMember_0 takes an int from 0 to 1023 and branches on it in one
 * switch. Each case writes the identifier as a string literal into nm, reads the matching field
 * into vl, and then breaks to a single shared return of true. Any other position, negative ones
 * included, reaches the default branch, which writes string.Empty and a boxed zero and returns
 * false. The method keeps no state and only reads fields, so calls may come in any order and may
 * repeat.
 */
using System;
using UnityEngine;

/// <summary>
/// Const
/// </summary>
public partial class MasterConstTbResultProtocol : BaseResultProtocol
{
    /// <summary>
    /// マスターデータ(MASTER_ConstStringDownloadTable_a)
    /// </summary>
	public partial class MASTER_ConstStringDownloadTable_a : MASTER_base
	{
        /// <summary>
        /// Reports the field name and value stored at position kind in this table, covering
        /// 0 through 1023 with no gaps, or returns false for any other kind. On true, nm is the
        /// exact field identifier and vl holds that field's int value, boxed. On false, nm is
        /// string.Empty and vl is a boxed Int32 zero, so callers must test the return value.
        /// The method is private, so only code inside this class can call it.
        /// </summary>
        private bool GetMember_0(int kind, out string nm, out System.Object vl)
        {
            // The switch is the whole lookup. kind is compared against the case labels, and C#
            // rejects a label that appears twice, so each position reaches exactly one case. No
            // case falls through, because every case ends in break or return, so each call runs
            // exactly one pair of assignments. For example, kind 45 matches only its own label: it
            // sets nm to "CITY_ButtonHome", reads that field into vl and leaves the switch.
            switch (kind)
            {
            // Position 0 is an ordinary entry, not a sentinel, and returns true like the other
            // labels. nm becomes the four-letter text "NULL" here, and on failure it becomes
            // string.Empty, so neither outcome leaves nm as a null reference. A caller that needs
            // to tell a hit from a miss must therefore test the return value rather than nm.
            case 0:
                nm = "NULL";
                // Every field is an int, so vl is never null and the method still returns true.
                vl = NULL;
                // Each break jumps to the one return true after the switch. The success result is
                // therefore written once for all 1024 labelled cases instead of once per case, and
                // no other code runs between leaving the switch and that return.
                break;
            // Positions 1 through 28 run through the CITY_Header entries in list order, with
            // ButtonBack first. A position comes from where an entry sits in this list, not from
            // anything in its name. Inserting a new entry here would move every later field to a
            // new number, and any stored number would then read a different field.
            case 1:
                // The identifier is a plain string literal, not nameof. Nothing at build time ties
                // it to the field, so renaming the field leaves this text unchanged. Every literal
                // in the switch must keep its field's spelling and letter case character for
                // character, as the summary promises.
                nm = "CITY_HeaderButtonBack";
                // vl receives whatever the field holds at the moment of the call. Calling the
                // method again after the field changes reports the new value, because no result is
                // cached between calls.
                vl = CITY_HeaderButtonBack;
                break;
            case 2:
                nm = "CITY_HeaderTown";
                vl = CITY_HeaderTown;
                break;
            case 3:
                nm = "CITY_HeaderMail";
                vl = CITY_HeaderMail;
                break;
            case 4:
                nm = "CITY_HeaderGilgamesh";
                vl = CITY_HeaderGilgamesh;
                break;
            case 5:
                nm = "CITY_HeaderQuest";
                vl = CITY_HeaderQuest;
                break;
            case 6:
                nm = "CITY_HeaderItem";
                vl = CITY_HeaderItem;
                break;
            case 7:
                nm = "CITY_HeaderBuyItem";
                vl = CITY_HeaderBuyItem;
                break;
            case 8:
                nm = "CITY_HeaderManageItem";
                vl = CITY_HeaderManageItem;
                break;
            case 9:
                nm = "CITY_HeaderBuyEffect";
                vl = CITY_HeaderBuyEffect;
                break;
            // As a check on the list order, position 1 is HeaderButtonBack and position 10 is
            // HeaderBuyExtension. That is ten entries down the list, counting ButtonBack as the
            // first.
            case 10:
                nm = "CITY_HeaderBuyExtension";
                vl = CITY_HeaderBuyExtension;
                break;
            case 11:
                nm = "CITY_HeaderBuyRg";
                vl = CITY_HeaderBuyRg;
                break;
            case 12:
                nm = "CITY_HeaderFellows";
                vl = CITY_HeaderFellows;
                break;
            case 13:
                nm = "CITY_HeaderDungeonSelect";
                vl = CITY_HeaderDungeonSelect;
                break;
            case 14:
                nm = "CITY_HeaderFellowsList";
                vl = CITY_HeaderFellowsList;
                break;
            case 15:
                nm = "CITY_HeaderFellowsSearch";
                vl = CITY_HeaderFellowsSearch;
                break;
            case 16:
                nm = "CITY_HeaderFellowsMyId";
                vl = CITY_HeaderFellowsMyId;
                break;
            case 17:
                nm = "CITY_HeaderRanking";
                vl = CITY_HeaderRanking;
                break;
            case 18:
                nm = "CITY_HeaderTraining";
                vl = CITY_HeaderTraining;
                break;
            case 19:
                nm = "CITY_HeaderClassChange";
                vl = CITY_HeaderClassChange;
                break;
            case 20:
                nm = "CITY_HeaderEtc";
                vl = CITY_HeaderEtc;
                break;
            case 21:
                nm = "CITY_HeaderScout";
                vl = CITY_HeaderScout;
                break;
            case 22:
                nm = "CITY_HeaderTrainingPowerup";
                vl = CITY_HeaderTrainingPowerup;
                break;
            case 23:
                nm = "CITY_HeaderTrainingRankup";
                vl = CITY_HeaderTrainingRankup;
                break;
            case 24:
                nm = "CITY_HeaderRecoveryNextLC";
                vl = CITY_HeaderRecoveryNextLC;
                break;
            case 25:
                nm = "CITY_HeaderRankingTop";
                vl = CITY_HeaderRankingTop;
                break;
            case 26:
                nm = "CITY_HeaderRankingDaily";
                vl = CITY_HeaderRankingDaily;
                break;
            case 27:
                nm = "CITY_HeaderRankingWeekly";
                vl = CITY_HeaderRankingWeekly;
                break;
            case 28:
                nm = "CITY_HeaderRankingPastEvents";
                vl = CITY_HeaderRankingPastEvents;
                break;
            // The CITY_HeaderReserve entries follow the rule kind = suffix + 25. Reserve04 lands
            // at 29 and Reserve10 at 35. Suffix 04 is the lowest in this run, so the first Reserve
            // entry sits right after HeaderRankingPastEvents at 28.
            case 29:
                nm = "CITY_HeaderReserve04";
                vl = CITY_HeaderReserve04;
                break;
            case 30:
                nm = "CITY_HeaderReserve05";
                vl = CITY_HeaderReserve05;
                break;
            case 31:
                nm = "CITY_HeaderReserve06";
                vl = CITY_HeaderReserve06;
                break;
            case 32:
                nm = "CITY_HeaderReserve07";
                vl = CITY_HeaderReserve07;
                break;
            case 33:
                nm = "CITY_HeaderReserve08";
                vl = CITY_HeaderReserve08;
                break;
            case 34:
                nm = "CITY_HeaderReserve09";
                vl = CITY_HeaderReserve09;
                break;
            case 35:
                nm = "CITY_HeaderReserve10";
                vl = CITY_HeaderReserve10;
                break;
            case 36:
                nm = "CITY_HeaderReserve11";
                vl = CITY_HeaderReserve11;
                break;
            case 37:
                nm = "CITY_HeaderReserve12";
                vl = CITY_HeaderReserve12;
                break;
            case 38:
                nm = "CITY_HeaderReserve13";
                vl = CITY_HeaderReserve13;
                break;
            case 39:
                nm = "CITY_HeaderReserve14";
                vl = CITY_HeaderReserve14;
                break;
            case 40:
                nm = "CITY_HeaderReserve15";
                vl = CITY_HeaderReserve15;
                break;
            case 41:
                nm = "CITY_HeaderReserve16";
                vl = CITY_HeaderReserve16;
                break;
            case 42:
                nm = "CITY_HeaderReserve17";
                vl = CITY_HeaderReserve17;
                break;
            case 43:
                nm = "CITY_HeaderReserve18";
                vl = CITY_HeaderReserve18;
                break;
            // Reserve19 is the last Reserve entry: 19 + 25 = 44. The next position starts a
            // different group, so the +25 rule stops here and gives no position for any suffix
            // above 19.
            case 44:
                nm = "CITY_HeaderReserve19";
                vl = CITY_HeaderReserve19;
                break;
            // Positions 45 to 50 hold the six CITY_Button entries, Home through Item. The overview
            // example of kind 45 lands here and yields "CITY_ButtonHome".
            case 45:
                nm = "CITY_ButtonHome";
                vl = CITY_ButtonHome;
                break;
            case 46:
                nm = "CITY_ButtonDungeon";
                vl = CITY_ButtonDungeon;
                break;
            case 47:
                nm = "CITY_ButtonParty";
                vl = CITY_ButtonParty;
                break;
            case 48:
                nm = "CITY_ButtonScout";
                vl = CITY_ButtonScout;
                break;
            case 49:
                nm = "CITY_ButtonRecovery";
                vl = CITY_ButtonRecovery;
                break;
            case 50:
                nm = "CITY_ButtonItem";
                vl = CITY_ButtonItem;
                break;
            // Positions 51 to 55 hold the five CITY_HomeTopButton entries, Info through Others.
            // They follow directly on CITY_ButtonItem at 50.
            case 51:
                nm = "CITY_HomeTopButtonInfo";
                vl = CITY_HomeTopButtonInfo;
                break;
            case 52:
                nm = "CITY_HomeTopButtonQuest";
                vl = CITY_HomeTopButtonQuest;
                break;
            case 53:
                nm = "CITY_HomeTopButtonFriend";
                vl = CITY_HomeTopButtonFriend;
                break;
            case 54:
                nm = "CITY_HomeTopButtonRanking";
                vl = CITY_HomeTopButtonRanking;
                break;
            case 55:
                nm = "CITY_HomeTopButtonOthers";
                vl = CITY_HomeTopButtonOthers;
                break;
            // Positions 56 to 85 hold thirty CITY_HomeInfo entries. Tabs come first at 56 to 58,
            // then buttons at 59 to 63, captions at 64 to 70 and messages at 71 to 85. Within this
            // run, too, the position comes only from list order.
            case 56:
                nm = "CITY_HomeInfoTabAll";
                vl = CITY_HomeInfoTabAll;
                break;
            case 57:
                nm = "CITY_HomeInfoTabManagement";
                vl = CITY_HomeInfoTabManagement;
                break;
            case 58:
                nm = "CITY_HomeInfoTabFriend";
                vl = CITY_HomeInfoTabFriend;
                break;
            case 59:
                nm = "CITY_HomeInfoButtonAllRecv";
                vl = CITY_HomeInfoButtonAllRecv;
                break;
            case 60:
                nm = "CITY_HomeInfoButtonAllRemove";
                vl = CITY_HomeInfoButtonAllRemove;
                break;
            case 61:
                nm = "CITY_HomeInfoButtonRecv";
                vl = CITY_HomeInfoButtonRecv;
                break;
            case 62:
                nm = "CITY_HomeInfoButtonRefuse";
                vl = CITY_HomeInfoButtonRefuse;
                break;
            case 63:
                nm = "CITY_HomeInfoButtonRecognize";
                vl = CITY_HomeInfoButtonRecognize;
                break;
            case 64:
                nm = "CITY_HomeInfoCaptionFriend";
                vl = CITY_HomeInfoCaptionFriend;
                break;
            case 65:
                nm = "CITY_HomeInfoCaptionAllRemove";
                vl = CITY_HomeInfoCaptionAllRemove;
                break;
            case 66:
                nm = "CITY_HomeInfoCaptionManagement";
                vl = CITY_HomeInfoCaptionManagement;
                break;
            case 67:
                nm = "CITY_HomeInfoCaptionLogin";
                vl = CITY_HomeInfoCaptionLogin;
                break;
            case 68:
                nm = "CITY_HomeInfoCaptionMaintenance";
                vl = CITY_HomeInfoCaptionMaintenance;
                break;
            case 69:
                nm = "CITY_HomeInfoCaptionReword";
                vl = CITY_HomeInfoCaptionReword;
                break;
            case 70:
                nm = "CITY_HomeInfoCaptionUnknown";
                vl = CITY_HomeInfoCaptionUnknown;
                break;
            case 71:
                nm = "CITY_HomeInfoMessageGetGift";
                vl = CITY_HomeInfoMessageGetGift;
                break;
            case 72:
                nm = "CITY_HomeInfoMessageRemove";
                vl = CITY_HomeInfoMessageRemove;
                break;
            case 73:
                nm = "CITY_HomeInfoMessageAllRemove";
                vl = CITY_HomeInfoMessageAllRemove;
                break;
            case 74:
                nm = "CITY_HomeInfoMessageAllItem";
                vl = CITY_HomeInfoMessageAllItem;
                break;
            case 75:
                nm = "CITY_HomeInfoMessageRefuse";
                vl = CITY_HomeInfoMessageRefuse;
                break;
            case 76:
                nm = "CITY_HomeInfoMessageRecognize";
                vl = CITY_HomeInfoMessageRecognize;
                break;
            // The letters YYMMDD are part of the field's identifier only. This method does no date
            // formatting; it returns the field's value in vl exactly as stored.
            case 77:
                nm = "CITY_HomeInfoMessageYYMMDD";
                vl = CITY_HomeInfoMessageYYMMDD;
                break;
            case 78:
                nm = "CITY_HomeInfoMessageDaysAfter";
                vl = CITY_HomeInfoMessageDaysAfter;
                break;
            case 79:
                nm = "CITY_HomeInfoMessageHouresAfter";
                vl = CITY_HomeInfoMessageHouresAfter;
                break;
            case 80:
                nm = "CITY_HomeInfoMessageFriend";
                vl = CITY_HomeInfoMessageFriend;
                break;
            case 81:
                nm = "CITY_HomeInfoMessageFriendText";
                vl = CITY_HomeInfoMessageFriendText;
                break;
            case 82:
                nm = "CITY_HomeInfoMessageNonRequest";
                vl = CITY_HomeInfoMessageNonRequest;
                break;
            case 83:
                nm = "CITY_HomeInfoMessageNonRemove";
                vl = CITY_HomeInfoMessageNonRemove;
                break;
            case 84:
                nm = "CITY_HomeInfoMessageNonGift";
                vl = CITY_HomeInfoMessageNonGift;
                break;
            case 85:
                nm = "CITY_HomeInfoMessageOverItem";
                vl = CITY_HomeInfoMessageOverItem;
                break;
            // Positions 86 to 88 hold the three CITY_HomeQuest entries: List, SortAll and
            // FilterAll.
            case 86:
                nm = "CITY_HomeQuestList";
                vl = CITY_HomeQuestList;
                break;
            case 87:
                nm = "CITY_HomeQuestSortAll";
                vl = CITY_HomeQuestSortAll;
                break;
            case 88:
                nm = "CITY_HomeQuestFilterAll";
                vl = CITY_HomeQuestFilterAll;
                break;
            // Positions 89 to 103 hold fifteen CITY_HomeFellows entries, ButtonList through
            // Cancel. Search, Remove and MyId entries are grouped in that order inside the run.
            case 89:
                nm = "CITY_HomeFellowsButtonList";
                vl = CITY_HomeFellowsButtonList;
                break;
            case 90:
                nm = "CITY_HomeFellowsButtonSearch";
                vl = CITY_HomeFellowsButtonSearch;
                break;
            case 91:
                nm = "CITY_HomeFellowsButtonCheck";
                vl = CITY_HomeFellowsButtonCheck;
                break;
            case 92:
                nm = "CITY_HomeFellowsSearchCap";
                vl = CITY_HomeFellowsSearchCap;
                break;
            case 93:
                nm = "CITY_HomeFellowsSearchMsg";
                vl = CITY_HomeFellowsSearchMsg;
                break;
            case 94:
                nm = "CITY_HomeFellowsSearchResMsg";
                vl = CITY_HomeFellowsSearchResMsg;
                break;
            case 95:
                nm = "CITY_HomeFellowsSearchSendMsg";
                vl = CITY_HomeFellowsSearchSendMsg;
                break;
            case 96:
                nm = "CITY_HomeFellowsRemoveMsg";
                vl = CITY_HomeFellowsRemoveMsg;
                break;
            case 97:
                nm = "CITY_HomeFellowsRemove";
                vl = CITY_HomeFellowsRemove;
                break;
            case 98:
                nm = "CITY_HomeFellowsRemoveSendMsg";
                vl = CITY_HomeFellowsRemoveSendMsg;
                break;
            case 99:
                nm = "CITY_HomeFellowsMyIdCap";
                vl = CITY_HomeFellowsMyIdCap;
                break;
            case 100:
                nm = "CITY_HomeFellowsMyIdCopy";
                vl = CITY_HomeFellowsMyIdCopy;
                break;
            case 101:
                nm = "CITY_HomeFellowsMyIdCopyMsg";
                vl = CITY_HomeFellowsMyIdCopyMsg;
                break;
            case 102:
                nm = "CITY_HomeFellowsMyIdCopyMsgExec";
                vl = CITY_HomeFellowsMyIdCopyMsgExec;
                break;
            case 103:
                nm = "CITY_HomeFellowsCancel";
                vl = CITY_HomeFellowsCancel;
                break;
            // CITY_HomeInputError is a single entry at 104, between the HomeFellows run and the
            // login-bonus run. Removing it would shift every position from 105 up by one.
            case 104:
                nm = "CITY_HomeInputError";
                vl = CITY_HomeInputError;
                break;
            // Positions 105 to 127 hold the CITY_HomeLoginBonus entries. Their numeric suffixes
            // skip values, so no arithmetic maps a suffix to a position. text10 is at 107 and
            // text14 at 111, but text20 follows at 112, text30 at 114, text36 at 120, text40 at
            // 121 and text50 at 126.
            case 105:
                nm = "CITY_HomeLoginBonusGold";
                vl = CITY_HomeLoginBonusGold;
                break;
            case 106:
                nm = "CITY_HomeLoginBonusItem";
                vl = CITY_HomeLoginBonusItem;
                break;
            case 107:
                nm = "CITY_HomeLoginBonustext10";
                vl = CITY_HomeLoginBonustext10;
                break;
            case 108:
                nm = "CITY_HomeLoginBonustext11";
                vl = CITY_HomeLoginBonustext11;
                break;
            case 109:
                nm = "CITY_HomeLoginBonustext12";
                vl = CITY_HomeLoginBonustext12;
                break;
            case 110:
                nm = "CITY_HomeLoginBonustext13";
                vl = CITY_HomeLoginBonustext13;
                break;
            case 111:
                nm = "CITY_HomeLoginBonustext14";
                vl = CITY_HomeLoginBonustext14;
                break;
            case 112:
                nm = "CITY_HomeLoginBonustext20";
                vl = CITY_HomeLoginBonustext20;
                break;
            case 113:
                nm = "CITY_HomeLoginBonustext21";
                vl = CITY_HomeLoginBonustext21;
                break;
            case 114:
                nm = "CITY_HomeLoginBonustext30";
                vl = CITY_HomeLoginBonustext30;
                break;
            case 115:
                nm = "CITY_HomeLoginBonustext31";
                vl = CITY_HomeLoginBonustext31;
                break;
            case 116:
                nm = "CITY_HomeLoginBonustext32";
                vl = CITY_HomeLoginBonustext32;
                break;
            case 117:
                nm = "CITY_HomeLoginBonustext33";
                vl = CITY_HomeLoginBonustext33;
                break;
            case 118:
                nm = "CITY_HomeLoginBonustext34";
                vl = CITY_HomeLoginBonustext34;
                break;
            case 119:
                nm = "CITY_HomeLoginBonustext35";
                vl = CITY_HomeLoginBonustext35;
                break;
            case 120:
                nm = "CITY_HomeLoginBonustext36";
                vl = CITY_HomeLoginBonustext36;
                break;
            case 121:
                nm = "CITY_HomeLoginBonustext40";
                vl = CITY_HomeLoginBonustext40;
                break;
            // text41_0 comes before text41: position 122 holds text41_0 and 123 holds text41. List
            // order, not any sorting of the names, decides the numbering.
            case 122:
                nm = "CITY_HomeLoginBonustext41_0";
                vl = CITY_HomeLoginBonustext41_0;
                break;
            case 123:
                nm = "CITY_HomeLoginBonustext41";
                vl = CITY_HomeLoginBonustext41;
                break;
            case 124:
                nm = "CITY_HomeLoginBonustext42";
                vl = CITY_HomeLoginBonustext42;
                break;
            case 125:
                nm = "CITY_HomeLoginBonustext43";
                vl = CITY_HomeLoginBonustext43;
                break;
            case 126:
                nm = "CITY_HomeLoginBonustext50";
                vl = CITY_HomeLoginBonustext50;
                break;
            // CITY_HomeLoginBonusJewel closes the login-bonus run at 127, after text50 at 126.
            // Gold and Item, at 105 and 106, open the same run.
            case 127:
                nm = "CITY_HomeLoginBonusJewel";
                vl = CITY_HomeLoginBonusJewel;
                break;
            // The CITY_HomeAchievementText entries follow kind = 128 + N. Text0 is at 128 and
            // Text4 at 132.
            case 128:
                nm = "CITY_HomeAchievementText0";
                vl = CITY_HomeAchievementText0;
                break;
            case 129:
                nm = "CITY_HomeAchievementText1";
                vl = CITY_HomeAchievementText1;
                break;
            case 130:
                nm = "CITY_HomeAchievementText2";
                vl = CITY_HomeAchievementText2;
                break;
            case 131:
                nm = "CITY_HomeAchievementText3";
                vl = CITY_HomeAchievementText3;
                break;
            case 132:
                nm = "CITY_HomeAchievementText4";
                vl = CITY_HomeAchievementText4;
                break;
            // Positions 133 to 142 hold the CITY_HomeRanking_Mes_NoData entries. Three named
            // entries come first, at 133 to 135. The Dummy entries then follow kind = 133 + N, so
            // Dummy03 is at 136, Dummy05 at 138 and Dummy09 at 142.
            case 133:
                nm = "CITY_HomeRanking_Mes_NoData_TopRanker";
                vl = CITY_HomeRanking_Mes_NoData_TopRanker;
                break;
            case 134:
                nm = "CITY_HomeRanking_Mes_NoData_NearestUser_Daily";
                vl = CITY_HomeRanking_Mes_NoData_NearestUser_Daily;
                break;
            case 135:
                nm = "CITY_HomeRanking_Mes_NoData_NearestUser_Total";
                vl = CITY_HomeRanking_Mes_NoData_NearestUser_Total;
                break;
            case 136:
                nm = "CITY_HomeRanking_Mes_NoData_Dummy03";
                vl = CITY_HomeRanking_Mes_NoData_Dummy03;
                break;
            case 137:
                nm = "CITY_HomeRanking_Mes_NoData_Dummy04";
                vl = CITY_HomeRanking_Mes_NoData_Dummy04;
                break;
            case 138:
                nm = "CITY_HomeRanking_Mes_NoData_Dummy05";
                vl = CITY_HomeRanking_Mes_NoData_Dummy05;
                break;
            case 139:
                nm = "CITY_HomeRanking_Mes_NoData_Dummy06";
                vl = CITY_HomeRanking_Mes_NoData_Dummy06;
                break;
            case 140:
                nm = "CITY_HomeRanking_Mes_NoData_Dummy07";
                vl = CITY_HomeRanking_Mes_NoData_Dummy07;
                break;
            case 141:
                nm = "CITY_HomeRanking_Mes_NoData_Dummy08";
                vl = CITY_HomeRanking_Mes_NoData_Dummy08;
                break;
            case 142:
                nm = "CITY_HomeRanking_Mes_NoData_Dummy09";
                vl = CITY_HomeRanking_Mes_NoData_Dummy09;
                break;
            // From here the CityKey entries are spread between 143 and 361. Their suffix does not
            // predict their position: CityKey28 is at 143 and CityKey04 at 144, while CityKey01
            // sits far later at 359. Across the switch every suffix from 01 to 29 appears once,
            // for 29 CityKey entries in all.
            case 143:
                nm = "CityKey28";
                vl = CityKey28;
                break;
            case 144:
                nm = "CityKey04";
                vl = CityKey04;
                break;
            // The STRINGDOWNLOADTABLE entries are interleaved with other names. Suffix 000 is at
            // 145, 001 at 146, and 002 only at 149, after two CityKey entries. Across the switch
            // their suffixes rise with position and run from 000 to 070, but the gaps between runs
            // differ. Only short runs share a fixed offset.
            case 145:
                nm = "STRINGDOWNLOADTABLE_000";
                vl = STRINGDOWNLOADTABLE_000;
                break;
            case 146:
                nm = "STRINGDOWNLOADTABLE_001";
                vl = STRINGDOWNLOADTABLE_001;
                break;
            case 147:
                nm = "CityKey27";
                vl = CityKey27;
                break;
            case 148:
                nm = "CityKey05";
                vl = CityKey05;
                break;
            case 149:
                nm = "STRINGDOWNLOADTABLE_002";
                vl = STRINGDOWNLOADTABLE_002;
                break;
            case 150:
                nm = "STRINGDOWNLOADTABLE_003";
                vl = STRINGDOWNLOADTABLE_003;
                break;
            case 151:
                nm = "STRINGDOWNLOADTABLE_004";
                vl = STRINGDOWNLOADTABLE_004;
                break;
            // Positions 152 to 154 hold the three CMN_User entries: Rank, LastLoginInfo and
            // PartyInfo.
            case 152:
                nm = "CMN_UserRank";
                vl = CMN_UserRank;
                break;
            case 153:
                nm = "CMN_UserLastLoginInfo";
                vl = CMN_UserLastLoginInfo;
                break;
            case 154:
                nm = "CMN_UserPartyInfo";
                vl = CMN_UserPartyInfo;
                break;
            // The CITY_Dungeon_ConfirmDia_str entries follow kind = 155 + N, so str0 is at 155 and
            // str7 at 162. MembersWanted, mes and mes_Rejection then take 163 to 165.
            case 155:
                nm = "CITY_Dungeon_ConfirmDia_str0";
                vl = CITY_Dungeon_ConfirmDia_str0;
                break;
            case 156:
                nm = "CITY_Dungeon_ConfirmDia_str1";
                vl = CITY_Dungeon_ConfirmDia_str1;
                break;
            case 157:
                nm = "CITY_Dungeon_ConfirmDia_str2";
                vl = CITY_Dungeon_ConfirmDia_str2;
                break;
            case 158:
                nm = "CITY_Dungeon_ConfirmDia_str3";
                vl = CITY_Dungeon_ConfirmDia_str3;
                break;
            case 159:
                nm = "CITY_Dungeon_ConfirmDia_str4";
                vl = CITY_Dungeon_ConfirmDia_str4;
                break;
            case 160:
                nm = "CITY_Dungeon_ConfirmDia_str5";
                vl = CITY_Dungeon_ConfirmDia_str5;
                break;
            case 161:
                nm = "CITY_Dungeon_ConfirmDia_str6";
                vl = CITY_Dungeon_ConfirmDia_str6;
                break;
            case 162:
                nm = "CITY_Dungeon_ConfirmDia_str7";
                vl = CITY_Dungeon_ConfirmDia_str7;
                break;
            case 163:
                nm = "CITY_Dungeon_ConfirmDia_MembersWanted";
                vl = CITY_Dungeon_ConfirmDia_MembersWanted;
                break;
            case 164:
                nm = "CITY_Dungeon_ConfirmDia_mes";
                vl = CITY_Dungeon_ConfirmDia_mes;
                break;
            case 165:
                nm = "CITY_Dungeon_ConfirmDia_mes_Rejection";
                vl = CITY_Dungeon_ConfirmDia_mes_Rejection;
                break;
            // STRINGDOWNLOADTABLE_005 to _009 sit at 166 to 170, which is suffix + 161. One
            // position later the offset changes to 162, because DUNGEON_UI_GOAL_LABEL occupies
            // 171.
            case 166:
                nm = "STRINGDOWNLOADTABLE_005";
                vl = STRINGDOWNLOADTABLE_005;
                break;
            case 167:
                nm = "STRINGDOWNLOADTABLE_006";
                vl = STRINGDOWNLOADTABLE_006;
                break;
            case 168:
                nm = "STRINGDOWNLOADTABLE_007";
                vl = STRINGDOWNLOADTABLE_007;
                break;
            case 169:
                nm = "STRINGDOWNLOADTABLE_008";
                vl = STRINGDOWNLOADTABLE_008;
                break;
            case 170:
                nm = "STRINGDOWNLOADTABLE_009";
                vl = STRINGDOWNLOADTABLE_009;
                break;
            // DUNGEON_UI_GOAL_LABEL takes position 171, between STRINGDOWNLOADTABLE_009 and _010.
            // This single entry is why the two neighbouring runs use different offsets.
            case 171:
                nm = "DUNGEON_UI_GOAL_LABEL";
                vl = DUNGEON_UI_GOAL_LABEL;
                break;
            // STRINGDOWNLOADTABLE_010 to _019 sit at 172 to 181, which is suffix + 162. For
            // example, _015 is at 177. The rule holds only inside this run.
            case 172:
                nm = "STRINGDOWNLOADTABLE_010";
                vl = STRINGDOWNLOADTABLE_010;
                break;
            case 173:
                nm = "STRINGDOWNLOADTABLE_011";
                vl = STRINGDOWNLOADTABLE_011;
                break;
            case 174:
                nm = "STRINGDOWNLOADTABLE_012";
                vl = STRINGDOWNLOADTABLE_012;
                break;
            case 175:
                nm = "STRINGDOWNLOADTABLE_013";
                vl = STRINGDOWNLOADTABLE_013;
                break;
            case 176:
                nm = "STRINGDOWNLOADTABLE_014";
                vl = STRINGDOWNLOADTABLE_014;
                break;
            case 177:
                nm = "STRINGDOWNLOADTABLE_015";
                vl = STRINGDOWNLOADTABLE_015;
                break;
            case 178:
                nm = "STRINGDOWNLOADTABLE_016";
                vl = STRINGDOWNLOADTABLE_016;
                break;
            case 179:
                nm = "STRINGDOWNLOADTABLE_017";
                vl = STRINGDOWNLOADTABLE_017;
                break;
            case 180:
                nm = "STRINGDOWNLOADTABLE_018";
                vl = STRINGDOWNLOADTABLE_018;
                break;
            case 181:
                nm = "STRINGDOWNLOADTABLE_019";
                vl = STRINGDOWNLOADTABLE_019;
                break;
            // Positions 182 to 192 hold the CITY_DungeonReward and CITY_Dungeon_info entries. The
            // reward entries are at 182 to 184 and the info entries at 185 to 192.
            case 182:
                nm = "CITY_DungeonRewardKurai";
                vl = CITY_DungeonRewardKurai;
                break;
            case 183:
                nm = "CITY_DungeonRewardWin_Random";
                vl = CITY_DungeonRewardWin_Random;
                break;
            case 184:
                nm = "CITY_DungeonRewardWin_RandomSlashRandom";
                vl = CITY_DungeonRewardWin_RandomSlashRandom;
                break;
            case 185:
                nm = "CITY_Dungeon_info_rank";
                vl = CITY_Dungeon_info_rank;
                break;
            case 186:
                nm = "CITY_Dungeon_info_label_Objective";
                vl = CITY_Dungeon_info_label_Objective;
                break;
            case 187:
                nm = "CITY_Dungeon_info_label_kaisou";
                vl = CITY_Dungeon_info_label_kaisou;
                break;
            case 188:
                nm = "CITY_Dungeon_info_label_B";
                vl = CITY_Dungeon_info_label_B;
                break;
            case 189:
                nm = "CITY_Dungeon_info_label_F";
                vl = CITY_Dungeon_info_label_F;
                break;
            case 190:
                nm = "CITY_Dungeon_info_reward";
                vl = CITY_Dungeon_info_reward;
                break;
            case 191:
                nm = "CITY_Dungeon_info_obtaining";
                vl = CITY_Dungeon_info_obtaining;
                break;
            case 192:
                nm = "CITY_Dungeon_info_label_difficulty";
                vl = CITY_Dungeon_info_label_difficulty;
                break;
            // Positions 193 to 230 hold the CITY_Party entries. They start with PartyName and two
            // numbered entries at 194 and 195, then run through buttons, info, locate, figure and
            // tab entries in that order.
            case 193:
                nm = "CITY_PartyName";
                vl = CITY_PartyName;
                break;
            case 194:
                nm = "CITY_PartyDammy00";
                vl = CITY_PartyDammy00;
                break;
            case 195:
                nm = "CITY_PartyDammy01";
                vl = CITY_PartyDammy01;
                break;
            // The CITY_PartyButton entries take 196 to 205, View through Allremove, ten positions
            // in all.
            case 196:
                nm = "CITY_PartyButtonView";
                vl = CITY_PartyButtonView;
                break;
            case 197:
                nm = "CITY_PartyButtonEdit";
                vl = CITY_PartyButtonEdit;
                break;
            case 198:
                nm = "CITY_PartyButtonMagic";
                vl = CITY_PartyButtonMagic;
                break;
            case 199:
                nm = "CITY_PartyButtonChange";
                vl = CITY_PartyButtonChange;
                break;
            case 200:
                nm = "CITY_PartyButtonTraining";
                vl = CITY_PartyButtonTraining;
                break;
            case 201:
                nm = "CITY_PartyButtonName";
                vl = CITY_PartyButtonName;
                break;
            case 202:
                nm = "CITY_PartyButtonSell";
                vl = CITY_PartyButtonSell;
                break;
            case 203:
                nm = "CITY_PartyButtonRemove";
                vl = CITY_PartyButtonRemove;
                break;
            case 204:
                nm = "CITY_PartyButtonRecovery";
                vl = CITY_PartyButtonRecovery;
                break;
            case 205:
                nm = "CITY_PartyButtonAllremove";
                vl = CITY_PartyButtonAllremove;
                break;
            // Positions 206 to 210 hold the CITY_PartyInfo entries: AttackA, AttackB, MagicA,
            // MagicB and Skill.
            case 206:
                nm = "CITY_PartyInfoAttackA";
                vl = CITY_PartyInfoAttackA;
                break;
            case 207:
                nm = "CITY_PartyInfoAttackB";
                vl = CITY_PartyInfoAttackB;
                break;
            case 208:
                nm = "CITY_PartyInfoMagicA";
                vl = CITY_PartyInfoMagicA;
                break;
            case 209:
                nm = "CITY_PartyInfoMagicB";
                vl = CITY_PartyInfoMagicB;
                break;
            case 210:
                nm = "CITY_PartyInfoSkill";
                vl = CITY_PartyInfoSkill;
                break;
            // Positions 211 to 220 hold the CITY_PartyLocate entries, Message through AC. The
            // three Level entries sit together at 214 to 216.
            case 211:
                nm = "CITY_PartyLocateMessage";
                vl = CITY_PartyLocateMessage;
                break;
            case 212:
                nm = "CITY_PartyLocateAdvance";
                vl = CITY_PartyLocateAdvance;
                break;
            case 213:
                nm = "CITY_PartyLocateBack";
                vl = CITY_PartyLocateBack;
                break;
            case 214:
                nm = "CITY_PartyLocateLevel";
                vl = CITY_PartyLocateLevel;
                break;
            case 215:
                nm = "CITY_PartyLocateLevelLabel";
                vl = CITY_PartyLocateLevelLabel;
                break;
            case 216:
                nm = "CITY_PartyLocateLevelMax";
                vl = CITY_PartyLocateLevelMax;
                break;
            case 217:
                nm = "CITY_PartyLocateNextExp";
                vl = CITY_PartyLocateNextExp;
                break;
            case 218:
                nm = "CITY_PartyLocateAttack";
                vl = CITY_PartyLocateAttack;
                break;
            case 219:
                nm = "CITY_PartyLocateDefense";
                vl = CITY_PartyLocateDefense;
                break;
            case 220:
                nm = "CITY_PartyLocateAC";
                vl = CITY_PartyLocateAC;
                break;
            // Positions 221 to 225 hold CITY_PartyFigureNum and four entries ending in MsgSell.
            // CITY_PartyFigureMsgSell is at 222 and CITY_PartyRareEquipFigureMsgSell at 225.
            case 221:
                nm = "CITY_PartyFigureNum";
                vl = CITY_PartyFigureNum;
                break;
            case 222:
                nm = "CITY_PartyFigureMsgSell";
                vl = CITY_PartyFigureMsgSell;
                break;
            case 223:
                nm = "CITY_PartyRareFigureMsgSell";
                vl = CITY_PartyRareFigureMsgSell;
                break;
            case 224:
                nm = "CITY_PartyLastFigureMsgSell";
                vl = CITY_PartyLastFigureMsgSell;
                break;
            case 225:
                nm = "CITY_PartyRareEquipFigureMsgSell";
                vl = CITY_PartyRareEquipFigureMsgSell;
                break;
            // Positions 226 to 230 hold the five CITY_PartyTab entries, View through Src. They
            // close the Party run.
            case 226:
                nm = "CITY_PartyTabView";
                vl = CITY_PartyTabView;
                break;
            case 227:
                nm = "CITY_PartyTabSelect";
                vl = CITY_PartyTabSelect;
                break;
            case 228:
                nm = "CITY_PartyTabTreatment";
                vl = CITY_PartyTabTreatment;
                break;
            case 229:
                nm = "CITY_PartyTabTraining";
                vl = CITY_PartyTabTraining;
                break;
            case 230:
                nm = "CITY_PartyTabSrc";
                vl = CITY_PartyTabSrc;
                break;
            // Positions 231 to 234 hold the four CITY_ScoutButtonScoutGood entries: the plain one,
            // then Buy, Use and Non.
            case 231:
                nm = "CITY_ScoutButtonScoutGood";
                vl = CITY_ScoutButtonScoutGood;
                break;
            case 232:
                nm = "CITY_ScoutButtonScoutGoodBuy";
                vl = CITY_ScoutButtonScoutGoodBuy;
                break;
            case 233:
                nm = "CITY_ScoutButtonScoutGoodUse";
                vl = CITY_ScoutButtonScoutGoodUse;
                break;
            case 234:
                nm = "CITY_ScoutButtonScoutGoodNon";
                vl = CITY_ScoutButtonScoutGoodNon;
                break;
            // CITY_CountNum at 235 and CMN_CountWJ at 236 are neighbours despite their different
            // prefixes. A prefix does not mark a block of positions.
            case 235:
                nm = "CITY_CountNum";
                vl = CITY_CountNum;
                break;
            case 236:
                nm = "CMN_CountWJ";
                vl = CMN_CountWJ;
                break;
            // Positions 237 to 259 hold the CITY_Training entries. Buttons take 237 to 246 and
            // messages take 247 to 259.
            case 237:
                nm = "CITY_TrainingButtonTopPowerUp";
                vl = CITY_TrainingButtonTopPowerUp;
                break;
            case 238:
                nm = "CITY_TrainingButtonTopRankUp";
                vl = CITY_TrainingButtonTopRankUp;
                break;
            case 239:
                nm = "CITY_TrainingButtonTopJobChange";
                vl = CITY_TrainingButtonTopJobChange;
                break;
            case 240:
                nm = "CITY_TrainingButtonExePowerUp";
                vl = CITY_TrainingButtonExePowerUp;
                break;
            case 241:
                nm = "CITY_TrainingButtonExeRankUp";
                vl = CITY_TrainingButtonExeRankUp;
                break;
            case 242:
                nm = "CITY_TrainingButtonExeJobChange";
                vl = CITY_TrainingButtonExeJobChange;
                break;
            case 243:
                nm = "CITY_TrainingButtonJobChangeCancel";
                vl = CITY_TrainingButtonJobChangeCancel;
                break;
            case 244:
                nm = "CITY_TrainingButtonJobChangeOk";
                vl = CITY_TrainingButtonJobChangeOk;
                break;
            case 245:
                nm = "CITY_TrainingButtonJobChangeOkNonEquip";
                vl = CITY_TrainingButtonJobChangeOkNonEquip;
                break;
            case 246:
                nm = "CITY_TrainingButtonJobChangeOkEquip";
                vl = CITY_TrainingButtonJobChangeOkEquip;
                break;
            // The CITY_TrainingMsg entries take 247 to 259, ClassChange through RareEquip,
            // thirteen positions in all.
            case 247:
                nm = "CITY_TrainingMsgClassChange";
                vl = CITY_TrainingMsgClassChange;
                break;
            case 248:
                nm = "CITY_TrainingMsgNoMoneyTraining";
                vl = CITY_TrainingMsgNoMoneyTraining;
                break;
            case 249:
                nm = "CITY_TrainingMsgNoMoneyClassChange";
                vl = CITY_TrainingMsgNoMoneyClassChange;
                break;
            case 250:
                nm = "CITY_TrainingMsgLvup";
                vl = CITY_TrainingMsgLvup;
                break;
            case 251:
                nm = "CITY_TrainingMsgParamup";
                vl = CITY_TrainingMsgParamup;
                break;
            case 252:
                nm = "CITY_TrainingMsgParamdown";
                vl = CITY_TrainingMsgParamdown;
                break;
            case 253:
                nm = "CITY_TrainingMsgGetMagic";
                vl = CITY_TrainingMsgGetMagic;
                break;
            case 254:
                nm = "CITY_TrainingMsgNextexp";
                vl = CITY_TrainingMsgNextexp;
                break;
            case 255:
                nm = "CITY_TrainingMsgClassChangeEquip";
                vl = CITY_TrainingMsgClassChangeEquip;
                break;
            case 256:
                nm = "CITY_TrainingMsgRareFigure";
                vl = CITY_TrainingMsgRareFigure;
                break;
            case 257:
                nm = "CITY_TrainingMsgCantTraining";
                vl = CITY_TrainingMsgCantTraining;
                break;
            case 258:
                nm = "CITY_TrainingMsgError";
                vl = CITY_TrainingMsgError;
                break;
            case 259:
                nm = "CITY_TrainingMsgRareEquip";
                vl = CITY_TrainingMsgRareEquip;
                break;
            // Positions 260 to 292 hold the CITY_PartyTreatment entries. They cover the result,
            // revive-menu, add-gold, confirm and dialog entries in that order.
            case 260:
                nm = "CITY_PartyTreatment_NoCharacter";
                vl = CITY_PartyTreatment_NoCharacter;
                break;
            case 261:
                nm = "CITY_PartyTreatment_Result_Success";
                vl = CITY_PartyTreatment_Result_Success;
                break;
            case 262:
                nm = "CITY_PartyTreatment_Result_ASH";
                vl = CITY_PartyTreatment_Result_ASH;
                break;
            case 263:
                nm = "CITY_PartyTreatment_Result_EXTINCT";
                vl = CITY_PartyTreatment_Result_EXTINCT;
                break;
            // The CITY_PartyTreatment_ResultDemoStr entries follow kind = 264 + N, so Str0 is at
            // 264 and Str3 at 267.
            case 264:
                nm = "CITY_PartyTreatment_ResultDemoStr0";
                vl = CITY_PartyTreatment_ResultDemoStr0;
                break;
            case 265:
                nm = "CITY_PartyTreatment_ResultDemoStr1";
                vl = CITY_PartyTreatment_ResultDemoStr1;
                break;
            case 266:
                nm = "CITY_PartyTreatment_ResultDemoStr2";
                vl = CITY_PartyTreatment_ResultDemoStr2;
                break;
            case 267:
                nm = "CITY_PartyTreatment_ResultDemoStr3";
                vl = CITY_PartyTreatment_ResultDemoStr3;
                break;
            // The ReviveMenu entries take 268 to 274. The btn entries follow kind = 271 + NN, so
            // btn00 is at 271 and btn03 at 274.
            case 268:
                nm = "CITY_PartyTreatment_ReviveMenu_Title";
                vl = CITY_PartyTreatment_ReviveMenu_Title;
                break;
            case 269:
                nm = "CITY_PartyTreatment_ReviveMenu_ratio";
                vl = CITY_PartyTreatment_ReviveMenu_ratio;
                break;
            case 270:
                nm = "CITY_PartyTreatment_ReviveMenu_gold";
                vl = CITY_PartyTreatment_ReviveMenu_gold;
                break;
            case 271:
                nm = "CITY_PartyTreatment_ReviveMenu_btn00";
                vl = CITY_PartyTreatment_ReviveMenu_btn00;
                break;
            case 272:
                nm = "CITY_PartyTreatment_ReviveMenu_btn01";
                vl = CITY_PartyTreatment_ReviveMenu_btn01;
                break;
            case 273:
                nm = "CITY_PartyTreatment_ReviveMenu_btn02";
                vl = CITY_PartyTreatment_ReviveMenu_btn02;
                break;
            case 274:
                nm = "CITY_PartyTreatment_ReviveMenu_btn03";
                vl = CITY_PartyTreatment_ReviveMenu_btn03;
                break;
            // The AddGold entries take 275 to 280. The two btn entries follow kind = 277 + NN, so
            // btn00 is at 277 and btn01 at 278.
            case 275:
                nm = "CITY_PartyTreatment_AddGold_guide";
                vl = CITY_PartyTreatment_AddGold_guide;
                break;
            case 276:
                nm = "CITY_PartyTreatment_AddGold_totalgold";
                vl = CITY_PartyTreatment_AddGold_totalgold;
                break;
            case 277:
                nm = "CITY_PartyTreatment_AddGold_btn00";
                vl = CITY_PartyTreatment_AddGold_btn00;
                break;
            case 278:
                nm = "CITY_PartyTreatment_AddGold_btn01";
                vl = CITY_PartyTreatment_AddGold_btn01;
                break;
            case 279:
                nm = "CITY_PartyTreatment_AddGold_max";
                vl = CITY_PartyTreatment_AddGold_max;
                break;
            case 280:
                nm = "CITY_PartyTreatment_AddGold_reset";
                vl = CITY_PartyTreatment_AddGold_reset;
                break;
            case 281:
                nm = "CITY_PartyTreatment_GoldWalletShortage";
                vl = CITY_PartyTreatment_GoldWalletShortage;
                break;
            case 282:
                nm = "CITY_PartyTreatment_TreatmentConfirm_Title";
                vl = CITY_PartyTreatment_TreatmentConfirm_Title;
                break;
            case 283:
                nm = "CITY_PartyTreatment_TreatmentConfirm_mesgold";
                vl = CITY_PartyTreatment_TreatmentConfirm_mesgold;
                break;
            // The CITY_PartyTreatment_DialogMsg entries follow kind = 284 + NN. DialogMsg00 is at
            // 284 and DialogMsg08 at 292, which closes the PartyTreatment run.
            case 284:
                nm = "CITY_PartyTreatment_DialogMsg00";
                vl = CITY_PartyTreatment_DialogMsg00;
                break;
            case 285:
                nm = "CITY_PartyTreatment_DialogMsg01";
                vl = CITY_PartyTreatment_DialogMsg01;
                break;
            case 286:
                nm = "CITY_PartyTreatment_DialogMsg02";
                vl = CITY_PartyTreatment_DialogMsg02;
                break;
            case 287:
                nm = "CITY_PartyTreatment_DialogMsg03";
                vl = CITY_PartyTreatment_DialogMsg03;
                break;
            case 288:
                nm = "CITY_PartyTreatment_DialogMsg04";
                vl = CITY_PartyTreatment_DialogMsg04;
                break;
            case 289:
                nm = "CITY_PartyTreatment_DialogMsg05";
                vl = CITY_PartyTreatment_DialogMsg05;
                break;
            case 290:
                nm = "CITY_PartyTreatment_DialogMsg06";
                vl = CITY_PartyTreatment_DialogMsg06;
                break;
            case 291:
                nm = "CITY_PartyTreatment_DialogMsg07";
                vl = CITY_PartyTreatment_DialogMsg07;
                break;
            case 292:
                nm = "CITY_PartyTreatment_DialogMsg08";
                vl = CITY_PartyTreatment_DialogMsg08;
                break;
            // STRINGDOWNLOADTABLE_020 to _023 sit at 293 to 296, which is suffix + 273. After
            // CITY_Item_LcRecover at 297 the offset becomes 274, so _024 is at 298 and _027 at
            // 301.
            case 293:
                nm = "STRINGDOWNLOADTABLE_020";
                vl = STRINGDOWNLOADTABLE_020;
                break;
            case 294:
                nm = "STRINGDOWNLOADTABLE_021";
                vl = STRINGDOWNLOADTABLE_021;
                break;
            case 295:
                nm = "STRINGDOWNLOADTABLE_022";
                vl = STRINGDOWNLOADTABLE_022;
                break;
            case 296:
                nm = "STRINGDOWNLOADTABLE_023";
                vl = STRINGDOWNLOADTABLE_023;
                break;
            // CITY_Item_LcRecover sits alone at 297, between two STRINGDOWNLOADTABLE runs, and
            // shifts the second run by one.
            case 297:
                nm = "CITY_Item_LcRecover";
                vl = CITY_Item_LcRecover;
                break;
            case 298:
                nm = "STRINGDOWNLOADTABLE_024";
                vl = STRINGDOWNLOADTABLE_024;
                break;
            case 299:
                nm = "STRINGDOWNLOADTABLE_025";
                vl = STRINGDOWNLOADTABLE_025;
                break;
            case 300:
                nm = "STRINGDOWNLOADTABLE_026";
                vl = STRINGDOWNLOADTABLE_026;
                break;
            case 301:
                nm = "STRINGDOWNLOADTABLE_027";
                vl = STRINGDOWNLOADTABLE_027;
                break;
            // Positions 302 to 313 hold CITY_Item entries that use the names exactly as written.
            // Three single entries come first at 302 to 304, then the filter and sort entries.
            case 302:
                nm = "CITY_Item_Shouhin";
                vl = CITY_Item_Shouhin;
                break;
            case 303:
                nm = "CITY_Item_Nimotsu";
                vl = CITY_Item_Nimotsu;
                break;
            case 304:
                nm = "CITY_Item_Souko";
                vl = CITY_Item_Souko;
                break;
            // The CITY_Item_Filter entries take 305 to 308: the plain Filter, then All, G and WP.
            case 305:
                nm = "CITY_Item_Filter";
                vl = CITY_Item_Filter;
                break;
            case 306:
                nm = "CITY_Item_FilterAll";
                vl = CITY_Item_FilterAll;
                break;
            case 307:
                nm = "CITY_Item_FilterG";
                vl = CITY_Item_FilterG;
                break;
            case 308:
                nm = "CITY_Item_FilterWP";
                vl = CITY_Item_FilterWP;
                break;
            // The CITY_Item_Sort entries take 309 to 313: the plain Sort, then Type, Name, Price
            // and Oldest.
            case 309:
                nm = "CITY_Item_Sort";
                vl = CITY_Item_Sort;
                break;
            case 310:
                nm = "CITY_Item_SortType";
                vl = CITY_Item_SortType;
                break;
            case 311:
                nm = "CITY_Item_SortName";
                vl = CITY_Item_SortName;
                break;
            case 312:
                nm = "CITY_Item_SortPrice";
                vl = CITY_Item_SortPrice;
                break;
            case 313:
                nm = "CITY_Item_SortOldest";
                vl = CITY_Item_SortOldest;
                break;
            // CityKey06 at 314 is the only CityKey entry between 149 and 327. It separates the
            // Item sort entries from the next STRINGDOWNLOADTABLE run.
            case 314:
                nm = "CityKey06";
                vl = CityKey06;
                break;
            // STRINGDOWNLOADTABLE_028 to _040 sit at 315 to 327, which is suffix + 287. For
            // example, _033 is at 320.
            case 315:
                nm = "STRINGDOWNLOADTABLE_028";
                vl = STRINGDOWNLOADTABLE_028;
                break;
            case 316:
                nm = "STRINGDOWNLOADTABLE_029";
                vl = STRINGDOWNLOADTABLE_029;
                break;
            case 317:
                nm = "STRINGDOWNLOADTABLE_030";
                vl = STRINGDOWNLOADTABLE_030;
                break;
            case 318:
                nm = "STRINGDOWNLOADTABLE_031";
                vl = STRINGDOWNLOADTABLE_031;
                break;
            case 319:
                nm = "STRINGDOWNLOADTABLE_032";
                vl = STRINGDOWNLOADTABLE_032;
                break;
            case 320:
                nm = "STRINGDOWNLOADTABLE_033";
                vl = STRINGDOWNLOADTABLE_033;
                break;
            case 321:
                nm = "STRINGDOWNLOADTABLE_034";
                vl = STRINGDOWNLOADTABLE_034;
                break;
            case 322:
                nm = "STRINGDOWNLOADTABLE_035";
                vl = STRINGDOWNLOADTABLE_035;
                break;
            case 323:
                nm = "STRINGDOWNLOADTABLE_036";
                vl = STRINGDOWNLOADTABLE_036;
                break;
            case 324:
                nm = "STRINGDOWNLOADTABLE_037";
                vl = STRINGDOWNLOADTABLE_037;
                break;
            case 325:
                nm = "STRINGDOWNLOADTABLE_038";
                vl = STRINGDOWNLOADTABLE_038;
                break;
            case 326:
                nm = "STRINGDOWNLOADTABLE_039";
                vl = STRINGDOWNLOADTABLE_039;
                break;
            case 327:
                nm = "STRINGDOWNLOADTABLE_040";
                vl = STRINGDOWNLOADTABLE_040;
                break;
            // CityKey12, 09, 11, 10, 15 and 21 occupy 328 to 333 in that order. The suffixes are
            // neither sorted nor consecutive, so only this listing gives their positions.
            case 328:
                nm = "CityKey12";
                vl = CityKey12;
                break;
            case 329:
                nm = "CityKey09";
                vl = CityKey09;
                break;
            case 330:
                nm = "CityKey11";
                vl = CityKey11;
                break;
            case 331:
                nm = "CityKey10";
                vl = CityKey10;
                break;
            case 332:
                nm = "CityKey15";
                vl = CityKey15;
                break;
            case 333:
                nm = "CityKey21";
                vl = CityKey21;
                break;
            case 334:
                nm = "STRINGDOWNLOADTABLE_041";
                vl = STRINGDOWNLOADTABLE_041;
                break;
            // The CITY_Item_numSelect entries are split. cancel and the two buy entries sit at 335
            // to 337, while inc, dec, ItemNameAndNum and LabelTotal sit at 390 to 393. Names with
            // a shared prefix are not kept together.
            case 335:
                nm = "CITY_Item_numSelect_cancel";
                vl = CITY_Item_numSelect_cancel;
                break;
            case 336:
                nm = "CITY_Item_numSelect_buy_nimotsu";
                vl = CITY_Item_numSelect_buy_nimotsu;
                break;
            case 337:
                nm = "CITY_Item_numSelect_buy_souko";
                vl = CITY_Item_numSelect_buy_souko;
                break;
            case 338:
                nm = "CityKey26";
                vl = CityKey26;
                break;
            case 339:
                nm = "CityKey16";
                vl = CityKey16;
                break;
            case 340:
                nm = "CityKey08";
                vl = CityKey08;
                break;
            case 341:
                nm = "CityKey22";
                vl = CityKey22;
                break;
            case 342:
                nm = "CityKey17";
                vl = CityKey17;
                break;
            case 343:
                nm = "CityKey14";
                vl = CityKey14;
                break;
            case 344:
                nm = "CityKey20";
                vl = CityKey20;
                break;
            // STRINGDOWNLOADTABLE_042 and _043 sit at 345 and 346, and _044 and _045 at 349 and
            // 350. Each pair is split off by CityKey13 and CityKey19 at 347 and 348.
            case 345:
                nm = "STRINGDOWNLOADTABLE_042";
                vl = STRINGDOWNLOADTABLE_042;
                break;
            case 346:
                nm = "STRINGDOWNLOADTABLE_043";
                vl = STRINGDOWNLOADTABLE_043;
                break;
            case 347:
                nm = "CityKey13";
                vl = CityKey13;
                break;
            case 348:
                nm = "CityKey19";
                vl = CityKey19;
                break;
            case 349:
                nm = "STRINGDOWNLOADTABLE_044";
                vl = STRINGDOWNLOADTABLE_044;
                break;
            case 350:
                nm = "STRINGDOWNLOADTABLE_045";
                vl = STRINGDOWNLOADTABLE_045;
                break;
            case 351:
                nm = "CityKey24";
                vl = CityKey24;
                break;
            // CMN_Gold at 352 and CMN_Jewel at 353 sit inside a stretch of CityKey entries. Their
            // CMN prefix does not move them to the other CMN entries near 437.
            case 352:
                nm = "CMN_Gold";
                vl = CMN_Gold;
                break;
            case 353:
                nm = "CMN_Jewel";
                vl = CMN_Jewel;
                break;
            case 354:
                nm = "CityKey23";
                vl = CityKey23;
                break;
            case 355:
                nm = "CityKey25";
                vl = CityKey25;
                break;
            case 356:
                nm = "CityKey07";
                vl = CityKey07;
                break;
            case 357:
                nm = "CityKey29";
                vl = CityKey29;
                break;
            case 358:
                nm = "CityKey18";
                vl = CityKey18;
                break;
            // CityKey01, 02 and 03 take 359, 360 and 361. The lowest CityKey suffixes therefore
            // hold the highest CityKey positions, and 361 is the last CityKey entry in the switch.
            case 359:
                nm = "CityKey01";
                vl = CityKey01;
                break;
            case 360:
                nm = "CityKey02";
                vl = CityKey02;
                break;
            case 361:
                nm = "CityKey03";
                vl = CityKey03;
                break;
            // Positions 362 to 403 mix CITY_Item and CITY_Dungeon entries. Judgment, purchase, LC
            // and storage entries alternate with Dungeon messages, so no block rule applies here.
            case 362:
                nm = "CITY_Item_kyoudousakusenLabel";
                vl = CITY_Item_kyoudousakusenLabel;
                break;
            // CITY_Item_Judgment_bishop at 363 and CITY_Item_Judgment_Bishop at 397 differ only in
            // the case of one letter. C# identifiers are case-sensitive, so these are two distinct
            // fields. Each literal must keep its own casing to name the field it reads.
            case 363:
                nm = "CITY_Item_Judgment_bishop";
                vl = CITY_Item_Judgment_bishop;
                break;
            case 364:
                nm = "CITY_Item_Judgment_bishop_Sccess";
                vl = CITY_Item_Judgment_bishop_Sccess;
                break;
            case 365:
                nm = "CITY_Item_Judgment_G_ErrorMes1";
                vl = CITY_Item_Judgment_G_ErrorMes1;
                break;
            case 366:
                nm = "CITY_Item_Judgment_G_Mes1";
                vl = CITY_Item_Judgment_G_Mes1;
                break;
            case 367:
                nm = "CITY_Item_Judgment_G_Success";
                vl = CITY_Item_Judgment_G_Success;
                break;
            case 368:
                nm = "CITY_Item_Judgment_bishop_Failure";
                vl = CITY_Item_Judgment_bishop_Failure;
                break;
            case 369:
                nm = "CITY_Item_Judgment_bishop_Already_Failure";
                vl = CITY_Item_Judgment_bishop_Already_Failure;
                break;
            case 370:
                nm = "CITY_Item_WizJewel";
                vl = CITY_Item_WizJewel;
                break;
            case 371:
                nm = "CITY_Item_SelectNumWindow_Mes1";
                vl = CITY_Item_SelectNumWindow_Mes1;
                break;
            case 372:
                nm = "CITY_Item_SelectNumWindow_Mes2";
                vl = CITY_Item_SelectNumWindow_Mes2;
                break;
            case 373:
                nm = "CITY_Item_SelectNumWindow_ErrorMes2";
                vl = CITY_Item_SelectNumWindow_ErrorMes2;
                break;
            case 374:
                nm = "CITY_Item_BuyEffect_ErrorMes2";
                vl = CITY_Item_BuyEffect_ErrorMes2;
                break;
            case 375:
                nm = "CITY_Item_Buy_ErrorMes1";
                vl = CITY_Item_Buy_ErrorMes1;
                break;
            case 376:
                nm = "CITY_Item_Buy_ErrorMes2";
                vl = CITY_Item_Buy_ErrorMes2;
                break;
            // The CITY_Dungeon entries at 377 to 381 sit inside the Item stretch. The next Item
            // entries resume at 382.
            case 377:
                nm = "CITY_Dungeon_Msg_EnabledParty";
                vl = CITY_Dungeon_Msg_EnabledParty;
                break;
            case 378:
                nm = "CITY_Dungeon_Msg_FigureNum";
                vl = CITY_Dungeon_Msg_FigureNum;
                break;
            case 379:
                nm = "CITY_Dungeon_ConfirmDia_CancelButton";
                vl = CITY_Dungeon_ConfirmDia_CancelButton;
                break;
            case 380:
                nm = "CITY_Dungeon_ConfirmDia_OK_Button";
                vl = CITY_Dungeon_ConfirmDia_OK_Button;
                break;
            case 381:
                nm = "CITY_Dungeon_Msg_LC_Shortage";
                vl = CITY_Dungeon_Msg_LC_Shortage;
                break;
            case 382:
                nm = "CITY_Item_LcRecover_Confirm";
                vl = CITY_Item_LcRecover_Confirm;
                break;
            case 383:
                nm = "CITY_Item_LcRecover_Sccess";
                vl = CITY_Item_LcRecover_Sccess;
                break;
            case 384:
                nm = "CITY_Dungeon_LcRecover_Confirm";
                vl = CITY_Dungeon_LcRecover_Confirm;
                break;
            case 385:
                nm = "CITY_Item_btn_Shikinkessai";
                vl = CITY_Item_btn_Shikinkessai;
                break;
            // CITY_Dungeon_Msg_AdmissionLimit is at 386. Its nine suffixed variants only begin at
            // 404, so a base name and its variants can be far apart.
            case 386:
                nm = "CITY_Dungeon_Msg_AdmissionLimit";
                vl = CITY_Dungeon_Msg_AdmissionLimit;
                break;
            case 387:
                nm = "CITY_Dungeon_Msg_WJ_Shortage";
                vl = CITY_Dungeon_Msg_WJ_Shortage;
                break;
            case 388:
                nm = "CITY_Dungeon_Msg_WJ_Shortage2";
                vl = CITY_Dungeon_Msg_WJ_Shortage2;
                break;
            case 389:
                nm = "CITY_JewelBuy_Caution_Mes";
                vl = CITY_JewelBuy_Caution_Mes;
                break;
            // The second group of CITY_Item_numSelect entries takes 390 to 393: inc, dec,
            // ItemNameAndNum and LabelTotal.
            case 390:
                nm = "CITY_Item_numSelect_inc";
                vl = CITY_Item_numSelect_inc;
                break;
            case 391:
                nm = "CITY_Item_numSelect_dec";
                vl = CITY_Item_numSelect_dec;
                break;
            case 392:
                nm = "CITY_Item_numSelect_ItemNameAndNum";
                vl = CITY_Item_numSelect_ItemNameAndNum;
                break;
            case 393:
                nm = "CITY_Item_numSelect_LabelTotal";
                vl = CITY_Item_numSelect_LabelTotal;
                break;
            case 394:
                nm = "CITY_Item_sell_RareItem_Caution_Mes";
                vl = CITY_Item_sell_RareItem_Caution_Mes;
                break;
            // Positions 395 to 398 hold the CITY_Item_Judgment caption, Gold, Bishop and Cancel
            // entries. The Bishop entry here is the capitalised one mentioned at 363.
            case 395:
                nm = "CITY_Item_Judgment_caption";
                vl = CITY_Item_Judgment_caption;
                break;
            case 396:
                nm = "CITY_Item_Judgment_Gold";
                vl = CITY_Item_Judgment_Gold;
                break;
            case 397:
                nm = "CITY_Item_Judgment_Bishop";
                vl = CITY_Item_Judgment_Bishop;
                break;
            case 398:
                nm = "CITY_Item_Judgment_Cancel";
                vl = CITY_Item_Judgment_Cancel;
                break;
            // Positions 399 to 402 hold the four CITY_Item_MoveStorage entries: caption, no, yes
            // and success.
            case 399:
                nm = "CITY_Item_MoveStorage_caption";
                vl = CITY_Item_MoveStorage_caption;
                break;
            case 400:
                nm = "CITY_Item_MoveStorage_no";
                vl = CITY_Item_MoveStorage_no;
                break;
            case 401:
                nm = "CITY_Item_MoveStorage_yes";
                vl = CITY_Item_MoveStorage_yes;
                break;
            case 402:
                nm = "CITY_Item_MoveStorage_success";
                vl = CITY_Item_MoveStorage_success;
                break;
            // STRINGDOWNLOADTABLE_046 sits alone at 403. The next numbered entry, _047, only
            // appears at 638.
            case 403:
                nm = "STRINGDOWNLOADTABLE_046";
                vl = STRINGDOWNLOADTABLE_046;
                break;
            // The CITY_Dungeon_Msg_AdmissionLimit variants take 404 to 412, c1 through CountMax,
            // nine positions in all. Their base entry is back at 386.
            case 404:
                nm = "CITY_Dungeon_Msg_AdmissionLimit_c1";
                vl = CITY_Dungeon_Msg_AdmissionLimit_c1;
                break;
            case 405:
                nm = "CITY_Dungeon_Msg_AdmissionLimit_c2";
                vl = CITY_Dungeon_Msg_AdmissionLimit_c2;
                break;
            case 406:
                nm = "CITY_Dungeon_Msg_AdmissionLimit_personality";
                vl = CITY_Dungeon_Msg_AdmissionLimit_personality;
                break;
            case 407:
                nm = "CITY_Dungeon_Msg_AdmissionLimit_attr";
                vl = CITY_Dungeon_Msg_AdmissionLimit_attr;
                break;
            case 408:
                nm = "CITY_Dungeon_Msg_AdmissionLimit_race";
                vl = CITY_Dungeon_Msg_AdmissionLimit_race;
                break;
            case 409:
                nm = "CITY_Dungeon_Msg_AdmissionLimit_job";
                vl = CITY_Dungeon_Msg_AdmissionLimit_job;
                break;
            case 410:
                nm = "CITY_Dungeon_Msg_AdmissionLimit_LevelMin";
                vl = CITY_Dungeon_Msg_AdmissionLimit_LevelMin;
                break;
            case 411:
                nm = "CITY_Dungeon_Msg_AdmissionLimit_LevelMax";
                vl = CITY_Dungeon_Msg_AdmissionLimit_LevelMax;
                break;
            case 412:
                nm = "CITY_Dungeon_Msg_AdmissionLimit_CountMax";
                vl = CITY_Dungeon_Msg_AdmissionLimit_CountMax;
                break;
            // Positions 413 to 424 hold the twelve CITY_EtcMenu entries, UserInfo through
            // InputInvitation.
            case 413:
                nm = "CITY_EtcMenuUserInfo";
                vl = CITY_EtcMenuUserInfo;
                break;
            case 414:
                nm = "CITY_EtcMenuConfig";
                vl = CITY_EtcMenuConfig;
                break;
            case 415:
                nm = "CITY_EtcMenuHelp";
                vl = CITY_EtcMenuHelp;
                break;
            case 416:
                nm = "CITY_EtcMenuContact";
                vl = CITY_EtcMenuContact;
                break;
            case 417:
                nm = "CITY_EtcMenuTerms";
                vl = CITY_EtcMenuTerms;
                break;
            case 418:
                nm = "CITY_EtcMenuTitle";
                vl = CITY_EtcMenuTitle;
                break;
            case 419:
                nm = "CITY_EtcMenuOfficial";
                vl = CITY_EtcMenuOfficial;
                break;
            case 420:
                nm = "CITY_EtcMenuCredit";
                vl = CITY_EtcMenuCredit;
                break;
            case 421:
                nm = "CITY_EtcMenuPictorialbook";
                vl = CITY_EtcMenuPictorialbook;
                break;
            case 422:
                nm = "CITY_EtcMenuCampaign";
                vl = CITY_EtcMenuCampaign;
                break;
            case 423:
                nm = "CITY_EtcMenuInputSirial";
                vl = CITY_EtcMenuInputSirial;
                break;
            case 424:
                nm = "CITY_EtcMenuInputInvitation";
                vl = CITY_EtcMenuInputInvitation;
                break;
            // Positions 425 to 431 hold the CITY_EtcMsg entries. Three named messages come first,
            // and the Info entries follow.
            case 425:
                nm = "CITY_EtcMsgReturnTitle";
                vl = CITY_EtcMsgReturnTitle;
                break;
            case 426:
                nm = "CITY_EtcMsgNonCampaignInfo";
                vl = CITY_EtcMsgNonCampaignInfo;
                break;
            case 427:
                nm = "CITY_EtcMsgInputResultOK";
                vl = CITY_EtcMsgInputResultOK;
                break;
            // The CITY_EtcMsgInfo entries follow kind = 428 + NN, so Info00 is at 428 and Info03
            // at 431.
            case 428:
                nm = "CITY_EtcMsgInfo00";
                vl = CITY_EtcMsgInfo00;
                break;
            case 429:
                nm = "CITY_EtcMsgInfo01";
                vl = CITY_EtcMsgInfo01;
                break;
            case 430:
                nm = "CITY_EtcMsgInfo02";
                vl = CITY_EtcMsgInfo02;
                break;
            case 431:
                nm = "CITY_EtcMsgInfo03";
                vl = CITY_EtcMsgInfo03;
                break;
            // The CITY_EtcMenuCampaignInfo entries follow kind = 432 + NN, so CampaignInfo00 is at
            // 432 and CampaignInfo04 at 436. They are split from the other EtcMenu entries at 413
            // to 424 by the EtcMsg run.
            case 432:
                nm = "CITY_EtcMenuCampaignInfo00";
                vl = CITY_EtcMenuCampaignInfo00;
                break;
            case 433:
                nm = "CITY_EtcMenuCampaignInfo01";
                vl = CITY_EtcMenuCampaignInfo01;
                break;
            case 434:
                nm = "CITY_EtcMenuCampaignInfo02";
                vl = CITY_EtcMenuCampaignInfo02;
                break;
            case 435:
                nm = "CITY_EtcMenuCampaignInfo03";
                vl = CITY_EtcMenuCampaignInfo03;
                break;
            case 436:
                nm = "CITY_EtcMenuCampaignInfo04";
                vl = CITY_EtcMenuCampaignInfo04;
                break;
            // Positions 437 to 465 hold the twenty-nine CMN_VALUE entries, XXslashXX through
            // Hyphen. These are the literals in nm; the method does not interpret the field values
            // in vl.
            case 437:
                nm = "CMN_VALUE_XXslashXX";
                vl = CMN_VALUE_XXslashXX;
                break;
            case 438:
                nm = "CMN_VALUE_Slash";
                vl = CMN_VALUE_Slash;
                break;
            case 439:
                nm = "CMN_VALUE_Value";
                vl = CMN_VALUE_Value;
                break;
            case 440:
                nm = "CMN_VALUE_Space";
                vl = CMN_VALUE_Space;
                break;
            case 441:
                nm = "CMN_VALUE_Colon";
                vl = CMN_VALUE_Colon;
                break;
            case 442:
                nm = "CMN_VALUE_Percent";
                vl = CMN_VALUE_Percent;
                break;
            case 443:
                nm = "CMN_VALUE_Exp";
                vl = CMN_VALUE_Exp;
                break;
            case 444:
                nm = "CMN_VALUE_Hp";
                vl = CMN_VALUE_Hp;
                break;
            case 445:
                nm = "CMN_VALUE_Attack";
                vl = CMN_VALUE_Attack;
                break;
            case 446:
                nm = "CMN_VALUE_Defense";
                vl = CMN_VALUE_Defense;
                break;
            case 447:
                nm = "CMN_VALUE_AC";
                vl = CMN_VALUE_AC;
                break;
            case 448:
                nm = "CMN_VALUE_Kill";
                vl = CMN_VALUE_Kill;
                break;
            case 449:
                nm = "CMN_VALUE_Dead";
                vl = CMN_VALUE_Dead;
                break;
            case 450:
                nm = "CMN_VALUE_Skill";
                vl = CMN_VALUE_Skill;
                break;
            case 451:
                nm = "CMN_VALUE_ValueDetails";
                vl = CMN_VALUE_ValueDetails;
                break;
            case 452:
                nm = "CMN_VALUE_Magician";
                vl = CMN_VALUE_Magician;
                break;
            case 453:
                nm = "CMN_VALUE_Priest";
                vl = CMN_VALUE_Priest;
                break;
            case 454:
                nm = "CMN_VALUE_Special";
                vl = CMN_VALUE_Special;
                break;
            case 455:
                nm = "CMN_VALUE_Age";
                vl = CMN_VALUE_Age;
                break;
            case 456:
                nm = "CMN_VALUE_Slot";
                vl = CMN_VALUE_Slot;
                break;
            case 457:
                nm = "CMN_VALUE_SlotXX";
                vl = CMN_VALUE_SlotXX;
                break;
            case 458:
                nm = "CMN_VALUE_Parameter";
                vl = CMN_VALUE_Parameter;
                break;
            // The six CMN_VALUE_Param entries take 459 to 464: STR, INT, PIE, VIT, AGI and LUC, in
            // that order.
            case 459:
                nm = "CMN_VALUE_Param_STR";
                vl = CMN_VALUE_Param_STR;
                break;
            case 460:
                nm = "CMN_VALUE_Param_INT";
                vl = CMN_VALUE_Param_INT;
                break;
            case 461:
                nm = "CMN_VALUE_Param_PIE";
                vl = CMN_VALUE_Param_PIE;
                break;
            case 462:
                nm = "CMN_VALUE_Param_VIT";
                vl = CMN_VALUE_Param_VIT;
                break;
            case 463:
                nm = "CMN_VALUE_Param_AGI";
                vl = CMN_VALUE_Param_AGI;
                break;
            case 464:
                nm = "CMN_VALUE_Param_LUC";
                vl = CMN_VALUE_Param_LUC;
                break;
            // CMN_VALUE_Hyphen at 465 comes after the Param entries and closes the CMN_VALUE run.
            case 465:
                nm = "CMN_VALUE_Hyphen";
                vl = CMN_VALUE_Hyphen;
                break;
            // Positions 466 to 468 hold the CMN_ALIGNMENT entries: Good, Neutral and Evil.
            case 466:
                nm = "CMN_ALIGNMENT_Good";
                vl = CMN_ALIGNMENT_Good;
                break;
            case 467:
                nm = "CMN_ALIGNMENT_Neutral";
                vl = CMN_ALIGNMENT_Neutral;
                break;
            case 468:
                nm = "CMN_ALIGNMENT_Evil";
                vl = CMN_ALIGNMENT_Evil;
                break;
            // Positions 469 to 473 hold the five CMN_RACE entries. These are separate fields from
            // the numbered Name_Race entries at 543 to 552.
            case 469:
                nm = "CMN_RACE_Human";
                vl = CMN_RACE_Human;
                break;
            case 470:
                nm = "CMN_RACE_Elf";
                vl = CMN_RACE_Elf;
                break;
            case 471:
                nm = "CMN_RACE_Dwarf";
                vl = CMN_RACE_Dwarf;
                break;
            case 472:
                nm = "CMN_RACE_Gnome";
                vl = CMN_RACE_Gnome;
                break;
            case 473:
                nm = "CMN_RACE_Hobbit";
                vl = CMN_RACE_Hobbit;
                break;
            // CMN_SEX_Male at 474 and CMN_SEX_Female at 475 are separate fields from the numbered
            // Name_Sex entries at 540 to 542.
            case 474:
                nm = "CMN_SEX_Male";
                vl = CMN_SEX_Male;
                break;
            case 475:
                nm = "CMN_SEX_Female";
                vl = CMN_SEX_Female;
                break;
            // Positions 476 to 482 hold the CMN_STATE, CMN_SKILL and CMN_BUY entries, two, two and
            // three of them in that order.
            case 476:
                nm = "CMN_STATE_State";
                vl = CMN_STATE_State;
                break;
            case 477:
                nm = "CMN_STATE_Normal";
                vl = CMN_STATE_Normal;
                break;
            case 478:
                nm = "CMN_SKILL_Name";
                vl = CMN_SKILL_Name;
                break;
            case 479:
                nm = "CMN_SKILL_None";
                vl = CMN_SKILL_None;
                break;
            case 480:
                nm = "CMN_BUY_msg";
                vl = CMN_BUY_msg;
                break;
            case 481:
                nm = "CMN_BUY_cancel";
                vl = CMN_BUY_cancel;
                break;
            case 482:
                nm = "CMN_BUY_buy";
                vl = CMN_BUY_buy;
                break;
            // The CMN_Dummy entries follow kind = 483 + NN, so Dummy00 is at 483 and Dummy04 at
            // 487.
            case 483:
                nm = "CMN_Dummy00";
                vl = CMN_Dummy00;
                break;
            case 484:
                nm = "CMN_Dummy01";
                vl = CMN_Dummy01;
                break;
            case 485:
                nm = "CMN_Dummy02";
                vl = CMN_Dummy02;
                break;
            case 486:
                nm = "CMN_Dummy03";
                vl = CMN_Dummy03;
                break;
            case 487:
                nm = "CMN_Dummy04";
                vl = CMN_Dummy04;
                break;
            // Name_Icon_ALL takes 488, directly before the numbered icons. A loop over only the
            // numbered entries should start at 489, not 488.
            case 488:
                nm = "Name_Icon_ALL";
                vl = Name_Icon_ALL;
                break;
            // The numbered Name_Icon entries follow kind = 489 + n, where n is the three-digit
            // suffix. Name_Icon_000 is at 489 and Name_Icon_050 at 539, so there are 51 numbered
            // icons plus ALL.
            case 489:
                nm = "Name_Icon_000";
                vl = Name_Icon_000;
                break;
            case 490:
                nm = "Name_Icon_001";
                vl = Name_Icon_001;
                break;
            case 491:
                nm = "Name_Icon_002";
                vl = Name_Icon_002;
                break;
            case 492:
                nm = "Name_Icon_003";
                vl = Name_Icon_003;
                break;
            case 493:
                nm = "Name_Icon_004";
                vl = Name_Icon_004;
                break;
            case 494:
                nm = "Name_Icon_005";
                vl = Name_Icon_005;
                break;
            case 495:
                nm = "Name_Icon_006";
                vl = Name_Icon_006;
                break;
            case 496:
                nm = "Name_Icon_007";
                vl = Name_Icon_007;
                break;
            case 497:
                nm = "Name_Icon_008";
                vl = Name_Icon_008;
                break;
            case 498:
                nm = "Name_Icon_009";
                vl = Name_Icon_009;
                break;
            case 499:
                nm = "Name_Icon_010";
                vl = Name_Icon_010;
                break;
            case 500:
                nm = "Name_Icon_011";
                vl = Name_Icon_011;
                break;
            case 501:
                nm = "Name_Icon_012";
                vl = Name_Icon_012;
                break;
            case 502:
                nm = "Name_Icon_013";
                vl = Name_Icon_013;
                break;
            case 503:
                nm = "Name_Icon_014";
                vl = Name_Icon_014;
                break;
            case 504:
                nm = "Name_Icon_015";
                vl = Name_Icon_015;
                break;
            case 505:
                nm = "Name_Icon_016";
                vl = Name_Icon_016;
                break;
            case 506:
                nm = "Name_Icon_017";
                vl = Name_Icon_017;
                break;
            case 507:
                nm = "Name_Icon_018";
                vl = Name_Icon_018;
                break;
            case 508:
                nm = "Name_Icon_019";
                vl = Name_Icon_019;
                break;
            case 509:
                nm = "Name_Icon_020";
                vl = Name_Icon_020;
                break;
            case 510:
                nm = "Name_Icon_021";
                vl = Name_Icon_021;
                break;
            case 511:
                nm = "Name_Icon_022";
                vl = Name_Icon_022;
                break;
            case 512:
                nm = "Name_Icon_023";
                vl = Name_Icon_023;
                break;
            case 513:
                nm = "Name_Icon_024";
                vl = Name_Icon_024;
                break;
            // Check of the icon rule: Name_Icon_025 gives 489 + 25 = 514.
            case 514:
                nm = "Name_Icon_025";
                vl = Name_Icon_025;
                break;
            case 515:
                nm = "Name_Icon_026";
                vl = Name_Icon_026;
                break;
            case 516:
                nm = "Name_Icon_027";
                vl = Name_Icon_027;
                break;
            case 517:
                nm = "Name_Icon_028";
                vl = Name_Icon_028;
                break;
            case 518:
                nm = "Name_Icon_029";
                vl = Name_Icon_029;
                break;
            case 519:
                nm = "Name_Icon_030";
                vl = Name_Icon_030;
                break;
            case 520:
                nm = "Name_Icon_031";
                vl = Name_Icon_031;
                break;
            case 521:
                nm = "Name_Icon_032";
                vl = Name_Icon_032;
                break;
            case 522:
                nm = "Name_Icon_033";
                vl = Name_Icon_033;
                break;
            case 523:
                nm = "Name_Icon_034";
                vl = Name_Icon_034;
                break;
            case 524:
                nm = "Name_Icon_035";
                vl = Name_Icon_035;
                break;
            case 525:
                nm = "Name_Icon_036";
                vl = Name_Icon_036;
                break;
            case 526:
                nm = "Name_Icon_037";
                vl = Name_Icon_037;
                break;
            case 527:
                nm = "Name_Icon_038";
                vl = Name_Icon_038;
                break;
            case 528:
                nm = "Name_Icon_039";
                vl = Name_Icon_039;
                break;
            case 529:
                nm = "Name_Icon_040";
                vl = Name_Icon_040;
                break;
            case 530:
                nm = "Name_Icon_041";
                vl = Name_Icon_041;
                break;
            case 531:
                nm = "Name_Icon_042";
                vl = Name_Icon_042;
                break;
            case 532:
                nm = "Name_Icon_043";
                vl = Name_Icon_043;
                break;
            case 533:
                nm = "Name_Icon_044";
                vl = Name_Icon_044;
                break;
            case 534:
                nm = "Name_Icon_045";
                vl = Name_Icon_045;
                break;
            case 535:
                nm = "Name_Icon_046";
                vl = Name_Icon_046;
                break;
            case 536:
                nm = "Name_Icon_047";
                vl = Name_Icon_047;
                break;
            case 537:
                nm = "Name_Icon_048";
                vl = Name_Icon_048;
                break;
            case 538:
                nm = "Name_Icon_049";
                vl = Name_Icon_049;
                break;
            // Name_Icon_050 at 539 is the last icon. Position 540 begins the Name_Sex run, so the
            // icon rule gives no position for suffix 051.
            case 539:
                nm = "Name_Icon_050";
                vl = Name_Icon_050;
                break;
            // The Name_Sex entries follow kind = 540 + n, with suffixes 000 to 002 at 540 to 542.
            case 540:
                nm = "Name_Sex_000";
                vl = Name_Sex_000;
                break;
            case 541:
                nm = "Name_Sex_001";
                vl = Name_Sex_001;
                break;
            case 542:
                nm = "Name_Sex_002";
                vl = Name_Sex_002;
                break;
            // The Name_Race entries follow kind = 543 + n. Name_Race_000 is at 543 and
            // Name_Race_009 at 552, ten entries in all.
            case 543:
                nm = "Name_Race_000";
                vl = Name_Race_000;
                break;
            case 544:
                nm = "Name_Race_001";
                vl = Name_Race_001;
                break;
            case 545:
                nm = "Name_Race_002";
                vl = Name_Race_002;
                break;
            case 546:
                nm = "Name_Race_003";
                vl = Name_Race_003;
                break;
            case 547:
                nm = "Name_Race_004";
                vl = Name_Race_004;
                break;
            case 548:
                nm = "Name_Race_005";
                vl = Name_Race_005;
                break;
            case 549:
                nm = "Name_Race_006";
                vl = Name_Race_006;
                break;
            case 550:
                nm = "Name_Race_007";
                vl = Name_Race_007;
                break;
            case 551:
                nm = "Name_Race_008";
                vl = Name_Race_008;
                break;
            case 552:
                nm = "Name_Race_009";
                vl = Name_Race_009;
                break;
            // The Name_Job entries follow kind = 553 + n. Name_Job_000 is at 553 and Name_Job_020
            // at 573, twenty-one entries in all.
            case 553:
                nm = "Name_Job_000";
                vl = Name_Job_000;
                break;
            case 554:
                nm = "Name_Job_001";
                vl = Name_Job_001;
                break;
            case 555:
                nm = "Name_Job_002";
                vl = Name_Job_002;
                break;
            case 556:
                nm = "Name_Job_003";
                vl = Name_Job_003;
                break;
            case 557:
                nm = "Name_Job_004";
                vl = Name_Job_004;
                break;
            case 558:
                nm = "Name_Job_005";
                vl = Name_Job_005;
                break;
            case 559:
                nm = "Name_Job_006";
                vl = Name_Job_006;
                break;
            case 560:
                nm = "Name_Job_007";
                vl = Name_Job_007;
                break;
            case 561:
                nm = "Name_Job_008";
                vl = Name_Job_008;
                break;
            case 562:
                nm = "Name_Job_009";
                vl = Name_Job_009;
                break;
            case 563:
                nm = "Name_Job_010";
                vl = Name_Job_010;
                break;
            case 564:
                nm = "Name_Job_011";
                vl = Name_Job_011;
                break;
            case 565:
                nm = "Name_Job_012";
                vl = Name_Job_012;
                break;
            case 566:
                nm = "Name_Job_013";
                vl = Name_Job_013;
                break;
            case 567:
                nm = "Name_Job_014";
                vl = Name_Job_014;
                break;
            case 568:
                nm = "Name_Job_015";
                vl = Name_Job_015;
                break;
            case 569:
                nm = "Name_Job_016";
                vl = Name_Job_016;
                break;
            case 570:
                nm = "Name_Job_017";
                vl = Name_Job_017;
                break;
            case 571:
                nm = "Name_Job_018";
                vl = Name_Job_018;
                break;
            case 572:
                nm = "Name_Job_019";
                vl = Name_Job_019;
                break;
            case 573:
                nm = "Name_Job_020";
                vl = Name_Job_020;
                break;
            // The LongName_Job entries follow kind = 574 + n and cover the same suffixes 000 to
            // 020. Each LongName_Job entry is therefore 21 positions after the Name_Job entry with
            // the same suffix.
            case 574:
                nm = "LongName_Job_000";
                vl = LongName_Job_000;
                break;
            case 575:
                nm = "LongName_Job_001";
                vl = LongName_Job_001;
                break;
            case 576:
                nm = "LongName_Job_002";
                vl = LongName_Job_002;
                break;
            case 577:
                nm = "LongName_Job_003";
                vl = LongName_Job_003;
                break;
            case 578:
                nm = "LongName_Job_004";
                vl = LongName_Job_004;
                break;
            case 579:
                nm = "LongName_Job_005";
                vl = LongName_Job_005;
                break;
            case 580:
                nm = "LongName_Job_006";
                vl = LongName_Job_006;
                break;
            // Check of the 21-position gap: Name_Job_007 is at 553 + 7 = 560, and LongName_Job_007
            // is here at 574 + 7 = 581.
            case 581:
                nm = "LongName_Job_007";
                vl = LongName_Job_007;
                break;
            case 582:
                nm = "LongName_Job_008";
                vl = LongName_Job_008;
                break;
            case 583:
                nm = "LongName_Job_009";
                vl = LongName_Job_009;
                break;
            case 584:
                nm = "LongName_Job_010";
                vl = LongName_Job_010;
                break;
            case 585:
                nm = "LongName_Job_011";
                vl = LongName_Job_011;
                break;
            case 586:
                nm = "LongName_Job_012";
                vl = LongName_Job_012;
                break;
            case 587:
                nm = "LongName_Job_013";
                vl = LongName_Job_013;
                break;
            case 588:
                nm = "LongName_Job_014";
                vl = LongName_Job_014;
                break;
            case 589:
                nm = "LongName_Job_015";
                vl = LongName_Job_015;
                break;
            case 590:
                nm = "LongName_Job_016";
                vl = LongName_Job_016;
                break;
            case 591:
                nm = "LongName_Job_017";
                vl = LongName_Job_017;
                break;
            case 592:
                nm = "LongName_Job_018";
                vl = LongName_Job_018;
                break;
            case 593:
                nm = "LongName_Job_019";
                vl = LongName_Job_019;
                break;
            case 594:
                nm = "LongName_Job_020";
                vl = LongName_Job_020;
                break;
            // The Name_Status entries follow kind = 595 + n. Name_Status_000 is at 595 and
            // Name_Status_042 at 637, forty-three entries in all.
            case 595:
                nm = "Name_Status_000";
                vl = Name_Status_000;
                break;
            case 596:
                nm = "Name_Status_001";
                vl = Name_Status_001;
                break;
            case 597:
                nm = "Name_Status_002";
                vl = Name_Status_002;
                break;
            case 598:
                nm = "Name_Status_003";
                vl = Name_Status_003;
                break;
            case 599:
                nm = "Name_Status_004";
                vl = Name_Status_004;
                break;
            case 600:
                nm = "Name_Status_005";
                vl = Name_Status_005;
                break;
            case 601:
                nm = "Name_Status_006";
                vl = Name_Status_006;
                break;
            case 602:
                nm = "Name_Status_007";
                vl = Name_Status_007;
                break;
            case 603:
                nm = "Name_Status_008";
                vl = Name_Status_008;
                break;
            case 604:
                nm = "Name_Status_009";
                vl = Name_Status_009;
                break;
            case 605:
                nm = "Name_Status_010";
                vl = Name_Status_010;
                break;
            case 606:
                nm = "Name_Status_011";
                vl = Name_Status_011;
                break;
            case 607:
                nm = "Name_Status_012";
                vl = Name_Status_012;
                break;
            case 608:
                nm = "Name_Status_013";
                vl = Name_Status_013;
                break;
            case 609:
                nm = "Name_Status_014";
                vl = Name_Status_014;
                break;
            case 610:
                nm = "Name_Status_015";
                vl = Name_Status_015;
                break;
            case 611:
                nm = "Name_Status_016";
                vl = Name_Status_016;
                break;
            case 612:
                nm = "Name_Status_017";
                vl = Name_Status_017;
                break;
            case 613:
                nm = "Name_Status_018";
                vl = Name_Status_018;
                break;
            case 614:
                nm = "Name_Status_019";
                vl = Name_Status_019;
                break;
            case 615:
                nm = "Name_Status_020";
                vl = Name_Status_020;
                break;
            case 616:
                nm = "Name_Status_021";
                vl = Name_Status_021;
                break;
            case 617:
                nm = "Name_Status_022";
                vl = Name_Status_022;
                break;
            case 618:
                nm = "Name_Status_023";
                vl = Name_Status_023;
                break;
            // Check of the status rule: Name_Status_024 gives 595 + 24 = 619.
            case 619:
                nm = "Name_Status_024";
                vl = Name_Status_024;
                break;
            case 620:
                nm = "Name_Status_025";
                vl = Name_Status_025;
                break;
            case 621:
                nm = "Name_Status_026";
                vl = Name_Status_026;
                break;
            case 622:
                nm = "Name_Status_027";
                vl = Name_Status_027;
                break;
            case 623:
                nm = "Name_Status_028";
                vl = Name_Status_028;
                break;
            case 624:
                nm = "Name_Status_029";
                vl = Name_Status_029;
                break;
            case 625:
                nm = "Name_Status_030";
                vl = Name_Status_030;
                break;
            case 626:
                nm = "Name_Status_031";
                vl = Name_Status_031;
                break;
            case 627:
                nm = "Name_Status_032";
                vl = Name_Status_032;
                break;
            case 628:
                nm = "Name_Status_033";
                vl = Name_Status_033;
                break;
            case 629:
                nm = "Name_Status_034";
                vl = Name_Status_034;
                break;
            case 630:
                nm = "Name_Status_035";
                vl = Name_Status_035;
                break;
            case 631:
                nm = "Name_Status_036";
                vl = Name_Status_036;
                break;
            case 632:
                nm = "Name_Status_037";
                vl = Name_Status_037;
                break;
            case 633:
                nm = "Name_Status_038";
                vl = Name_Status_038;
                break;
            case 634:
                nm = "Name_Status_039";
                vl = Name_Status_039;
                break;
            case 635:
                nm = "Name_Status_040";
                vl = Name_Status_040;
                break;
            case 636:
                nm = "Name_Status_041";
                vl = Name_Status_041;
                break;
            // Name_Status_042 at 637 is the last status entry. The next position returns to the
            // STRINGDOWNLOADTABLE numbering.
            case 637:
                nm = "Name_Status_042";
                vl = Name_Status_042;
                break;
            // STRINGDOWNLOADTABLE_047 to _070 sit at 638 to 661, which is suffix + 591. For
            // example, _060 is at 651 and _070 at 661. This is the last run of these entries.
            case 638:
                nm = "STRINGDOWNLOADTABLE_047";
                vl = STRINGDOWNLOADTABLE_047;
                break;
            case 639:
                nm = "STRINGDOWNLOADTABLE_048";
                vl = STRINGDOWNLOADTABLE_048;
                break;
            case 640:
                nm = "STRINGDOWNLOADTABLE_049";
                vl = STRINGDOWNLOADTABLE_049;
                break;
            case 641:
                nm = "STRINGDOWNLOADTABLE_050";
                vl = STRINGDOWNLOADTABLE_050;
                break;
            case 642:
                nm = "STRINGDOWNLOADTABLE_051";
                vl = STRINGDOWNLOADTABLE_051;
                break;
            case 643:
                nm = "STRINGDOWNLOADTABLE_052";
                vl = STRINGDOWNLOADTABLE_052;
                break;
            case 644:
                nm = "STRINGDOWNLOADTABLE_053";
                vl = STRINGDOWNLOADTABLE_053;
                break;
            case 645:
                nm = "STRINGDOWNLOADTABLE_054";
                vl = STRINGDOWNLOADTABLE_054;
                break;
            case 646:
                nm = "STRINGDOWNLOADTABLE_055";
                vl = STRINGDOWNLOADTABLE_055;
                break;
            case 647:
                nm = "STRINGDOWNLOADTABLE_056";
                vl = STRINGDOWNLOADTABLE_056;
                break;
            case 648:
                nm = "STRINGDOWNLOADTABLE_057";
                vl = STRINGDOWNLOADTABLE_057;
                break;
            case 649:
                nm = "STRINGDOWNLOADTABLE_058";
                vl = STRINGDOWNLOADTABLE_058;
                break;
            case 650:
                nm = "STRINGDOWNLOADTABLE_059";
                vl = STRINGDOWNLOADTABLE_059;
                break;
            case 651:
                nm = "STRINGDOWNLOADTABLE_060";
                vl = STRINGDOWNLOADTABLE_060;
                break;
            case 652:
                nm = "STRINGDOWNLOADTABLE_061";
                vl = STRINGDOWNLOADTABLE_061;
                break;
            case 653:
                nm = "STRINGDOWNLOADTABLE_062";
                vl = STRINGDOWNLOADTABLE_062;
                break;
            case 654:
                nm = "STRINGDOWNLOADTABLE_063";
                vl = STRINGDOWNLOADTABLE_063;
                break;
            case 655:
                nm = "STRINGDOWNLOADTABLE_064";
                vl = STRINGDOWNLOADTABLE_064;
                break;
            case 656:
                nm = "STRINGDOWNLOADTABLE_065";
                vl = STRINGDOWNLOADTABLE_065;
                break;
            case 657:
                nm = "STRINGDOWNLOADTABLE_066";
                vl = STRINGDOWNLOADTABLE_066;
                break;
            case 658:
                nm = "STRINGDOWNLOADTABLE_067";
                vl = STRINGDOWNLOADTABLE_067;
                break;
            case 659:
                nm = "STRINGDOWNLOADTABLE_068";
                vl = STRINGDOWNLOADTABLE_068;
                break;
            case 660:
                nm = "STRINGDOWNLOADTABLE_069";
                vl = STRINGDOWNLOADTABLE_069;
                break;
            // STRINGDOWNLOADTABLE_070 at 661 is the highest suffix of these entries anywhere in
            // the switch.
            case 661:
                nm = "STRINGDOWNLOADTABLE_070";
                vl = STRINGDOWNLOADTABLE_070;
                break;
            // CMN_MONNAME_NULL takes 662, just before the numbered CMN_MONNAME entries. Like the
            // field at position 0, "NULL" here is part of an identifier and not the null
            // reference, and the call still returns true.
            case 662:
                nm = "CMN_MONNAME_NULL";
                vl = CMN_MONNAME_NULL;
                break;
            // The numbered CMN_MONNAME entries follow kind = 663 + n, where n is the six-digit
            // suffix. The literal keeps the leading zeros, so position 663 yields
            // "CMN_MONNAME000000" and never a shortened form.
            case 663:
                nm = "CMN_MONNAME000000";
                vl = CMN_MONNAME000000;
                break;
            case 664:
                nm = "CMN_MONNAME000001";
                vl = CMN_MONNAME000001;
                break;
            case 665:
                nm = "CMN_MONNAME000002";
                vl = CMN_MONNAME000002;
                break;
            case 666:
                nm = "CMN_MONNAME000003";
                vl = CMN_MONNAME000003;
                break;
            case 667:
                nm = "CMN_MONNAME000004";
                vl = CMN_MONNAME000004;
                break;
            // Check of the CMN_MONNAME rule: CMN_MONNAME000005 gives 663 + 5 = 668.
            case 668:
                nm = "CMN_MONNAME000005";
                vl = CMN_MONNAME000005;
                break;
            case 669:
                nm = "CMN_MONNAME000006";
                vl = CMN_MONNAME000006;
                break;
            case 670:
                nm = "CMN_MONNAME000007";
                vl = CMN_MONNAME000007;
                break;
            case 671:
                nm = "CMN_MONNAME000008";
                vl = CMN_MONNAME000008;
                break;
            case 672:
                nm = "CMN_MONNAME000009";
                vl = CMN_MONNAME000009;
                break;
            case 673:
                nm = "CMN_MONNAME000010";
                vl = CMN_MONNAME000010;
                break;
            case 674:
                nm = "CMN_MONNAME000011";
                vl = CMN_MONNAME000011;
                break;
            case 675:
                nm = "CMN_MONNAME000012";
                vl = CMN_MONNAME000012;
                break;
            case 676:
                nm = "CMN_MONNAME000013";
                vl = CMN_MONNAME000013;
                break;
            case 677:
                nm = "CMN_MONNAME000014";
                vl = CMN_MONNAME000014;
                break;
            case 678:
                nm = "CMN_MONNAME000015";
                vl = CMN_MONNAME000015;
                break;
            case 679:
                nm = "CMN_MONNAME000016";
                vl = CMN_MONNAME000016;
                break;
            case 680:
                nm = "CMN_MONNAME000017";
                vl = CMN_MONNAME000017;
                break;
            case 681:
                nm = "CMN_MONNAME000018";
                vl = CMN_MONNAME000018;
                break;
            case 682:
                nm = "CMN_MONNAME000019";
                vl = CMN_MONNAME000019;
                break;
            case 683:
                nm = "CMN_MONNAME000020";
                vl = CMN_MONNAME000020;
                break;
            case 684:
                nm = "CMN_MONNAME000021";
                vl = CMN_MONNAME000021;
                break;
            case 685:
                nm = "CMN_MONNAME000022";
                vl = CMN_MONNAME000022;
                break;
            case 686:
                nm = "CMN_MONNAME000023";
                vl = CMN_MONNAME000023;
                break;
            case 687:
                nm = "CMN_MONNAME000024";
                vl = CMN_MONNAME000024;
                break;
            case 688:
                nm = "CMN_MONNAME000025";
                vl = CMN_MONNAME000025;
                break;
            case 689:
                nm = "CMN_MONNAME000026";
                vl = CMN_MONNAME000026;
                break;
            case 690:
                nm = "CMN_MONNAME000027";
                vl = CMN_MONNAME000027;
                break;
            case 691:
                nm = "CMN_MONNAME000028";
                vl = CMN_MONNAME000028;
                break;
            case 692:
                nm = "CMN_MONNAME000029";
                vl = CMN_MONNAME000029;
                break;
            case 693:
                nm = "CMN_MONNAME000030";
                vl = CMN_MONNAME000030;
                break;
            case 694:
                nm = "CMN_MONNAME000031";
                vl = CMN_MONNAME000031;
                break;
            case 695:
                nm = "CMN_MONNAME000032";
                vl = CMN_MONNAME000032;
                break;
            case 696:
                nm = "CMN_MONNAME000033";
                vl = CMN_MONNAME000033;
                break;
            case 697:
                nm = "CMN_MONNAME000034";
                vl = CMN_MONNAME000034;
                break;
            case 698:
                nm = "CMN_MONNAME000035";
                vl = CMN_MONNAME000035;
                break;
            case 699:
                nm = "CMN_MONNAME000036";
                vl = CMN_MONNAME000036;
                break;
            case 700:
                nm = "CMN_MONNAME000037";
                vl = CMN_MONNAME000037;
                break;
            case 701:
                nm = "CMN_MONNAME000038";
                vl = CMN_MONNAME000038;
                break;
            case 702:
                nm = "CMN_MONNAME000039";
                vl = CMN_MONNAME000039;
                break;
            case 703:
                nm = "CMN_MONNAME000040";
                vl = CMN_MONNAME000040;
                break;
            case 704:
                nm = "CMN_MONNAME000041";
                vl = CMN_MONNAME000041;
                break;
            case 705:
                nm = "CMN_MONNAME000042";
                vl = CMN_MONNAME000042;
                break;
            case 706:
                nm = "CMN_MONNAME000043";
                vl = CMN_MONNAME000043;
                break;
            case 707:
                nm = "CMN_MONNAME000044";
                vl = CMN_MONNAME000044;
                break;
            case 708:
                nm = "CMN_MONNAME000045";
                vl = CMN_MONNAME000045;
                break;
            case 709:
                nm = "CMN_MONNAME000046";
                vl = CMN_MONNAME000046;
                break;
            case 710:
                nm = "CMN_MONNAME000047";
                vl = CMN_MONNAME000047;
                break;
            case 711:
                nm = "CMN_MONNAME000048";
                vl = CMN_MONNAME000048;
                break;
            case 712:
                nm = "CMN_MONNAME000049";
                vl = CMN_MONNAME000049;
                break;
            case 713:
                nm = "CMN_MONNAME000050";
                vl = CMN_MONNAME000050;
                break;
            case 714:
                nm = "CMN_MONNAME000051";
                vl = CMN_MONNAME000051;
                break;
            case 715:
                nm = "CMN_MONNAME000052";
                vl = CMN_MONNAME000052;
                break;
            case 716:
                nm = "CMN_MONNAME000053";
                vl = CMN_MONNAME000053;
                break;
            case 717:
                nm = "CMN_MONNAME000054";
                vl = CMN_MONNAME000054;
                break;
            case 718:
                nm = "CMN_MONNAME000055";
                vl = CMN_MONNAME000055;
                break;
            case 719:
                nm = "CMN_MONNAME000056";
                vl = CMN_MONNAME000056;
                break;
            case 720:
                nm = "CMN_MONNAME000057";
                vl = CMN_MONNAME000057;
                break;
            case 721:
                nm = "CMN_MONNAME000058";
                vl = CMN_MONNAME000058;
                break;
            case 722:
                nm = "CMN_MONNAME000059";
                vl = CMN_MONNAME000059;
                break;
            case 723:
                nm = "CMN_MONNAME000060";
                vl = CMN_MONNAME000060;
                break;
            case 724:
                nm = "CMN_MONNAME000061";
                vl = CMN_MONNAME000061;
                break;
            case 725:
                nm = "CMN_MONNAME000062";
                vl = CMN_MONNAME000062;
                break;
            case 726:
                nm = "CMN_MONNAME000063";
                vl = CMN_MONNAME000063;
                break;
            case 727:
                nm = "CMN_MONNAME000064";
                vl = CMN_MONNAME000064;
                break;
            case 728:
                nm = "CMN_MONNAME000065";
                vl = CMN_MONNAME000065;
                break;
            case 729:
                nm = "CMN_MONNAME000066";
                vl = CMN_MONNAME000066;
                break;
            case 730:
                nm = "CMN_MONNAME000067";
                vl = CMN_MONNAME000067;
                break;
            case 731:
                nm = "CMN_MONNAME000068";
                vl = CMN_MONNAME000068;
                break;
            case 732:
                nm = "CMN_MONNAME000069";
                vl = CMN_MONNAME000069;
                break;
            case 733:
                nm = "CMN_MONNAME000070";
                vl = CMN_MONNAME000070;
                break;
            case 734:
                nm = "CMN_MONNAME000071";
                vl = CMN_MONNAME000071;
                break;
            case 735:
                nm = "CMN_MONNAME000072";
                vl = CMN_MONNAME000072;
                break;
            case 736:
                nm = "CMN_MONNAME000073";
                vl = CMN_MONNAME000073;
                break;
            case 737:
                nm = "CMN_MONNAME000074";
                vl = CMN_MONNAME000074;
                break;
            case 738:
                nm = "CMN_MONNAME000075";
                vl = CMN_MONNAME000075;
                break;
            case 739:
                nm = "CMN_MONNAME000076";
                vl = CMN_MONNAME000076;
                break;
            case 740:
                nm = "CMN_MONNAME000077";
                vl = CMN_MONNAME000077;
                break;
            case 741:
                nm = "CMN_MONNAME000078";
                vl = CMN_MONNAME000078;
                break;
            case 742:
                nm = "CMN_MONNAME000079";
                vl = CMN_MONNAME000079;
                break;
            case 743:
                nm = "CMN_MONNAME000080";
                vl = CMN_MONNAME000080;
                break;
            case 744:
                nm = "CMN_MONNAME000081";
                vl = CMN_MONNAME000081;
                break;
            case 745:
                nm = "CMN_MONNAME000082";
                vl = CMN_MONNAME000082;
                break;
            case 746:
                nm = "CMN_MONNAME000083";
                vl = CMN_MONNAME000083;
                break;
            case 747:
                nm = "CMN_MONNAME000084";
                vl = CMN_MONNAME000084;
                break;
            case 748:
                nm = "CMN_MONNAME000085";
                vl = CMN_MONNAME000085;
                break;
            case 749:
                nm = "CMN_MONNAME000086";
                vl = CMN_MONNAME000086;
                break;
            case 750:
                nm = "CMN_MONNAME000087";
                vl = CMN_MONNAME000087;
                break;
            case 751:
                nm = "CMN_MONNAME000088";
                vl = CMN_MONNAME000088;
                break;
            case 752:
                nm = "CMN_MONNAME000089";
                vl = CMN_MONNAME000089;
                break;
            case 753:
                nm = "CMN_MONNAME000090";
                vl = CMN_MONNAME000090;
                break;
            case 754:
                nm = "CMN_MONNAME000091";
                vl = CMN_MONNAME000091;
                break;
            case 755:
                nm = "CMN_MONNAME000092";
                vl = CMN_MONNAME000092;
                break;
            case 756:
                nm = "CMN_MONNAME000093";
                vl = CMN_MONNAME000093;
                break;
            case 757:
                nm = "CMN_MONNAME000094";
                vl = CMN_MONNAME000094;
                break;
            case 758:
                nm = "CMN_MONNAME000095";
                vl = CMN_MONNAME000095;
                break;
            case 759:
                nm = "CMN_MONNAME000096";
                vl = CMN_MONNAME000096;
                break;
            case 760:
                nm = "CMN_MONNAME000097";
                vl = CMN_MONNAME000097;
                break;
            case 761:
                nm = "CMN_MONNAME000098";
                vl = CMN_MONNAME000098;
                break;
            case 762:
                nm = "CMN_MONNAME000099";
                vl = CMN_MONNAME000099;
                break;
            // Check of the CMN_MONNAME rule at a hundreds boundary: CMN_MONNAME000100 gives 663 +
            // 100 = 763. The six-digit suffix changes its third-from-last digit here, but the
            // offset stays 663.
            case 763:
                nm = "CMN_MONNAME000100";
                vl = CMN_MONNAME000100;
                break;
            case 764:
                nm = "CMN_MONNAME000101";
                vl = CMN_MONNAME000101;
                break;
            case 765:
                nm = "CMN_MONNAME000102";
                vl = CMN_MONNAME000102;
                break;
            case 766:
                nm = "CMN_MONNAME000103";
                vl = CMN_MONNAME000103;
                break;
            case 767:
                nm = "CMN_MONNAME000104";
                vl = CMN_MONNAME000104;
                break;
            case 768:
                nm = "CMN_MONNAME000105";
                vl = CMN_MONNAME000105;
                break;
            case 769:
                nm = "CMN_MONNAME000106";
                vl = CMN_MONNAME000106;
                break;
            case 770:
                nm = "CMN_MONNAME000107";
                vl = CMN_MONNAME000107;
                break;
            case 771:
                nm = "CMN_MONNAME000108";
                vl = CMN_MONNAME000108;
                break;
            case 772:
                nm = "CMN_MONNAME000109";
                vl = CMN_MONNAME000109;
                break;
            case 773:
                nm = "CMN_MONNAME000110";
                vl = CMN_MONNAME000110;
                break;
            case 774:
                nm = "CMN_MONNAME000111";
                vl = CMN_MONNAME000111;
                break;
            case 775:
                nm = "CMN_MONNAME000112";
                vl = CMN_MONNAME000112;
                break;
            case 776:
                nm = "CMN_MONNAME000113";
                vl = CMN_MONNAME000113;
                break;
            case 777:
                nm = "CMN_MONNAME000114";
                vl = CMN_MONNAME000114;
                break;
            case 778:
                nm = "CMN_MONNAME000115";
                vl = CMN_MONNAME000115;
                break;
            case 779:
                nm = "CMN_MONNAME000116";
                vl = CMN_MONNAME000116;
                break;
            case 780:
                nm = "CMN_MONNAME000117";
                vl = CMN_MONNAME000117;
                break;
            case 781:
                nm = "CMN_MONNAME000118";
                vl = CMN_MONNAME000118;
                break;
            case 782:
                nm = "CMN_MONNAME000119";
                vl = CMN_MONNAME000119;
                break;
            case 783:
                nm = "CMN_MONNAME000120";
                vl = CMN_MONNAME000120;
                break;
            case 784:
                nm = "CMN_MONNAME000121";
                vl = CMN_MONNAME000121;
                break;
            case 785:
                nm = "CMN_MONNAME000122";
                vl = CMN_MONNAME000122;
                break;
            case 786:
                nm = "CMN_MONNAME000123";
                vl = CMN_MONNAME000123;
                break;
            case 787:
                nm = "CMN_MONNAME000124";
                vl = CMN_MONNAME000124;
                break;
            case 788:
                nm = "CMN_MONNAME000125";
                vl = CMN_MONNAME000125;
                break;
            case 789:
                nm = "CMN_MONNAME000126";
                vl = CMN_MONNAME000126;
                break;
            case 790:
                nm = "CMN_MONNAME000127";
                vl = CMN_MONNAME000127;
                break;
            case 791:
                nm = "CMN_MONNAME000128";
                vl = CMN_MONNAME000128;
                break;
            case 792:
                nm = "CMN_MONNAME000129";
                vl = CMN_MONNAME000129;
                break;
            case 793:
                nm = "CMN_MONNAME000130";
                vl = CMN_MONNAME000130;
                break;
            case 794:
                nm = "CMN_MONNAME000131";
                vl = CMN_MONNAME000131;
                break;
            case 795:
                nm = "CMN_MONNAME000132";
                vl = CMN_MONNAME000132;
                break;
            case 796:
                nm = "CMN_MONNAME000133";
                vl = CMN_MONNAME000133;
                break;
            case 797:
                nm = "CMN_MONNAME000134";
                vl = CMN_MONNAME000134;
                break;
            case 798:
                nm = "CMN_MONNAME000135";
                vl = CMN_MONNAME000135;
                break;
            case 799:
                nm = "CMN_MONNAME000136";
                vl = CMN_MONNAME000136;
                break;
            case 800:
                nm = "CMN_MONNAME000137";
                vl = CMN_MONNAME000137;
                break;
            case 801:
                nm = "CMN_MONNAME000138";
                vl = CMN_MONNAME000138;
                break;
            case 802:
                nm = "CMN_MONNAME000139";
                vl = CMN_MONNAME000139;
                break;
            case 803:
                nm = "CMN_MONNAME000140";
                vl = CMN_MONNAME000140;
                break;
            case 804:
                nm = "CMN_MONNAME000141";
                vl = CMN_MONNAME000141;
                break;
            case 805:
                nm = "CMN_MONNAME000142";
                vl = CMN_MONNAME000142;
                break;
            case 806:
                nm = "CMN_MONNAME000143";
                vl = CMN_MONNAME000143;
                break;
            case 807:
                nm = "CMN_MONNAME000144";
                vl = CMN_MONNAME000144;
                break;
            case 808:
                nm = "CMN_MONNAME000145";
                vl = CMN_MONNAME000145;
                break;
            case 809:
                nm = "CMN_MONNAME000146";
                vl = CMN_MONNAME000146;
                break;
            case 810:
                nm = "CMN_MONNAME000147";
                vl = CMN_MONNAME000147;
                break;
            case 811:
                nm = "CMN_MONNAME000148";
                vl = CMN_MONNAME000148;
                break;
            case 812:
                nm = "CMN_MONNAME000149";
                vl = CMN_MONNAME000149;
                break;
            case 813:
                nm = "CMN_MONNAME000150";
                vl = CMN_MONNAME000150;
                break;
            case 814:
                nm = "CMN_MONNAME000151";
                vl = CMN_MONNAME000151;
                break;
            case 815:
                nm = "CMN_MONNAME000152";
                vl = CMN_MONNAME000152;
                break;
            case 816:
                nm = "CMN_MONNAME000153";
                vl = CMN_MONNAME000153;
                break;
            case 817:
                nm = "CMN_MONNAME000154";
                vl = CMN_MONNAME000154;
                break;
            case 818:
                nm = "CMN_MONNAME000155";
                vl = CMN_MONNAME000155;
                break;
            case 819:
                nm = "CMN_MONNAME000156";
                vl = CMN_MONNAME000156;
                break;
            case 820:
                nm = "CMN_MONNAME000157";
                vl = CMN_MONNAME000157;
                break;
            case 821:
                nm = "CMN_MONNAME000158";
                vl = CMN_MONNAME000158;
                break;
            case 822:
                nm = "CMN_MONNAME000159";
                vl = CMN_MONNAME000159;
                break;
            case 823:
                nm = "CMN_MONNAME000160";
                vl = CMN_MONNAME000160;
                break;
            case 824:
                nm = "CMN_MONNAME000161";
                vl = CMN_MONNAME000161;
                break;
            case 825:
                nm = "CMN_MONNAME000162";
                vl = CMN_MONNAME000162;
                break;
            case 826:
                nm = "CMN_MONNAME000163";
                vl = CMN_MONNAME000163;
                break;
            case 827:
                nm = "CMN_MONNAME000164";
                vl = CMN_MONNAME000164;
                break;
            case 828:
                nm = "CMN_MONNAME000165";
                vl = CMN_MONNAME000165;
                break;
            case 829:
                nm = "CMN_MONNAME000166";
                vl = CMN_MONNAME000166;
                break;
            case 830:
                nm = "CMN_MONNAME000167";
                vl = CMN_MONNAME000167;
                break;
            case 831:
                nm = "CMN_MONNAME000168";
                vl = CMN_MONNAME000168;
                break;
            case 832:
                nm = "CMN_MONNAME000169";
                vl = CMN_MONNAME000169;
                break;
            case 833:
                nm = "CMN_MONNAME000170";
                vl = CMN_MONNAME000170;
                break;
            case 834:
                nm = "CMN_MONNAME000171";
                vl = CMN_MONNAME000171;
                break;
            case 835:
                nm = "CMN_MONNAME000172";
                vl = CMN_MONNAME000172;
                break;
            case 836:
                nm = "CMN_MONNAME000173";
                vl = CMN_MONNAME000173;
                break;
            case 837:
                nm = "CMN_MONNAME000174";
                vl = CMN_MONNAME000174;
                break;
            case 838:
                nm = "CMN_MONNAME000175";
                vl = CMN_MONNAME000175;
                break;
            case 839:
                nm = "CMN_MONNAME000176";
                vl = CMN_MONNAME000176;
                break;
            case 840:
                nm = "CMN_MONNAME000177";
                vl = CMN_MONNAME000177;
                break;
            case 841:
                nm = "CMN_MONNAME000178";
                vl = CMN_MONNAME000178;
                break;
            case 842:
                nm = "CMN_MONNAME000179";
                vl = CMN_MONNAME000179;
                break;
            case 843:
                nm = "CMN_MONNAME000180";
                vl = CMN_MONNAME000180;
                break;
            case 844:
                nm = "CMN_MONNAME000181";
                vl = CMN_MONNAME000181;
                break;
            case 845:
                nm = "CMN_MONNAME000182";
                vl = CMN_MONNAME000182;
                break;
            case 846:
                nm = "CMN_MONNAME000183";
                vl = CMN_MONNAME000183;
                break;
            case 847:
                nm = "CMN_MONNAME000184";
                vl = CMN_MONNAME000184;
                break;
            case 848:
                nm = "CMN_MONNAME000185";
                vl = CMN_MONNAME000185;
                break;
            case 849:
                nm = "CMN_MONNAME000186";
                vl = CMN_MONNAME000186;
                break;
            case 850:
                nm = "CMN_MONNAME000187";
                vl = CMN_MONNAME000187;
                break;
            case 851:
                nm = "CMN_MONNAME000188";
                vl = CMN_MONNAME000188;
                break;
            case 852:
                nm = "CMN_MONNAME000189";
                vl = CMN_MONNAME000189;
                break;
            case 853:
                nm = "CMN_MONNAME000190";
                vl = CMN_MONNAME000190;
                break;
            case 854:
                nm = "CMN_MONNAME000191";
                vl = CMN_MONNAME000191;
                break;
            case 855:
                nm = "CMN_MONNAME000192";
                vl = CMN_MONNAME000192;
                break;
            case 856:
                nm = "CMN_MONNAME000193";
                vl = CMN_MONNAME000193;
                break;
            case 857:
                nm = "CMN_MONNAME000194";
                vl = CMN_MONNAME000194;
                break;
            case 858:
                nm = "CMN_MONNAME000195";
                vl = CMN_MONNAME000195;
                break;
            case 859:
                nm = "CMN_MONNAME000196";
                vl = CMN_MONNAME000196;
                break;
            case 860:
                nm = "CMN_MONNAME000197";
                vl = CMN_MONNAME000197;
                break;
            case 861:
                nm = "CMN_MONNAME000198";
                vl = CMN_MONNAME000198;
                break;
            case 862:
                nm = "CMN_MONNAME000199";
                vl = CMN_MONNAME000199;
                break;
            // CMN_MONNAME000200 gives 663 + 200 = 863, which confirms that the numbered run has no
            // gaps between 100 and 200.
            case 863:
                nm = "CMN_MONNAME000200";
                vl = CMN_MONNAME000200;
                break;
            case 864:
                nm = "CMN_MONNAME000201";
                vl = CMN_MONNAME000201;
                break;
            case 865:
                nm = "CMN_MONNAME000202";
                vl = CMN_MONNAME000202;
                break;
            case 866:
                nm = "CMN_MONNAME000203";
                vl = CMN_MONNAME000203;
                break;
            case 867:
                nm = "CMN_MONNAME000204";
                vl = CMN_MONNAME000204;
                break;
            case 868:
                nm = "CMN_MONNAME000205";
                vl = CMN_MONNAME000205;
                break;
            case 869:
                nm = "CMN_MONNAME000206";
                vl = CMN_MONNAME000206;
                break;
            case 870:
                nm = "CMN_MONNAME000207";
                vl = CMN_MONNAME000207;
                break;
            case 871:
                nm = "CMN_MONNAME000208";
                vl = CMN_MONNAME000208;
                break;
            case 872:
                nm = "CMN_MONNAME000209";
                vl = CMN_MONNAME000209;
                break;
            case 873:
                nm = "CMN_MONNAME000210";
                vl = CMN_MONNAME000210;
                break;
            case 874:
                nm = "CMN_MONNAME000211";
                vl = CMN_MONNAME000211;
                break;
            case 875:
                nm = "CMN_MONNAME000212";
                vl = CMN_MONNAME000212;
                break;
            case 876:
                nm = "CMN_MONNAME000213";
                vl = CMN_MONNAME000213;
                break;
            case 877:
                nm = "CMN_MONNAME000214";
                vl = CMN_MONNAME000214;
                break;
            case 878:
                nm = "CMN_MONNAME000215";
                vl = CMN_MONNAME000215;
                break;
            case 879:
                nm = "CMN_MONNAME000216";
                vl = CMN_MONNAME000216;
                break;
            case 880:
                nm = "CMN_MONNAME000217";
                vl = CMN_MONNAME000217;
                break;
            case 881:
                nm = "CMN_MONNAME000218";
                vl = CMN_MONNAME000218;
                break;
            case 882:
                nm = "CMN_MONNAME000219";
                vl = CMN_MONNAME000219;
                break;
            case 883:
                nm = "CMN_MONNAME000220";
                vl = CMN_MONNAME000220;
                break;
            case 884:
                nm = "CMN_MONNAME000221";
                vl = CMN_MONNAME000221;
                break;
            case 885:
                nm = "CMN_MONNAME000222";
                vl = CMN_MONNAME000222;
                break;
            case 886:
                nm = "CMN_MONNAME000223";
                vl = CMN_MONNAME000223;
                break;
            case 887:
                nm = "CMN_MONNAME000224";
                vl = CMN_MONNAME000224;
                break;
            case 888:
                nm = "CMN_MONNAME000225";
                vl = CMN_MONNAME000225;
                break;
            case 889:
                nm = "CMN_MONNAME000226";
                vl = CMN_MONNAME000226;
                break;
            case 890:
                nm = "CMN_MONNAME000227";
                vl = CMN_MONNAME000227;
                break;
            case 891:
                nm = "CMN_MONNAME000228";
                vl = CMN_MONNAME000228;
                break;
            case 892:
                nm = "CMN_MONNAME000229";
                vl = CMN_MONNAME000229;
                break;
            case 893:
                nm = "CMN_MONNAME000230";
                vl = CMN_MONNAME000230;
                break;
            case 894:
                nm = "CMN_MONNAME000231";
                vl = CMN_MONNAME000231;
                break;
            case 895:
                nm = "CMN_MONNAME000232";
                vl = CMN_MONNAME000232;
                break;
            case 896:
                nm = "CMN_MONNAME000233";
                vl = CMN_MONNAME000233;
                break;
            case 897:
                nm = "CMN_MONNAME000234";
                vl = CMN_MONNAME000234;
                break;
            case 898:
                nm = "CMN_MONNAME000235";
                vl = CMN_MONNAME000235;
                break;
            case 899:
                nm = "CMN_MONNAME000236";
                vl = CMN_MONNAME000236;
                break;
            case 900:
                nm = "CMN_MONNAME000237";
                vl = CMN_MONNAME000237;
                break;
            case 901:
                nm = "CMN_MONNAME000238";
                vl = CMN_MONNAME000238;
                break;
            case 902:
                nm = "CMN_MONNAME000239";
                vl = CMN_MONNAME000239;
                break;
            case 903:
                nm = "CMN_MONNAME000240";
                vl = CMN_MONNAME000240;
                break;
            case 904:
                nm = "CMN_MONNAME000241";
                vl = CMN_MONNAME000241;
                break;
            case 905:
                nm = "CMN_MONNAME000242";
                vl = CMN_MONNAME000242;
                break;
            case 906:
                nm = "CMN_MONNAME000243";
                vl = CMN_MONNAME000243;
                break;
            case 907:
                nm = "CMN_MONNAME000244";
                vl = CMN_MONNAME000244;
                break;
            case 908:
                nm = "CMN_MONNAME000245";
                vl = CMN_MONNAME000245;
                break;
            case 909:
                nm = "CMN_MONNAME000246";
                vl = CMN_MONNAME000246;
                break;
            case 910:
                nm = "CMN_MONNAME000247";
                vl = CMN_MONNAME000247;
                break;
            case 911:
                nm = "CMN_MONNAME000248";
                vl = CMN_MONNAME000248;
                break;
            case 912:
                nm = "CMN_MONNAME000249";
                vl = CMN_MONNAME000249;
                break;
            case 913:
                nm = "CMN_MONNAME000250";
                vl = CMN_MONNAME000250;
                break;
            case 914:
                nm = "CMN_MONNAME000251";
                vl = CMN_MONNAME000251;
                break;
            case 915:
                nm = "CMN_MONNAME000252";
                vl = CMN_MONNAME000252;
                break;
            case 916:
                nm = "CMN_MONNAME000253";
                vl = CMN_MONNAME000253;
                break;
            case 917:
                nm = "CMN_MONNAME000254";
                vl = CMN_MONNAME000254;
                break;
            case 918:
                nm = "CMN_MONNAME000255";
                vl = CMN_MONNAME000255;
                break;
            case 919:
                nm = "CMN_MONNAME000256";
                vl = CMN_MONNAME000256;
                break;
            case 920:
                nm = "CMN_MONNAME000257";
                vl = CMN_MONNAME000257;
                break;
            case 921:
                nm = "CMN_MONNAME000258";
                vl = CMN_MONNAME000258;
                break;
            case 922:
                nm = "CMN_MONNAME000259";
                vl = CMN_MONNAME000259;
                break;
            case 923:
                nm = "CMN_MONNAME000260";
                vl = CMN_MONNAME000260;
                break;
            case 924:
                nm = "CMN_MONNAME000261";
                vl = CMN_MONNAME000261;
                break;
            case 925:
                nm = "CMN_MONNAME000262";
                vl = CMN_MONNAME000262;
                break;
            case 926:
                nm = "CMN_MONNAME000263";
                vl = CMN_MONNAME000263;
                break;
            case 927:
                nm = "CMN_MONNAME000264";
                vl = CMN_MONNAME000264;
                break;
            case 928:
                nm = "CMN_MONNAME000265";
                vl = CMN_MONNAME000265;
                break;
            case 929:
                nm = "CMN_MONNAME000266";
                vl = CMN_MONNAME000266;
                break;
            case 930:
                nm = "CMN_MONNAME000267";
                vl = CMN_MONNAME000267;
                break;
            case 931:
                nm = "CMN_MONNAME000268";
                vl = CMN_MONNAME000268;
                break;
            case 932:
                nm = "CMN_MONNAME000269";
                vl = CMN_MONNAME000269;
                break;
            case 933:
                nm = "CMN_MONNAME000270";
                vl = CMN_MONNAME000270;
                break;
            case 934:
                nm = "CMN_MONNAME000271";
                vl = CMN_MONNAME000271;
                break;
            case 935:
                nm = "CMN_MONNAME000272";
                vl = CMN_MONNAME000272;
                break;
            case 936:
                nm = "CMN_MONNAME000273";
                vl = CMN_MONNAME000273;
                break;
            case 937:
                nm = "CMN_MONNAME000274";
                vl = CMN_MONNAME000274;
                break;
            case 938:
                nm = "CMN_MONNAME000275";
                vl = CMN_MONNAME000275;
                break;
            case 939:
                nm = "CMN_MONNAME000276";
                vl = CMN_MONNAME000276;
                break;
            case 940:
                nm = "CMN_MONNAME000277";
                vl = CMN_MONNAME000277;
                break;
            case 941:
                nm = "CMN_MONNAME000278";
                vl = CMN_MONNAME000278;
                break;
            case 942:
                nm = "CMN_MONNAME000279";
                vl = CMN_MONNAME000279;
                break;
            case 943:
                nm = "CMN_MONNAME000280";
                vl = CMN_MONNAME000280;
                break;
            case 944:
                nm = "CMN_MONNAME000281";
                vl = CMN_MONNAME000281;
                break;
            case 945:
                nm = "CMN_MONNAME000282";
                vl = CMN_MONNAME000282;
                break;
            case 946:
                nm = "CMN_MONNAME000283";
                vl = CMN_MONNAME000283;
                break;
            case 947:
                nm = "CMN_MONNAME000284";
                vl = CMN_MONNAME000284;
                break;
            case 948:
                nm = "CMN_MONNAME000285";
                vl = CMN_MONNAME000285;
                break;
            case 949:
                nm = "CMN_MONNAME000286";
                vl = CMN_MONNAME000286;
                break;
            case 950:
                nm = "CMN_MONNAME000287";
                vl = CMN_MONNAME000287;
                break;
            case 951:
                nm = "CMN_MONNAME000288";
                vl = CMN_MONNAME000288;
                break;
            case 952:
                nm = "CMN_MONNAME000289";
                vl = CMN_MONNAME000289;
                break;
            case 953:
                nm = "CMN_MONNAME000290";
                vl = CMN_MONNAME000290;
                break;
            case 954:
                nm = "CMN_MONNAME000291";
                vl = CMN_MONNAME000291;
                break;
            case 955:
                nm = "CMN_MONNAME000292";
                vl = CMN_MONNAME000292;
                break;
            case 956:
                nm = "CMN_MONNAME000293";
                vl = CMN_MONNAME000293;
                break;
            case 957:
                nm = "CMN_MONNAME000294";
                vl = CMN_MONNAME000294;
                break;
            case 958:
                nm = "CMN_MONNAME000295";
                vl = CMN_MONNAME000295;
                break;
            case 959:
                nm = "CMN_MONNAME000296";
                vl = CMN_MONNAME000296;
                break;
            case 960:
                nm = "CMN_MONNAME000297";
                vl = CMN_MONNAME000297;
                break;
            case 961:
                nm = "CMN_MONNAME000298";
                vl = CMN_MONNAME000298;
                break;
            case 962:
                nm = "CMN_MONNAME000299";
                vl = CMN_MONNAME000299;
                break;
            // CMN_MONNAME000300 gives 663 + 300 = 963, so the last sixty positions of the switch
            // hold suffixes 300 to 360.
            case 963:
                nm = "CMN_MONNAME000300";
                vl = CMN_MONNAME000300;
                break;
            case 964:
                nm = "CMN_MONNAME000301";
                vl = CMN_MONNAME000301;
                break;
            case 965:
                nm = "CMN_MONNAME000302";
                vl = CMN_MONNAME000302;
                break;
            case 966:
                nm = "CMN_MONNAME000303";
                vl = CMN_MONNAME000303;
                break;
            case 967:
                nm = "CMN_MONNAME000304";
                vl = CMN_MONNAME000304;
                break;
            case 968:
                nm = "CMN_MONNAME000305";
                vl = CMN_MONNAME000305;
                break;
            case 969:
                nm = "CMN_MONNAME000306";
                vl = CMN_MONNAME000306;
                break;
            case 970:
                nm = "CMN_MONNAME000307";
                vl = CMN_MONNAME000307;
                break;
            case 971:
                nm = "CMN_MONNAME000308";
                vl = CMN_MONNAME000308;
                break;
            case 972:
                nm = "CMN_MONNAME000309";
                vl = CMN_MONNAME000309;
                break;
            case 973:
                nm = "CMN_MONNAME000310";
                vl = CMN_MONNAME000310;
                break;
            case 974:
                nm = "CMN_MONNAME000311";
                vl = CMN_MONNAME000311;
                break;
            case 975:
                nm = "CMN_MONNAME000312";
                vl = CMN_MONNAME000312;
                break;
            case 976:
                nm = "CMN_MONNAME000313";
                vl = CMN_MONNAME000313;
                break;
            case 977:
                nm = "CMN_MONNAME000314";
                vl = CMN_MONNAME000314;
                break;
            case 978:
                nm = "CMN_MONNAME000315";
                vl = CMN_MONNAME000315;
                break;
            case 979:
                nm = "CMN_MONNAME000316";
                vl = CMN_MONNAME000316;
                break;
            case 980:
                nm = "CMN_MONNAME000317";
                vl = CMN_MONNAME000317;
                break;
            case 981:
                nm = "CMN_MONNAME000318";
                vl = CMN_MONNAME000318;
                break;
            case 982:
                nm = "CMN_MONNAME000319";
                vl = CMN_MONNAME000319;
                break;
            case 983:
                nm = "CMN_MONNAME000320";
                vl = CMN_MONNAME000320;
                break;
            case 984:
                nm = "CMN_MONNAME000321";
                vl = CMN_MONNAME000321;
                break;
            case 985:
                nm = "CMN_MONNAME000322";
                vl = CMN_MONNAME000322;
                break;
            case 986:
                nm = "CMN_MONNAME000323";
                vl = CMN_MONNAME000323;
                break;
            case 987:
                nm = "CMN_MONNAME000324";
                vl = CMN_MONNAME000324;
                break;
            case 988:
                nm = "CMN_MONNAME000325";
                vl = CMN_MONNAME000325;
                break;
            case 989:
                nm = "CMN_MONNAME000326";
                vl = CMN_MONNAME000326;
                break;
            case 990:
                nm = "CMN_MONNAME000327";
                vl = CMN_MONNAME000327;
                break;
            case 991:
                nm = "CMN_MONNAME000328";
                vl = CMN_MONNAME000328;
                break;
            case 992:
                nm = "CMN_MONNAME000329";
                vl = CMN_MONNAME000329;
                break;
            case 993:
                nm = "CMN_MONNAME000330";
                vl = CMN_MONNAME000330;
                break;
            case 994:
                nm = "CMN_MONNAME000331";
                vl = CMN_MONNAME000331;
                break;
            case 995:
                nm = "CMN_MONNAME000332";
                vl = CMN_MONNAME000332;
                break;
            case 996:
                nm = "CMN_MONNAME000333";
                vl = CMN_MONNAME000333;
                break;
            case 997:
                nm = "CMN_MONNAME000334";
                vl = CMN_MONNAME000334;
                break;
            case 998:
                nm = "CMN_MONNAME000335";
                vl = CMN_MONNAME000335;
                break;
            case 999:
                nm = "CMN_MONNAME000336";
                vl = CMN_MONNAME000336;
                break;
            // Position 1000 holds CMN_MONNAME000337, because 1000 - 663 = 337. The position itself
            // is never part of the returned name.
            case 1000:
                nm = "CMN_MONNAME000337";
                vl = CMN_MONNAME000337;
                break;
            case 1001:
                nm = "CMN_MONNAME000338";
                vl = CMN_MONNAME000338;
                break;
            case 1002:
                nm = "CMN_MONNAME000339";
                vl = CMN_MONNAME000339;
                break;
            case 1003:
                nm = "CMN_MONNAME000340";
                vl = CMN_MONNAME000340;
                break;
            case 1004:
                nm = "CMN_MONNAME000341";
                vl = CMN_MONNAME000341;
                break;
            case 1005:
                nm = "CMN_MONNAME000342";
                vl = CMN_MONNAME000342;
                break;
            case 1006:
                nm = "CMN_MONNAME000343";
                vl = CMN_MONNAME000343;
                break;
            case 1007:
                nm = "CMN_MONNAME000344";
                vl = CMN_MONNAME000344;
                break;
            case 1008:
                nm = "CMN_MONNAME000345";
                vl = CMN_MONNAME000345;
                break;
            case 1009:
                nm = "CMN_MONNAME000346";
                vl = CMN_MONNAME000346;
                break;
            case 1010:
                nm = "CMN_MONNAME000347";
                vl = CMN_MONNAME000347;
                break;
            case 1011:
                nm = "CMN_MONNAME000348";
                vl = CMN_MONNAME000348;
                break;
            case 1012:
                nm = "CMN_MONNAME000349";
                vl = CMN_MONNAME000349;
                break;
            case 1013:
                nm = "CMN_MONNAME000350";
                vl = CMN_MONNAME000350;
                break;
            case 1014:
                nm = "CMN_MONNAME000351";
                vl = CMN_MONNAME000351;
                break;
            case 1015:
                nm = "CMN_MONNAME000352";
                vl = CMN_MONNAME000352;
                break;
            case 1016:
                nm = "CMN_MONNAME000353";
                vl = CMN_MONNAME000353;
                break;
            case 1017:
                nm = "CMN_MONNAME000354";
                vl = CMN_MONNAME000354;
                break;
            case 1018:
                nm = "CMN_MONNAME000355";
                vl = CMN_MONNAME000355;
                break;
            case 1019:
                nm = "CMN_MONNAME000356";
                vl = CMN_MONNAME000356;
                break;
            case 1020:
                nm = "CMN_MONNAME000357";
                vl = CMN_MONNAME000357;
                break;
            case 1021:
                nm = "CMN_MONNAME000358";
                vl = CMN_MONNAME000358;
                break;
            case 1022:
                nm = "CMN_MONNAME000359";
                vl = CMN_MONNAME000359;
                break;
            // CMN_MONNAME000360 at 663 + 360 = 1023 is the last case. Any kind of 1024 or more
            // reaches the default branch and returns false, as does any negative kind.
            case 1023:
                nm = "CMN_MONNAME000360";
                vl = CMN_MONNAME000360;
                break;
            // Every kind without a label lands here. That includes negatives, 1024 and above, and
            // int.MinValue or int.MaxValue, since no arithmetic is done on kind that could
            // overflow.
            default:
                // C# requires every out parameter to be assigned before the method returns, so the
                // failure path must write nm as well. It writes string.Empty rather than null, so
                // nm is never a null reference when the method returns.
                nm = string.Empty;
                // Assigning 0 to an object boxes an Int32, so vl on failure is never null.
                vl = 0;
                // This early return skips the shared return true after the switch. It is the only
                // path that reports failure.
                return false;
            }
            // Reached only through the break at the end of a labelled case, so true always means
            // nm and vl were set from one of the 1024 listed fields.
            return true;
        }
	}
}
