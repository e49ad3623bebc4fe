/*
 * Assigns one integer field of a constant-table record, chosen by a property-name string.
 * SetMember switches on the exact name, unboxes the supplied object to int, stores it in the field
 * of the same name and returns true. An unrecognised name changes no field and returns false. Each
 * call sets at most one field and calls share no other state, so they can come in any order;
 * repeating a name overwrites the earlier value.
 */
using UnityEngine;

public partial class MasterConstTbResultProtocol : BaseResultProtocol
{
    public partial class MASTER_ConstDungeonCategoryTable_a : MasterConstTbResultProtocol.MASTER_base
    {
        // property setter
        public override bool SetMember(int group, string property, object v_i)
        {
            // The string switch compares property for exact, case-sensitive equality with each
            // label and runs the one matching case, which returns at once; a null property matches
            // no label and falls through to return false without throwing. Only property decides
            // the match, and the override never calls the base SetMember, so names without a case
            // here are not passed on to the base class.
            switch(property)
            {
                // The label is the four-letter text "NULL", not a null reference, so SetMember(0,
                // "NULL", 3) sets the field NULL to 3 and returns true, while a null property
                // skips this case.
                case "NULL":
                    NULL = (int)v_i;
                    return true;
                // Each label is spelled exactly like the field it sets. Renaming a field without
                // changing its label, or the reverse, makes that name fall through to false. A
                // second identical label does not compile, so each name maps to one field.
                case "ST_DUMMY05":
                    ST_DUMMY05 = (int)v_i;
                    return true;
                case "ST_DUMMY06":
                    ST_DUMMY06 = (int)v_i;
                    return true;
                case "ST_DUMMY07":
                    ST_DUMMY07 = (int)v_i;
                    return true;
                case "ST_DUMMY08":
                    ST_DUMMY08 = (int)v_i;
                    return true;
                case "ST_DUMMY09":
                    ST_DUMMY09 = (int)v_i;
                    return true;
                case "ST_DUMMY10":
                    ST_DUMMY10 = (int)v_i;
                    return true;
                case "ST_DUMMY11":
                    ST_DUMMY11 = (int)v_i;
                    return true;
                case "ST_DUMMY12":
                    ST_DUMMY12 = (int)v_i;
                    return true;
                case "ST_DUMMY13":
                    ST_DUMMY13 = (int)v_i;
                    return true;
                case "ST_DUMMY14":
                    ST_DUMMY14 = (int)v_i;
                    return true;
                case "ST_DUMMY15":
                    ST_DUMMY15 = (int)v_i;
                    return true;
                // Matching is ordinal and case-sensitive, and the double underscore is part of the
                // name, so "cat_nml_test__00" or "CAT_NML_TEST_00" matches nothing and returns
                // false.
                case "CAT_NML_TEST__00":
                    CAT_NML_TEST__00 = (int)v_i;
                    return true;
                case "CAT_EVT_TEST__00":
                    CAT_EVT_TEST__00 = (int)v_i;
                    return true;
                // Worked example: SetMember(0, "CAT_NML_R03", 5) reaches this series, unboxes 5,
                // stores it in CAT_NML_R03 and returns true; no other field changes.
                case "CAT_NML_R00":
                    CAT_NML_R00 = (int)v_i;
                    return true;
                case "CAT_NML_R01":
                    CAT_NML_R01 = (int)v_i;
                    return true;
                case "CAT_NML_R02":
                    CAT_NML_R02 = (int)v_i;
                    return true;
                case "CAT_NML_R03":
                    CAT_NML_R03 = (int)v_i;
                    return true;
                case "CAT_NML_R04":
                    CAT_NML_R04 = (int)v_i;
                    return true;
                case "CAT_NML_R05":
                    CAT_NML_R05 = (int)v_i;
                    return true;
                case "CAT_NML_R06":
                    CAT_NML_R06 = (int)v_i;
                    return true;
                case "CAT_NML_R07":
                    CAT_NML_R07 = (int)v_i;
                    return true;
                case "CAT_NML_R08":
                    CAT_NML_R08 = (int)v_i;
                    return true;
                case "CAT_NML_R09":
                    CAT_NML_R09 = (int)v_i;
                    return true;
                case "CAT_NML_R10":
                    CAT_NML_R10 = (int)v_i;
                    return true;
                // The (int) cast is an unboxing conversion, so v_i must hold a boxed int. A boxed
                // long such as 5L, or a boxed short or double, throws InvalidCastException, and a
                // null v_i throws NullReferenceException. In both cases the exception occurs
                // before the assignment, so the field keeps its previous value.
                case "EV_COOPERATION":
                    EV_COOPERATION = (int)v_i;
                    return true;
                case "EV_OPERATION":
                    EV_OPERATION = (int)v_i;
                    return true;
                case "EV_RESCUE":
                    EV_RESCUE = (int)v_i;
                    return true;
                // Only the weekday names listed here have cases; any other name, such as
                // "EV_THURSDAY", reaches the final return false and changes nothing.
                case "EV_MONDAY":
                    EV_MONDAY = (int)v_i;
                    return true;
                case "EV_TUESDAY":
                    EV_TUESDAY = (int)v_i;
                    return true;
                case "EV_WEDNESDAY":
                    EV_WEDNESDAY = (int)v_i;
                    return true;
                case "EV_FRIDAY":
                    EV_FRIDAY = (int)v_i;
                    return true;
                case "EV_SATURDAY":
                    EV_SATURDAY = (int)v_i;
                    return true;
                case "EV_SUNDAY":
                    EV_SUNDAY = (int)v_i;
                    return true;
                case "EV_MAP_DMY":
                    EV_MAP_DMY = (int)v_i;
                    return true;
                // "EV_MAP" and "EV_MAP_DMY" are different labels; equality matching never treats
                // one as a prefix of the other, so each sets only its own field.
                case "EV_MAP":
                    EV_MAP = (int)v_i;
                    return true;
                case "EV_RANK_201410":
                    EV_RANK_201410 = (int)v_i;
                    return true;
                case "EV_DUMMY11":
                    EV_DUMMY11 = (int)v_i;
                    return true;
                case "EV_DUMMY12":
                    EV_DUMMY12 = (int)v_i;
                    return true;
                case "EV_DUMMY13":
                    EV_DUMMY13 = (int)v_i;
                    return true;
                case "EV_DUMMY14":
                    EV_DUMMY14 = (int)v_i;
                    return true;
                case "EV_DUMMY15":
                    EV_DUMMY15 = (int)v_i;
                    return true;
                // "EV_EXD_08" comes before "EV_EXD_01", and the order of labels has no effect on
                // the result, because a string switch selects by equality, not by position.
                case "EV_EXD_08":
                    EV_EXD_08 = (int)v_i;
                    return true;
                case "EV_EXD_01":
                    EV_EXD_01 = (int)v_i;
                    return true;
                case "EV_EXD_02":
                    EV_EXD_02 = (int)v_i;
                    return true;
                case "EV_EXD_03":
                    EV_EXD_03 = (int)v_i;
                    return true;
                case "EV_EXD_04":
                    EV_EXD_04 = (int)v_i;
                    return true;
                case "EV_EXD_05":
                    EV_EXD_05 = (int)v_i;
                    return true;
                case "EV_EXD_06":
                    EV_EXD_06 = (int)v_i;
                    return true;
                case "EV_EXD_07":
                    EV_EXD_07 = (int)v_i;
                    return true;
                // "EV_MAP01" has no separator before the digits and does not match "EV_MAP" or
                // "EV_MAP_01".
                case "EV_MAP01":
                    EV_MAP01 = (int)v_i;
                    return true;
                // The EXD labels are not in numeric order; for example, EXD04_01 comes before
                // EXD03_00. New names can be added anywhere in the switch without changing how the
                // existing ones resolve.
                case "EXD02_01":
                    EXD02_01 = (int)v_i;
                    return true;
                case "EXD04_01":
                    EXD04_01 = (int)v_i;
                    return true;
                case "EXD03_00":
                    EXD03_00 = (int)v_i;
                    return true;
                // The EXD03 series runs from _11 to _25, and each value is a separate field, so
                // writing one leaves its neighbours untouched.
                case "EXD03_11":
                    EXD03_11 = (int)v_i;
                    return true;
                case "EXD03_12":
                    EXD03_12 = (int)v_i;
                    return true;
                case "EXD03_13":
                    EXD03_13 = (int)v_i;
                    return true;
                case "EXD03_14":
                    EXD03_14 = (int)v_i;
                    return true;
                case "EXD03_15":
                    EXD03_15 = (int)v_i;
                    return true;
                case "EXD03_16":
                    EXD03_16 = (int)v_i;
                    return true;
                case "EXD03_17":
                    EXD03_17 = (int)v_i;
                    return true;
                case "EXD03_18":
                    EXD03_18 = (int)v_i;
                    return true;
                case "EXD03_19":
                    EXD03_19 = (int)v_i;
                    return true;
                case "EXD03_20":
                    EXD03_20 = (int)v_i;
                    return true;
                case "EXD03_21":
                    EXD03_21 = (int)v_i;
                    return true;
                case "EXD03_22":
                    EXD03_22 = (int)v_i;
                    return true;
                case "EXD03_23":
                    EXD03_23 = (int)v_i;
                    return true;
                case "EXD03_24":
                    EXD03_24 = (int)v_i;
                    return true;
                case "EXD03_25":
                    EXD03_25 = (int)v_i;
                    return true;
                case "EXD05_01":
                    EXD05_01 = (int)v_i;
                    return true;
                case "EXD06_00":
                    EXD06_00 = (int)v_i;
                    return true;
                case "EXD06_01":
                    EXD06_01 = (int)v_i;
                    return true;
                case "EXD06_02":
                    EXD06_02 = (int)v_i;
                    return true;
                case "EXD06_03":
                    EXD06_03 = (int)v_i;
                    return true;
                case "EXD06_04":
                    EXD06_04 = (int)v_i;
                    return true;
                case "EXD06_05":
                    EXD06_05 = (int)v_i;
                    return true;
                // The EXD07 series uses two-digit suffixes _00 to _21. A caller passing "EXD07_1"
                // instead of "EXD07_01" gets false.
                case "EXD07_00":
                    EXD07_00 = (int)v_i;
                    return true;
                case "EXD07_01":
                    EXD07_01 = (int)v_i;
                    return true;
                case "EXD07_02":
                    EXD07_02 = (int)v_i;
                    return true;
                case "EXD07_03":
                    EXD07_03 = (int)v_i;
                    return true;
                case "EXD07_04":
                    EXD07_04 = (int)v_i;
                    return true;
                case "EXD07_05":
                    EXD07_05 = (int)v_i;
                    return true;
                case "EXD07_06":
                    EXD07_06 = (int)v_i;
                    return true;
                case "EXD07_07":
                    EXD07_07 = (int)v_i;
                    return true;
                case "EXD07_08":
                    EXD07_08 = (int)v_i;
                    return true;
                case "EXD07_09":
                    EXD07_09 = (int)v_i;
                    return true;
                case "EXD07_10":
                    EXD07_10 = (int)v_i;
                    return true;
                case "EXD07_11":
                    EXD07_11 = (int)v_i;
                    return true;
                case "EXD07_12":
                    EXD07_12 = (int)v_i;
                    return true;
                case "EXD07_13":
                    EXD07_13 = (int)v_i;
                    return true;
                case "EXD07_14":
                    EXD07_14 = (int)v_i;
                    return true;
                case "EXD07_15":
                    EXD07_15 = (int)v_i;
                    return true;
                case "EXD07_16":
                    EXD07_16 = (int)v_i;
                    return true;
                case "EXD07_17":
                    EXD07_17 = (int)v_i;
                    return true;
                case "EXD07_18":
                    EXD07_18 = (int)v_i;
                    return true;
                case "EXD07_19":
                    EXD07_19 = (int)v_i;
                    return true;
                case "EXD07_20":
                    EXD07_20 = (int)v_i;
                    return true;
                case "EXD07_21":
                    EXD07_21 = (int)v_i;
                    return true;
                case "EXD08_01":
                    EXD08_01 = (int)v_i;
                    return true;
                // EXD11_01 is listed before EXD10_01 and EXD09_01; as elsewhere, the order has no
                // bearing on which field is set.
                case "EXD11_01":
                    EXD11_01 = (int)v_i;
                    return true;
                case "EXD10_01":
                    EXD10_01 = (int)v_i;
                    return true;
                case "EXD09_01":
                    EXD09_01 = (int)v_i;
                    return true;
                // These names carry a three-digit, zero-padded suffix from _000 to _028.
                // "DUNGEONCATEGORYTABLE_1" or "_29" matches no case and returns false.
                case "DUNGEONCATEGORYTABLE_000":
                    DUNGEONCATEGORYTABLE_000 = (int)v_i;
                    return true;
                case "DUNGEONCATEGORYTABLE_001":
                    DUNGEONCATEGORYTABLE_001 = (int)v_i;
                    return true;
                case "DUNGEONCATEGORYTABLE_002":
                    DUNGEONCATEGORYTABLE_002 = (int)v_i;
                    return true;
                case "DUNGEONCATEGORYTABLE_003":
                    DUNGEONCATEGORYTABLE_003 = (int)v_i;
                    return true;
                case "DUNGEONCATEGORYTABLE_004":
                    DUNGEONCATEGORYTABLE_004 = (int)v_i;
                    return true;
                case "DUNGEONCATEGORYTABLE_005":
                    DUNGEONCATEGORYTABLE_005 = (int)v_i;
                    return true;
                case "DUNGEONCATEGORYTABLE_006":
                    DUNGEONCATEGORYTABLE_006 = (int)v_i;
                    return true;
                case "DUNGEONCATEGORYTABLE_007":
                    DUNGEONCATEGORYTABLE_007 = (int)v_i;
                    return true;
                case "DUNGEONCATEGORYTABLE_008":
                    DUNGEONCATEGORYTABLE_008 = (int)v_i;
                    return true;
                case "DUNGEONCATEGORYTABLE_009":
                    DUNGEONCATEGORYTABLE_009 = (int)v_i;
                    return true;
                case "DUNGEONCATEGORYTABLE_010":
                    DUNGEONCATEGORYTABLE_010 = (int)v_i;
                    return true;
                case "DUNGEONCATEGORYTABLE_011":
                    DUNGEONCATEGORYTABLE_011 = (int)v_i;
                    return true;
                case "DUNGEONCATEGORYTABLE_012":
                    DUNGEONCATEGORYTABLE_012 = (int)v_i;
                    return true;
                case "DUNGEONCATEGORYTABLE_013":
                    DUNGEONCATEGORYTABLE_013 = (int)v_i;
                    return true;
                case "DUNGEONCATEGORYTABLE_014":
                    DUNGEONCATEGORYTABLE_014 = (int)v_i;
                    return true;
                case "DUNGEONCATEGORYTABLE_015":
                    DUNGEONCATEGORYTABLE_015 = (int)v_i;
                    return true;
                case "DUNGEONCATEGORYTABLE_016":
                    DUNGEONCATEGORYTABLE_016 = (int)v_i;
                    return true;
                case "DUNGEONCATEGORYTABLE_017":
                    DUNGEONCATEGORYTABLE_017 = (int)v_i;
                    return true;
                case "DUNGEONCATEGORYTABLE_018":
                    DUNGEONCATEGORYTABLE_018 = (int)v_i;
                    return true;
                case "DUNGEONCATEGORYTABLE_019":
                    DUNGEONCATEGORYTABLE_019 = (int)v_i;
                    return true;
                case "DUNGEONCATEGORYTABLE_020":
                    DUNGEONCATEGORYTABLE_020 = (int)v_i;
                    return true;
                case "DUNGEONCATEGORYTABLE_021":
                    DUNGEONCATEGORYTABLE_021 = (int)v_i;
                    return true;
                case "DUNGEONCATEGORYTABLE_022":
                    DUNGEONCATEGORYTABLE_022 = (int)v_i;
                    return true;
                case "DUNGEONCATEGORYTABLE_023":
                    DUNGEONCATEGORYTABLE_023 = (int)v_i;
                    return true;
                case "DUNGEONCATEGORYTABLE_024":
                    DUNGEONCATEGORYTABLE_024 = (int)v_i;
                    return true;
                case "DUNGEONCATEGORYTABLE_025":
                    DUNGEONCATEGORYTABLE_025 = (int)v_i;
                    return true;
                case "DUNGEONCATEGORYTABLE_026":
                    DUNGEONCATEGORYTABLE_026 = (int)v_i;
                    return true;
                case "DUNGEONCATEGORYTABLE_027":
                    DUNGEONCATEGORYTABLE_027 = (int)v_i;
                    return true;
                case "DUNGEONCATEGORYTABLE_028":
                    DUNGEONCATEGORYTABLE_028 = (int)v_i;
                    return true;
                // EXD_RANKING sits among the numbered EXD labels but is matched like any other
                // name, with the same unboxing rule.
                case "EXD_RANKING":
                    EXD_RANKING = (int)v_i;
                    return true;
                case "EXD12_01":
                    EXD12_01 = (int)v_i;
                    return true;
                case "EXD13_01":
                    EXD13_01 = (int)v_i;
                    return true;
                // The AM and PM names are independent fields. Setting EV_FRIDAY_A_AM changes
                // neither EV_FRIDAY nor EV_FRIDAY_A_PM, so a caller must write each one
                // separately.
                case "EV_FRIDAY_A_AM":
                    EV_FRIDAY_A_AM = (int)v_i;
                    return true;
                case "EV_FRIDAY_A_PM":
                    EV_FRIDAY_A_PM = (int)v_i;
                    return true;
                // The Saturday names have two variants, A1 and A2, each split into AM and PM,
                // which makes four separate fields for the A set.
                case "EV_SATURDAY_A1_AM":
                    EV_SATURDAY_A1_AM = (int)v_i;
                    return true;
                case "EV_SATURDAY_A1_PM":
                    EV_SATURDAY_A1_PM = (int)v_i;
                    return true;
                case "EV_SATURDAY_A2_AM":
                    EV_SATURDAY_A2_AM = (int)v_i;
                    return true;
                case "EV_SATURDAY_A2_PM":
                    EV_SATURDAY_A2_PM = (int)v_i;
                    return true;
                case "EV_MONDAY_A_AM":
                    EV_MONDAY_A_AM = (int)v_i;
                    return true;
                case "EV_MONDAY_A_PM":
                    EV_MONDAY_A_PM = (int)v_i;
                    return true;
                case "EV_TUESDAY_A_AM":
                    EV_TUESDAY_A_AM = (int)v_i;
                    return true;
                case "EV_TUESDAY_A_PM":
                    EV_TUESDAY_A_PM = (int)v_i;
                    return true;
                case "EV_WEDNESDAY_A_AM":
                    EV_WEDNESDAY_A_AM = (int)v_i;
                    return true;
                case "EV_WEDNESDAY_A_PM":
                    EV_WEDNESDAY_A_PM = (int)v_i;
                    return true;
                // The B set mirrors the A set above name for name. Assigning an A field never
                // touches its B counterpart, and the reverse also holds.
                case "EV_FRIDAY_B_AM":
                    EV_FRIDAY_B_AM = (int)v_i;
                    return true;
                case "EV_FRIDAY_B_PM":
                    EV_FRIDAY_B_PM = (int)v_i;
                    return true;
                case "EV_SATURDAY_B1_AM":
                    EV_SATURDAY_B1_AM = (int)v_i;
                    return true;
                case "EV_SATURDAY_B1_PM":
                    EV_SATURDAY_B1_PM = (int)v_i;
                    return true;
                case "EV_SATURDAY_B2_AM":
                    EV_SATURDAY_B2_AM = (int)v_i;
                    return true;
                case "EV_SATURDAY_B2_PM":
                    EV_SATURDAY_B2_PM = (int)v_i;
                    return true;
                case "EV_MONDAY_B_AM":
                    EV_MONDAY_B_AM = (int)v_i;
                    return true;
                case "EV_MONDAY_B_PM":
                    EV_MONDAY_B_PM = (int)v_i;
                    return true;
                case "EV_TUESDAY_B_AM":
                    EV_TUESDAY_B_AM = (int)v_i;
                    return true;
                case "EV_TUESDAY_B_PM":
                    EV_TUESDAY_B_PM = (int)v_i;
                    return true;
                case "EV_WEDNESDAY_B_AM":
                    EV_WEDNESDAY_B_AM = (int)v_i;
                    return true;
                case "EV_WEDNESDAY_B_PM":
                    EV_WEDNESDAY_B_PM = (int)v_i;
                    return true;
                // The _test suffix is lowercase, so "EV_MONDAY_TEST" does not match this label and
                // returns false.
                case "EV_MONDAY_test":
                    EV_MONDAY_test = (int)v_i;
                    return true;
                case "EV_TUESDAY_test":
                    EV_TUESDAY_test = (int)v_i;
                    return true;
                case "EV_WEDNESDAY_test":
                    EV_WEDNESDAY_test = (int)v_i;
                    return true;
                case "EV_FRIDAY_test":
                    EV_FRIDAY_test = (int)v_i;
                    return true;
                case "EV_SATURDAY_test":
                    EV_SATURDAY_test = (int)v_i;
                    return true;
                // EXD15_01 comes before EXD14_01; only the exact text matters for the lookup.
                case "EXD15_01":
                    EXD15_01 = (int)v_i;
                    return true;
                case "EXD14_01":
                    EXD14_01 = (int)v_i;
                    return true;
                // CAT_NML_R11 to R15 continue the R00 to R10 series even though they appear later.
                // They are separate fields set the same way, for example SetMember(0,
                // "CAT_NML_R12", 7) stores 7 and returns true.
                case "CAT_NML_R11":
                    CAT_NML_R11 = (int)v_i;
                    return true;
                case "CAT_NML_R12":
                    CAT_NML_R12 = (int)v_i;
                    return true;
                case "CAT_NML_R13":
                    CAT_NML_R13 = (int)v_i;
                    return true;
                case "CAT_NML_R14":
                    CAT_NML_R14 = (int)v_i;
                    return true;
                case "CAT_NML_R15":
                    CAT_NML_R15 = (int)v_i;
                    return true;
                // The run from EXD16_01 to EXD24_01 follows the same one-name, one-field rule, and
                // each call that matches returns true.
                case "EXD16_01":
                    EXD16_01 = (int)v_i;
                    return true;
                case "EXD17_01":
                    EXD17_01 = (int)v_i;
                    return true;
                case "EXD18_01":
                    EXD18_01 = (int)v_i;
                    return true;
                case "EXD19_01":
                    EXD19_01 = (int)v_i;
                    return true;
                case "EXD20_01":
                    EXD20_01 = (int)v_i;
                    return true;
                case "EXD21_01":
                    EXD21_01 = (int)v_i;
                    return true;
                case "EXD22_01":
                    EXD22_01 = (int)v_i;
                    return true;
                case "EXD23_01":
                    EXD23_01 = (int)v_i;
                    return true;
                case "EXD24_01":
                    EXD24_01 = (int)v_i;
                    return true;
                // "MAX" is handled like every other label: it stores the unboxed value and returns
                // true. The switch does not compare any other assigned value with it.
                case "MAX":
                    MAX = (int)v_i;
                    return true;
            }

            // This line is reached only when no label equals property, including a null or
            // differently cased name. No field has been assigned at this point, so false tells the
            // caller that the record is unchanged.
            return false;
        }
    }
}
