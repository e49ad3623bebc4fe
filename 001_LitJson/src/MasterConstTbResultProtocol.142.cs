public partial class MasterConstTbResultProtocol : BaseResultProtocol
{
    public partial class MASTER_ConstStatusTable_a : MASTER_base
    {
        /// <summary>
        /// Maps a numeric kind to the name of one member and that member's current value, returned
        /// through nm and vl, and reports whether kind was recognized. The group argument matches
        /// the base signature but is never read in this body, so every group gets the same pair.
        /// Example: kind 5 sets nm to "DEAD", sets vl from DEAD and returns true. Kind 49 falls
        /// past every case and takes the empty fallback with false.
        /// </summary>
        public override bool GetMember(int group, int kind, out string nm, out object vl)
        {
            // Kinds run from 0 to 48 with no gaps, so a loop with kind from 0 while kind <
            // GetMemberNum() reaches every case exactly once. To add an entry, add a case with the
            // next index and raise the count in GetMemberNum at the same time. Otherwise the new
            // case is never reached by such a loop, or the loop ends on an index that reports
            // false.
            switch (kind)
            {
                // Each case assigns both out parameters before returning, as the compiler
                // requires. Each string literal is written to match the member read on the same
                // line, so nm and vl describe the same member for every recognized kind.
                case 0: nm = "NULL"; vl = NULL; return true;
                case 1: nm = "SLEEP"; vl = SLEEP; return true;
                case 2: nm = "PARALYSIS"; vl = PARALYSIS; return true;
                case 3: nm = "POISON"; vl = POISON; return true;
                // The value placed in vl is read when the call runs, so a later call can return a
                // different value for the same kind if the member has changed in between.
                case 4: nm = "STONE"; vl = STONE; return true;
                case 5: nm = "DEAD"; vl = DEAD; return true;
                case 6: nm = "ASH"; vl = ASH; return true;
                case 7: nm = "EXTINCT"; vl = EXTINCT; return true;
                case 8: nm = "DECLINE"; vl = DECLINE; return true;
                case 9: nm = "SILENCE"; vl = SILENCE; return true;
                case 10: nm = "TELL"; vl = TELL; return true;
                case 11: nm = "FLOAT"; vl = FLOAT; return true;
                case 12: nm = "LAMP"; vl = LAMP; return true;
                case 13: nm = "WEAK"; vl = WEAK; return true;
                case 14: nm = "DRAGON"; vl = DRAGON; return true;
                case 15: nm = "QUICK"; vl = QUICK; return true;
                case 16: nm = "SLOW"; vl = SLOW; return true;
                case 17: nm = "SURVEY"; vl = SURVEY; return true;
                case 18: nm = "SEARCH"; vl = SEARCH; return true;
                // Kinds 29 through 33 form a run of five IGN_ANTI entries. Inserting a case in the
                // middle of the list shifts the numbers of every later entry, and any caller that
                // stores kind numbers would then read a different member.
                case 19: nm = "HAWK_EYE"; vl = HAWK_EYE; return true;
                case 20: nm = "REINFORCE"; vl = REINFORCE; return true;
                case 21: nm = "ENDURE"; vl = ENDURE; return true;
                case 22: nm = "SAVE"; vl = SAVE; return true;
                case 23: nm = "WASTE"; vl = WASTE; return true;
                case 24: nm = "WEARINESS"; vl = WEARINESS; return true;
                case 25: nm = "AWAKE"; vl = AWAKE; return true;
                case 26: nm = "SECRET"; vl = SECRET; return true;
                case 27: nm = "BERSERKER"; vl = BERSERKER; return true;
                case 28: nm = "IRON_WALL"; vl = IRON_WALL; return true;
                // Entries are numbered only by their position in this switch. Nothing here sorts
                // them or derives the index from the name, so a reorder changes which name each
                // kind returns.
                case 29: nm = "IGN_ANTI_FIRE"; vl = IGN_ANTI_FIRE; return true;
                case 30: nm = "IGN_ANTI_ICE"; vl = IGN_ANTI_ICE; return true;
                case 31: nm = "IGN_ANTI_THUNDER"; vl = IGN_ANTI_THUNDER; return true;
                case 32: nm = "IGN_ANTI_LIGHT"; vl = IGN_ANTI_LIGHT; return true;
                case 33: nm = "IGN_ANTI_DARK"; vl = IGN_ANTI_DARK; return true;
                case 34: nm = "GLUTTONY"; vl = GLUTTONY; return true;
                case 35: nm = "TWICE"; vl = TWICE; return true;
                case 36: nm = "DECISION"; vl = DECISION; return true;
                case 37: nm = "SPELL_WASTE"; vl = SPELL_WASTE; return true;
                // MAX is returned like any other member at the last index, 48. A loop bounded by
                // GetMemberNum() therefore includes MAX rather than stopping before it.
                case 38: nm = "OVERCOMP"; vl = OVERCOMP; return true;
                case 39: nm = "AUTO_REVIVED"; vl = AUTO_REVIVED; return true;
                case 40: nm = "PHY_HIT"; vl = PHY_HIT; return true;
                case 41: nm = "ENEMY_SENSOR"; vl = ENEMY_SENSOR; return true;
                case 42: nm = "ITEM_SENSOR"; vl = ITEM_SENSOR; return true;
                case 43: nm = "PHY_WALL_PEN"; vl = PHY_WALL_PEN; return true;
                case 44: nm = "PHY_STEP_BACK"; vl = PHY_STEP_BACK; return true;
                case 45: nm = "ANOXIA"; vl = ANOXIA; return true;
                case 46: nm = "AUTO_RECVUP"; vl = AUTO_RECVUP; return true;
                case 47: nm = "MIMESIS"; vl = MIMESIS; return true;
                case 48: nm = "MAX"; vl = MAX; return true;
            }
            // Reached for any kind outside 0..48, including negative values. nm becomes the empty
            // string and vl a boxed int 0. A caller that ignores the false result would see an
            // empty name paired with 0.
            nm = string.Empty;
            vl = 0;
            return false;
        }

        /// <summary>
        /// Gives how many kinds GetMember answers. 49 is the highest case index, 48, plus one.
        /// </summary>
        public override int GetMemberNum()
        {
            return 49;
        }
    }

    /// <summary>
    /// Holds three int values. Each can be written by name through SetMember or read by index
    /// through GetMember, and the same name strings link the two paths.
    /// </summary>
    public class MASTER_ConstStringCreditTable_a : MASTER_base
    {
        /// <summary>
        /// Does no setup. All three properties start at the int default of 0, so GetMember on a new
        /// instance returns 0 for every kind until a setter or SetMember assigns a value.
        /// </summary>
        public MASTER_ConstStringCreditTable_a()
        {
        }

        /// <summary>
        /// Written by SetMember when the name is "NULL" and read by GetMember at kind 0. The name
        /// here is an ordinary identifier, not the null literal.
        /// </summary>
        public int NULL
        {
            get;
            set;
        }

        /// <summary>
        /// Written by SetMember for the exact name "CreditText" and read by GetMember at kind 1.
        /// </summary>
        public int CreditText
        {
            get;
            set;
        }

        /// <summary>
        /// Written for the name "MAX" and read at kind 2, the last index. That is why GetMemberNum
        /// returns 3.
        /// </summary>
        public int MAX
        {
            get;
            set;
        }

        /// <summary>
        /// Assigns v_i to the property whose name equals property and returns true. Any other name
        /// returns false and leaves every property unchanged. C# string == compares ordinally and
        /// is case-sensitive, so "MAX" matches but "Max" does not. A null property equals none of
        /// the three literals and also returns false. group is not read.
        /// </summary>
        public override bool SetMember(int group, string property, object v_i)
        {
            // The cast unboxes v_i, so v_i has to hold a boxed int. A boxed long or short, or a
            // string such as "5", throws InvalidCastException, and null throws
            // NullReferenceException, instead of returning false. In each case the property keeps
            // its earlier value.
            if (property == "NULL")
            {
                this.NULL = (int)v_i;
                return true;
            }
            // The tests run in the order NULL, CreditText, MAX, and each returns as soon as it
            // matches. At most one property is written per call.
            if (property == "CreditText")
            {
                this.CreditText = (int)v_i;
                return true;
            }
            // This test is negated: any name other than the three known ones leaves here with
            // false. Only "MAX" falls through to the assignment below.
            if (!(property == "MAX"))
            {
                return false;
            }
            // Example: SetMember(0, "MAX", 7) stores 7 and returns true. A following GetMember(0,
            // 2, out nm, out vl) gives nm "MAX" and vl a boxed 7.
            this.MAX = (int)v_i;
            return true;
        }

        /// <summary>
        /// The index-to-name mapping uses the same strings that SetMember tests. A caller can take
        /// nm from here and pass it back to SetMember to write that same property. Any group gives
        /// the same result.
        /// </summary>
        public override bool GetMember(int group, int kind, out string nm, out object vl)
        {
            // Kinds 0, 1 and 2 follow the order in which the properties are declared. When adding
            // a member, keep this switch, SetMember's string tests and GetMemberNum in step.
            // Otherwise a value could be writable but unreadable, or the reverse.
            switch (kind)
            {
                case 0:
                    nm = "NULL";
                    // Reads the property when the call runs, so vl reflects the most recent
                    // assignment. The int is boxed into the object out parameter.
                    vl = this.NULL;
                    return true;
                case 1:
                    nm = "CreditText";
                    vl = this.CreditText;
                    return true;
                case 2:
                    nm = "MAX";
                    vl = this.MAX;
                    return true;
            }
            // Kinds outside 0..2, whether negative or 3 and above, return an empty name, a boxed 0
            // and false. A real member that holds 0 can be told apart from this case only by the
            // return value.
            nm = string.Empty;
            vl = 0;
            return false;
        }

        /// <summary>
        /// 3 is the last case index, 2, plus one, so a loop from 0 below this count visits NULL,
        /// CreditText and MAX.
        /// </summary>
        public override int GetMemberNum()
        {
            return 3;
        }
    }

    public partial class MASTER_ConstStringDownloadTable_a : MASTER_base
    {
        /// <summary>
        /// Does no setup. Every property below starts at 0, the int default, until something
        /// assigns it.
        /// </summary>
        public MASTER_ConstStringDownloadTable_a()
        {
        }

        /// <summary>
        /// Each member of this class is an auto-implemented int property with a public getter and
        /// setter and no checks. Any int, including a negative one, can be stored, and a value that
        /// was never set reads as 0.
        /// </summary>
        public int NULL
        {
            get;
            set;
        }

        /// <summary>
        /// The CITY_Header entries run from here through CITY_HeaderReserve19. In this class the
        /// Reserve numbering starts at 04, not 00.
        /// </summary>
        public int CITY_HeaderButtonBack
        {
            get;
            set;
        }

        public int CITY_HeaderTown
        {
            get;
            set;
        }

        public int CITY_HeaderMail
        {
            get;
            set;
        }

        public int CITY_HeaderGilgamesh
        {
            get;
            set;
        }

        public int CITY_HeaderQuest
        {
            get;
            set;
        }

        public int CITY_HeaderItem
        {
            get;
            set;
        }

        public int CITY_HeaderBuyItem
        {
            get;
            set;
        }

        public int CITY_HeaderManageItem
        {
            get;
            set;
        }

        public int CITY_HeaderBuyEffect
        {
            get;
            set;
        }

        public int CITY_HeaderBuyExtension
        {
            get;
            set;
        }

        public int CITY_HeaderBuyRg
        {
            get;
            set;
        }

        public int CITY_HeaderFellows
        {
            get;
            set;
        }

        public int CITY_HeaderDungeonSelect
        {
            get;
            set;
        }

        public int CITY_HeaderFellowsList
        {
            get;
            set;
        }

        public int CITY_HeaderFellowsSearch
        {
            get;
            set;
        }

        public int CITY_HeaderFellowsMyId
        {
            get;
            set;
        }

        public int CITY_HeaderRanking
        {
            get;
            set;
        }

        public int CITY_HeaderTraining
        {
            get;
            set;
        }

        public int CITY_HeaderClassChange
        {
            get;
            set;
        }

        public int CITY_HeaderEtc
        {
            get;
            set;
        }

        public int CITY_HeaderScout
        {
            get;
            set;
        }

        public int CITY_HeaderTrainingPowerup
        {
            get;
            set;
        }

        public int CITY_HeaderTrainingRankup
        {
            get;
            set;
        }

        public int CITY_HeaderRecoveryNextLC
        {
            get;
            set;
        }

        public int CITY_HeaderRankingTop
        {
            get;
            set;
        }

        public int CITY_HeaderRankingDaily
        {
            get;
            set;
        }

        public int CITY_HeaderRankingWeekly
        {
            get;
            set;
        }

        public int CITY_HeaderRankingPastEvents
        {
            get;
            set;
        }

        /// <summary>
        /// The Reserve entries 04 to 19 are ordinary properties like the rest. Each is stored and
        /// read independently, and none takes its value from another.
        /// </summary>
        public int CITY_HeaderReserve04
        {
            get;
            set;
        }

        public int CITY_HeaderReserve05
        {
            get;
            set;
        }

        public int CITY_HeaderReserve06
        {
            get;
            set;
        }

        public int CITY_HeaderReserve07
        {
            get;
            set;
        }

        public int CITY_HeaderReserve08
        {
            get;
            set;
        }

        public int CITY_HeaderReserve09
        {
            get;
            set;
        }

        public int CITY_HeaderReserve10
        {
            get;
            set;
        }

        public int CITY_HeaderReserve11
        {
            get;
            set;
        }

        public int CITY_HeaderReserve12
        {
            get;
            set;
        }

        public int CITY_HeaderReserve13
        {
            get;
            set;
        }

        public int CITY_HeaderReserve14
        {
            get;
            set;
        }

        public int CITY_HeaderReserve15
        {
            get;
            set;
        }

        public int CITY_HeaderReserve16
        {
            get;
            set;
        }

        public int CITY_HeaderReserve17
        {
            get;
            set;
        }

        public int CITY_HeaderReserve18
        {
            get;
            set;
        }

        public int CITY_HeaderReserve19
        {
            get;
            set;
        }

        /// <summary>
        /// Six CITY_Button entries follow, from Home through Item. They keep their own values,
        /// separate from the similarly named header entries above.
        /// </summary>
        public int CITY_ButtonHome
        {
            get;
            set;
        }

        public int CITY_ButtonDungeon
        {
            get;
            set;
        }

        public int CITY_ButtonParty
        {
            get;
            set;
        }

        public int CITY_ButtonScout
        {
            get;
            set;
        }

        public int CITY_ButtonRecovery
        {
            get;
            set;
        }

        public int CITY_ButtonItem
        {
            get;
            set;
        }

        /// <summary>
        /// Five CITY_HomeTopButton entries, from Info to Others.
        /// </summary>
        public int CITY_HomeTopButtonInfo
        {
            get;
            set;
        }

        public int CITY_HomeTopButtonQuest
        {
            get;
            set;
        }

        public int CITY_HomeTopButtonFriend
        {
            get;
            set;
        }

        public int CITY_HomeTopButtonRanking
        {
            get;
            set;
        }

        public int CITY_HomeTopButtonOthers
        {
            get;
            set;
        }

        /// <summary>
        /// The CITY_HomeInfo entries run from here through CITY_HomeInfoMessageOverItem, grouped as
        /// tabs, buttons, captions and messages. The group name appears only in the property names;
        /// nothing in the code ties these entries together.
        /// </summary>
        public int CITY_HomeInfoTabAll
        {
            get;
            set;
        }

        public int CITY_HomeInfoTabManagement
        {
            get;
            set;
        }

        public int CITY_HomeInfoTabFriend
        {
            get;
            set;
        }

        public int CITY_HomeInfoButtonAllRecv
        {
            get;
            set;
        }

        public int CITY_HomeInfoButtonAllRemove
        {
            get;
            set;
        }

        public int CITY_HomeInfoButtonRecv
        {
            get;
            set;
        }

        public int CITY_HomeInfoButtonRefuse
        {
            get;
            set;
        }

        public int CITY_HomeInfoButtonRecognize
        {
            get;
            set;
        }

        public int CITY_HomeInfoCaptionFriend
        {
            get;
            set;
        }

        public int CITY_HomeInfoCaptionAllRemove
        {
            get;
            set;
        }

        public int CITY_HomeInfoCaptionManagement
        {
            get;
            set;
        }

        public int CITY_HomeInfoCaptionLogin
        {
            get;
            set;
        }

        public int CITY_HomeInfoCaptionMaintenance
        {
            get;
            set;
        }

        public int CITY_HomeInfoCaptionReword
        {
            get;
            set;
        }

        public int CITY_HomeInfoCaptionUnknown
        {
            get;
            set;
        }

        public int CITY_HomeInfoMessageGetGift
        {
            get;
            set;
        }

        public int CITY_HomeInfoMessageRemove
        {
            get;
            set;
        }

        public int CITY_HomeInfoMessageAllRemove
        {
            get;
            set;
        }

        public int CITY_HomeInfoMessageAllItem
        {
            get;
            set;
        }

        public int CITY_HomeInfoMessageRefuse
        {
            get;
            set;
        }

        public int CITY_HomeInfoMessageRecognize
        {
            get;
            set;
        }

        /// <summary>
        /// The suffixes YYMMDD, DaysAfter and HouresAfter are part of the property names and are
        /// used exactly as written. The properties hold plain ints like every other member.
        /// </summary>
        public int CITY_HomeInfoMessageYYMMDD
        {
            get;
            set;
        }

        public int CITY_HomeInfoMessageDaysAfter
        {
            get;
            set;
        }

        public int CITY_HomeInfoMessageHouresAfter
        {
            get;
            set;
        }

        public int CITY_HomeInfoMessageFriend
        {
            get;
            set;
        }

        public int CITY_HomeInfoMessageFriendText
        {
            get;
            set;
        }

        public int CITY_HomeInfoMessageNonRequest
        {
            get;
            set;
        }

        public int CITY_HomeInfoMessageNonRemove
        {
            get;
            set;
        }

        public int CITY_HomeInfoMessageNonGift
        {
            get;
            set;
        }

        public int CITY_HomeInfoMessageOverItem
        {
            get;
            set;
        }

        /// <summary>
        /// The CITY_HomeQuest and CITY_HomeFellows entries begin here and continue to
        /// CITY_HomeFellowsCancel. Each is read and written separately.
        /// </summary>
        public int CITY_HomeQuestList
        {
            get;
            set;
        }

        public int CITY_HomeQuestSortAll
        {
            get;
            set;
        }

        public int CITY_HomeQuestFilterAll
        {
            get;
            set;
        }

        public int CITY_HomeFellowsButtonList
        {
            get;
            set;
        }

        public int CITY_HomeFellowsButtonSearch
        {
            get;
            set;
        }

        public int CITY_HomeFellowsButtonCheck
        {
            get;
            set;
        }

        public int CITY_HomeFellowsSearchCap
        {
            get;
            set;
        }

        public int CITY_HomeFellowsSearchMsg
        {
            get;
            set;
        }

        public int CITY_HomeFellowsSearchResMsg
        {
            get;
            set;
        }

        public int CITY_HomeFellowsSearchSendMsg
        {
            get;
            set;
        }

        public int CITY_HomeFellowsRemoveMsg
        {
            get;
            set;
        }

        public int CITY_HomeFellowsRemove
        {
            get;
            set;
        }

        public int CITY_HomeFellowsRemoveSendMsg
        {
            get;
            set;
        }

        public int CITY_HomeFellowsMyIdCap
        {
            get;
            set;
        }

        public int CITY_HomeFellowsMyIdCopy
        {
            get;
            set;
        }

        public int CITY_HomeFellowsMyIdCopyMsg
        {
            get;
            set;
        }

        public int CITY_HomeFellowsMyIdCopyMsgExec
        {
            get;
            set;
        }

        public int CITY_HomeFellowsCancel
        {
            get;
            set;
        }

        /// <summary>
        /// CITY_HomeInputError is declared on its own between the Fellows and LoginBonus entries.
        /// It is an independent int, like its neighbours.
        /// </summary>
        public int CITY_HomeInputError
        {
            get;
            set;
        }

        /// <summary>
        /// The CITY_HomeLoginBonus entries run from here to CITY_HomeLoginBonusJewel. The numbers
        /// after "text" have gaps: 10 to 14, 20 to 21, 30 to 36, 40, 41_0, 41, 42, 43 and 50. The
        /// gaps are part of the names only; each property stands alone.
        /// </summary>
        public int CITY_HomeLoginBonusGold
        {
            get;
            set;
        }

        public int CITY_HomeLoginBonusItem
        {
            get;
            set;
        }

        public int CITY_HomeLoginBonustext10
        {
            get;
            set;
        }

        public int CITY_HomeLoginBonustext11
        {
            get;
            set;
        }

        public int CITY_HomeLoginBonustext12
        {
            get;
            set;
        }

        public int CITY_HomeLoginBonustext13
        {
            get;
            set;
        }

        public int CITY_HomeLoginBonustext14
        {
            get;
            set;
        }

        public int CITY_HomeLoginBonustext20
        {
            get;
            set;
        }

        public int CITY_HomeLoginBonustext21
        {
            get;
            set;
        }

        public int CITY_HomeLoginBonustext30
        {
            get;
            set;
        }

        public int CITY_HomeLoginBonustext31
        {
            get;
            set;
        }

        public int CITY_HomeLoginBonustext32
        {
            get;
            set;
        }

        public int CITY_HomeLoginBonustext33
        {
            get;
            set;
        }

        public int CITY_HomeLoginBonustext34
        {
            get;
            set;
        }

        public int CITY_HomeLoginBonustext35
        {
            get;
            set;
        }

        public int CITY_HomeLoginBonustext36
        {
            get;
            set;
        }

        public int CITY_HomeLoginBonustext40
        {
            get;
            set;
        }

        /// <summary>
        /// CITY_HomeLoginBonustext41_0 is declared before CITY_HomeLoginBonustext41. The two are
        /// separate properties with separate values.
        /// </summary>
        public int CITY_HomeLoginBonustext41_0
        {
            get;
            set;
        }

        public int CITY_HomeLoginBonustext41
        {
            get;
            set;
        }

        public int CITY_HomeLoginBonustext42
        {
            get;
            set;
        }

        public int CITY_HomeLoginBonustext43
        {
            get;
            set;
        }

        public int CITY_HomeLoginBonustext50
        {
            get;
            set;
        }

        public int CITY_HomeLoginBonusJewel
        {
            get;
            set;
        }

        /// <summary>
        /// Five CITY_HomeAchievementText entries, numbered 0 to 4 with no gaps.
        /// </summary>
        public int CITY_HomeAchievementText0
        {
            get;
            set;
        }

        public int CITY_HomeAchievementText1
        {
            get;
            set;
        }

        public int CITY_HomeAchievementText2
        {
            get;
            set;
        }

        public int CITY_HomeAchievementText3
        {
            get;
            set;
        }

        public int CITY_HomeAchievementText4
        {
            get;
            set;
        }

        /// <summary>
        /// The CITY_HomeRanking_Mes_NoData entries: three named ones, then Dummy03 to Dummy09. The
        /// Dummy entries are stored and read like any other property.
        /// </summary>
        public int CITY_HomeRanking_Mes_NoData_TopRanker
        {
            get;
            set;
        }

        public int CITY_HomeRanking_Mes_NoData_NearestUser_Daily
        {
            get;
            set;
        }

        public int CITY_HomeRanking_Mes_NoData_NearestUser_Total
        {
            get;
            set;
        }

        public int CITY_HomeRanking_Mes_NoData_Dummy03
        {
            get;
            set;
        }

        public int CITY_HomeRanking_Mes_NoData_Dummy04
        {
            get;
            set;
        }

        public int CITY_HomeRanking_Mes_NoData_Dummy05
        {
            get;
            set;
        }

        public int CITY_HomeRanking_Mes_NoData_Dummy06
        {
            get;
            set;
        }

        public int CITY_HomeRanking_Mes_NoData_Dummy07
        {
            get;
            set;
        }

        public int CITY_HomeRanking_Mes_NoData_Dummy08
        {
            get;
            set;
        }

        public int CITY_HomeRanking_Mes_NoData_Dummy09
        {
            get;
            set;
        }

        /// <summary>
        /// CityKey28 and CityKey04 come before STRINGDOWNLOADTABLE_000. The numbered
        /// STRINGDOWNLOADTABLE entries appear in ascending order, but in runs broken up by named
        /// entries: 000 to 001, 002 to 004, 005 to 009, 010 to 019, 020 to 023 and 024 to 027.
        /// </summary>
        public int CityKey28
        {
            get;
            set;
        }

        public int CityKey04
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_000
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_001
        {
            get;
            set;
        }

        /// <summary>
        /// CityKey27 and CityKey05 sit between STRINGDOWNLOADTABLE_001 and _002. Their numbers do
        /// not follow the order of the CityKey28 and CityKey04 pair above.
        /// </summary>
        public int CityKey27
        {
            get;
            set;
        }

        public int CityKey05
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_002
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_003
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_004
        {
            get;
            set;
        }

        /// <summary>
        /// Three entries with the CMN prefix. One more, CMN_CountWJ, is declared further down, next
        /// to CITY_CountNum.
        /// </summary>
        public int CMN_UserRank
        {
            get;
            set;
        }

        public int CMN_UserLastLoginInfo
        {
            get;
            set;
        }

        public int CMN_UserPartyInfo
        {
            get;
            set;
        }

        /// <summary>
        /// Eight CITY_Dungeon_ConfirmDia entries, str0 to str7, followed by three more with word
        /// suffixes.
        /// </summary>
        public int CITY_Dungeon_ConfirmDia_str0
        {
            get;
            set;
        }

        public int CITY_Dungeon_ConfirmDia_str1
        {
            get;
            set;
        }

        public int CITY_Dungeon_ConfirmDia_str2
        {
            get;
            set;
        }

        public int CITY_Dungeon_ConfirmDia_str3
        {
            get;
            set;
        }

        public int CITY_Dungeon_ConfirmDia_str4
        {
            get;
            set;
        }

        public int CITY_Dungeon_ConfirmDia_str5
        {
            get;
            set;
        }

        public int CITY_Dungeon_ConfirmDia_str6
        {
            get;
            set;
        }

        public int CITY_Dungeon_ConfirmDia_str7
        {
            get;
            set;
        }

        public int CITY_Dungeon_ConfirmDia_MembersWanted
        {
            get;
            set;
        }

        public int CITY_Dungeon_ConfirmDia_mes
        {
            get;
            set;
        }

        public int CITY_Dungeon_ConfirmDia_mes_Rejection
        {
            get;
            set;
        }

        /// <summary>
        /// STRINGDOWNLOADTABLE_005 to _009 form one run. DUNGEON_UI_GOAL_LABEL follows before the
        /// numbering resumes at _010.
        /// </summary>
        public int STRINGDOWNLOADTABLE_005
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_006
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_007
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_008
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_009
        {
            get;
            set;
        }

        public int DUNGEON_UI_GOAL_LABEL
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_010
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_011
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_012
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_013
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_014
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_015
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_016
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_017
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_018
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_019
        {
            get;
            set;
        }

        /// <summary>
        /// The dungeon reward and dungeon info entries run from here through
        /// CITY_Dungeon_info_label_difficulty. The label_B and label_F pair are two separate
        /// properties.
        /// </summary>
        public int CITY_DungeonRewardKurai
        {
            get;
            set;
        }

        public int CITY_DungeonRewardWin_Random
        {
            get;
            set;
        }

        public int CITY_DungeonRewardWin_RandomSlashRandom
        {
            get;
            set;
        }

        public int CITY_Dungeon_info_rank
        {
            get;
            set;
        }

        public int CITY_Dungeon_info_label_Objective
        {
            get;
            set;
        }

        public int CITY_Dungeon_info_label_kaisou
        {
            get;
            set;
        }

        public int CITY_Dungeon_info_label_B
        {
            get;
            set;
        }

        public int CITY_Dungeon_info_label_F
        {
            get;
            set;
        }

        public int CITY_Dungeon_info_reward
        {
            get;
            set;
        }

        public int CITY_Dungeon_info_obtaining
        {
            get;
            set;
        }

        public int CITY_Dungeon_info_label_difficulty
        {
            get;
            set;
        }

        /// <summary>
        /// The CITY_Party entries begin here. CITY_PartyDammy00 and CITY_PartyDammy01 are ordinary
        /// int properties used as named, and they store values like the rest.
        /// </summary>
        public int CITY_PartyName
        {
            get;
            set;
        }

        public int CITY_PartyDammy00
        {
            get;
            set;
        }

        public int CITY_PartyDammy01
        {
            get;
            set;
        }

        /// <summary>
        /// Ten CITY_PartyButton entries, from View through Allremove.
        /// </summary>
        public int CITY_PartyButtonView
        {
            get;
            set;
        }

        public int CITY_PartyButtonEdit
        {
            get;
            set;
        }

        public int CITY_PartyButtonMagic
        {
            get;
            set;
        }

        public int CITY_PartyButtonChange
        {
            get;
            set;
        }

        public int CITY_PartyButtonTraining
        {
            get;
            set;
        }

        public int CITY_PartyButtonName
        {
            get;
            set;
        }

        public int CITY_PartyButtonSell
        {
            get;
            set;
        }

        public int CITY_PartyButtonRemove
        {
            get;
            set;
        }

        public int CITY_PartyButtonRecovery
        {
            get;
            set;
        }

        public int CITY_PartyButtonAllremove
        {
            get;
            set;
        }

        /// <summary>
        /// Five CITY_PartyInfo entries: AttackA, AttackB, MagicA, MagicB and Skill.
        /// </summary>
        public int CITY_PartyInfoAttackA
        {
            get;
            set;
        }

        public int CITY_PartyInfoAttackB
        {
            get;
            set;
        }

        public int CITY_PartyInfoMagicA
        {
            get;
            set;
        }

        public int CITY_PartyInfoMagicB
        {
            get;
            set;
        }

        public int CITY_PartyInfoSkill
        {
            get;
            set;
        }

        /// <summary>
        /// The CITY_PartyLocate entries run from Message through AC. LevelLabel and LevelMax are
        /// separate properties from Level.
        /// </summary>
        public int CITY_PartyLocateMessage
        {
            get;
            set;
        }

        public int CITY_PartyLocateAdvance
        {
            get;
            set;
        }

        public int CITY_PartyLocateBack
        {
            get;
            set;
        }

        public int CITY_PartyLocateLevel
        {
            get;
            set;
        }

        public int CITY_PartyLocateLevelLabel
        {
            get;
            set;
        }

        public int CITY_PartyLocateLevelMax
        {
            get;
            set;
        }

        public int CITY_PartyLocateNextExp
        {
            get;
            set;
        }

        public int CITY_PartyLocateAttack
        {
            get;
            set;
        }

        public int CITY_PartyLocateDefense
        {
            get;
            set;
        }

        public int CITY_PartyLocateAC
        {
            get;
            set;
        }

        /// <summary>
        /// CITY_PartyFigureNum, then four entries ending in MsgSell.
        /// </summary>
        public int CITY_PartyFigureNum
        {
            get;
            set;
        }

        public int CITY_PartyFigureMsgSell
        {
            get;
            set;
        }

        public int CITY_PartyRareFigureMsgSell
        {
            get;
            set;
        }

        public int CITY_PartyLastFigureMsgSell
        {
            get;
            set;
        }

        public int CITY_PartyRareEquipFigureMsgSell
        {
            get;
            set;
        }

        /// <summary>
        /// Five CITY_PartyTab entries, from View through Src.
        /// </summary>
        public int CITY_PartyTabView
        {
            get;
            set;
        }

        public int CITY_PartyTabSelect
        {
            get;
            set;
        }

        public int CITY_PartyTabTreatment
        {
            get;
            set;
        }

        public int CITY_PartyTabTraining
        {
            get;
            set;
        }

        public int CITY_PartyTabSrc
        {
            get;
            set;
        }

        /// <summary>
        /// Four CITY_ScoutButton entries: ScoutGood and its Buy, Use and Non variants.
        /// </summary>
        public int CITY_ScoutButtonScoutGood
        {
            get;
            set;
        }

        public int CITY_ScoutButtonScoutGoodBuy
        {
            get;
            set;
        }

        public int CITY_ScoutButtonScoutGoodUse
        {
            get;
            set;
        }

        public int CITY_ScoutButtonScoutGoodNon
        {
            get;
            set;
        }

        /// <summary>
        /// CITY_CountNum and CMN_CountWJ are declared next to each other even though their prefixes
        /// differ.
        /// </summary>
        public int CITY_CountNum
        {
            get;
            set;
        }

        public int CMN_CountWJ
        {
            get;
            set;
        }

        /// <summary>
        /// Ten CITY_TrainingButton entries: three Top, three Exe and four JobChange.
        /// </summary>
        public int CITY_TrainingButtonTopPowerUp
        {
            get;
            set;
        }

        public int CITY_TrainingButtonTopRankUp
        {
            get;
            set;
        }

        public int CITY_TrainingButtonTopJobChange
        {
            get;
            set;
        }

        public int CITY_TrainingButtonExePowerUp
        {
            get;
            set;
        }

        public int CITY_TrainingButtonExeRankUp
        {
            get;
            set;
        }

        public int CITY_TrainingButtonExeJobChange
        {
            get;
            set;
        }

        public int CITY_TrainingButtonJobChangeCancel
        {
            get;
            set;
        }

        public int CITY_TrainingButtonJobChangeOk
        {
            get;
            set;
        }

        public int CITY_TrainingButtonJobChangeOkNonEquip
        {
            get;
            set;
        }

        public int CITY_TrainingButtonJobChangeOkEquip
        {
            get;
            set;
        }

        /// <summary>
        /// The CITY_TrainingMsg entries run from ClassChange through RareEquip.
        /// </summary>
        public int CITY_TrainingMsgClassChange
        {
            get;
            set;
        }

        public int CITY_TrainingMsgNoMoneyTraining
        {
            get;
            set;
        }

        public int CITY_TrainingMsgNoMoneyClassChange
        {
            get;
            set;
        }

        public int CITY_TrainingMsgLvup
        {
            get;
            set;
        }

        public int CITY_TrainingMsgParamup
        {
            get;
            set;
        }

        public int CITY_TrainingMsgParamdown
        {
            get;
            set;
        }

        public int CITY_TrainingMsgGetMagic
        {
            get;
            set;
        }

        public int CITY_TrainingMsgNextexp
        {
            get;
            set;
        }

        public int CITY_TrainingMsgClassChangeEquip
        {
            get;
            set;
        }

        public int CITY_TrainingMsgRareFigure
        {
            get;
            set;
        }

        public int CITY_TrainingMsgCantTraining
        {
            get;
            set;
        }

        public int CITY_TrainingMsgError
        {
            get;
            set;
        }

        public int CITY_TrainingMsgRareEquip
        {
            get;
            set;
        }

        /// <summary>
        /// The CITY_PartyTreatment entries run from here through DialogMsg08. They are grouped as
        /// results, demo strings, revive menu, add-gold, confirm and dialog entries.
        /// </summary>
        public int CITY_PartyTreatment_NoCharacter
        {
            get;
            set;
        }

        public int CITY_PartyTreatment_Result_Success
        {
            get;
            set;
        }

        public int CITY_PartyTreatment_Result_ASH
        {
            get;
            set;
        }

        public int CITY_PartyTreatment_Result_EXTINCT
        {
            get;
            set;
        }

        /// <summary>
        /// ResultDemoStr0 to ResultDemoStr3 are four independent properties, numbered without gaps.
        /// </summary>
        public int CITY_PartyTreatment_ResultDemoStr0
        {
            get;
            set;
        }

        public int CITY_PartyTreatment_ResultDemoStr1
        {
            get;
            set;
        }

        public int CITY_PartyTreatment_ResultDemoStr2
        {
            get;
            set;
        }

        public int CITY_PartyTreatment_ResultDemoStr3
        {
            get;
            set;
        }

        public int CITY_PartyTreatment_ReviveMenu_Title
        {
            get;
            set;
        }

        public int CITY_PartyTreatment_ReviveMenu_ratio
        {
            get;
            set;
        }

        public int CITY_PartyTreatment_ReviveMenu_gold
        {
            get;
            set;
        }

        /// <summary>
        /// Four ReviveMenu button entries, btn00 to btn03.
        /// </summary>
        public int CITY_PartyTreatment_ReviveMenu_btn00
        {
            get;
            set;
        }

        public int CITY_PartyTreatment_ReviveMenu_btn01
        {
            get;
            set;
        }

        public int CITY_PartyTreatment_ReviveMenu_btn02
        {
            get;
            set;
        }

        public int CITY_PartyTreatment_ReviveMenu_btn03
        {
            get;
            set;
        }

        /// <summary>
        /// The AddGold entries, followed by GoldWalletShortage and two TreatmentConfirm entries.
        /// </summary>
        public int CITY_PartyTreatment_AddGold_guide
        {
            get;
            set;
        }

        public int CITY_PartyTreatment_AddGold_totalgold
        {
            get;
            set;
        }

        public int CITY_PartyTreatment_AddGold_btn00
        {
            get;
            set;
        }

        public int CITY_PartyTreatment_AddGold_btn01
        {
            get;
            set;
        }

        public int CITY_PartyTreatment_AddGold_max
        {
            get;
            set;
        }

        public int CITY_PartyTreatment_AddGold_reset
        {
            get;
            set;
        }

        public int CITY_PartyTreatment_GoldWalletShortage
        {
            get;
            set;
        }

        public int CITY_PartyTreatment_TreatmentConfirm_Title
        {
            get;
            set;
        }

        public int CITY_PartyTreatment_TreatmentConfirm_mesgold
        {
            get;
            set;
        }

        /// <summary>
        /// Nine dialog message entries, DialogMsg00 to DialogMsg08.
        /// </summary>
        public int CITY_PartyTreatment_DialogMsg00
        {
            get;
            set;
        }

        public int CITY_PartyTreatment_DialogMsg01
        {
            get;
            set;
        }

        public int CITY_PartyTreatment_DialogMsg02
        {
            get;
            set;
        }

        public int CITY_PartyTreatment_DialogMsg03
        {
            get;
            set;
        }

        public int CITY_PartyTreatment_DialogMsg04
        {
            get;
            set;
        }

        public int CITY_PartyTreatment_DialogMsg05
        {
            get;
            set;
        }

        public int CITY_PartyTreatment_DialogMsg06
        {
            get;
            set;
        }

        public int CITY_PartyTreatment_DialogMsg07
        {
            get;
            set;
        }

        public int CITY_PartyTreatment_DialogMsg08
        {
            get;
            set;
        }

        /// <summary>
        /// STRINGDOWNLOADTABLE_020 to _023. CITY_Item_LcRecover comes next, before the numbering
        /// resumes at _024.
        /// </summary>
        public int STRINGDOWNLOADTABLE_020
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_021
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_022
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_023
        {
            get;
            set;
        }

        public int CITY_Item_LcRecover
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_024
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_025
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_026
        {
            get;
            set;
        }

        public int STRINGDOWNLOADTABLE_027
        {
            get;
            set;
        }

        /// <summary>
        /// The CITY_Item entries run from here to CITY_Item_FilterG, with Shouhin, Nimotsu and
        /// Souko used as they stand.
        /// </summary>
        public int CITY_Item_Shouhin
        {
            get;
            set;
        }

        public int CITY_Item_Nimotsu
        {
            get;
            set;
        }

        public int CITY_Item_Souko
        {
            get;
            set;
        }

        public int CITY_Item_Filter
        {
            get;
            set;
        }

        public int CITY_Item_FilterAll
        {
            get;
            set;
        }

        /// <summary>
        /// This is the last property in this declaration of the class. Like every other member, it
        /// reads 0 until it is set.
        /// </summary>
        public int CITY_Item_FilterG
        {
            get;
            set;
        }
    }
}
