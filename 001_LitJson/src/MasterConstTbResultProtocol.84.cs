/*
 * Stores one boxed integer into a field of MASTER_ConstFigureTable_a, chosen by its property name.
 * SetMember_0 compares the name against 1024 fixed string labels in the groups NULL, DEFAULT_,
 * TUTO_, NPC_, CLASS_CHANGE_, FIGURETABLE_ and REWARD_. The FIGURETABLE_ labels come in two runs,
 * one before and one after the REWARD_ labels. On a match it unboxes the value as System.Int32
 * into the field of the same name and returns true. On no match it returns false and writes
 * nothing. Calls keep no state beyond the fields themselves, so they may come in any order, and a
 * later call for a key replaces the earlier value.
 */
using UnityEngine;

public partial class MasterConstTbResultProtocol : BaseResultProtocol
{
    public partial class MASTER_ConstFigureTable_a : MasterConstTbResultProtocol.MASTER_base
    {
        /// <summary>
        /// Changes at most one field per call, and the result depends only on the exact text of
        /// property. A match writes (System.Int32)v_i into the field spelled like the label and
        /// returns true. Anything else returns false and leaves every field as it was. The method
        /// does no conversion of its own, so v_i must already hold a boxed Int32 whenever property
        /// names a known key. Being private, it can be called only from code inside
        /// MASTER_ConstFigureTable_a, including types nested within it.
        /// </summary>
        private bool SetMember_0(string property, object v_i)
        {
            // A string switch compares the whole string by ordinal, case-sensitive equality, with
            // no trimming, no prefix matching and no culture rules. None of the labels is case
            // null, so a null property reference matches nothing and reaches the default section.
            // That case returns false without throwing. For example, "npc_00" and " NPC_00" both
            // reach default, while "NPC_00" reaches its own case. A caller that gets false cannot
            // tell a misspelled key from an absent one; both look the same here.
            switch(property)
            {
                // This label is the four-letter text NULL, not a null reference. Passing the
                // string "NULL" with a boxed 0 stores 0 in the field named NULL and returns true.
                // Passing a property that is itself null returns false and touches no field. NULL
                // and TUTO_NPC are the only two labels in the method that do not end in a numeric
                // suffix.
                case "NULL":
                    // This cast is an unboxing conversion, not a numeric one, and every case below
                    // uses the identical form. It succeeds only when v_i refers to a boxed
                    // System.Int32. A boxed long, short, double or decimal, or a string such as
                    // "7", throws InvalidCastException. A null v_i throws NullReferenceException.
                    // Either way the exception leaves the method before the assignment, so the
                    // field keeps its previous value and no bool comes back to the caller.
                    NULL = (System.Int32)v_i;
                    // Returning here ends the call right after the single write. C# also requires
                    // it, because a non-empty switch section may not fall through into the next
                    // label. Every matching section ends this way, so a true result means exactly
                    // one field was written, and false means none was.
                    return true;
                // The DEFAULT labels run from DEFAULT_00 to DEFAULT_27 with no gaps: 28 keys, each
                // with a two-digit, zero-padded suffix. Keys outside that set, such as
                // "DEFAULT_0", "DEFAULT_1" or "DEFAULT_28", have no label. They fall to the
                // default section and return false, and no DEFAULT field changes.
                case "DEFAULT_00":
                    DEFAULT_00 = (System.Int32)v_i;
                    return true;
                // Trace for property "DEFAULT_01" with v_i holding a boxed 250. The switch lands
                // on this label, the cast yields 250, DEFAULT_01 becomes 250, and the next line
                // returns true. DEFAULT_00, DEFAULT_02 and every other field keep the values they
                // had before the call.
                case "DEFAULT_01":
                    DEFAULT_01 = (System.Int32)v_i;
                    return true;
                case "DEFAULT_02":
                    DEFAULT_02 = (System.Int32)v_i;
                    return true;
                case "DEFAULT_03":
                    DEFAULT_03 = (System.Int32)v_i;
                    return true;
                case "DEFAULT_04":
                    DEFAULT_04 = (System.Int32)v_i;
                    return true;
                // Values are stored with no range or sign check. A boxed -1, 0 or 2147483647 ends
                // up in DEFAULT_05 exactly as given, and the method still returns true. Any limit
                // on what these fields may hold has to be applied outside this method, either
                // before v_i is passed in or wherever the field is read.
                case "DEFAULT_05":
                    DEFAULT_05 = (System.Int32)v_i;
                    return true;
                case "DEFAULT_06":
                    DEFAULT_06 = (System.Int32)v_i;
                    return true;
                case "DEFAULT_07":
                    DEFAULT_07 = (System.Int32)v_i;
                    return true;
                case "DEFAULT_08":
                    DEFAULT_08 = (System.Int32)v_i;
                    return true;
                case "DEFAULT_09":
                    DEFAULT_09 = (System.Int32)v_i;
                    return true;
                // Setting the same key twice keeps only the last value. Calling with "DEFAULT_10"
                // and a boxed 3, then with "DEFAULT_10" and a boxed 8, leaves DEFAULT_10 at 8, and
                // both calls return true. Nothing records which keys have been set. A key that
                // never arrives leaves its field at whatever value it held before.
                case "DEFAULT_10":
                    DEFAULT_10 = (System.Int32)v_i;
                    return true;
                case "DEFAULT_11":
                    DEFAULT_11 = (System.Int32)v_i;
                    return true;
                case "DEFAULT_12":
                    DEFAULT_12 = (System.Int32)v_i;
                    return true;
                case "DEFAULT_13":
                    DEFAULT_13 = (System.Int32)v_i;
                    return true;
                case "DEFAULT_14":
                    DEFAULT_14 = (System.Int32)v_i;
                    return true;
                case "DEFAULT_15":
                    DEFAULT_15 = (System.Int32)v_i;
                    return true;
                case "DEFAULT_16":
                    DEFAULT_16 = (System.Int32)v_i;
                    return true;
                case "DEFAULT_17":
                    DEFAULT_17 = (System.Int32)v_i;
                    return true;
                case "DEFAULT_18":
                    DEFAULT_18 = (System.Int32)v_i;
                    return true;
                case "DEFAULT_19":
                    DEFAULT_19 = (System.Int32)v_i;
                    return true;
                case "DEFAULT_20":
                    DEFAULT_20 = (System.Int32)v_i;
                    return true;
                case "DEFAULT_21":
                    DEFAULT_21 = (System.Int32)v_i;
                    return true;
                case "DEFAULT_22":
                    DEFAULT_22 = (System.Int32)v_i;
                    return true;
                case "DEFAULT_23":
                    DEFAULT_23 = (System.Int32)v_i;
                    return true;
                case "DEFAULT_24":
                    DEFAULT_24 = (System.Int32)v_i;
                    return true;
                case "DEFAULT_25":
                    DEFAULT_25 = (System.Int32)v_i;
                    return true;
                case "DEFAULT_26":
                    DEFAULT_26 = (System.Int32)v_i;
                    return true;
                // DEFAULT_27 is the highest DEFAULT label, so the group ends here. A maintainer
                // extending the group would add DEFAULT_28 as a new case with the same cast and a
                // return true. Without that case, the key keeps falling through to default and
                // returning false.
                case "DEFAULT_27":
                    DEFAULT_27 = (System.Int32)v_i;
                    return true;
                // The TUTO group has seven labels: TUTO_00 through TUTO_05, plus TUTO_NPC a few
                // cases below. "TUTO_06" has no label and returns false. Like the other two-digit
                // groups, "TUTO_3" without the leading zero does not match TUTO_03.
                case "TUTO_00":
                    TUTO_00 = (System.Int32)v_i;
                    return true;
                case "TUTO_01":
                    TUTO_01 = (System.Int32)v_i;
                    return true;
                case "TUTO_02":
                    TUTO_02 = (System.Int32)v_i;
                    return true;
                case "TUTO_03":
                    TUTO_03 = (System.Int32)v_i;
                    return true;
                case "TUTO_04":
                    TUTO_04 = (System.Int32)v_i;
                    return true;
                case "TUTO_05":
                    TUTO_05 = (System.Int32)v_i;
                    return true;
                // Matching compares whole strings, so TUTO_NPC is unrelated to the NPC_ labels
                // that follow. The key "TUTO_NPC" writes only the field TUTO_NPC, and no NPC_nn
                // field changes. Likewise, "NPC" on its own or "TUTO_NPC_00" matches nothing and
                // returns false.
                case "TUTO_NPC":
                    TUTO_NPC = (System.Int32)v_i;
                    return true;
                // The NPC labels span NPC_00 to NPC_19, 20 keys with two-digit suffixes and no
                // gaps. An unpadded "NPC_1" returns false rather than setting NPC_01. "NPC_20"
                // also returns false because the group stops at 19.
                case "NPC_00":
                    NPC_00 = (System.Int32)v_i;
                    return true;
                case "NPC_01":
                    NPC_01 = (System.Int32)v_i;
                    return true;
                case "NPC_02":
                    NPC_02 = (System.Int32)v_i;
                    return true;
                case "NPC_03":
                    NPC_03 = (System.Int32)v_i;
                    return true;
                case "NPC_04":
                    NPC_04 = (System.Int32)v_i;
                    return true;
                case "NPC_05":
                    NPC_05 = (System.Int32)v_i;
                    return true;
                case "NPC_06":
                    NPC_06 = (System.Int32)v_i;
                    return true;
                case "NPC_07":
                    NPC_07 = (System.Int32)v_i;
                    return true;
                case "NPC_08":
                    NPC_08 = (System.Int32)v_i;
                    return true;
                case "NPC_09":
                    NPC_09 = (System.Int32)v_i;
                    return true;
                // Trace for "NPC_10" with a boxed 42. This label matches, NPC_10 becomes 42, and
                // true is returned. Had v_i held the boxed long 42L instead, the cast would throw
                // InvalidCastException before the write, and NPC_10 would keep its earlier value
                // even though the numbers are equal.
                case "NPC_10":
                    NPC_10 = (System.Int32)v_i;
                    return true;
                case "NPC_11":
                    NPC_11 = (System.Int32)v_i;
                    return true;
                case "NPC_12":
                    NPC_12 = (System.Int32)v_i;
                    return true;
                case "NPC_13":
                    NPC_13 = (System.Int32)v_i;
                    return true;
                case "NPC_14":
                    NPC_14 = (System.Int32)v_i;
                    return true;
                case "NPC_15":
                    NPC_15 = (System.Int32)v_i;
                    return true;
                case "NPC_16":
                    NPC_16 = (System.Int32)v_i;
                    return true;
                case "NPC_17":
                    NPC_17 = (System.Int32)v_i;
                    return true;
                case "NPC_18":
                    NPC_18 = (System.Int32)v_i;
                    return true;
                // NPC_19 closes the NPC group. The CLASS_CHANGE group starts right after it, but
                // the order of labels has no effect on matching. Each label is a distinct
                // constant, and a given string can match at most one of them.
                case "NPC_19":
                    NPC_19 = (System.Int32)v_i;
                    return true;
                // The CLASS_CHANGE labels run from CLASS_CHANGE_00 to CLASS_CHANGE_31, 32 keys
                // with two-digit suffixes. The underscore after CLASS is part of the key.
                // "CLASSCHANGE_00" or "CLASS-CHANGE_00" returns false, as does "CLASS_CHANGE_32".
                case "CLASS_CHANGE_00":
                    CLASS_CHANGE_00 = (System.Int32)v_i;
                    return true;
                case "CLASS_CHANGE_01":
                    CLASS_CHANGE_01 = (System.Int32)v_i;
                    return true;
                case "CLASS_CHANGE_02":
                    CLASS_CHANGE_02 = (System.Int32)v_i;
                    return true;
                case "CLASS_CHANGE_03":
                    CLASS_CHANGE_03 = (System.Int32)v_i;
                    return true;
                case "CLASS_CHANGE_04":
                    CLASS_CHANGE_04 = (System.Int32)v_i;
                    return true;
                case "CLASS_CHANGE_05":
                    CLASS_CHANGE_05 = (System.Int32)v_i;
                    return true;
                case "CLASS_CHANGE_06":
                    CLASS_CHANGE_06 = (System.Int32)v_i;
                    return true;
                case "CLASS_CHANGE_07":
                    CLASS_CHANGE_07 = (System.Int32)v_i;
                    return true;
                case "CLASS_CHANGE_08":
                    CLASS_CHANGE_08 = (System.Int32)v_i;
                    return true;
                case "CLASS_CHANGE_09":
                    CLASS_CHANGE_09 = (System.Int32)v_i;
                    return true;
                case "CLASS_CHANGE_10":
                    CLASS_CHANGE_10 = (System.Int32)v_i;
                    return true;
                case "CLASS_CHANGE_11":
                    CLASS_CHANGE_11 = (System.Int32)v_i;
                    return true;
                case "CLASS_CHANGE_12":
                    CLASS_CHANGE_12 = (System.Int32)v_i;
                    return true;
                case "CLASS_CHANGE_13":
                    CLASS_CHANGE_13 = (System.Int32)v_i;
                    return true;
                case "CLASS_CHANGE_14":
                    CLASS_CHANGE_14 = (System.Int32)v_i;
                    return true;
                case "CLASS_CHANGE_15":
                    CLASS_CHANGE_15 = (System.Int32)v_i;
                    return true;
                // Trace for "CLASS_CHANGE_16" with a boxed 0. The label matches, and
                // CLASS_CHANGE_16 is set to 0 even if it held a non-zero value before, because
                // zero is stored like any other value. The call returns true, so a true result
                // does not mean the field's value actually differs from before.
                case "CLASS_CHANGE_16":
                    CLASS_CHANGE_16 = (System.Int32)v_i;
                    return true;
                case "CLASS_CHANGE_17":
                    CLASS_CHANGE_17 = (System.Int32)v_i;
                    return true;
                case "CLASS_CHANGE_18":
                    CLASS_CHANGE_18 = (System.Int32)v_i;
                    return true;
                case "CLASS_CHANGE_19":
                    CLASS_CHANGE_19 = (System.Int32)v_i;
                    return true;
                case "CLASS_CHANGE_20":
                    CLASS_CHANGE_20 = (System.Int32)v_i;
                    return true;
                case "CLASS_CHANGE_21":
                    CLASS_CHANGE_21 = (System.Int32)v_i;
                    return true;
                case "CLASS_CHANGE_22":
                    CLASS_CHANGE_22 = (System.Int32)v_i;
                    return true;
                case "CLASS_CHANGE_23":
                    CLASS_CHANGE_23 = (System.Int32)v_i;
                    return true;
                case "CLASS_CHANGE_24":
                    CLASS_CHANGE_24 = (System.Int32)v_i;
                    return true;
                case "CLASS_CHANGE_25":
                    CLASS_CHANGE_25 = (System.Int32)v_i;
                    return true;
                case "CLASS_CHANGE_26":
                    CLASS_CHANGE_26 = (System.Int32)v_i;
                    return true;
                case "CLASS_CHANGE_27":
                    CLASS_CHANGE_27 = (System.Int32)v_i;
                    return true;
                case "CLASS_CHANGE_28":
                    CLASS_CHANGE_28 = (System.Int32)v_i;
                    return true;
                case "CLASS_CHANGE_29":
                    CLASS_CHANGE_29 = (System.Int32)v_i;
                    return true;
                case "CLASS_CHANGE_30":
                    CLASS_CHANGE_30 = (System.Int32)v_i;
                    return true;
                // CLASS_CHANGE_31 is the last label of its group. The cases that follow belong to
                // FIGURETABLE, which uses a different suffix width, so a key copied from one
                // group's pattern does not carry over to the other.
                case "CLASS_CHANGE_31":
                    CLASS_CHANGE_31 = (System.Int32)v_i;
                    return true;
                // The first FIGURETABLE run covers FIGURETABLE_000 to FIGURETABLE_202 with
                // three-digit, zero-padded suffixes, 203 labels in all. The numbering picks up at
                // FIGURETABLE_203 after the REWARD group. "FIGURETABLE_7" and "FIGURETABLE_07"
                // both return false, while "FIGURETABLE_007" matches.
                case "FIGURETABLE_000":
                    FIGURETABLE_000 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_001":
                    FIGURETABLE_001 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_002":
                    FIGURETABLE_002 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_003":
                    FIGURETABLE_003 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_004":
                    FIGURETABLE_004 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_005":
                    FIGURETABLE_005 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_006":
                    FIGURETABLE_006 = (System.Int32)v_i;
                    return true;
                // Trace for "FIGURETABLE_007" with a boxed 15. This label matches, FIGURETABLE_007
                // becomes 15, and true is returned. The two-digit form "FIGURETABLE_07" would
                // reach default instead and return false, leaving FIGURETABLE_007 unchanged. The
                // suffix width therefore has to match exactly, not just the numeric value.
                case "FIGURETABLE_007":
                    FIGURETABLE_007 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_008":
                    FIGURETABLE_008 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_009":
                    FIGURETABLE_009 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_010":
                    FIGURETABLE_010 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_011":
                    FIGURETABLE_011 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_012":
                    FIGURETABLE_012 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_013":
                    FIGURETABLE_013 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_014":
                    FIGURETABLE_014 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_015":
                    FIGURETABLE_015 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_016":
                    FIGURETABLE_016 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_017":
                    FIGURETABLE_017 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_018":
                    FIGURETABLE_018 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_019":
                    FIGURETABLE_019 = (System.Int32)v_i;
                    return true;
                // To map a new key, add a case whose label is spelled like the target field,
                // assign (System.Int32)v_i, and return true. C# rejects a switch with two
                // identical case labels at compile time, so one key can never be mapped to two
                // fields. The target field must accept an Int32 value for the assignment to
                // compile.
                case "FIGURETABLE_020":
                    FIGURETABLE_020 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_021":
                    FIGURETABLE_021 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_022":
                    FIGURETABLE_022 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_023":
                    FIGURETABLE_023 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_024":
                    FIGURETABLE_024 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_025":
                    FIGURETABLE_025 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_026":
                    FIGURETABLE_026 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_027":
                    FIGURETABLE_027 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_028":
                    FIGURETABLE_028 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_029":
                    FIGURETABLE_029 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_030":
                    FIGURETABLE_030 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_031":
                    FIGURETABLE_031 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_032":
                    FIGURETABLE_032 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_033":
                    FIGURETABLE_033 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_034":
                    FIGURETABLE_034 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_035":
                    FIGURETABLE_035 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_036":
                    FIGURETABLE_036 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_037":
                    FIGURETABLE_037 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_038":
                    FIGURETABLE_038 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_039":
                    FIGURETABLE_039 = (System.Int32)v_i;
                    return true;
                // Labels are matched by value, not by position. Moving this case elsewhere in the
                // switch, or splitting FIGURETABLE into runs as done here, does not change which
                // key sets which field or what the method returns. Only the label text and the
                // field it assigns matter.
                case "FIGURETABLE_040":
                    FIGURETABLE_040 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_041":
                    FIGURETABLE_041 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_042":
                    FIGURETABLE_042 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_043":
                    FIGURETABLE_043 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_044":
                    FIGURETABLE_044 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_045":
                    FIGURETABLE_045 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_046":
                    FIGURETABLE_046 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_047":
                    FIGURETABLE_047 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_048":
                    FIGURETABLE_048 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_049":
                    FIGURETABLE_049 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_050":
                    FIGURETABLE_050 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_051":
                    FIGURETABLE_051 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_052":
                    FIGURETABLE_052 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_053":
                    FIGURETABLE_053 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_054":
                    FIGURETABLE_054 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_055":
                    FIGURETABLE_055 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_056":
                    FIGURETABLE_056 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_057":
                    FIGURETABLE_057 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_058":
                    FIGURETABLE_058 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_059":
                    FIGURETABLE_059 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_060":
                    FIGURETABLE_060 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_061":
                    FIGURETABLE_061 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_062":
                    FIGURETABLE_062 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_063":
                    FIGURETABLE_063 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_064":
                    FIGURETABLE_064 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_065":
                    FIGURETABLE_065 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_066":
                    FIGURETABLE_066 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_067":
                    FIGURETABLE_067 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_068":
                    FIGURETABLE_068 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_069":
                    FIGURETABLE_069 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_070":
                    FIGURETABLE_070 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_071":
                    FIGURETABLE_071 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_072":
                    FIGURETABLE_072 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_073":
                    FIGURETABLE_073 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_074":
                    FIGURETABLE_074 = (System.Int32)v_i;
                    return true;
                // Trace for "FIGURETABLE_075" with the boxed long 75L. The label matches, but the
                // cast throws InvalidCastException because the box holds an Int64, not an Int32.
                // FIGURETABLE_075 keeps its previous value and the method returns nothing. The
                // same key with a boxed 75 stores 75 and returns true.
                case "FIGURETABLE_075":
                    FIGURETABLE_075 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_076":
                    FIGURETABLE_076 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_077":
                    FIGURETABLE_077 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_078":
                    FIGURETABLE_078 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_079":
                    FIGURETABLE_079 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_080":
                    FIGURETABLE_080 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_081":
                    FIGURETABLE_081 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_082":
                    FIGURETABLE_082 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_083":
                    FIGURETABLE_083 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_084":
                    FIGURETABLE_084 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_085":
                    FIGURETABLE_085 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_086":
                    FIGURETABLE_086 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_087":
                    FIGURETABLE_087 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_088":
                    FIGURETABLE_088 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_089":
                    FIGURETABLE_089 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_090":
                    FIGURETABLE_090 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_091":
                    FIGURETABLE_091 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_092":
                    FIGURETABLE_092 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_093":
                    FIGURETABLE_093 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_094":
                    FIGURETABLE_094 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_095":
                    FIGURETABLE_095 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_096":
                    FIGURETABLE_096 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_097":
                    FIGURETABLE_097 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_098":
                    FIGURETABLE_098 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_099":
                    FIGURETABLE_099 = (System.Int32)v_i;
                    return true;
                // FIGURETABLE_100 is the first label with no leading zero in its suffix, since 100
                // already fills three digits. "FIGURETABLE_0100", with four digits, has no label
                // and returns false. Every FIGURETABLE label has exactly three digits after the
                // underscore.
                case "FIGURETABLE_100":
                    FIGURETABLE_100 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_101":
                    FIGURETABLE_101 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_102":
                    FIGURETABLE_102 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_103":
                    FIGURETABLE_103 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_104":
                    FIGURETABLE_104 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_105":
                    FIGURETABLE_105 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_106":
                    FIGURETABLE_106 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_107":
                    FIGURETABLE_107 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_108":
                    FIGURETABLE_108 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_109":
                    FIGURETABLE_109 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_110":
                    FIGURETABLE_110 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_111":
                    FIGURETABLE_111 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_112":
                    FIGURETABLE_112 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_113":
                    FIGURETABLE_113 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_114":
                    FIGURETABLE_114 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_115":
                    FIGURETABLE_115 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_116":
                    FIGURETABLE_116 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_117":
                    FIGURETABLE_117 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_118":
                    FIGURETABLE_118 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_119":
                    FIGURETABLE_119 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_120":
                    FIGURETABLE_120 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_121":
                    FIGURETABLE_121 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_122":
                    FIGURETABLE_122 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_123":
                    FIGURETABLE_123 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_124":
                    FIGURETABLE_124 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_125":
                    FIGURETABLE_125 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_126":
                    FIGURETABLE_126 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_127":
                    FIGURETABLE_127 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_128":
                    FIGURETABLE_128 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_129":
                    FIGURETABLE_129 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_130":
                    FIGURETABLE_130 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_131":
                    FIGURETABLE_131 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_132":
                    FIGURETABLE_132 = (System.Int32)v_i;
                    return true;
                // A nullable int with a value boxes to a plain boxed Int32. So an int? holding 133
                // passed as v_i unboxes cleanly, and "FIGURETABLE_133" stores 133. An int? with no
                // value boxes to null, and the cast then throws NullReferenceException without
                // touching FIGURETABLE_133.
                case "FIGURETABLE_133":
                    FIGURETABLE_133 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_134":
                    FIGURETABLE_134 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_135":
                    FIGURETABLE_135 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_136":
                    FIGURETABLE_136 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_137":
                    FIGURETABLE_137 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_138":
                    FIGURETABLE_138 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_139":
                    FIGURETABLE_139 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_140":
                    FIGURETABLE_140 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_141":
                    FIGURETABLE_141 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_142":
                    FIGURETABLE_142 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_143":
                    FIGURETABLE_143 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_144":
                    FIGURETABLE_144 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_145":
                    FIGURETABLE_145 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_146":
                    FIGURETABLE_146 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_147":
                    FIGURETABLE_147 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_148":
                    FIGURETABLE_148 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_149":
                    FIGURETABLE_149 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_150":
                    FIGURETABLE_150 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_151":
                    FIGURETABLE_151 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_152":
                    FIGURETABLE_152 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_153":
                    FIGURETABLE_153 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_154":
                    FIGURETABLE_154 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_155":
                    FIGURETABLE_155 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_156":
                    FIGURETABLE_156 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_157":
                    FIGURETABLE_157 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_158":
                    FIGURETABLE_158 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_159":
                    FIGURETABLE_159 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_160":
                    FIGURETABLE_160 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_161":
                    FIGURETABLE_161 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_162":
                    FIGURETABLE_162 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_163":
                    FIGURETABLE_163 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_164":
                    FIGURETABLE_164 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_165":
                    FIGURETABLE_165 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_166":
                    FIGURETABLE_166 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_167":
                    FIGURETABLE_167 = (System.Int32)v_i;
                    return true;
                // A call writes one field only. Setting n different keys takes n calls, and each
                // returns true independently. If one call in such a sequence throws, the fields
                // written by earlier calls keep their new values. Nothing here undoes them.
                case "FIGURETABLE_168":
                    FIGURETABLE_168 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_169":
                    FIGURETABLE_169 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_170":
                    FIGURETABLE_170 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_171":
                    FIGURETABLE_171 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_172":
                    FIGURETABLE_172 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_173":
                    FIGURETABLE_173 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_174":
                    FIGURETABLE_174 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_175":
                    FIGURETABLE_175 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_176":
                    FIGURETABLE_176 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_177":
                    FIGURETABLE_177 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_178":
                    FIGURETABLE_178 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_179":
                    FIGURETABLE_179 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_180":
                    FIGURETABLE_180 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_181":
                    FIGURETABLE_181 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_182":
                    FIGURETABLE_182 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_183":
                    FIGURETABLE_183 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_184":
                    FIGURETABLE_184 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_185":
                    FIGURETABLE_185 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_186":
                    FIGURETABLE_186 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_187":
                    FIGURETABLE_187 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_188":
                    FIGURETABLE_188 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_189":
                    FIGURETABLE_189 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_190":
                    FIGURETABLE_190 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_191":
                    FIGURETABLE_191 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_192":
                    FIGURETABLE_192 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_193":
                    FIGURETABLE_193 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_194":
                    FIGURETABLE_194 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_195":
                    FIGURETABLE_195 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_196":
                    FIGURETABLE_196 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_197":
                    FIGURETABLE_197 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_198":
                    FIGURETABLE_198 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_199":
                    FIGURETABLE_199 = (System.Int32)v_i;
                    return true;
                // Trace for "FIGURETABLE_200" with a boxed -5. Negative numbers pass through
                // unchanged, so FIGURETABLE_200 becomes -5 and true is returned. A boxed
                // 2147483647 would likewise be stored as is, since the cast neither clamps nor
                // wraps an Int32 value.
                case "FIGURETABLE_200":
                    FIGURETABLE_200 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_201":
                    FIGURETABLE_201 = (System.Int32)v_i;
                    return true;
                // FIGURETABLE_202 is the last label of the first FIGURETABLE run. The REWARD group
                // follows. FIGURETABLE_203 does not appear until after REWARD_99, yet it matches
                // exactly as it would if it were placed here.
                case "FIGURETABLE_202":
                    FIGURETABLE_202 = (System.Int32)v_i;
                    return true;
                // The REWARD labels run from REWARD_00 to REWARD_99, 100 keys with two-digit
                // suffixes. Unlike FIGURETABLE they use two digits, so "REWARD_005" returns false
                // where "REWARD_05" matches. "REWARD_100" also has no label and returns false.
                case "REWARD_00":
                    REWARD_00 = (System.Int32)v_i;
                    return true;
                case "REWARD_01":
                    REWARD_01 = (System.Int32)v_i;
                    return true;
                case "REWARD_02":
                    REWARD_02 = (System.Int32)v_i;
                    return true;
                case "REWARD_03":
                    REWARD_03 = (System.Int32)v_i;
                    return true;
                case "REWARD_04":
                    REWARD_04 = (System.Int32)v_i;
                    return true;
                case "REWARD_05":
                    REWARD_05 = (System.Int32)v_i;
                    return true;
                case "REWARD_06":
                    REWARD_06 = (System.Int32)v_i;
                    return true;
                case "REWARD_07":
                    REWARD_07 = (System.Int32)v_i;
                    return true;
                case "REWARD_08":
                    REWARD_08 = (System.Int32)v_i;
                    return true;
                case "REWARD_09":
                    REWARD_09 = (System.Int32)v_i;
                    return true;
                case "REWARD_10":
                    REWARD_10 = (System.Int32)v_i;
                    return true;
                case "REWARD_11":
                    REWARD_11 = (System.Int32)v_i;
                    return true;
                case "REWARD_12":
                    REWARD_12 = (System.Int32)v_i;
                    return true;
                case "REWARD_13":
                    REWARD_13 = (System.Int32)v_i;
                    return true;
                case "REWARD_14":
                    REWARD_14 = (System.Int32)v_i;
                    return true;
                case "REWARD_15":
                    REWARD_15 = (System.Int32)v_i;
                    return true;
                case "REWARD_16":
                    REWARD_16 = (System.Int32)v_i;
                    return true;
                case "REWARD_17":
                    REWARD_17 = (System.Int32)v_i;
                    return true;
                case "REWARD_18":
                    REWARD_18 = (System.Int32)v_i;
                    return true;
                case "REWARD_19":
                    REWARD_19 = (System.Int32)v_i;
                    return true;
                case "REWARD_20":
                    REWARD_20 = (System.Int32)v_i;
                    return true;
                case "REWARD_21":
                    REWARD_21 = (System.Int32)v_i;
                    return true;
                case "REWARD_22":
                    REWARD_22 = (System.Int32)v_i;
                    return true;
                case "REWARD_23":
                    REWARD_23 = (System.Int32)v_i;
                    return true;
                case "REWARD_24":
                    REWARD_24 = (System.Int32)v_i;
                    return true;
                // Trace for "REWARD_25" with a boxed 1000. This label matches, REWARD_25 becomes
                // 1000, and true is returned. The similar-looking "REWARD_250" is a different
                // string with no label, so it returns false and leaves REWARD_25 unchanged.
                case "REWARD_25":
                    REWARD_25 = (System.Int32)v_i;
                    return true;
                case "REWARD_26":
                    REWARD_26 = (System.Int32)v_i;
                    return true;
                case "REWARD_27":
                    REWARD_27 = (System.Int32)v_i;
                    return true;
                case "REWARD_28":
                    REWARD_28 = (System.Int32)v_i;
                    return true;
                case "REWARD_29":
                    REWARD_29 = (System.Int32)v_i;
                    return true;
                case "REWARD_30":
                    REWARD_30 = (System.Int32)v_i;
                    return true;
                case "REWARD_31":
                    REWARD_31 = (System.Int32)v_i;
                    return true;
                case "REWARD_32":
                    REWARD_32 = (System.Int32)v_i;
                    return true;
                case "REWARD_33":
                    REWARD_33 = (System.Int32)v_i;
                    return true;
                case "REWARD_34":
                    REWARD_34 = (System.Int32)v_i;
                    return true;
                case "REWARD_35":
                    REWARD_35 = (System.Int32)v_i;
                    return true;
                case "REWARD_36":
                    REWARD_36 = (System.Int32)v_i;
                    return true;
                case "REWARD_37":
                    REWARD_37 = (System.Int32)v_i;
                    return true;
                case "REWARD_38":
                    REWARD_38 = (System.Int32)v_i;
                    return true;
                case "REWARD_39":
                    REWARD_39 = (System.Int32)v_i;
                    return true;
                case "REWARD_40":
                    REWARD_40 = (System.Int32)v_i;
                    return true;
                case "REWARD_41":
                    REWARD_41 = (System.Int32)v_i;
                    return true;
                case "REWARD_42":
                    REWARD_42 = (System.Int32)v_i;
                    return true;
                case "REWARD_43":
                    REWARD_43 = (System.Int32)v_i;
                    return true;
                case "REWARD_44":
                    REWARD_44 = (System.Int32)v_i;
                    return true;
                case "REWARD_45":
                    REWARD_45 = (System.Int32)v_i;
                    return true;
                case "REWARD_46":
                    REWARD_46 = (System.Int32)v_i;
                    return true;
                case "REWARD_47":
                    REWARD_47 = (System.Int32)v_i;
                    return true;
                case "REWARD_48":
                    REWARD_48 = (System.Int32)v_i;
                    return true;
                case "REWARD_49":
                    REWARD_49 = (System.Int32)v_i;
                    return true;
                // The string "REWARD_50" as v_i is not parsed into a number. Passing property
                // "REWARD_50" with v_i set to the string "50" throws InvalidCastException at the
                // cast, and REWARD_50 keeps its previous value. The method stores only values that
                // are already boxed Int32.
                case "REWARD_50":
                    REWARD_50 = (System.Int32)v_i;
                    return true;
                case "REWARD_51":
                    REWARD_51 = (System.Int32)v_i;
                    return true;
                case "REWARD_52":
                    REWARD_52 = (System.Int32)v_i;
                    return true;
                case "REWARD_53":
                    REWARD_53 = (System.Int32)v_i;
                    return true;
                case "REWARD_54":
                    REWARD_54 = (System.Int32)v_i;
                    return true;
                case "REWARD_55":
                    REWARD_55 = (System.Int32)v_i;
                    return true;
                case "REWARD_56":
                    REWARD_56 = (System.Int32)v_i;
                    return true;
                case "REWARD_57":
                    REWARD_57 = (System.Int32)v_i;
                    return true;
                case "REWARD_58":
                    REWARD_58 = (System.Int32)v_i;
                    return true;
                case "REWARD_59":
                    REWARD_59 = (System.Int32)v_i;
                    return true;
                case "REWARD_60":
                    REWARD_60 = (System.Int32)v_i;
                    return true;
                case "REWARD_61":
                    REWARD_61 = (System.Int32)v_i;
                    return true;
                case "REWARD_62":
                    REWARD_62 = (System.Int32)v_i;
                    return true;
                case "REWARD_63":
                    REWARD_63 = (System.Int32)v_i;
                    return true;
                case "REWARD_64":
                    REWARD_64 = (System.Int32)v_i;
                    return true;
                case "REWARD_65":
                    REWARD_65 = (System.Int32)v_i;
                    return true;
                case "REWARD_66":
                    REWARD_66 = (System.Int32)v_i;
                    return true;
                case "REWARD_67":
                    REWARD_67 = (System.Int32)v_i;
                    return true;
                case "REWARD_68":
                    REWARD_68 = (System.Int32)v_i;
                    return true;
                case "REWARD_69":
                    REWARD_69 = (System.Int32)v_i;
                    return true;
                case "REWARD_70":
                    REWARD_70 = (System.Int32)v_i;
                    return true;
                case "REWARD_71":
                    REWARD_71 = (System.Int32)v_i;
                    return true;
                case "REWARD_72":
                    REWARD_72 = (System.Int32)v_i;
                    return true;
                case "REWARD_73":
                    REWARD_73 = (System.Int32)v_i;
                    return true;
                case "REWARD_74":
                    REWARD_74 = (System.Int32)v_i;
                    return true;
                // Keys are case-sensitive. "reward_75" and "Reward_75" both reach default and
                // return false, while "REWARD_75" matches here. A caller that builds keys from
                // mixed-case text has to produce the upper-case form for any field to be set.
                case "REWARD_75":
                    REWARD_75 = (System.Int32)v_i;
                    return true;
                case "REWARD_76":
                    REWARD_76 = (System.Int32)v_i;
                    return true;
                case "REWARD_77":
                    REWARD_77 = (System.Int32)v_i;
                    return true;
                case "REWARD_78":
                    REWARD_78 = (System.Int32)v_i;
                    return true;
                case "REWARD_79":
                    REWARD_79 = (System.Int32)v_i;
                    return true;
                case "REWARD_80":
                    REWARD_80 = (System.Int32)v_i;
                    return true;
                case "REWARD_81":
                    REWARD_81 = (System.Int32)v_i;
                    return true;
                case "REWARD_82":
                    REWARD_82 = (System.Int32)v_i;
                    return true;
                case "REWARD_83":
                    REWARD_83 = (System.Int32)v_i;
                    return true;
                case "REWARD_84":
                    REWARD_84 = (System.Int32)v_i;
                    return true;
                case "REWARD_85":
                    REWARD_85 = (System.Int32)v_i;
                    return true;
                case "REWARD_86":
                    REWARD_86 = (System.Int32)v_i;
                    return true;
                case "REWARD_87":
                    REWARD_87 = (System.Int32)v_i;
                    return true;
                case "REWARD_88":
                    REWARD_88 = (System.Int32)v_i;
                    return true;
                case "REWARD_89":
                    REWARD_89 = (System.Int32)v_i;
                    return true;
                case "REWARD_90":
                    REWARD_90 = (System.Int32)v_i;
                    return true;
                case "REWARD_91":
                    REWARD_91 = (System.Int32)v_i;
                    return true;
                case "REWARD_92":
                    REWARD_92 = (System.Int32)v_i;
                    return true;
                case "REWARD_93":
                    REWARD_93 = (System.Int32)v_i;
                    return true;
                case "REWARD_94":
                    REWARD_94 = (System.Int32)v_i;
                    return true;
                case "REWARD_95":
                    REWARD_95 = (System.Int32)v_i;
                    return true;
                case "REWARD_96":
                    REWARD_96 = (System.Int32)v_i;
                    return true;
                case "REWARD_97":
                    REWARD_97 = (System.Int32)v_i;
                    return true;
                case "REWARD_98":
                    REWARD_98 = (System.Int32)v_i;
                    return true;
                // REWARD_99 ends the REWARD group, so all 100 two-digit suffixes from 00 to 99 are
                // present. The next case resumes the FIGURETABLE numbering.
                case "REWARD_99":
                    REWARD_99 = (System.Int32)v_i;
                    return true;
                // The second FIGURETABLE run starts at FIGURETABLE_203 and continues without gaps
                // to FIGURETABLE_835, adding 633 labels. Together with the first run that gives
                // 836 FIGURETABLE keys, 000 through 835, all with three-digit suffixes. The REWARD
                // block between the two runs has no effect on matching.
                case "FIGURETABLE_203":
                    FIGURETABLE_203 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_204":
                    FIGURETABLE_204 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_205":
                    FIGURETABLE_205 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_206":
                    FIGURETABLE_206 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_207":
                    FIGURETABLE_207 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_208":
                    FIGURETABLE_208 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_209":
                    FIGURETABLE_209 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_210":
                    FIGURETABLE_210 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_211":
                    FIGURETABLE_211 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_212":
                    FIGURETABLE_212 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_213":
                    FIGURETABLE_213 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_214":
                    FIGURETABLE_214 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_215":
                    FIGURETABLE_215 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_216":
                    FIGURETABLE_216 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_217":
                    FIGURETABLE_217 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_218":
                    FIGURETABLE_218 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_219":
                    FIGURETABLE_219 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_220":
                    FIGURETABLE_220 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_221":
                    FIGURETABLE_221 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_222":
                    FIGURETABLE_222 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_223":
                    FIGURETABLE_223 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_224":
                    FIGURETABLE_224 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_225":
                    FIGURETABLE_225 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_226":
                    FIGURETABLE_226 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_227":
                    FIGURETABLE_227 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_228":
                    FIGURETABLE_228 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_229":
                    FIGURETABLE_229 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_230":
                    FIGURETABLE_230 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_231":
                    FIGURETABLE_231 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_232":
                    FIGURETABLE_232 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_233":
                    FIGURETABLE_233 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_234":
                    FIGURETABLE_234 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_235":
                    FIGURETABLE_235 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_236":
                    FIGURETABLE_236 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_237":
                    FIGURETABLE_237 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_238":
                    FIGURETABLE_238 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_239":
                    FIGURETABLE_239 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_240":
                    FIGURETABLE_240 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_241":
                    FIGURETABLE_241 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_242":
                    FIGURETABLE_242 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_243":
                    FIGURETABLE_243 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_244":
                    FIGURETABLE_244 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_245":
                    FIGURETABLE_245 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_246":
                    FIGURETABLE_246 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_247":
                    FIGURETABLE_247 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_248":
                    FIGURETABLE_248 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_249":
                    FIGURETABLE_249 = (System.Int32)v_i;
                    return true;
                // Trace for "FIGURETABLE_250" with a boxed 7. The label matches, FIGURETABLE_250
                // becomes 7, and true is returned. "figuretable_250" or "FIGURETABLE_250 " with a
                // trailing space would return false, because the switch neither folds case nor
                // trims whitespace.
                case "FIGURETABLE_250":
                    FIGURETABLE_250 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_251":
                    FIGURETABLE_251 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_252":
                    FIGURETABLE_252 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_253":
                    FIGURETABLE_253 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_254":
                    FIGURETABLE_254 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_255":
                    FIGURETABLE_255 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_256":
                    FIGURETABLE_256 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_257":
                    FIGURETABLE_257 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_258":
                    FIGURETABLE_258 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_259":
                    FIGURETABLE_259 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_260":
                    FIGURETABLE_260 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_261":
                    FIGURETABLE_261 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_262":
                    FIGURETABLE_262 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_263":
                    FIGURETABLE_263 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_264":
                    FIGURETABLE_264 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_265":
                    FIGURETABLE_265 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_266":
                    FIGURETABLE_266 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_267":
                    FIGURETABLE_267 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_268":
                    FIGURETABLE_268 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_269":
                    FIGURETABLE_269 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_270":
                    FIGURETABLE_270 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_271":
                    FIGURETABLE_271 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_272":
                    FIGURETABLE_272 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_273":
                    FIGURETABLE_273 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_274":
                    FIGURETABLE_274 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_275":
                    FIGURETABLE_275 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_276":
                    FIGURETABLE_276 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_277":
                    FIGURETABLE_277 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_278":
                    FIGURETABLE_278 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_279":
                    FIGURETABLE_279 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_280":
                    FIGURETABLE_280 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_281":
                    FIGURETABLE_281 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_282":
                    FIGURETABLE_282 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_283":
                    FIGURETABLE_283 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_284":
                    FIGURETABLE_284 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_285":
                    FIGURETABLE_285 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_286":
                    FIGURETABLE_286 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_287":
                    FIGURETABLE_287 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_288":
                    FIGURETABLE_288 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_289":
                    FIGURETABLE_289 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_290":
                    FIGURETABLE_290 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_291":
                    FIGURETABLE_291 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_292":
                    FIGURETABLE_292 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_293":
                    FIGURETABLE_293 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_294":
                    FIGURETABLE_294 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_295":
                    FIGURETABLE_295 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_296":
                    FIGURETABLE_296 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_297":
                    FIGURETABLE_297 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_298":
                    FIGURETABLE_298 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_299":
                    FIGURETABLE_299 = (System.Int32)v_i;
                    return true;
                // Trace for "FIGURETABLE_300" called twice, first with a boxed 1 and then with a
                // boxed 2. Both calls return true and FIGURETABLE_300 ends at 2. Since no earlier
                // value is checked or kept, the order of calls decides which value remains.
                case "FIGURETABLE_300":
                    FIGURETABLE_300 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_301":
                    FIGURETABLE_301 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_302":
                    FIGURETABLE_302 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_303":
                    FIGURETABLE_303 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_304":
                    FIGURETABLE_304 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_305":
                    FIGURETABLE_305 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_306":
                    FIGURETABLE_306 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_307":
                    FIGURETABLE_307 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_308":
                    FIGURETABLE_308 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_309":
                    FIGURETABLE_309 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_310":
                    FIGURETABLE_310 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_311":
                    FIGURETABLE_311 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_312":
                    FIGURETABLE_312 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_313":
                    FIGURETABLE_313 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_314":
                    FIGURETABLE_314 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_315":
                    FIGURETABLE_315 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_316":
                    FIGURETABLE_316 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_317":
                    FIGURETABLE_317 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_318":
                    FIGURETABLE_318 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_319":
                    FIGURETABLE_319 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_320":
                    FIGURETABLE_320 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_321":
                    FIGURETABLE_321 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_322":
                    FIGURETABLE_322 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_323":
                    FIGURETABLE_323 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_324":
                    FIGURETABLE_324 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_325":
                    FIGURETABLE_325 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_326":
                    FIGURETABLE_326 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_327":
                    FIGURETABLE_327 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_328":
                    FIGURETABLE_328 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_329":
                    FIGURETABLE_329 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_330":
                    FIGURETABLE_330 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_331":
                    FIGURETABLE_331 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_332":
                    FIGURETABLE_332 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_333":
                    FIGURETABLE_333 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_334":
                    FIGURETABLE_334 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_335":
                    FIGURETABLE_335 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_336":
                    FIGURETABLE_336 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_337":
                    FIGURETABLE_337 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_338":
                    FIGURETABLE_338 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_339":
                    FIGURETABLE_339 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_340":
                    FIGURETABLE_340 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_341":
                    FIGURETABLE_341 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_342":
                    FIGURETABLE_342 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_343":
                    FIGURETABLE_343 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_344":
                    FIGURETABLE_344 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_345":
                    FIGURETABLE_345 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_346":
                    FIGURETABLE_346 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_347":
                    FIGURETABLE_347 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_348":
                    FIGURETABLE_348 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_349":
                    FIGURETABLE_349 = (System.Int32)v_i;
                    return true;
                // The cast result is stored directly, with no defaulting. If v_i holds a boxed 0,
                // FIGURETABLE_350 becomes 0 and true is returned. That is indistinguishable, from
                // the return value alone, from setting any other number, so a caller cannot use
                // the bool to learn whether the value was zero.
                case "FIGURETABLE_350":
                    FIGURETABLE_350 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_351":
                    FIGURETABLE_351 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_352":
                    FIGURETABLE_352 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_353":
                    FIGURETABLE_353 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_354":
                    FIGURETABLE_354 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_355":
                    FIGURETABLE_355 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_356":
                    FIGURETABLE_356 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_357":
                    FIGURETABLE_357 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_358":
                    FIGURETABLE_358 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_359":
                    FIGURETABLE_359 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_360":
                    FIGURETABLE_360 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_361":
                    FIGURETABLE_361 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_362":
                    FIGURETABLE_362 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_363":
                    FIGURETABLE_363 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_364":
                    FIGURETABLE_364 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_365":
                    FIGURETABLE_365 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_366":
                    FIGURETABLE_366 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_367":
                    FIGURETABLE_367 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_368":
                    FIGURETABLE_368 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_369":
                    FIGURETABLE_369 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_370":
                    FIGURETABLE_370 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_371":
                    FIGURETABLE_371 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_372":
                    FIGURETABLE_372 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_373":
                    FIGURETABLE_373 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_374":
                    FIGURETABLE_374 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_375":
                    FIGURETABLE_375 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_376":
                    FIGURETABLE_376 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_377":
                    FIGURETABLE_377 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_378":
                    FIGURETABLE_378 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_379":
                    FIGURETABLE_379 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_380":
                    FIGURETABLE_380 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_381":
                    FIGURETABLE_381 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_382":
                    FIGURETABLE_382 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_383":
                    FIGURETABLE_383 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_384":
                    FIGURETABLE_384 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_385":
                    FIGURETABLE_385 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_386":
                    FIGURETABLE_386 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_387":
                    FIGURETABLE_387 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_388":
                    FIGURETABLE_388 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_389":
                    FIGURETABLE_389 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_390":
                    FIGURETABLE_390 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_391":
                    FIGURETABLE_391 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_392":
                    FIGURETABLE_392 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_393":
                    FIGURETABLE_393 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_394":
                    FIGURETABLE_394 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_395":
                    FIGURETABLE_395 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_396":
                    FIGURETABLE_396 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_397":
                    FIGURETABLE_397 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_398":
                    FIGURETABLE_398 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_399":
                    FIGURETABLE_399 = (System.Int32)v_i;
                    return true;
                // Trace for "FIGURETABLE_400" with v_i holding a boxed double 400.0. The label
                // matches, but unboxing a Double as Int32 throws InvalidCastException, so
                // FIGURETABLE_400 is left as it was. A value that is whole but typed as floating
                // point still has to be converted to int before the call.
                case "FIGURETABLE_400":
                    FIGURETABLE_400 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_401":
                    FIGURETABLE_401 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_402":
                    FIGURETABLE_402 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_403":
                    FIGURETABLE_403 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_404":
                    FIGURETABLE_404 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_405":
                    FIGURETABLE_405 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_406":
                    FIGURETABLE_406 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_407":
                    FIGURETABLE_407 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_408":
                    FIGURETABLE_408 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_409":
                    FIGURETABLE_409 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_410":
                    FIGURETABLE_410 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_411":
                    FIGURETABLE_411 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_412":
                    FIGURETABLE_412 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_413":
                    FIGURETABLE_413 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_414":
                    FIGURETABLE_414 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_415":
                    FIGURETABLE_415 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_416":
                    FIGURETABLE_416 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_417":
                    FIGURETABLE_417 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_418":
                    FIGURETABLE_418 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_419":
                    FIGURETABLE_419 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_420":
                    FIGURETABLE_420 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_421":
                    FIGURETABLE_421 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_422":
                    FIGURETABLE_422 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_423":
                    FIGURETABLE_423 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_424":
                    FIGURETABLE_424 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_425":
                    FIGURETABLE_425 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_426":
                    FIGURETABLE_426 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_427":
                    FIGURETABLE_427 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_428":
                    FIGURETABLE_428 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_429":
                    FIGURETABLE_429 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_430":
                    FIGURETABLE_430 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_431":
                    FIGURETABLE_431 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_432":
                    FIGURETABLE_432 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_433":
                    FIGURETABLE_433 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_434":
                    FIGURETABLE_434 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_435":
                    FIGURETABLE_435 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_436":
                    FIGURETABLE_436 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_437":
                    FIGURETABLE_437 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_438":
                    FIGURETABLE_438 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_439":
                    FIGURETABLE_439 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_440":
                    FIGURETABLE_440 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_441":
                    FIGURETABLE_441 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_442":
                    FIGURETABLE_442 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_443":
                    FIGURETABLE_443 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_444":
                    FIGURETABLE_444 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_445":
                    FIGURETABLE_445 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_446":
                    FIGURETABLE_446 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_447":
                    FIGURETABLE_447 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_448":
                    FIGURETABLE_448 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_449":
                    FIGURETABLE_449 = (System.Int32)v_i;
                    return true;
                // Only code inside MASTER_ConstFigureTable_a can call this private method.
                // Renaming a field therefore calls for the matching label here to be renamed too.
                // If only the field changes, the assignment stops compiling. If only the label
                // changes, the old key starts returning false.
                case "FIGURETABLE_450":
                    FIGURETABLE_450 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_451":
                    FIGURETABLE_451 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_452":
                    FIGURETABLE_452 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_453":
                    FIGURETABLE_453 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_454":
                    FIGURETABLE_454 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_455":
                    FIGURETABLE_455 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_456":
                    FIGURETABLE_456 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_457":
                    FIGURETABLE_457 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_458":
                    FIGURETABLE_458 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_459":
                    FIGURETABLE_459 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_460":
                    FIGURETABLE_460 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_461":
                    FIGURETABLE_461 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_462":
                    FIGURETABLE_462 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_463":
                    FIGURETABLE_463 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_464":
                    FIGURETABLE_464 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_465":
                    FIGURETABLE_465 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_466":
                    FIGURETABLE_466 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_467":
                    FIGURETABLE_467 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_468":
                    FIGURETABLE_468 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_469":
                    FIGURETABLE_469 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_470":
                    FIGURETABLE_470 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_471":
                    FIGURETABLE_471 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_472":
                    FIGURETABLE_472 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_473":
                    FIGURETABLE_473 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_474":
                    FIGURETABLE_474 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_475":
                    FIGURETABLE_475 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_476":
                    FIGURETABLE_476 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_477":
                    FIGURETABLE_477 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_478":
                    FIGURETABLE_478 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_479":
                    FIGURETABLE_479 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_480":
                    FIGURETABLE_480 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_481":
                    FIGURETABLE_481 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_482":
                    FIGURETABLE_482 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_483":
                    FIGURETABLE_483 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_484":
                    FIGURETABLE_484 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_485":
                    FIGURETABLE_485 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_486":
                    FIGURETABLE_486 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_487":
                    FIGURETABLE_487 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_488":
                    FIGURETABLE_488 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_489":
                    FIGURETABLE_489 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_490":
                    FIGURETABLE_490 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_491":
                    FIGURETABLE_491 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_492":
                    FIGURETABLE_492 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_493":
                    FIGURETABLE_493 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_494":
                    FIGURETABLE_494 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_495":
                    FIGURETABLE_495 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_496":
                    FIGURETABLE_496 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_497":
                    FIGURETABLE_497 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_498":
                    FIGURETABLE_498 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_499":
                    FIGURETABLE_499 = (System.Int32)v_i;
                    return true;
                // FIGURETABLE_500 sits in the middle of the second run. Trace with a boxed 64:
                // FIGURETABLE_500 becomes 64 and true is returned. The four-digit
                // "FIGURETABLE_0500" and the unpadded "FIGURETABLE_50" do not match this label.
                // The latter has its own label and sets FIGURETABLE_050 only if spelled
                // "FIGURETABLE_050".
                case "FIGURETABLE_500":
                    FIGURETABLE_500 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_501":
                    FIGURETABLE_501 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_502":
                    FIGURETABLE_502 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_503":
                    FIGURETABLE_503 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_504":
                    FIGURETABLE_504 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_505":
                    FIGURETABLE_505 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_506":
                    FIGURETABLE_506 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_507":
                    FIGURETABLE_507 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_508":
                    FIGURETABLE_508 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_509":
                    FIGURETABLE_509 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_510":
                    FIGURETABLE_510 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_511":
                    FIGURETABLE_511 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_512":
                    FIGURETABLE_512 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_513":
                    FIGURETABLE_513 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_514":
                    FIGURETABLE_514 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_515":
                    FIGURETABLE_515 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_516":
                    FIGURETABLE_516 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_517":
                    FIGURETABLE_517 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_518":
                    FIGURETABLE_518 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_519":
                    FIGURETABLE_519 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_520":
                    FIGURETABLE_520 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_521":
                    FIGURETABLE_521 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_522":
                    FIGURETABLE_522 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_523":
                    FIGURETABLE_523 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_524":
                    FIGURETABLE_524 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_525":
                    FIGURETABLE_525 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_526":
                    FIGURETABLE_526 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_527":
                    FIGURETABLE_527 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_528":
                    FIGURETABLE_528 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_529":
                    FIGURETABLE_529 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_530":
                    FIGURETABLE_530 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_531":
                    FIGURETABLE_531 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_532":
                    FIGURETABLE_532 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_533":
                    FIGURETABLE_533 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_534":
                    FIGURETABLE_534 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_535":
                    FIGURETABLE_535 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_536":
                    FIGURETABLE_536 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_537":
                    FIGURETABLE_537 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_538":
                    FIGURETABLE_538 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_539":
                    FIGURETABLE_539 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_540":
                    FIGURETABLE_540 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_541":
                    FIGURETABLE_541 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_542":
                    FIGURETABLE_542 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_543":
                    FIGURETABLE_543 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_544":
                    FIGURETABLE_544 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_545":
                    FIGURETABLE_545 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_546":
                    FIGURETABLE_546 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_547":
                    FIGURETABLE_547 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_548":
                    FIGURETABLE_548 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_549":
                    FIGURETABLE_549 = (System.Int32)v_i;
                    return true;
                // When the cast throws, the exception carries no information about which key was
                // being set. A caller that wants to report the failing key has to catch the
                // exception around its own call, where property is still known.
                case "FIGURETABLE_550":
                    FIGURETABLE_550 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_551":
                    FIGURETABLE_551 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_552":
                    FIGURETABLE_552 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_553":
                    FIGURETABLE_553 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_554":
                    FIGURETABLE_554 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_555":
                    FIGURETABLE_555 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_556":
                    FIGURETABLE_556 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_557":
                    FIGURETABLE_557 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_558":
                    FIGURETABLE_558 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_559":
                    FIGURETABLE_559 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_560":
                    FIGURETABLE_560 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_561":
                    FIGURETABLE_561 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_562":
                    FIGURETABLE_562 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_563":
                    FIGURETABLE_563 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_564":
                    FIGURETABLE_564 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_565":
                    FIGURETABLE_565 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_566":
                    FIGURETABLE_566 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_567":
                    FIGURETABLE_567 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_568":
                    FIGURETABLE_568 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_569":
                    FIGURETABLE_569 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_570":
                    FIGURETABLE_570 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_571":
                    FIGURETABLE_571 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_572":
                    FIGURETABLE_572 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_573":
                    FIGURETABLE_573 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_574":
                    FIGURETABLE_574 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_575":
                    FIGURETABLE_575 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_576":
                    FIGURETABLE_576 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_577":
                    FIGURETABLE_577 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_578":
                    FIGURETABLE_578 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_579":
                    FIGURETABLE_579 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_580":
                    FIGURETABLE_580 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_581":
                    FIGURETABLE_581 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_582":
                    FIGURETABLE_582 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_583":
                    FIGURETABLE_583 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_584":
                    FIGURETABLE_584 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_585":
                    FIGURETABLE_585 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_586":
                    FIGURETABLE_586 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_587":
                    FIGURETABLE_587 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_588":
                    FIGURETABLE_588 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_589":
                    FIGURETABLE_589 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_590":
                    FIGURETABLE_590 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_591":
                    FIGURETABLE_591 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_592":
                    FIGURETABLE_592 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_593":
                    FIGURETABLE_593 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_594":
                    FIGURETABLE_594 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_595":
                    FIGURETABLE_595 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_596":
                    FIGURETABLE_596 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_597":
                    FIGURETABLE_597 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_598":
                    FIGURETABLE_598 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_599":
                    FIGURETABLE_599 = (System.Int32)v_i;
                    return true;
                // Trace for "FIGURETABLE_600" with v_i null. The label matches, and unboxing null
                // to Int32 throws NullReferenceException, so FIGURETABLE_600 keeps its previous
                // value. This differs from a null property, which never reaches any case and
                // returns false quietly.
                case "FIGURETABLE_600":
                    FIGURETABLE_600 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_601":
                    FIGURETABLE_601 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_602":
                    FIGURETABLE_602 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_603":
                    FIGURETABLE_603 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_604":
                    FIGURETABLE_604 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_605":
                    FIGURETABLE_605 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_606":
                    FIGURETABLE_606 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_607":
                    FIGURETABLE_607 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_608":
                    FIGURETABLE_608 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_609":
                    FIGURETABLE_609 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_610":
                    FIGURETABLE_610 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_611":
                    FIGURETABLE_611 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_612":
                    FIGURETABLE_612 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_613":
                    FIGURETABLE_613 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_614":
                    FIGURETABLE_614 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_615":
                    FIGURETABLE_615 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_616":
                    FIGURETABLE_616 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_617":
                    FIGURETABLE_617 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_618":
                    FIGURETABLE_618 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_619":
                    FIGURETABLE_619 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_620":
                    FIGURETABLE_620 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_621":
                    FIGURETABLE_621 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_622":
                    FIGURETABLE_622 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_623":
                    FIGURETABLE_623 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_624":
                    FIGURETABLE_624 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_625":
                    FIGURETABLE_625 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_626":
                    FIGURETABLE_626 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_627":
                    FIGURETABLE_627 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_628":
                    FIGURETABLE_628 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_629":
                    FIGURETABLE_629 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_630":
                    FIGURETABLE_630 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_631":
                    FIGURETABLE_631 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_632":
                    FIGURETABLE_632 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_633":
                    FIGURETABLE_633 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_634":
                    FIGURETABLE_634 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_635":
                    FIGURETABLE_635 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_636":
                    FIGURETABLE_636 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_637":
                    FIGURETABLE_637 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_638":
                    FIGURETABLE_638 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_639":
                    FIGURETABLE_639 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_640":
                    FIGURETABLE_640 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_641":
                    FIGURETABLE_641 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_642":
                    FIGURETABLE_642 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_643":
                    FIGURETABLE_643 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_644":
                    FIGURETABLE_644 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_645":
                    FIGURETABLE_645 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_646":
                    FIGURETABLE_646 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_647":
                    FIGURETABLE_647 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_648":
                    FIGURETABLE_648 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_649":
                    FIGURETABLE_649 = (System.Int32)v_i;
                    return true;
                // The switch looks at nothing but property to choose the case. The runtime type of
                // v_i is checked only by the cast inside the chosen case. So an unknown key with a
                // badly typed v_i returns false without throwing, whereas a known key with the
                // same v_i throws.
                case "FIGURETABLE_650":
                    FIGURETABLE_650 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_651":
                    FIGURETABLE_651 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_652":
                    FIGURETABLE_652 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_653":
                    FIGURETABLE_653 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_654":
                    FIGURETABLE_654 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_655":
                    FIGURETABLE_655 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_656":
                    FIGURETABLE_656 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_657":
                    FIGURETABLE_657 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_658":
                    FIGURETABLE_658 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_659":
                    FIGURETABLE_659 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_660":
                    FIGURETABLE_660 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_661":
                    FIGURETABLE_661 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_662":
                    FIGURETABLE_662 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_663":
                    FIGURETABLE_663 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_664":
                    FIGURETABLE_664 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_665":
                    FIGURETABLE_665 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_666":
                    FIGURETABLE_666 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_667":
                    FIGURETABLE_667 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_668":
                    FIGURETABLE_668 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_669":
                    FIGURETABLE_669 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_670":
                    FIGURETABLE_670 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_671":
                    FIGURETABLE_671 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_672":
                    FIGURETABLE_672 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_673":
                    FIGURETABLE_673 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_674":
                    FIGURETABLE_674 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_675":
                    FIGURETABLE_675 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_676":
                    FIGURETABLE_676 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_677":
                    FIGURETABLE_677 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_678":
                    FIGURETABLE_678 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_679":
                    FIGURETABLE_679 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_680":
                    FIGURETABLE_680 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_681":
                    FIGURETABLE_681 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_682":
                    FIGURETABLE_682 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_683":
                    FIGURETABLE_683 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_684":
                    FIGURETABLE_684 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_685":
                    FIGURETABLE_685 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_686":
                    FIGURETABLE_686 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_687":
                    FIGURETABLE_687 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_688":
                    FIGURETABLE_688 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_689":
                    FIGURETABLE_689 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_690":
                    FIGURETABLE_690 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_691":
                    FIGURETABLE_691 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_692":
                    FIGURETABLE_692 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_693":
                    FIGURETABLE_693 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_694":
                    FIGURETABLE_694 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_695":
                    FIGURETABLE_695 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_696":
                    FIGURETABLE_696 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_697":
                    FIGURETABLE_697 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_698":
                    FIGURETABLE_698 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_699":
                    FIGURETABLE_699 = (System.Int32)v_i;
                    return true;
                // Trace for "FIGURETABLE_700" with a boxed short holding 700. The box holds an
                // Int16, and unboxing demands the exact type, so InvalidCastException is thrown
                // even though 700 fits in an int. FIGURETABLE_700 keeps its old value.
                case "FIGURETABLE_700":
                    FIGURETABLE_700 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_701":
                    FIGURETABLE_701 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_702":
                    FIGURETABLE_702 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_703":
                    FIGURETABLE_703 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_704":
                    FIGURETABLE_704 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_705":
                    FIGURETABLE_705 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_706":
                    FIGURETABLE_706 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_707":
                    FIGURETABLE_707 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_708":
                    FIGURETABLE_708 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_709":
                    FIGURETABLE_709 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_710":
                    FIGURETABLE_710 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_711":
                    FIGURETABLE_711 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_712":
                    FIGURETABLE_712 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_713":
                    FIGURETABLE_713 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_714":
                    FIGURETABLE_714 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_715":
                    FIGURETABLE_715 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_716":
                    FIGURETABLE_716 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_717":
                    FIGURETABLE_717 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_718":
                    FIGURETABLE_718 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_719":
                    FIGURETABLE_719 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_720":
                    FIGURETABLE_720 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_721":
                    FIGURETABLE_721 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_722":
                    FIGURETABLE_722 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_723":
                    FIGURETABLE_723 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_724":
                    FIGURETABLE_724 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_725":
                    FIGURETABLE_725 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_726":
                    FIGURETABLE_726 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_727":
                    FIGURETABLE_727 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_728":
                    FIGURETABLE_728 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_729":
                    FIGURETABLE_729 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_730":
                    FIGURETABLE_730 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_731":
                    FIGURETABLE_731 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_732":
                    FIGURETABLE_732 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_733":
                    FIGURETABLE_733 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_734":
                    FIGURETABLE_734 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_735":
                    FIGURETABLE_735 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_736":
                    FIGURETABLE_736 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_737":
                    FIGURETABLE_737 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_738":
                    FIGURETABLE_738 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_739":
                    FIGURETABLE_739 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_740":
                    FIGURETABLE_740 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_741":
                    FIGURETABLE_741 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_742":
                    FIGURETABLE_742 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_743":
                    FIGURETABLE_743 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_744":
                    FIGURETABLE_744 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_745":
                    FIGURETABLE_745 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_746":
                    FIGURETABLE_746 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_747":
                    FIGURETABLE_747 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_748":
                    FIGURETABLE_748 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_749":
                    FIGURETABLE_749 = (System.Int32)v_i;
                    return true;
                // Trace for "FIGURETABLE_750" with a boxed -2147483648. The minimum Int32 value is
                // stored unchanged and true is returned. No arithmetic is done on the value, so no
                // overflow can occur anywhere in this method.
                case "FIGURETABLE_750":
                    FIGURETABLE_750 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_751":
                    FIGURETABLE_751 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_752":
                    FIGURETABLE_752 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_753":
                    FIGURETABLE_753 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_754":
                    FIGURETABLE_754 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_755":
                    FIGURETABLE_755 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_756":
                    FIGURETABLE_756 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_757":
                    FIGURETABLE_757 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_758":
                    FIGURETABLE_758 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_759":
                    FIGURETABLE_759 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_760":
                    FIGURETABLE_760 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_761":
                    FIGURETABLE_761 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_762":
                    FIGURETABLE_762 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_763":
                    FIGURETABLE_763 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_764":
                    FIGURETABLE_764 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_765":
                    FIGURETABLE_765 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_766":
                    FIGURETABLE_766 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_767":
                    FIGURETABLE_767 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_768":
                    FIGURETABLE_768 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_769":
                    FIGURETABLE_769 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_770":
                    FIGURETABLE_770 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_771":
                    FIGURETABLE_771 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_772":
                    FIGURETABLE_772 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_773":
                    FIGURETABLE_773 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_774":
                    FIGURETABLE_774 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_775":
                    FIGURETABLE_775 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_776":
                    FIGURETABLE_776 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_777":
                    FIGURETABLE_777 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_778":
                    FIGURETABLE_778 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_779":
                    FIGURETABLE_779 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_780":
                    FIGURETABLE_780 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_781":
                    FIGURETABLE_781 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_782":
                    FIGURETABLE_782 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_783":
                    FIGURETABLE_783 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_784":
                    FIGURETABLE_784 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_785":
                    FIGURETABLE_785 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_786":
                    FIGURETABLE_786 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_787":
                    FIGURETABLE_787 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_788":
                    FIGURETABLE_788 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_789":
                    FIGURETABLE_789 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_790":
                    FIGURETABLE_790 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_791":
                    FIGURETABLE_791 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_792":
                    FIGURETABLE_792 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_793":
                    FIGURETABLE_793 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_794":
                    FIGURETABLE_794 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_795":
                    FIGURETABLE_795 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_796":
                    FIGURETABLE_796 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_797":
                    FIGURETABLE_797 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_798":
                    FIGURETABLE_798 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_799":
                    FIGURETABLE_799 = (System.Int32)v_i;
                    return true;
                // FIGURETABLE_800 is one of the last 36 FIGURETABLE labels, which end at
                // FIGURETABLE_835. Keys from "FIGURETABLE_836" upward are not mapped and return
                // false.
                case "FIGURETABLE_800":
                    FIGURETABLE_800 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_801":
                    FIGURETABLE_801 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_802":
                    FIGURETABLE_802 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_803":
                    FIGURETABLE_803 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_804":
                    FIGURETABLE_804 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_805":
                    FIGURETABLE_805 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_806":
                    FIGURETABLE_806 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_807":
                    FIGURETABLE_807 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_808":
                    FIGURETABLE_808 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_809":
                    FIGURETABLE_809 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_810":
                    FIGURETABLE_810 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_811":
                    FIGURETABLE_811 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_812":
                    FIGURETABLE_812 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_813":
                    FIGURETABLE_813 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_814":
                    FIGURETABLE_814 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_815":
                    FIGURETABLE_815 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_816":
                    FIGURETABLE_816 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_817":
                    FIGURETABLE_817 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_818":
                    FIGURETABLE_818 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_819":
                    FIGURETABLE_819 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_820":
                    FIGURETABLE_820 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_821":
                    FIGURETABLE_821 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_822":
                    FIGURETABLE_822 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_823":
                    FIGURETABLE_823 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_824":
                    FIGURETABLE_824 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_825":
                    FIGURETABLE_825 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_826":
                    FIGURETABLE_826 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_827":
                    FIGURETABLE_827 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_828":
                    FIGURETABLE_828 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_829":
                    FIGURETABLE_829 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_830":
                    FIGURETABLE_830 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_831":
                    FIGURETABLE_831 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_832":
                    FIGURETABLE_832 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_833":
                    FIGURETABLE_833 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_834":
                    FIGURETABLE_834 = (System.Int32)v_i;
                    return true;
                // FIGURETABLE_835 is the highest FIGURETABLE label and the last case before
                // default. Counting every group, the switch has 1024 labels: 1 NULL, 28 DEFAULT, 7
                // TUTO, 20 NPC, 32 CLASS_CHANGE, 100 REWARD and 836 FIGURETABLE.
                case "FIGURETABLE_835":
                    FIGURETABLE_835 = (System.Int32)v_i;
                    return true;
                // Any property not among the 1024 labels lands here. That includes null, wrong
                // case, wrong suffix width, extra whitespace and numbers past a group's end.
                // Nothing is assigned, v_i is never examined or cast, and no exception can arise
                // on this path.
                default:
                    // False tells the caller only that this key is not one of the labels above.
                    // All fields are exactly as they were before the call.
                    return false;
            }
        }
    }
}
