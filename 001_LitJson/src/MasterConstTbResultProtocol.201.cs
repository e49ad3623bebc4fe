/*
 * Maps a fixed set of named Int32 table entries to and from name/value pairs, and declares plain
 * data shapes for a body, a header and a chunk description. MASTER_ConstWebViewTable_a overrides
 * three MASTER_base members: SetMember writes one field chosen by its exact name, GetMember reads
 * one field chosen by a position from 0 to 124 and reports that field's name, and GetMemberNum
 * gives the count 125 so a caller can walk every position. The names GetMember hands out are the
 * same names SetMember accepts, so a value read at any position can be written back through its
 * name. The three switch tables are written out by hand and hold no shared list, so adding,
 * removing or reordering an entry means changing all three together.
 */
using System;

public partial class MasterConstTbResultProtocol : BaseResultProtocol
{
    public partial class MASTER_ConstWebViewTable_a : MASTER_base
    {
        /// <summary>
        /// Writes v_i into the field whose name equals property and returns true, or returns false
        /// and changes nothing when no field has that name. Matching uses the ordinal,
        /// case-sensitive comparison of a C# string switch, so "max" or "MAX " with a trailing
        /// space finds no case, and a null property also falls through to false. The group argument
        /// is not read here, so every group value gives the same result.
        /// </summary>
        public override Boolean SetMember(Int32 group, string property, object v_i)
        {
            // Each case unboxes v_i with (Int32), which succeeds for a boxed Int32; a boxed Int64,
            // Double or string throws InvalidCastException and a null v_i throws
            // NullReferenceException, and in both cases the exception leaves the method before the
            // field is written.
            switch (property)
            {
                // NULL is an ordinary entry here, stored like any other; the name has no effect on
                // how the value is handled, and GetMember reports it at position 0.
                case "NULL":
                    // A later call with the same name overwrites the earlier value; nothing
                    // records that a field was set, so a field never passed in keeps whatever
                    // value it already had.
                    this.NULL = (Int32)v_i;
                    return true;
                // HOME_RANKING_REWARD through HOME_BUNNER_POPUP are single named fields whose case
                // order matches positions 1 to 20 in GetMember, although SetMember finds its case
                // by name, so the order here does not change the result.
                case "HOME_RANKING_REWARD":
                    this.HOME_RANKING_REWARD = (Int32)v_i;
                    return true;
                case "HOME_HELP_TOP":
                    this.HOME_HELP_TOP = (Int32)v_i;
                    return true;
                case "HOME_CONTACT_TOP":
                    this.HOME_CONTACT_TOP = (Int32)v_i;
                    return true;
                case "HOME_TERMS_TOP":
                    this.HOME_TERMS_TOP = (Int32)v_i;
                    return true;
                case "HOME_OFFICIAL_TOP":
                    this.HOME_OFFICIAL_TOP = (Int32)v_i;
                    return true;
                case "HOME_ADVERTISEMENT_TOP":
                    this.HOME_ADVERTISEMENT_TOP = (Int32)v_i;
                    return true;
                case "HOME_USE_DATA":
                    this.HOME_USE_DATA = (Int32)v_i;
                    return true;
                case "HOME_RANKING_TOTAL_REWARD":
                    this.HOME_RANKING_TOTAL_REWARD = (Int32)v_i;
                    return true;
                case "HOME_RANKING_TOTAL_PASTEVENTS":
                    this.HOME_RANKING_TOTAL_PASTEVENTS = (Int32)v_i;
                    return true;
                case "HOME_RANKING_DAILY_REWARD":
                    this.HOME_RANKING_DAILY_REWARD = (Int32)v_i;
                    return true;
                case "HOME_RANKING_DAILY_PASTEVENTS":
                    this.HOME_RANKING_DAILY_PASTEVENTS = (Int32)v_i;
                    return true;
                // The HOME_ETC names exist only with suffixes 04 to 09, so a name such as
                // HOME_ETC_01 finds no case and the call returns false.
                case "HOME_ETC_04":
                    this.HOME_ETC_04 = (Int32)v_i;
                    return true;
                case "HOME_ETC_05":
                    this.HOME_ETC_05 = (Int32)v_i;
                    return true;
                case "HOME_ETC_06":
                    this.HOME_ETC_06 = (Int32)v_i;
                    return true;
                case "HOME_ETC_07":
                    this.HOME_ETC_07 = (Int32)v_i;
                    return true;
                case "HOME_ETC_08":
                    this.HOME_ETC_08 = (Int32)v_i;
                    return true;
                case "HOME_ETC_09":
                    this.HOME_ETC_09 = (Int32)v_i;
                    return true;
                // Both BILLING_INFO entries are plain assignments like the rest; nothing here
                // checks the range, so zero or negative numbers are stored as given.
                case "BILLING_INFO_SETTLEMENT":
                    this.BILLING_INFO_SETTLEMENT = (Int32)v_i;
                    return true;
                case "BILLING_INFO_TRANSACTIONS":
                    this.BILLING_INFO_TRANSACTIONS = (Int32)v_i;
                    return true;
                case "HOME_BUNNER_POPUP":
                    this.HOME_BUNNER_POPUP = (Int32)v_i;
                    return true;
                // The TITLE_BUNNER_AD run covers two-digit suffixes 00 to 30, which is 31 names;
                // the suffix needs its leading zero, so TITLE_BUNNER_AD7 does not match while
                // TITLE_BUNNER_AD07 does.
                case "TITLE_BUNNER_AD00":
                    this.TITLE_BUNNER_AD00 = (Int32)v_i;
                    return true;
                case "TITLE_BUNNER_AD01":
                    this.TITLE_BUNNER_AD01 = (Int32)v_i;
                    return true;
                case "TITLE_BUNNER_AD02":
                    this.TITLE_BUNNER_AD02 = (Int32)v_i;
                    return true;
                case "TITLE_BUNNER_AD03":
                    this.TITLE_BUNNER_AD03 = (Int32)v_i;
                    return true;
                case "TITLE_BUNNER_AD04":
                    this.TITLE_BUNNER_AD04 = (Int32)v_i;
                    return true;
                case "TITLE_BUNNER_AD05":
                    this.TITLE_BUNNER_AD05 = (Int32)v_i;
                    return true;
                case "TITLE_BUNNER_AD06":
                    this.TITLE_BUNNER_AD06 = (Int32)v_i;
                    return true;
                case "TITLE_BUNNER_AD07":
                    this.TITLE_BUNNER_AD07 = (Int32)v_i;
                    return true;
                case "TITLE_BUNNER_AD08":
                    this.TITLE_BUNNER_AD08 = (Int32)v_i;
                    return true;
                case "TITLE_BUNNER_AD09":
                    this.TITLE_BUNNER_AD09 = (Int32)v_i;
                    return true;
                case "TITLE_BUNNER_AD10":
                    this.TITLE_BUNNER_AD10 = (Int32)v_i;
                    return true;
                case "TITLE_BUNNER_AD11":
                    this.TITLE_BUNNER_AD11 = (Int32)v_i;
                    return true;
                case "TITLE_BUNNER_AD12":
                    this.TITLE_BUNNER_AD12 = (Int32)v_i;
                    return true;
                case "TITLE_BUNNER_AD13":
                    this.TITLE_BUNNER_AD13 = (Int32)v_i;
                    return true;
                case "TITLE_BUNNER_AD14":
                    this.TITLE_BUNNER_AD14 = (Int32)v_i;
                    return true;
                case "TITLE_BUNNER_AD15":
                    this.TITLE_BUNNER_AD15 = (Int32)v_i;
                    return true;
                case "TITLE_BUNNER_AD16":
                    this.TITLE_BUNNER_AD16 = (Int32)v_i;
                    return true;
                case "TITLE_BUNNER_AD17":
                    this.TITLE_BUNNER_AD17 = (Int32)v_i;
                    return true;
                case "TITLE_BUNNER_AD18":
                    this.TITLE_BUNNER_AD18 = (Int32)v_i;
                    return true;
                case "TITLE_BUNNER_AD19":
                    this.TITLE_BUNNER_AD19 = (Int32)v_i;
                    return true;
                case "TITLE_BUNNER_AD20":
                    this.TITLE_BUNNER_AD20 = (Int32)v_i;
                    return true;
                case "TITLE_BUNNER_AD21":
                    this.TITLE_BUNNER_AD21 = (Int32)v_i;
                    return true;
                case "TITLE_BUNNER_AD22":
                    this.TITLE_BUNNER_AD22 = (Int32)v_i;
                    return true;
                case "TITLE_BUNNER_AD23":
                    this.TITLE_BUNNER_AD23 = (Int32)v_i;
                    return true;
                case "TITLE_BUNNER_AD24":
                    this.TITLE_BUNNER_AD24 = (Int32)v_i;
                    return true;
                case "TITLE_BUNNER_AD25":
                    this.TITLE_BUNNER_AD25 = (Int32)v_i;
                    return true;
                case "TITLE_BUNNER_AD26":
                    this.TITLE_BUNNER_AD26 = (Int32)v_i;
                    return true;
                case "TITLE_BUNNER_AD27":
                    this.TITLE_BUNNER_AD27 = (Int32)v_i;
                    return true;
                case "TITLE_BUNNER_AD28":
                    this.TITLE_BUNNER_AD28 = (Int32)v_i;
                    return true;
                case "TITLE_BUNNER_AD29":
                    this.TITLE_BUNNER_AD29 = (Int32)v_i;
                    return true;
                case "TITLE_BUNNER_AD30":
                    this.TITLE_BUNNER_AD30 = (Int32)v_i;
                    return true;
                // HOME_BUNNER_AD runs from 00 to 40, 41 names, ten more than the TITLE and SCOUT
                // runs; a suffix of 41 or above finds no case.
                case "HOME_BUNNER_AD00":
                    this.HOME_BUNNER_AD00 = (Int32)v_i;
                    return true;
                case "HOME_BUNNER_AD01":
                    this.HOME_BUNNER_AD01 = (Int32)v_i;
                    return true;
                case "HOME_BUNNER_AD02":
                    this.HOME_BUNNER_AD02 = (Int32)v_i;
                    return true;
                case "HOME_BUNNER_AD03":
                    this.HOME_BUNNER_AD03 = (Int32)v_i;
                    return true;
                case "HOME_BUNNER_AD04":
                    this.HOME_BUNNER_AD04 = (Int32)v_i;
                    return true;
                case "HOME_BUNNER_AD05":
                    this.HOME_BUNNER_AD05 = (Int32)v_i;
                    return true;
                case "HOME_BUNNER_AD06":
                    this.HOME_BUNNER_AD06 = (Int32)v_i;
                    return true;
                case "HOME_BUNNER_AD07":
                    this.HOME_BUNNER_AD07 = (Int32)v_i;
                    return true;
                case "HOME_BUNNER_AD08":
                    this.HOME_BUNNER_AD08 = (Int32)v_i;
                    return true;
                case "HOME_BUNNER_AD09":
                    this.HOME_BUNNER_AD09 = (Int32)v_i;
                    return true;
                case "HOME_BUNNER_AD10":
                    this.HOME_BUNNER_AD10 = (Int32)v_i;
                    return true;
                case "HOME_BUNNER_AD11":
                    this.HOME_BUNNER_AD11 = (Int32)v_i;
                    return true;
                case "HOME_BUNNER_AD12":
                    this.HOME_BUNNER_AD12 = (Int32)v_i;
                    return true;
                case "HOME_BUNNER_AD13":
                    this.HOME_BUNNER_AD13 = (Int32)v_i;
                    return true;
                case "HOME_BUNNER_AD14":
                    this.HOME_BUNNER_AD14 = (Int32)v_i;
                    return true;
                case "HOME_BUNNER_AD15":
                    this.HOME_BUNNER_AD15 = (Int32)v_i;
                    return true;
                case "HOME_BUNNER_AD16":
                    this.HOME_BUNNER_AD16 = (Int32)v_i;
                    return true;
                case "HOME_BUNNER_AD17":
                    this.HOME_BUNNER_AD17 = (Int32)v_i;
                    return true;
                case "HOME_BUNNER_AD18":
                    this.HOME_BUNNER_AD18 = (Int32)v_i;
                    return true;
                case "HOME_BUNNER_AD19":
                    this.HOME_BUNNER_AD19 = (Int32)v_i;
                    return true;
                case "HOME_BUNNER_AD20":
                    this.HOME_BUNNER_AD20 = (Int32)v_i;
                    return true;
                case "HOME_BUNNER_AD21":
                    this.HOME_BUNNER_AD21 = (Int32)v_i;
                    return true;
                case "HOME_BUNNER_AD22":
                    this.HOME_BUNNER_AD22 = (Int32)v_i;
                    return true;
                case "HOME_BUNNER_AD23":
                    this.HOME_BUNNER_AD23 = (Int32)v_i;
                    return true;
                case "HOME_BUNNER_AD24":
                    this.HOME_BUNNER_AD24 = (Int32)v_i;
                    return true;
                case "HOME_BUNNER_AD25":
                    this.HOME_BUNNER_AD25 = (Int32)v_i;
                    return true;
                case "HOME_BUNNER_AD26":
                    this.HOME_BUNNER_AD26 = (Int32)v_i;
                    return true;
                case "HOME_BUNNER_AD27":
                    this.HOME_BUNNER_AD27 = (Int32)v_i;
                    return true;
                case "HOME_BUNNER_AD28":
                    this.HOME_BUNNER_AD28 = (Int32)v_i;
                    return true;
                case "HOME_BUNNER_AD29":
                    this.HOME_BUNNER_AD29 = (Int32)v_i;
                    return true;
                case "HOME_BUNNER_AD30":
                    this.HOME_BUNNER_AD30 = (Int32)v_i;
                    return true;
                case "HOME_BUNNER_AD31":
                    this.HOME_BUNNER_AD31 = (Int32)v_i;
                    return true;
                case "HOME_BUNNER_AD32":
                    this.HOME_BUNNER_AD32 = (Int32)v_i;
                    return true;
                case "HOME_BUNNER_AD33":
                    this.HOME_BUNNER_AD33 = (Int32)v_i;
                    return true;
                case "HOME_BUNNER_AD34":
                    this.HOME_BUNNER_AD34 = (Int32)v_i;
                    return true;
                case "HOME_BUNNER_AD35":
                    this.HOME_BUNNER_AD35 = (Int32)v_i;
                    return true;
                case "HOME_BUNNER_AD36":
                    this.HOME_BUNNER_AD36 = (Int32)v_i;
                    return true;
                case "HOME_BUNNER_AD37":
                    this.HOME_BUNNER_AD37 = (Int32)v_i;
                    return true;
                case "HOME_BUNNER_AD38":
                    this.HOME_BUNNER_AD38 = (Int32)v_i;
                    return true;
                case "HOME_BUNNER_AD39":
                    this.HOME_BUNNER_AD39 = (Int32)v_i;
                    return true;
                case "HOME_BUNNER_AD40":
                    this.HOME_BUNNER_AD40 = (Int32)v_i;
                    return true;
                // Unlike the two runs before it, SCOUT_BUNNER has no AD in its names:
                // SCOUT_BUNNER_05 matches, while SCOUT_BUNNER_AD05 returns false. The run covers
                // 00 to 30, 31 names.
                case "SCOUT_BUNNER_00":
                    this.SCOUT_BUNNER_00 = (Int32)v_i;
                    return true;
                case "SCOUT_BUNNER_01":
                    this.SCOUT_BUNNER_01 = (Int32)v_i;
                    return true;
                case "SCOUT_BUNNER_02":
                    this.SCOUT_BUNNER_02 = (Int32)v_i;
                    return true;
                case "SCOUT_BUNNER_03":
                    this.SCOUT_BUNNER_03 = (Int32)v_i;
                    return true;
                case "SCOUT_BUNNER_04":
                    this.SCOUT_BUNNER_04 = (Int32)v_i;
                    return true;
                case "SCOUT_BUNNER_05":
                    this.SCOUT_BUNNER_05 = (Int32)v_i;
                    return true;
                case "SCOUT_BUNNER_06":
                    this.SCOUT_BUNNER_06 = (Int32)v_i;
                    return true;
                case "SCOUT_BUNNER_07":
                    this.SCOUT_BUNNER_07 = (Int32)v_i;
                    return true;
                case "SCOUT_BUNNER_08":
                    this.SCOUT_BUNNER_08 = (Int32)v_i;
                    return true;
                case "SCOUT_BUNNER_09":
                    this.SCOUT_BUNNER_09 = (Int32)v_i;
                    return true;
                case "SCOUT_BUNNER_10":
                    this.SCOUT_BUNNER_10 = (Int32)v_i;
                    return true;
                case "SCOUT_BUNNER_11":
                    this.SCOUT_BUNNER_11 = (Int32)v_i;
                    return true;
                case "SCOUT_BUNNER_12":
                    this.SCOUT_BUNNER_12 = (Int32)v_i;
                    return true;
                case "SCOUT_BUNNER_13":
                    this.SCOUT_BUNNER_13 = (Int32)v_i;
                    return true;
                case "SCOUT_BUNNER_14":
                    this.SCOUT_BUNNER_14 = (Int32)v_i;
                    return true;
                case "SCOUT_BUNNER_15":
                    this.SCOUT_BUNNER_15 = (Int32)v_i;
                    return true;
                case "SCOUT_BUNNER_16":
                    this.SCOUT_BUNNER_16 = (Int32)v_i;
                    return true;
                case "SCOUT_BUNNER_17":
                    this.SCOUT_BUNNER_17 = (Int32)v_i;
                    return true;
                case "SCOUT_BUNNER_18":
                    this.SCOUT_BUNNER_18 = (Int32)v_i;
                    return true;
                case "SCOUT_BUNNER_19":
                    this.SCOUT_BUNNER_19 = (Int32)v_i;
                    return true;
                case "SCOUT_BUNNER_20":
                    this.SCOUT_BUNNER_20 = (Int32)v_i;
                    return true;
                case "SCOUT_BUNNER_21":
                    this.SCOUT_BUNNER_21 = (Int32)v_i;
                    return true;
                case "SCOUT_BUNNER_22":
                    this.SCOUT_BUNNER_22 = (Int32)v_i;
                    return true;
                case "SCOUT_BUNNER_23":
                    this.SCOUT_BUNNER_23 = (Int32)v_i;
                    return true;
                case "SCOUT_BUNNER_24":
                    this.SCOUT_BUNNER_24 = (Int32)v_i;
                    return true;
                case "SCOUT_BUNNER_25":
                    this.SCOUT_BUNNER_25 = (Int32)v_i;
                    return true;
                case "SCOUT_BUNNER_26":
                    this.SCOUT_BUNNER_26 = (Int32)v_i;
                    return true;
                case "SCOUT_BUNNER_27":
                    this.SCOUT_BUNNER_27 = (Int32)v_i;
                    return true;
                case "SCOUT_BUNNER_28":
                    this.SCOUT_BUNNER_28 = (Int32)v_i;
                    return true;
                case "SCOUT_BUNNER_29":
                    this.SCOUT_BUNNER_29 = (Int32)v_i;
                    return true;
                case "SCOUT_BUNNER_30":
                    this.SCOUT_BUNNER_30 = (Int32)v_i;
                    return true;
                // MAX is matched and written like every other entry; setting it bounds nothing in
                // this method, and GetMemberNum stays at 125 whatever value it holds.
                case "MAX":
                    this.MAX = (Int32)v_i;
                    return true;

            }
            // Reached for any property that matched no case, including null; returning false
            // instead of throwing lets a caller skip names this table lacks, and every field keeps
            // its earlier value.
            return false;
        }

        /// <summary>
        /// Reads the field at position kind, writes its name to nm and its value to vl, and returns
        /// true for kind 0 to 124. Positions follow fixed runs: 0 is NULL, 1 to 11 the single HOME
        /// entries, 12 to 17 HOME_ETC_04 to 09, 18 and 19 BILLING_INFO, 20 HOME_BUNNER_POPUP, then
        /// TITLE_BUNNER_ADn at 21+n, HOME_BUNNER_ADn at 52+n, SCOUT_BUNNER_n at 93+n and MAX at
        /// 124. The group argument is ignored.
        /// </summary>
        public override Boolean GetMember(Int32 group, Int32 kind, out string nm, out object vl)
        {
            // C# requires both out parameters to be assigned on every path, which is why each
            // case, the default branch included, sets nm and vl before returning.
            switch (kind)
            {
                // The name given here is the same literal SetMember matches, so passing nm and vl
                // back to SetMember writes the value into the field it came from.
                case 0:
                    nm = "NULL";
                    vl = this.NULL;
                    return true;
                // Positions 1 to 11 run from HOME_RANKING_REWARD to HOME_RANKING_DAILY_PASTEVENTS
                // in the same order as the SetMember cases.
                case 1:
                    nm = "HOME_RANKING_REWARD";
                    vl = this.HOME_RANKING_REWARD;
                    return true;
                case 2:
                    nm = "HOME_HELP_TOP";
                    vl = this.HOME_HELP_TOP;
                    return true;
                case 3:
                    nm = "HOME_CONTACT_TOP";
                    vl = this.HOME_CONTACT_TOP;
                    return true;
                case 4:
                    nm = "HOME_TERMS_TOP";
                    vl = this.HOME_TERMS_TOP;
                    return true;
                case 5:
                    nm = "HOME_OFFICIAL_TOP";
                    vl = this.HOME_OFFICIAL_TOP;
                    return true;
                case 6:
                    nm = "HOME_ADVERTISEMENT_TOP";
                    vl = this.HOME_ADVERTISEMENT_TOP;
                    return true;
                case 7:
                    nm = "HOME_USE_DATA";
                    vl = this.HOME_USE_DATA;
                    return true;
                case 8:
                    nm = "HOME_RANKING_TOTAL_REWARD";
                    vl = this.HOME_RANKING_TOTAL_REWARD;
                    return true;
                case 9:
                    nm = "HOME_RANKING_TOTAL_PASTEVENTS";
                    vl = this.HOME_RANKING_TOTAL_PASTEVENTS;
                    return true;
                case 10:
                    nm = "HOME_RANKING_DAILY_REWARD";
                    vl = this.HOME_RANKING_DAILY_REWARD;
                    return true;
                case 11:
                    nm = "HOME_RANKING_DAILY_PASTEVENTS";
                    vl = this.HOME_RANKING_DAILY_PASTEVENTS;
                    return true;
                // Position 12 maps to HOME_ETC_04, so the ETC suffix is the position minus 8:
                // position 17 gives HOME_ETC_09.
                case 12:
                    nm = "HOME_ETC_04";
                    vl = this.HOME_ETC_04;
                    return true;
                case 13:
                    nm = "HOME_ETC_05";
                    vl = this.HOME_ETC_05;
                    return true;
                case 14:
                    nm = "HOME_ETC_06";
                    vl = this.HOME_ETC_06;
                    return true;
                case 15:
                    nm = "HOME_ETC_07";
                    vl = this.HOME_ETC_07;
                    return true;
                case 16:
                    nm = "HOME_ETC_08";
                    vl = this.HOME_ETC_08;
                    return true;
                case 17:
                    nm = "HOME_ETC_09";
                    vl = this.HOME_ETC_09;
                    return true;
                // Positions 18 and 19 are the BILLING_INFO pair; inserting an entry before them
                // would shift their numbers and every later one, so a caller that kept a position
                // number instead of a name would then read a different field.
                case 18:
                    nm = "BILLING_INFO_SETTLEMENT";
                    vl = this.BILLING_INFO_SETTLEMENT;
                    return true;
                case 19:
                    nm = "BILLING_INFO_TRANSACTIONS";
                    vl = this.BILLING_INFO_TRANSACTIONS;
                    return true;
                // Position 20, HOME_BUNNER_POPUP, is the last single entry; the numbered runs
                // start right after it.
                case 20:
                    nm = "HOME_BUNNER_POPUP";
                    vl = this.HOME_BUNNER_POPUP;
                    return true;
                // TITLE_BUNNER_ADn sits at 21+n: for TITLE_BUNNER_AD07, 21+7 gives position 28,
                // and the run ends with TITLE_BUNNER_AD30 at 51.
                case 21:
                    nm = "TITLE_BUNNER_AD00";
                    vl = this.TITLE_BUNNER_AD00;
                    return true;
                case 22:
                    nm = "TITLE_BUNNER_AD01";
                    vl = this.TITLE_BUNNER_AD01;
                    return true;
                case 23:
                    nm = "TITLE_BUNNER_AD02";
                    vl = this.TITLE_BUNNER_AD02;
                    return true;
                case 24:
                    nm = "TITLE_BUNNER_AD03";
                    vl = this.TITLE_BUNNER_AD03;
                    return true;
                case 25:
                    nm = "TITLE_BUNNER_AD04";
                    vl = this.TITLE_BUNNER_AD04;
                    return true;
                case 26:
                    nm = "TITLE_BUNNER_AD05";
                    vl = this.TITLE_BUNNER_AD05;
                    return true;
                case 27:
                    nm = "TITLE_BUNNER_AD06";
                    vl = this.TITLE_BUNNER_AD06;
                    return true;
                case 28:
                    nm = "TITLE_BUNNER_AD07";
                    vl = this.TITLE_BUNNER_AD07;
                    return true;
                case 29:
                    nm = "TITLE_BUNNER_AD08";
                    vl = this.TITLE_BUNNER_AD08;
                    return true;
                case 30:
                    nm = "TITLE_BUNNER_AD09";
                    vl = this.TITLE_BUNNER_AD09;
                    return true;
                case 31:
                    nm = "TITLE_BUNNER_AD10";
                    vl = this.TITLE_BUNNER_AD10;
                    return true;
                case 32:
                    nm = "TITLE_BUNNER_AD11";
                    vl = this.TITLE_BUNNER_AD11;
                    return true;
                case 33:
                    nm = "TITLE_BUNNER_AD12";
                    vl = this.TITLE_BUNNER_AD12;
                    return true;
                case 34:
                    nm = "TITLE_BUNNER_AD13";
                    vl = this.TITLE_BUNNER_AD13;
                    return true;
                case 35:
                    nm = "TITLE_BUNNER_AD14";
                    vl = this.TITLE_BUNNER_AD14;
                    return true;
                case 36:
                    nm = "TITLE_BUNNER_AD15";
                    vl = this.TITLE_BUNNER_AD15;
                    return true;
                case 37:
                    nm = "TITLE_BUNNER_AD16";
                    vl = this.TITLE_BUNNER_AD16;
                    return true;
                case 38:
                    nm = "TITLE_BUNNER_AD17";
                    vl = this.TITLE_BUNNER_AD17;
                    return true;
                case 39:
                    nm = "TITLE_BUNNER_AD18";
                    vl = this.TITLE_BUNNER_AD18;
                    return true;
                case 40:
                    nm = "TITLE_BUNNER_AD19";
                    vl = this.TITLE_BUNNER_AD19;
                    return true;
                case 41:
                    nm = "TITLE_BUNNER_AD20";
                    vl = this.TITLE_BUNNER_AD20;
                    return true;
                case 42:
                    nm = "TITLE_BUNNER_AD21";
                    vl = this.TITLE_BUNNER_AD21;
                    return true;
                case 43:
                    nm = "TITLE_BUNNER_AD22";
                    vl = this.TITLE_BUNNER_AD22;
                    return true;
                case 44:
                    nm = "TITLE_BUNNER_AD23";
                    vl = this.TITLE_BUNNER_AD23;
                    return true;
                case 45:
                    nm = "TITLE_BUNNER_AD24";
                    vl = this.TITLE_BUNNER_AD24;
                    return true;
                case 46:
                    nm = "TITLE_BUNNER_AD25";
                    vl = this.TITLE_BUNNER_AD25;
                    return true;
                case 47:
                    nm = "TITLE_BUNNER_AD26";
                    vl = this.TITLE_BUNNER_AD26;
                    return true;
                case 48:
                    nm = "TITLE_BUNNER_AD27";
                    vl = this.TITLE_BUNNER_AD27;
                    return true;
                case 49:
                    nm = "TITLE_BUNNER_AD28";
                    vl = this.TITLE_BUNNER_AD28;
                    return true;
                case 50:
                    nm = "TITLE_BUNNER_AD29";
                    vl = this.TITLE_BUNNER_AD29;
                    return true;
                case 51:
                    nm = "TITLE_BUNNER_AD30";
                    vl = this.TITLE_BUNNER_AD30;
                    return true;
                // HOME_BUNNER_ADn sits at 52+n, right after TITLE_BUNNER_AD30 at 51:
                // HOME_BUNNER_AD15 is at 52+15 = 67, and HOME_BUNNER_AD40 closes the run at 92.
                case 52:
                    nm = "HOME_BUNNER_AD00";
                    vl = this.HOME_BUNNER_AD00;
                    return true;
                case 53:
                    nm = "HOME_BUNNER_AD01";
                    vl = this.HOME_BUNNER_AD01;
                    return true;
                case 54:
                    nm = "HOME_BUNNER_AD02";
                    vl = this.HOME_BUNNER_AD02;
                    return true;
                case 55:
                    nm = "HOME_BUNNER_AD03";
                    vl = this.HOME_BUNNER_AD03;
                    return true;
                case 56:
                    nm = "HOME_BUNNER_AD04";
                    vl = this.HOME_BUNNER_AD04;
                    return true;
                case 57:
                    nm = "HOME_BUNNER_AD05";
                    vl = this.HOME_BUNNER_AD05;
                    return true;
                case 58:
                    nm = "HOME_BUNNER_AD06";
                    vl = this.HOME_BUNNER_AD06;
                    return true;
                case 59:
                    nm = "HOME_BUNNER_AD07";
                    vl = this.HOME_BUNNER_AD07;
                    return true;
                case 60:
                    nm = "HOME_BUNNER_AD08";
                    vl = this.HOME_BUNNER_AD08;
                    return true;
                case 61:
                    nm = "HOME_BUNNER_AD09";
                    vl = this.HOME_BUNNER_AD09;
                    return true;
                case 62:
                    nm = "HOME_BUNNER_AD10";
                    vl = this.HOME_BUNNER_AD10;
                    return true;
                case 63:
                    nm = "HOME_BUNNER_AD11";
                    vl = this.HOME_BUNNER_AD11;
                    return true;
                case 64:
                    nm = "HOME_BUNNER_AD12";
                    vl = this.HOME_BUNNER_AD12;
                    return true;
                case 65:
                    nm = "HOME_BUNNER_AD13";
                    vl = this.HOME_BUNNER_AD13;
                    return true;
                case 66:
                    nm = "HOME_BUNNER_AD14";
                    vl = this.HOME_BUNNER_AD14;
                    return true;
                case 67:
                    nm = "HOME_BUNNER_AD15";
                    vl = this.HOME_BUNNER_AD15;
                    return true;
                case 68:
                    nm = "HOME_BUNNER_AD16";
                    vl = this.HOME_BUNNER_AD16;
                    return true;
                case 69:
                    nm = "HOME_BUNNER_AD17";
                    vl = this.HOME_BUNNER_AD17;
                    return true;
                case 70:
                    nm = "HOME_BUNNER_AD18";
                    vl = this.HOME_BUNNER_AD18;
                    return true;
                case 71:
                    nm = "HOME_BUNNER_AD19";
                    vl = this.HOME_BUNNER_AD19;
                    return true;
                case 72:
                    nm = "HOME_BUNNER_AD20";
                    vl = this.HOME_BUNNER_AD20;
                    return true;
                case 73:
                    nm = "HOME_BUNNER_AD21";
                    vl = this.HOME_BUNNER_AD21;
                    return true;
                case 74:
                    nm = "HOME_BUNNER_AD22";
                    vl = this.HOME_BUNNER_AD22;
                    return true;
                case 75:
                    nm = "HOME_BUNNER_AD23";
                    vl = this.HOME_BUNNER_AD23;
                    return true;
                case 76:
                    nm = "HOME_BUNNER_AD24";
                    vl = this.HOME_BUNNER_AD24;
                    return true;
                case 77:
                    nm = "HOME_BUNNER_AD25";
                    vl = this.HOME_BUNNER_AD25;
                    return true;
                case 78:
                    nm = "HOME_BUNNER_AD26";
                    vl = this.HOME_BUNNER_AD26;
                    return true;
                case 79:
                    nm = "HOME_BUNNER_AD27";
                    vl = this.HOME_BUNNER_AD27;
                    return true;
                case 80:
                    nm = "HOME_BUNNER_AD28";
                    vl = this.HOME_BUNNER_AD28;
                    return true;
                case 81:
                    nm = "HOME_BUNNER_AD29";
                    vl = this.HOME_BUNNER_AD29;
                    return true;
                case 82:
                    nm = "HOME_BUNNER_AD30";
                    vl = this.HOME_BUNNER_AD30;
                    return true;
                case 83:
                    nm = "HOME_BUNNER_AD31";
                    vl = this.HOME_BUNNER_AD31;
                    return true;
                case 84:
                    nm = "HOME_BUNNER_AD32";
                    vl = this.HOME_BUNNER_AD32;
                    return true;
                case 85:
                    nm = "HOME_BUNNER_AD33";
                    vl = this.HOME_BUNNER_AD33;
                    return true;
                case 86:
                    nm = "HOME_BUNNER_AD34";
                    vl = this.HOME_BUNNER_AD34;
                    return true;
                case 87:
                    nm = "HOME_BUNNER_AD35";
                    vl = this.HOME_BUNNER_AD35;
                    return true;
                case 88:
                    nm = "HOME_BUNNER_AD36";
                    vl = this.HOME_BUNNER_AD36;
                    return true;
                case 89:
                    nm = "HOME_BUNNER_AD37";
                    vl = this.HOME_BUNNER_AD37;
                    return true;
                case 90:
                    nm = "HOME_BUNNER_AD38";
                    vl = this.HOME_BUNNER_AD38;
                    return true;
                case 91:
                    nm = "HOME_BUNNER_AD39";
                    vl = this.HOME_BUNNER_AD39;
                    return true;
                case 92:
                    nm = "HOME_BUNNER_AD40";
                    vl = this.HOME_BUNNER_AD40;
                    return true;
                // SCOUT_BUNNER_n sits at 93+n: SCOUT_BUNNER_10 is at 103 and SCOUT_BUNNER_30 at
                // 123, the last numbered entry.
                case 93:
                    nm = "SCOUT_BUNNER_00";
                    vl = this.SCOUT_BUNNER_00;
                    return true;
                case 94:
                    nm = "SCOUT_BUNNER_01";
                    vl = this.SCOUT_BUNNER_01;
                    return true;
                case 95:
                    nm = "SCOUT_BUNNER_02";
                    vl = this.SCOUT_BUNNER_02;
                    return true;
                case 96:
                    nm = "SCOUT_BUNNER_03";
                    vl = this.SCOUT_BUNNER_03;
                    return true;
                case 97:
                    nm = "SCOUT_BUNNER_04";
                    vl = this.SCOUT_BUNNER_04;
                    return true;
                case 98:
                    nm = "SCOUT_BUNNER_05";
                    vl = this.SCOUT_BUNNER_05;
                    return true;
                case 99:
                    nm = "SCOUT_BUNNER_06";
                    vl = this.SCOUT_BUNNER_06;
                    return true;
                case 100:
                    nm = "SCOUT_BUNNER_07";
                    vl = this.SCOUT_BUNNER_07;
                    return true;
                case 101:
                    nm = "SCOUT_BUNNER_08";
                    vl = this.SCOUT_BUNNER_08;
                    return true;
                case 102:
                    nm = "SCOUT_BUNNER_09";
                    vl = this.SCOUT_BUNNER_09;
                    return true;
                case 103:
                    nm = "SCOUT_BUNNER_10";
                    vl = this.SCOUT_BUNNER_10;
                    return true;
                case 104:
                    nm = "SCOUT_BUNNER_11";
                    vl = this.SCOUT_BUNNER_11;
                    return true;
                case 105:
                    nm = "SCOUT_BUNNER_12";
                    vl = this.SCOUT_BUNNER_12;
                    return true;
                case 106:
                    nm = "SCOUT_BUNNER_13";
                    vl = this.SCOUT_BUNNER_13;
                    return true;
                case 107:
                    nm = "SCOUT_BUNNER_14";
                    vl = this.SCOUT_BUNNER_14;
                    return true;
                case 108:
                    nm = "SCOUT_BUNNER_15";
                    vl = this.SCOUT_BUNNER_15;
                    return true;
                case 109:
                    nm = "SCOUT_BUNNER_16";
                    vl = this.SCOUT_BUNNER_16;
                    return true;
                case 110:
                    nm = "SCOUT_BUNNER_17";
                    vl = this.SCOUT_BUNNER_17;
                    return true;
                case 111:
                    nm = "SCOUT_BUNNER_18";
                    vl = this.SCOUT_BUNNER_18;
                    return true;
                case 112:
                    nm = "SCOUT_BUNNER_19";
                    vl = this.SCOUT_BUNNER_19;
                    return true;
                case 113:
                    nm = "SCOUT_BUNNER_20";
                    vl = this.SCOUT_BUNNER_20;
                    return true;
                case 114:
                    nm = "SCOUT_BUNNER_21";
                    vl = this.SCOUT_BUNNER_21;
                    return true;
                case 115:
                    nm = "SCOUT_BUNNER_22";
                    vl = this.SCOUT_BUNNER_22;
                    return true;
                case 116:
                    nm = "SCOUT_BUNNER_23";
                    vl = this.SCOUT_BUNNER_23;
                    return true;
                case 117:
                    nm = "SCOUT_BUNNER_24";
                    vl = this.SCOUT_BUNNER_24;
                    return true;
                case 118:
                    nm = "SCOUT_BUNNER_25";
                    vl = this.SCOUT_BUNNER_25;
                    return true;
                case 119:
                    nm = "SCOUT_BUNNER_26";
                    vl = this.SCOUT_BUNNER_26;
                    return true;
                case 120:
                    nm = "SCOUT_BUNNER_27";
                    vl = this.SCOUT_BUNNER_27;
                    return true;
                case 121:
                    nm = "SCOUT_BUNNER_28";
                    vl = this.SCOUT_BUNNER_28;
                    return true;
                case 122:
                    nm = "SCOUT_BUNNER_29";
                    vl = this.SCOUT_BUNNER_29;
                    return true;
                case 123:
                    nm = "SCOUT_BUNNER_30";
                    vl = this.SCOUT_BUNNER_30;
                    return true;
                // MAX takes the last position, 124, one less than the 125 that GetMemberNum
                // returns; since positions start at 0, a loop from 0 while below GetMemberNum()
                // visits each position, MAX included, exactly once.
                case 124:
                    nm = "MAX";
                    vl = this.MAX;
                    return true;

                // Any kind outside 0 to 124, including negative numbers and 125 itself, reaches
                // this branch; it returns false so a caller can tell a missing position apart from
                // a field that holds 0.
                default:
                    nm = string.Empty;
                    // vl is a boxed 0 and not null, so a caller that ignores the false result and
                    // unboxes vl as Int32 still gets 0 instead of an exception.
                    vl = 0;
                    return false;
            }
        }

        /// <summary>
        /// Gives the number of positions GetMember answers, which is also the number of names
        /// SetMember accepts; both switch tables list the same 125 names.
        /// </summary>
        public override Int32 GetMemberNum()
        {
            // 125 is the sum of the runs: 1 NULL + 11 HOME singles + 6 HOME_ETC + 2 BILLING_INFO +
            // 1 HOME_BUNNER_POPUP + 31 TITLE + 41 HOME_BUNNER + 31 SCOUT + 1 MAX. The literal is
            // not derived from the switch tables, so it must be edited by hand whenever an entry
            // is added or removed.
            return 125;
        }
    }
    /// <summary>
    /// Carries an Int32 index and a table name as public auto-properties with public setters, so an
    /// instance is built empty and then filled field by field.
    /// </summary>
    public class BODY
    {
        /// <summary>
        /// The explicit parameterless constructor adds nothing to the defaults, so master_tb_index
        /// starts at 0 and table_name at null until they are set.
        /// </summary>
        public BODY() { }
        public Int32 master_tb_index { get; set; }
        /// <summary>
        /// Left unset, this is null and not an empty string, so code that reads it before
        /// assignment has to allow for null.
        /// </summary>
        public String table_name { get; set; }
    }
    /// <summary>
    /// The response header; result holds the eProtocolResult code of the response.
    /// </summary>
    public class HEADER
    {
        /// <summary>
        /// A public field and not a property; it is 0 on a new HEADER until something assigns it.
        /// </summary>
        public Int32 result;
    }
    /// <summary>
    /// Holds three public fields, kind, tb_name and record_num; because the constructor sets
    /// nothing, a new instance starts with 0, null and 0.
    /// </summary>
    public class CHUNK_DATA
    {

        /// <summary>
        /// An Int32 defaulting to 0, so an instance whose kind was never assigned cannot be told
        /// apart from one set to 0.
        /// </summary>
        public Int32 kind;
        /// <summary>
        /// A reference field that stays null until assigned, like table_name in BODY.
        /// </summary>
        public String tb_name;
        /// <summary>
        /// A plain Int32 with no range check here, so a negative count would be stored as given.
        /// </summary>
        public Int32 record_num;

        /// <summary>
        /// The empty body means construction performs no work; every field keeps its C# default
        /// until the caller assigns it.
        /// </summary>
        public CHUNK_DATA()
        {

        }
    }
}
