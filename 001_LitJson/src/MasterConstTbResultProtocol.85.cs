public partial class MasterConstTbResultProtocol : BaseResultProtocol
{
    public partial class MASTER_ConstFigureTable_a : MasterConstTbResultProtocol.MASTER_base
    {
        /// <summary>
        /// Takes a member name as a string and stores the boxed value v_i in the matching Int32
        /// member, for FIGURETABLE_836 through FIGURETABLE_1859 (1024 names). A name matches only
        /// if the whole string is equal, with case counted. The first match stores the value and
        /// returns true right away, so one call changes at most one member. Any other name,
        /// including null, goes to the default branch and returns false with nothing changed. The
        /// value is unboxed, not converted, so v_i must hold a boxed Int32. Any other boxed type,
        /// or null, throws before the store and leaves the member as it was.
        /// </summary>
        private bool SetMember_1(string property, object v_i)
        {
            // Each string label below appears only once, so the order of the cases does not affect
            // which member is chosen. Moving a case changes nothing, but a second case with the
            // same label would not compile. A null property matches no label and goes to default.
            switch (property)
            {
                // This is the lowest name handled. "FIGURETABLE_835" has no label and returns
                // false. Labels differ only in the trailing decimal number, which has no leading
                // zeros, so "FIGURETABLE_0836" also returns false.
                case "FIGURETABLE_836":
                    // Unboxing copies the Int32 exactly as it was boxed, so any value from
                    // int.MinValue to int.MaxValue is kept with no range check; for example, v_i =
                    // (object)-5 stores -5. A boxed short such as (object)(short)5 throws
                    // InvalidCastException even though short widens to int, because unboxing needs
                    // the exact type.
                    FIGURETABLE_836 = (System.Int32)v_i;
                    // Returning here ends the switch, so no later case runs in the same call. The
                    // true result means the name was found, not that the new value differs from
                    // the old one.
                    return true;
                case "FIGURETABLE_837":
                    // A boxed long such as (object)837L throws InvalidCastException at this cast
                    // even when the number fits in 32 bits. A boxed double such as 837.0 fails the
                    // same way, so a source that may hold those types must be converted to int
                    // before the call.
                    FIGURETABLE_837 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_838":
                    // A boxed Nullable<int> works when it holds a value, since boxing an int? with
                    // a value gives a boxed Int32. An int? with no value boxes to null, and
                    // unboxing null to Int32 throws NullReferenceException.
                    FIGURETABLE_838 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_839":
                    FIGURETABLE_839 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_840":
                    FIGURETABLE_840 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_841":
                    FIGURETABLE_841 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_842":
                    FIGURETABLE_842 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_843":
                    FIGURETABLE_843 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_844":
                    FIGURETABLE_844 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_845":
                    FIGURETABLE_845 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_846":
                    FIGURETABLE_846 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_847":
                    FIGURETABLE_847 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_848":
                    FIGURETABLE_848 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_849":
                    FIGURETABLE_849 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_850":
                    FIGURETABLE_850 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_851":
                    FIGURETABLE_851 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_852":
                    FIGURETABLE_852 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_853":
                    FIGURETABLE_853 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_854":
                    FIGURETABLE_854 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_855":
                    FIGURETABLE_855 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_856":
                    FIGURETABLE_856 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_857":
                    FIGURETABLE_857 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_858":
                    FIGURETABLE_858 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_859":
                    FIGURETABLE_859 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_860":
                    FIGURETABLE_860 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_861":
                    FIGURETABLE_861 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_862":
                    FIGURETABLE_862 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_863":
                    FIGURETABLE_863 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_864":
                    FIGURETABLE_864 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_865":
                    FIGURETABLE_865 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_866":
                    FIGURETABLE_866 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_867":
                    FIGURETABLE_867 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_868":
                    FIGURETABLE_868 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_869":
                    FIGURETABLE_869 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_870":
                    FIGURETABLE_870 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_871":
                    FIGURETABLE_871 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_872":
                    FIGURETABLE_872 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_873":
                    FIGURETABLE_873 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_874":
                    FIGURETABLE_874 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_875":
                    FIGURETABLE_875 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_876":
                    FIGURETABLE_876 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_877":
                    FIGURETABLE_877 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_878":
                    FIGURETABLE_878 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_879":
                    FIGURETABLE_879 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_880":
                    FIGURETABLE_880 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_881":
                    FIGURETABLE_881 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_882":
                    FIGURETABLE_882 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_883":
                    FIGURETABLE_883 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_884":
                    FIGURETABLE_884 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_885":
                    FIGURETABLE_885 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_886":
                    FIGURETABLE_886 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_887":
                    FIGURETABLE_887 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_888":
                    FIGURETABLE_888 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_889":
                    FIGURETABLE_889 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_890":
                    FIGURETABLE_890 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_891":
                    FIGURETABLE_891 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_892":
                    FIGURETABLE_892 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_893":
                    FIGURETABLE_893 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_894":
                    FIGURETABLE_894 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_895":
                    FIGURETABLE_895 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_896":
                    FIGURETABLE_896 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_897":
                    FIGURETABLE_897 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_898":
                    FIGURETABLE_898 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_899":
                    // Calling twice with "FIGURETABLE_899" and values 1 then 2 leaves 2. Each call
                    // overwrites the member without comparing against or merging with its old
                    // value.
                    FIGURETABLE_899 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_900":
                    FIGURETABLE_900 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_901":
                    FIGURETABLE_901 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_902":
                    FIGURETABLE_902 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_903":
                    FIGURETABLE_903 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_904":
                    FIGURETABLE_904 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_905":
                    FIGURETABLE_905 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_906":
                    FIGURETABLE_906 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_907":
                    FIGURETABLE_907 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_908":
                    FIGURETABLE_908 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_909":
                    FIGURETABLE_909 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_910":
                    FIGURETABLE_910 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_911":
                    FIGURETABLE_911 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_912":
                    FIGURETABLE_912 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_913":
                    FIGURETABLE_913 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_914":
                    FIGURETABLE_914 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_915":
                    FIGURETABLE_915 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_916":
                    FIGURETABLE_916 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_917":
                    FIGURETABLE_917 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_918":
                    FIGURETABLE_918 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_919":
                    FIGURETABLE_919 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_920":
                    FIGURETABLE_920 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_921":
                    FIGURETABLE_921 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_922":
                    FIGURETABLE_922 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_923":
                    FIGURETABLE_923 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_924":
                    FIGURETABLE_924 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_925":
                    FIGURETABLE_925 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_926":
                    FIGURETABLE_926 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_927":
                    FIGURETABLE_927 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_928":
                    FIGURETABLE_928 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_929":
                    FIGURETABLE_929 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_930":
                    FIGURETABLE_930 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_931":
                    FIGURETABLE_931 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_932":
                    FIGURETABLE_932 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_933":
                    FIGURETABLE_933 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_934":
                    FIGURETABLE_934 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_935":
                    FIGURETABLE_935 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_936":
                    FIGURETABLE_936 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_937":
                    FIGURETABLE_937 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_938":
                    FIGURETABLE_938 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_939":
                    FIGURETABLE_939 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_940":
                    FIGURETABLE_940 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_941":
                    FIGURETABLE_941 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_942":
                    FIGURETABLE_942 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_943":
                    FIGURETABLE_943 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_944":
                    FIGURETABLE_944 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_945":
                    FIGURETABLE_945 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_946":
                    FIGURETABLE_946 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_947":
                    FIGURETABLE_947 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_948":
                    FIGURETABLE_948 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_949":
                    FIGURETABLE_949 = (System.Int32)v_i;
                    return true;
                // The prefix is also case-sensitive: "FigureTable_950" and "figuretable_950" have
                // no label and return false, leaving FIGURETABLE_950 unchanged.
                case "FIGURETABLE_950":
                    FIGURETABLE_950 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_951":
                    FIGURETABLE_951 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_952":
                    FIGURETABLE_952 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_953":
                    FIGURETABLE_953 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_954":
                    FIGURETABLE_954 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_955":
                    FIGURETABLE_955 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_956":
                    FIGURETABLE_956 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_957":
                    FIGURETABLE_957 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_958":
                    FIGURETABLE_958 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_959":
                    FIGURETABLE_959 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_960":
                    FIGURETABLE_960 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_961":
                    FIGURETABLE_961 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_962":
                    FIGURETABLE_962 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_963":
                    FIGURETABLE_963 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_964":
                    FIGURETABLE_964 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_965":
                    FIGURETABLE_965 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_966":
                    FIGURETABLE_966 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_967":
                    FIGURETABLE_967 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_968":
                    FIGURETABLE_968 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_969":
                    FIGURETABLE_969 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_970":
                    FIGURETABLE_970 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_971":
                    FIGURETABLE_971 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_972":
                    FIGURETABLE_972 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_973":
                    FIGURETABLE_973 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_974":
                    FIGURETABLE_974 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_975":
                    FIGURETABLE_975 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_976":
                    FIGURETABLE_976 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_977":
                    FIGURETABLE_977 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_978":
                    FIGURETABLE_978 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_979":
                    FIGURETABLE_979 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_980":
                    FIGURETABLE_980 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_981":
                    FIGURETABLE_981 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_982":
                    FIGURETABLE_982 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_983":
                    FIGURETABLE_983 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_984":
                    FIGURETABLE_984 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_985":
                    FIGURETABLE_985 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_986":
                    FIGURETABLE_986 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_987":
                    FIGURETABLE_987 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_988":
                    FIGURETABLE_988 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_989":
                    FIGURETABLE_989 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_990":
                    FIGURETABLE_990 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_991":
                    FIGURETABLE_991 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_992":
                    FIGURETABLE_992 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_993":
                    FIGURETABLE_993 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_994":
                    FIGURETABLE_994 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_995":
                    FIGURETABLE_995 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_996":
                    FIGURETABLE_996 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_997":
                    FIGURETABLE_997 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_998":
                    FIGURETABLE_998 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_999":
                    FIGURETABLE_999 = (System.Int32)v_i;
                    return true;
                // This is the first four-digit label. The number is compared as text, not parsed,
                // so "FIGURETABLE_1000" matches here but "FIGURETABLE_1e3" or "FIGURETABLE_+1000"
                // goes to default.
                case "FIGURETABLE_1000":
                    // If this cast throws, the exception leaves the method before the assignment
                    // and before return true. FIGURETABLE_1000 keeps its earlier value and the
                    // caller gets no boolean at all.
                    FIGURETABLE_1000 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1001":
                    FIGURETABLE_1001 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1002":
                    FIGURETABLE_1002 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1003":
                    FIGURETABLE_1003 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1004":
                    FIGURETABLE_1004 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1005":
                    FIGURETABLE_1005 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1006":
                    FIGURETABLE_1006 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1007":
                    FIGURETABLE_1007 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1008":
                    FIGURETABLE_1008 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1009":
                    FIGURETABLE_1009 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1010":
                    FIGURETABLE_1010 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1011":
                    FIGURETABLE_1011 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1012":
                    FIGURETABLE_1012 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1013":
                    FIGURETABLE_1013 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1014":
                    FIGURETABLE_1014 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1015":
                    FIGURETABLE_1015 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1016":
                    FIGURETABLE_1016 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1017":
                    FIGURETABLE_1017 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1018":
                    FIGURETABLE_1018 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1019":
                    FIGURETABLE_1019 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1020":
                    FIGURETABLE_1020 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1021":
                    FIGURETABLE_1021 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1022":
                    FIGURETABLE_1022 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1023":
                    FIGURETABLE_1023 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1024":
                    FIGURETABLE_1024 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1025":
                    FIGURETABLE_1025 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1026":
                    FIGURETABLE_1026 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1027":
                    FIGURETABLE_1027 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1028":
                    FIGURETABLE_1028 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1029":
                    FIGURETABLE_1029 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1030":
                    FIGURETABLE_1030 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1031":
                    FIGURETABLE_1031 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1032":
                    FIGURETABLE_1032 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1033":
                    FIGURETABLE_1033 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1034":
                    FIGURETABLE_1034 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1035":
                    FIGURETABLE_1035 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1036":
                    FIGURETABLE_1036 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1037":
                    FIGURETABLE_1037 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1038":
                    FIGURETABLE_1038 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1039":
                    FIGURETABLE_1039 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1040":
                    FIGURETABLE_1040 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1041":
                    FIGURETABLE_1041 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1042":
                    FIGURETABLE_1042 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1043":
                    FIGURETABLE_1043 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1044":
                    FIGURETABLE_1044 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1045":
                    FIGURETABLE_1045 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1046":
                    FIGURETABLE_1046 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1047":
                    FIGURETABLE_1047 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1048":
                    FIGURETABLE_1048 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1049":
                    FIGURETABLE_1049 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1050":
                    FIGURETABLE_1050 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1051":
                    FIGURETABLE_1051 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1052":
                    FIGURETABLE_1052 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1053":
                    FIGURETABLE_1053 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1054":
                    FIGURETABLE_1054 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1055":
                    FIGURETABLE_1055 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1056":
                    FIGURETABLE_1056 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1057":
                    FIGURETABLE_1057 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1058":
                    FIGURETABLE_1058 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1059":
                    FIGURETABLE_1059 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1060":
                    FIGURETABLE_1060 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1061":
                    FIGURETABLE_1061 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1062":
                    FIGURETABLE_1062 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1063":
                    FIGURETABLE_1063 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1064":
                    FIGURETABLE_1064 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1065":
                    FIGURETABLE_1065 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1066":
                    FIGURETABLE_1066 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1067":
                    FIGURETABLE_1067 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1068":
                    FIGURETABLE_1068 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1069":
                    FIGURETABLE_1069 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1070":
                    FIGURETABLE_1070 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1071":
                    FIGURETABLE_1071 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1072":
                    FIGURETABLE_1072 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1073":
                    FIGURETABLE_1073 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1074":
                    FIGURETABLE_1074 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1075":
                    FIGURETABLE_1075 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1076":
                    FIGURETABLE_1076 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1077":
                    FIGURETABLE_1077 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1078":
                    FIGURETABLE_1078 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1079":
                    FIGURETABLE_1079 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1080":
                    FIGURETABLE_1080 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1081":
                    FIGURETABLE_1081 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1082":
                    FIGURETABLE_1082 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1083":
                    FIGURETABLE_1083 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1084":
                    FIGURETABLE_1084 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1085":
                    FIGURETABLE_1085 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1086":
                    FIGURETABLE_1086 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1087":
                    FIGURETABLE_1087 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1088":
                    FIGURETABLE_1088 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1089":
                    FIGURETABLE_1089 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1090":
                    FIGURETABLE_1090 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1091":
                    FIGURETABLE_1091 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1092":
                    FIGURETABLE_1092 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1093":
                    FIGURETABLE_1093 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1094":
                    FIGURETABLE_1094 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1095":
                    FIGURETABLE_1095 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1096":
                    FIGURETABLE_1096 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1097":
                    FIGURETABLE_1097 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1098":
                    FIGURETABLE_1098 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1099":
                    FIGURETABLE_1099 = (System.Int32)v_i;
                    return true;
                // Whitespace around the name is not trimmed, so "FIGURETABLE_1100 " with a
                // trailing space returns false.
                case "FIGURETABLE_1100":
                    FIGURETABLE_1100 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1101":
                    FIGURETABLE_1101 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1102":
                    FIGURETABLE_1102 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1103":
                    FIGURETABLE_1103 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1104":
                    FIGURETABLE_1104 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1105":
                    FIGURETABLE_1105 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1106":
                    FIGURETABLE_1106 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1107":
                    FIGURETABLE_1107 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1108":
                    FIGURETABLE_1108 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1109":
                    FIGURETABLE_1109 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1110":
                    FIGURETABLE_1110 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1111":
                    FIGURETABLE_1111 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1112":
                    FIGURETABLE_1112 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1113":
                    FIGURETABLE_1113 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1114":
                    FIGURETABLE_1114 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1115":
                    FIGURETABLE_1115 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1116":
                    FIGURETABLE_1116 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1117":
                    FIGURETABLE_1117 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1118":
                    FIGURETABLE_1118 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1119":
                    FIGURETABLE_1119 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1120":
                    FIGURETABLE_1120 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1121":
                    FIGURETABLE_1121 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1122":
                    FIGURETABLE_1122 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1123":
                    FIGURETABLE_1123 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1124":
                    FIGURETABLE_1124 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1125":
                    FIGURETABLE_1125 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1126":
                    FIGURETABLE_1126 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1127":
                    FIGURETABLE_1127 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1128":
                    FIGURETABLE_1128 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1129":
                    FIGURETABLE_1129 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1130":
                    FIGURETABLE_1130 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1131":
                    FIGURETABLE_1131 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1132":
                    FIGURETABLE_1132 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1133":
                    FIGURETABLE_1133 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1134":
                    FIGURETABLE_1134 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1135":
                    FIGURETABLE_1135 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1136":
                    FIGURETABLE_1136 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1137":
                    FIGURETABLE_1137 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1138":
                    FIGURETABLE_1138 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1139":
                    FIGURETABLE_1139 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1140":
                    FIGURETABLE_1140 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1141":
                    FIGURETABLE_1141 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1142":
                    FIGURETABLE_1142 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1143":
                    FIGURETABLE_1143 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1144":
                    FIGURETABLE_1144 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1145":
                    FIGURETABLE_1145 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1146":
                    FIGURETABLE_1146 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1147":
                    FIGURETABLE_1147 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1148":
                    FIGURETABLE_1148 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1149":
                    FIGURETABLE_1149 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1150":
                    FIGURETABLE_1150 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1151":
                    FIGURETABLE_1151 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1152":
                    FIGURETABLE_1152 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1153":
                    FIGURETABLE_1153 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1154":
                    FIGURETABLE_1154 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1155":
                    FIGURETABLE_1155 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1156":
                    FIGURETABLE_1156 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1157":
                    FIGURETABLE_1157 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1158":
                    FIGURETABLE_1158 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1159":
                    FIGURETABLE_1159 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1160":
                    FIGURETABLE_1160 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1161":
                    FIGURETABLE_1161 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1162":
                    FIGURETABLE_1162 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1163":
                    FIGURETABLE_1163 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1164":
                    FIGURETABLE_1164 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1165":
                    FIGURETABLE_1165 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1166":
                    FIGURETABLE_1166 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1167":
                    FIGURETABLE_1167 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1168":
                    FIGURETABLE_1168 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1169":
                    FIGURETABLE_1169 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1170":
                    FIGURETABLE_1170 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1171":
                    FIGURETABLE_1171 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1172":
                    FIGURETABLE_1172 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1173":
                    FIGURETABLE_1173 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1174":
                    FIGURETABLE_1174 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1175":
                    FIGURETABLE_1175 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1176":
                    FIGURETABLE_1176 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1177":
                    FIGURETABLE_1177 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1178":
                    FIGURETABLE_1178 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1179":
                    FIGURETABLE_1179 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1180":
                    FIGURETABLE_1180 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1181":
                    FIGURETABLE_1181 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1182":
                    FIGURETABLE_1182 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1183":
                    FIGURETABLE_1183 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1184":
                    FIGURETABLE_1184 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1185":
                    FIGURETABLE_1185 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1186":
                    FIGURETABLE_1186 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1187":
                    FIGURETABLE_1187 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1188":
                    FIGURETABLE_1188 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1189":
                    FIGURETABLE_1189 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1190":
                    FIGURETABLE_1190 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1191":
                    FIGURETABLE_1191 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1192":
                    FIGURETABLE_1192 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1193":
                    FIGURETABLE_1193 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1194":
                    FIGURETABLE_1194 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1195":
                    FIGURETABLE_1195 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1196":
                    FIGURETABLE_1196 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1197":
                    FIGURETABLE_1197 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1198":
                    FIGURETABLE_1198 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1199":
                    FIGURETABLE_1199 = (System.Int32)v_i;
                    return true;
                // Labels go up in steps of one, so the name with number N is case number N - 835.
                // For example, 1200 is case 365 of the 1024.
                case "FIGURETABLE_1200":
                    FIGURETABLE_1200 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1201":
                    FIGURETABLE_1201 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1202":
                    FIGURETABLE_1202 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1203":
                    FIGURETABLE_1203 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1204":
                    FIGURETABLE_1204 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1205":
                    FIGURETABLE_1205 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1206":
                    FIGURETABLE_1206 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1207":
                    FIGURETABLE_1207 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1208":
                    FIGURETABLE_1208 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1209":
                    FIGURETABLE_1209 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1210":
                    FIGURETABLE_1210 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1211":
                    FIGURETABLE_1211 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1212":
                    FIGURETABLE_1212 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1213":
                    FIGURETABLE_1213 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1214":
                    FIGURETABLE_1214 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1215":
                    FIGURETABLE_1215 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1216":
                    FIGURETABLE_1216 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1217":
                    FIGURETABLE_1217 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1218":
                    FIGURETABLE_1218 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1219":
                    FIGURETABLE_1219 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1220":
                    FIGURETABLE_1220 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1221":
                    FIGURETABLE_1221 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1222":
                    FIGURETABLE_1222 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1223":
                    FIGURETABLE_1223 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1224":
                    FIGURETABLE_1224 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1225":
                    FIGURETABLE_1225 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1226":
                    FIGURETABLE_1226 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1227":
                    FIGURETABLE_1227 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1228":
                    FIGURETABLE_1228 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1229":
                    FIGURETABLE_1229 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1230":
                    FIGURETABLE_1230 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1231":
                    FIGURETABLE_1231 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1232":
                    FIGURETABLE_1232 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1233":
                    FIGURETABLE_1233 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1234":
                    FIGURETABLE_1234 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1235":
                    FIGURETABLE_1235 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1236":
                    FIGURETABLE_1236 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1237":
                    FIGURETABLE_1237 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1238":
                    FIGURETABLE_1238 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1239":
                    FIGURETABLE_1239 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1240":
                    FIGURETABLE_1240 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1241":
                    FIGURETABLE_1241 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1242":
                    FIGURETABLE_1242 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1243":
                    FIGURETABLE_1243 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1244":
                    FIGURETABLE_1244 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1245":
                    FIGURETABLE_1245 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1246":
                    FIGURETABLE_1246 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1247":
                    FIGURETABLE_1247 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1248":
                    FIGURETABLE_1248 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1249":
                    FIGURETABLE_1249 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1250":
                    FIGURETABLE_1250 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1251":
                    FIGURETABLE_1251 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1252":
                    FIGURETABLE_1252 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1253":
                    FIGURETABLE_1253 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1254":
                    FIGURETABLE_1254 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1255":
                    FIGURETABLE_1255 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1256":
                    FIGURETABLE_1256 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1257":
                    FIGURETABLE_1257 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1258":
                    FIGURETABLE_1258 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1259":
                    FIGURETABLE_1259 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1260":
                    FIGURETABLE_1260 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1261":
                    FIGURETABLE_1261 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1262":
                    FIGURETABLE_1262 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1263":
                    FIGURETABLE_1263 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1264":
                    FIGURETABLE_1264 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1265":
                    FIGURETABLE_1265 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1266":
                    FIGURETABLE_1266 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1267":
                    FIGURETABLE_1267 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1268":
                    FIGURETABLE_1268 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1269":
                    FIGURETABLE_1269 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1270":
                    FIGURETABLE_1270 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1271":
                    FIGURETABLE_1271 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1272":
                    FIGURETABLE_1272 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1273":
                    FIGURETABLE_1273 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1274":
                    FIGURETABLE_1274 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1275":
                    FIGURETABLE_1275 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1276":
                    FIGURETABLE_1276 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1277":
                    FIGURETABLE_1277 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1278":
                    FIGURETABLE_1278 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1279":
                    FIGURETABLE_1279 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1280":
                    FIGURETABLE_1280 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1281":
                    FIGURETABLE_1281 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1282":
                    FIGURETABLE_1282 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1283":
                    FIGURETABLE_1283 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1284":
                    FIGURETABLE_1284 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1285":
                    FIGURETABLE_1285 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1286":
                    FIGURETABLE_1286 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1287":
                    FIGURETABLE_1287 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1288":
                    FIGURETABLE_1288 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1289":
                    FIGURETABLE_1289 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1290":
                    FIGURETABLE_1290 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1291":
                    FIGURETABLE_1291 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1292":
                    FIGURETABLE_1292 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1293":
                    FIGURETABLE_1293 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1294":
                    FIGURETABLE_1294 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1295":
                    FIGURETABLE_1295 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1296":
                    FIGURETABLE_1296 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1297":
                    FIGURETABLE_1297 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1298":
                    FIGURETABLE_1298 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1299":
                    FIGURETABLE_1299 = (System.Int32)v_i;
                    return true;
                // Each branch casts v_i to Int32, so a boxed string of digits such as "1300" is
                // not parsed and throws InvalidCastException.
                case "FIGURETABLE_1300":
                    FIGURETABLE_1300 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1301":
                    FIGURETABLE_1301 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1302":
                    FIGURETABLE_1302 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1303":
                    FIGURETABLE_1303 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1304":
                    FIGURETABLE_1304 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1305":
                    FIGURETABLE_1305 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1306":
                    FIGURETABLE_1306 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1307":
                    FIGURETABLE_1307 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1308":
                    FIGURETABLE_1308 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1309":
                    FIGURETABLE_1309 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1310":
                    FIGURETABLE_1310 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1311":
                    FIGURETABLE_1311 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1312":
                    FIGURETABLE_1312 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1313":
                    FIGURETABLE_1313 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1314":
                    FIGURETABLE_1314 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1315":
                    FIGURETABLE_1315 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1316":
                    FIGURETABLE_1316 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1317":
                    FIGURETABLE_1317 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1318":
                    FIGURETABLE_1318 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1319":
                    FIGURETABLE_1319 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1320":
                    FIGURETABLE_1320 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1321":
                    FIGURETABLE_1321 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1322":
                    FIGURETABLE_1322 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1323":
                    FIGURETABLE_1323 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1324":
                    FIGURETABLE_1324 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1325":
                    FIGURETABLE_1325 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1326":
                    FIGURETABLE_1326 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1327":
                    FIGURETABLE_1327 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1328":
                    FIGURETABLE_1328 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1329":
                    FIGURETABLE_1329 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1330":
                    FIGURETABLE_1330 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1331":
                    FIGURETABLE_1331 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1332":
                    FIGURETABLE_1332 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1333":
                    FIGURETABLE_1333 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1334":
                    FIGURETABLE_1334 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1335":
                    FIGURETABLE_1335 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1336":
                    FIGURETABLE_1336 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1337":
                    FIGURETABLE_1337 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1338":
                    FIGURETABLE_1338 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1339":
                    FIGURETABLE_1339 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1340":
                    FIGURETABLE_1340 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1341":
                    FIGURETABLE_1341 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1342":
                    FIGURETABLE_1342 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1343":
                    FIGURETABLE_1343 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1344":
                    FIGURETABLE_1344 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1345":
                    FIGURETABLE_1345 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1346":
                    FIGURETABLE_1346 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1347":
                    FIGURETABLE_1347 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1348":
                    FIGURETABLE_1348 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1349":
                    FIGURETABLE_1349 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1350":
                    FIGURETABLE_1350 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1351":
                    FIGURETABLE_1351 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1352":
                    FIGURETABLE_1352 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1353":
                    FIGURETABLE_1353 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1354":
                    FIGURETABLE_1354 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1355":
                    FIGURETABLE_1355 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1356":
                    FIGURETABLE_1356 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1357":
                    FIGURETABLE_1357 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1358":
                    FIGURETABLE_1358 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1359":
                    FIGURETABLE_1359 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1360":
                    FIGURETABLE_1360 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1361":
                    FIGURETABLE_1361 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1362":
                    FIGURETABLE_1362 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1363":
                    FIGURETABLE_1363 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1364":
                    FIGURETABLE_1364 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1365":
                    FIGURETABLE_1365 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1366":
                    FIGURETABLE_1366 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1367":
                    FIGURETABLE_1367 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1368":
                    FIGURETABLE_1368 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1369":
                    FIGURETABLE_1369 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1370":
                    FIGURETABLE_1370 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1371":
                    FIGURETABLE_1371 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1372":
                    FIGURETABLE_1372 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1373":
                    FIGURETABLE_1373 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1374":
                    FIGURETABLE_1374 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1375":
                    FIGURETABLE_1375 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1376":
                    FIGURETABLE_1376 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1377":
                    FIGURETABLE_1377 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1378":
                    FIGURETABLE_1378 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1379":
                    FIGURETABLE_1379 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1380":
                    FIGURETABLE_1380 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1381":
                    FIGURETABLE_1381 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1382":
                    FIGURETABLE_1382 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1383":
                    FIGURETABLE_1383 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1384":
                    FIGURETABLE_1384 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1385":
                    FIGURETABLE_1385 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1386":
                    FIGURETABLE_1386 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1387":
                    FIGURETABLE_1387 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1388":
                    FIGURETABLE_1388 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1389":
                    FIGURETABLE_1389 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1390":
                    FIGURETABLE_1390 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1391":
                    FIGURETABLE_1391 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1392":
                    FIGURETABLE_1392 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1393":
                    FIGURETABLE_1393 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1394":
                    FIGURETABLE_1394 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1395":
                    FIGURETABLE_1395 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1396":
                    FIGURETABLE_1396 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1397":
                    FIGURETABLE_1397 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1398":
                    FIGURETABLE_1398 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1399":
                    FIGURETABLE_1399 = (System.Int32)v_i;
                    return true;
                // No range is enforced on the value: zero and negative Int32 values are stored
                // just like positive ones. For example, (object)0 sets FIGURETABLE_1400 to 0.
                case "FIGURETABLE_1400":
                    FIGURETABLE_1400 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1401":
                    FIGURETABLE_1401 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1402":
                    FIGURETABLE_1402 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1403":
                    FIGURETABLE_1403 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1404":
                    FIGURETABLE_1404 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1405":
                    FIGURETABLE_1405 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1406":
                    FIGURETABLE_1406 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1407":
                    FIGURETABLE_1407 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1408":
                    FIGURETABLE_1408 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1409":
                    FIGURETABLE_1409 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1410":
                    FIGURETABLE_1410 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1411":
                    FIGURETABLE_1411 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1412":
                    FIGURETABLE_1412 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1413":
                    FIGURETABLE_1413 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1414":
                    FIGURETABLE_1414 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1415":
                    FIGURETABLE_1415 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1416":
                    FIGURETABLE_1416 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1417":
                    FIGURETABLE_1417 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1418":
                    FIGURETABLE_1418 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1419":
                    FIGURETABLE_1419 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1420":
                    FIGURETABLE_1420 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1421":
                    FIGURETABLE_1421 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1422":
                    FIGURETABLE_1422 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1423":
                    FIGURETABLE_1423 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1424":
                    FIGURETABLE_1424 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1425":
                    FIGURETABLE_1425 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1426":
                    FIGURETABLE_1426 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1427":
                    FIGURETABLE_1427 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1428":
                    FIGURETABLE_1428 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1429":
                    FIGURETABLE_1429 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1430":
                    FIGURETABLE_1430 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1431":
                    FIGURETABLE_1431 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1432":
                    FIGURETABLE_1432 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1433":
                    FIGURETABLE_1433 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1434":
                    FIGURETABLE_1434 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1435":
                    FIGURETABLE_1435 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1436":
                    FIGURETABLE_1436 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1437":
                    FIGURETABLE_1437 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1438":
                    FIGURETABLE_1438 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1439":
                    FIGURETABLE_1439 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1440":
                    FIGURETABLE_1440 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1441":
                    FIGURETABLE_1441 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1442":
                    FIGURETABLE_1442 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1443":
                    FIGURETABLE_1443 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1444":
                    FIGURETABLE_1444 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1445":
                    FIGURETABLE_1445 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1446":
                    FIGURETABLE_1446 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1447":
                    FIGURETABLE_1447 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1448":
                    FIGURETABLE_1448 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1449":
                    FIGURETABLE_1449 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1450":
                    FIGURETABLE_1450 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1451":
                    FIGURETABLE_1451 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1452":
                    FIGURETABLE_1452 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1453":
                    FIGURETABLE_1453 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1454":
                    FIGURETABLE_1454 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1455":
                    FIGURETABLE_1455 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1456":
                    FIGURETABLE_1456 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1457":
                    FIGURETABLE_1457 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1458":
                    FIGURETABLE_1458 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1459":
                    FIGURETABLE_1459 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1460":
                    FIGURETABLE_1460 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1461":
                    FIGURETABLE_1461 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1462":
                    FIGURETABLE_1462 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1463":
                    FIGURETABLE_1463 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1464":
                    FIGURETABLE_1464 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1465":
                    FIGURETABLE_1465 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1466":
                    FIGURETABLE_1466 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1467":
                    FIGURETABLE_1467 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1468":
                    FIGURETABLE_1468 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1469":
                    FIGURETABLE_1469 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1470":
                    FIGURETABLE_1470 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1471":
                    FIGURETABLE_1471 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1472":
                    FIGURETABLE_1472 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1473":
                    FIGURETABLE_1473 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1474":
                    FIGURETABLE_1474 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1475":
                    FIGURETABLE_1475 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1476":
                    FIGURETABLE_1476 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1477":
                    FIGURETABLE_1477 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1478":
                    FIGURETABLE_1478 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1479":
                    FIGURETABLE_1479 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1480":
                    FIGURETABLE_1480 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1481":
                    FIGURETABLE_1481 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1482":
                    FIGURETABLE_1482 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1483":
                    FIGURETABLE_1483 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1484":
                    FIGURETABLE_1484 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1485":
                    FIGURETABLE_1485 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1486":
                    FIGURETABLE_1486 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1487":
                    FIGURETABLE_1487 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1488":
                    FIGURETABLE_1488 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1489":
                    FIGURETABLE_1489 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1490":
                    FIGURETABLE_1490 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1491":
                    FIGURETABLE_1491 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1492":
                    FIGURETABLE_1492 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1493":
                    FIGURETABLE_1493 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1494":
                    FIGURETABLE_1494 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1495":
                    FIGURETABLE_1495 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1496":
                    FIGURETABLE_1496 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1497":
                    FIGURETABLE_1497 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1498":
                    FIGURETABLE_1498 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1499":
                    FIGURETABLE_1499 = (System.Int32)v_i;
                    return true;
                // Each name reaches only the member with the same number, so "FIGURETABLE_1500"
                // can never change FIGURETABLE_1501 or any neighbour.
                case "FIGURETABLE_1500":
                    FIGURETABLE_1500 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1501":
                    FIGURETABLE_1501 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1502":
                    FIGURETABLE_1502 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1503":
                    FIGURETABLE_1503 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1504":
                    FIGURETABLE_1504 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1505":
                    FIGURETABLE_1505 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1506":
                    FIGURETABLE_1506 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1507":
                    FIGURETABLE_1507 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1508":
                    FIGURETABLE_1508 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1509":
                    FIGURETABLE_1509 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1510":
                    FIGURETABLE_1510 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1511":
                    FIGURETABLE_1511 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1512":
                    FIGURETABLE_1512 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1513":
                    FIGURETABLE_1513 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1514":
                    FIGURETABLE_1514 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1515":
                    FIGURETABLE_1515 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1516":
                    FIGURETABLE_1516 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1517":
                    FIGURETABLE_1517 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1518":
                    FIGURETABLE_1518 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1519":
                    FIGURETABLE_1519 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1520":
                    FIGURETABLE_1520 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1521":
                    FIGURETABLE_1521 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1522":
                    FIGURETABLE_1522 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1523":
                    FIGURETABLE_1523 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1524":
                    FIGURETABLE_1524 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1525":
                    FIGURETABLE_1525 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1526":
                    FIGURETABLE_1526 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1527":
                    FIGURETABLE_1527 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1528":
                    FIGURETABLE_1528 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1529":
                    FIGURETABLE_1529 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1530":
                    FIGURETABLE_1530 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1531":
                    FIGURETABLE_1531 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1532":
                    FIGURETABLE_1532 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1533":
                    FIGURETABLE_1533 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1534":
                    FIGURETABLE_1534 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1535":
                    FIGURETABLE_1535 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1536":
                    FIGURETABLE_1536 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1537":
                    FIGURETABLE_1537 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1538":
                    FIGURETABLE_1538 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1539":
                    FIGURETABLE_1539 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1540":
                    FIGURETABLE_1540 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1541":
                    FIGURETABLE_1541 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1542":
                    FIGURETABLE_1542 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1543":
                    FIGURETABLE_1543 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1544":
                    FIGURETABLE_1544 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1545":
                    FIGURETABLE_1545 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1546":
                    FIGURETABLE_1546 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1547":
                    FIGURETABLE_1547 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1548":
                    FIGURETABLE_1548 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1549":
                    FIGURETABLE_1549 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1550":
                    FIGURETABLE_1550 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1551":
                    FIGURETABLE_1551 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1552":
                    FIGURETABLE_1552 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1553":
                    FIGURETABLE_1553 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1554":
                    FIGURETABLE_1554 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1555":
                    FIGURETABLE_1555 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1556":
                    FIGURETABLE_1556 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1557":
                    FIGURETABLE_1557 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1558":
                    FIGURETABLE_1558 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1559":
                    FIGURETABLE_1559 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1560":
                    FIGURETABLE_1560 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1561":
                    FIGURETABLE_1561 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1562":
                    FIGURETABLE_1562 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1563":
                    FIGURETABLE_1563 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1564":
                    FIGURETABLE_1564 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1565":
                    FIGURETABLE_1565 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1566":
                    FIGURETABLE_1566 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1567":
                    FIGURETABLE_1567 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1568":
                    FIGURETABLE_1568 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1569":
                    FIGURETABLE_1569 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1570":
                    FIGURETABLE_1570 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1571":
                    FIGURETABLE_1571 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1572":
                    FIGURETABLE_1572 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1573":
                    FIGURETABLE_1573 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1574":
                    FIGURETABLE_1574 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1575":
                    FIGURETABLE_1575 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1576":
                    FIGURETABLE_1576 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1577":
                    FIGURETABLE_1577 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1578":
                    FIGURETABLE_1578 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1579":
                    FIGURETABLE_1579 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1580":
                    FIGURETABLE_1580 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1581":
                    FIGURETABLE_1581 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1582":
                    FIGURETABLE_1582 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1583":
                    FIGURETABLE_1583 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1584":
                    FIGURETABLE_1584 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1585":
                    FIGURETABLE_1585 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1586":
                    FIGURETABLE_1586 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1587":
                    FIGURETABLE_1587 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1588":
                    FIGURETABLE_1588 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1589":
                    FIGURETABLE_1589 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1590":
                    FIGURETABLE_1590 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1591":
                    FIGURETABLE_1591 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1592":
                    FIGURETABLE_1592 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1593":
                    FIGURETABLE_1593 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1594":
                    FIGURETABLE_1594 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1595":
                    FIGURETABLE_1595 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1596":
                    FIGURETABLE_1596 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1597":
                    FIGURETABLE_1597 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1598":
                    FIGURETABLE_1598 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1599":
                    FIGURETABLE_1599 = (System.Int32)v_i;
                    return true;
                // Unknown names do not throw here. A false result is the only sign that a name
                // outside 836 to 1859, such as "FIGURETABLE_1600x", was ignored.
                case "FIGURETABLE_1600":
                    FIGURETABLE_1600 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1601":
                    FIGURETABLE_1601 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1602":
                    FIGURETABLE_1602 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1603":
                    FIGURETABLE_1603 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1604":
                    FIGURETABLE_1604 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1605":
                    FIGURETABLE_1605 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1606":
                    FIGURETABLE_1606 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1607":
                    FIGURETABLE_1607 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1608":
                    FIGURETABLE_1608 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1609":
                    FIGURETABLE_1609 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1610":
                    FIGURETABLE_1610 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1611":
                    FIGURETABLE_1611 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1612":
                    FIGURETABLE_1612 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1613":
                    FIGURETABLE_1613 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1614":
                    FIGURETABLE_1614 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1615":
                    FIGURETABLE_1615 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1616":
                    FIGURETABLE_1616 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1617":
                    FIGURETABLE_1617 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1618":
                    FIGURETABLE_1618 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1619":
                    FIGURETABLE_1619 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1620":
                    FIGURETABLE_1620 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1621":
                    FIGURETABLE_1621 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1622":
                    FIGURETABLE_1622 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1623":
                    FIGURETABLE_1623 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1624":
                    FIGURETABLE_1624 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1625":
                    FIGURETABLE_1625 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1626":
                    FIGURETABLE_1626 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1627":
                    FIGURETABLE_1627 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1628":
                    FIGURETABLE_1628 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1629":
                    FIGURETABLE_1629 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1630":
                    FIGURETABLE_1630 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1631":
                    FIGURETABLE_1631 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1632":
                    FIGURETABLE_1632 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1633":
                    FIGURETABLE_1633 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1634":
                    FIGURETABLE_1634 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1635":
                    FIGURETABLE_1635 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1636":
                    FIGURETABLE_1636 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1637":
                    FIGURETABLE_1637 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1638":
                    FIGURETABLE_1638 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1639":
                    FIGURETABLE_1639 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1640":
                    FIGURETABLE_1640 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1641":
                    FIGURETABLE_1641 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1642":
                    FIGURETABLE_1642 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1643":
                    FIGURETABLE_1643 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1644":
                    FIGURETABLE_1644 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1645":
                    FIGURETABLE_1645 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1646":
                    FIGURETABLE_1646 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1647":
                    FIGURETABLE_1647 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1648":
                    FIGURETABLE_1648 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1649":
                    FIGURETABLE_1649 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1650":
                    FIGURETABLE_1650 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1651":
                    FIGURETABLE_1651 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1652":
                    FIGURETABLE_1652 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1653":
                    FIGURETABLE_1653 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1654":
                    FIGURETABLE_1654 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1655":
                    FIGURETABLE_1655 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1656":
                    FIGURETABLE_1656 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1657":
                    FIGURETABLE_1657 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1658":
                    FIGURETABLE_1658 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1659":
                    FIGURETABLE_1659 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1660":
                    FIGURETABLE_1660 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1661":
                    FIGURETABLE_1661 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1662":
                    FIGURETABLE_1662 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1663":
                    FIGURETABLE_1663 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1664":
                    FIGURETABLE_1664 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1665":
                    FIGURETABLE_1665 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1666":
                    FIGURETABLE_1666 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1667":
                    FIGURETABLE_1667 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1668":
                    FIGURETABLE_1668 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1669":
                    FIGURETABLE_1669 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1670":
                    FIGURETABLE_1670 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1671":
                    FIGURETABLE_1671 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1672":
                    FIGURETABLE_1672 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1673":
                    FIGURETABLE_1673 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1674":
                    FIGURETABLE_1674 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1675":
                    FIGURETABLE_1675 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1676":
                    FIGURETABLE_1676 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1677":
                    FIGURETABLE_1677 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1678":
                    FIGURETABLE_1678 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1679":
                    FIGURETABLE_1679 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1680":
                    FIGURETABLE_1680 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1681":
                    FIGURETABLE_1681 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1682":
                    FIGURETABLE_1682 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1683":
                    FIGURETABLE_1683 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1684":
                    FIGURETABLE_1684 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1685":
                    FIGURETABLE_1685 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1686":
                    FIGURETABLE_1686 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1687":
                    FIGURETABLE_1687 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1688":
                    FIGURETABLE_1688 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1689":
                    FIGURETABLE_1689 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1690":
                    FIGURETABLE_1690 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1691":
                    FIGURETABLE_1691 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1692":
                    FIGURETABLE_1692 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1693":
                    FIGURETABLE_1693 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1694":
                    FIGURETABLE_1694 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1695":
                    FIGURETABLE_1695 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1696":
                    FIGURETABLE_1696 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1697":
                    FIGURETABLE_1697 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1698":
                    FIGURETABLE_1698 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1699":
                    FIGURETABLE_1699 = (System.Int32)v_i;
                    return true;
                // An empty string matches no label and returns false, the same as any other
                // unknown name.
                case "FIGURETABLE_1700":
                    FIGURETABLE_1700 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1701":
                    FIGURETABLE_1701 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1702":
                    FIGURETABLE_1702 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1703":
                    FIGURETABLE_1703 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1704":
                    FIGURETABLE_1704 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1705":
                    FIGURETABLE_1705 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1706":
                    FIGURETABLE_1706 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1707":
                    FIGURETABLE_1707 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1708":
                    FIGURETABLE_1708 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1709":
                    FIGURETABLE_1709 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1710":
                    FIGURETABLE_1710 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1711":
                    FIGURETABLE_1711 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1712":
                    FIGURETABLE_1712 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1713":
                    FIGURETABLE_1713 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1714":
                    FIGURETABLE_1714 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1715":
                    FIGURETABLE_1715 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1716":
                    FIGURETABLE_1716 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1717":
                    FIGURETABLE_1717 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1718":
                    FIGURETABLE_1718 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1719":
                    FIGURETABLE_1719 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1720":
                    FIGURETABLE_1720 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1721":
                    FIGURETABLE_1721 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1722":
                    FIGURETABLE_1722 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1723":
                    FIGURETABLE_1723 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1724":
                    FIGURETABLE_1724 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1725":
                    FIGURETABLE_1725 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1726":
                    FIGURETABLE_1726 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1727":
                    FIGURETABLE_1727 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1728":
                    FIGURETABLE_1728 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1729":
                    FIGURETABLE_1729 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1730":
                    FIGURETABLE_1730 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1731":
                    FIGURETABLE_1731 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1732":
                    FIGURETABLE_1732 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1733":
                    FIGURETABLE_1733 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1734":
                    FIGURETABLE_1734 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1735":
                    FIGURETABLE_1735 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1736":
                    FIGURETABLE_1736 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1737":
                    FIGURETABLE_1737 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1738":
                    FIGURETABLE_1738 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1739":
                    FIGURETABLE_1739 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1740":
                    FIGURETABLE_1740 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1741":
                    FIGURETABLE_1741 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1742":
                    FIGURETABLE_1742 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1743":
                    FIGURETABLE_1743 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1744":
                    FIGURETABLE_1744 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1745":
                    FIGURETABLE_1745 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1746":
                    FIGURETABLE_1746 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1747":
                    FIGURETABLE_1747 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1748":
                    FIGURETABLE_1748 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1749":
                    FIGURETABLE_1749 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1750":
                    FIGURETABLE_1750 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1751":
                    FIGURETABLE_1751 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1752":
                    FIGURETABLE_1752 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1753":
                    FIGURETABLE_1753 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1754":
                    FIGURETABLE_1754 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1755":
                    FIGURETABLE_1755 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1756":
                    FIGURETABLE_1756 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1757":
                    FIGURETABLE_1757 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1758":
                    FIGURETABLE_1758 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1759":
                    FIGURETABLE_1759 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1760":
                    FIGURETABLE_1760 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1761":
                    FIGURETABLE_1761 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1762":
                    FIGURETABLE_1762 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1763":
                    FIGURETABLE_1763 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1764":
                    FIGURETABLE_1764 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1765":
                    FIGURETABLE_1765 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1766":
                    FIGURETABLE_1766 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1767":
                    FIGURETABLE_1767 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1768":
                    FIGURETABLE_1768 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1769":
                    FIGURETABLE_1769 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1770":
                    FIGURETABLE_1770 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1771":
                    FIGURETABLE_1771 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1772":
                    FIGURETABLE_1772 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1773":
                    FIGURETABLE_1773 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1774":
                    FIGURETABLE_1774 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1775":
                    FIGURETABLE_1775 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1776":
                    FIGURETABLE_1776 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1777":
                    FIGURETABLE_1777 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1778":
                    FIGURETABLE_1778 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1779":
                    FIGURETABLE_1779 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1780":
                    FIGURETABLE_1780 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1781":
                    FIGURETABLE_1781 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1782":
                    FIGURETABLE_1782 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1783":
                    FIGURETABLE_1783 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1784":
                    FIGURETABLE_1784 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1785":
                    FIGURETABLE_1785 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1786":
                    FIGURETABLE_1786 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1787":
                    FIGURETABLE_1787 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1788":
                    FIGURETABLE_1788 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1789":
                    FIGURETABLE_1789 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1790":
                    FIGURETABLE_1790 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1791":
                    FIGURETABLE_1791 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1792":
                    FIGURETABLE_1792 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1793":
                    FIGURETABLE_1793 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1794":
                    FIGURETABLE_1794 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1795":
                    FIGURETABLE_1795 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1796":
                    FIGURETABLE_1796 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1797":
                    FIGURETABLE_1797 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1798":
                    FIGURETABLE_1798 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1799":
                    FIGURETABLE_1799 = (System.Int32)v_i;
                    return true;
                // A name needs a label whose text equals it, and a cast that fits the member's
                // type, before it returns true. For example, "FIGURETABLE_1860" currently goes to
                // default.
                case "FIGURETABLE_1800":
                    FIGURETABLE_1800 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1801":
                    FIGURETABLE_1801 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1802":
                    FIGURETABLE_1802 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1803":
                    FIGURETABLE_1803 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1804":
                    FIGURETABLE_1804 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1805":
                    FIGURETABLE_1805 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1806":
                    FIGURETABLE_1806 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1807":
                    FIGURETABLE_1807 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1808":
                    FIGURETABLE_1808 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1809":
                    FIGURETABLE_1809 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1810":
                    FIGURETABLE_1810 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1811":
                    FIGURETABLE_1811 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1812":
                    FIGURETABLE_1812 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1813":
                    FIGURETABLE_1813 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1814":
                    FIGURETABLE_1814 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1815":
                    FIGURETABLE_1815 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1816":
                    FIGURETABLE_1816 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1817":
                    FIGURETABLE_1817 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1818":
                    FIGURETABLE_1818 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1819":
                    FIGURETABLE_1819 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1820":
                    FIGURETABLE_1820 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1821":
                    FIGURETABLE_1821 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1822":
                    FIGURETABLE_1822 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1823":
                    FIGURETABLE_1823 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1824":
                    FIGURETABLE_1824 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1825":
                    FIGURETABLE_1825 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1826":
                    FIGURETABLE_1826 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1827":
                    FIGURETABLE_1827 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1828":
                    FIGURETABLE_1828 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1829":
                    FIGURETABLE_1829 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1830":
                    FIGURETABLE_1830 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1831":
                    FIGURETABLE_1831 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1832":
                    FIGURETABLE_1832 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1833":
                    FIGURETABLE_1833 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1834":
                    FIGURETABLE_1834 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1835":
                    FIGURETABLE_1835 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1836":
                    FIGURETABLE_1836 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1837":
                    FIGURETABLE_1837 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1838":
                    FIGURETABLE_1838 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1839":
                    FIGURETABLE_1839 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1840":
                    FIGURETABLE_1840 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1841":
                    FIGURETABLE_1841 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1842":
                    FIGURETABLE_1842 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1843":
                    FIGURETABLE_1843 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1844":
                    FIGURETABLE_1844 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1845":
                    FIGURETABLE_1845 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1846":
                    FIGURETABLE_1846 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1847":
                    FIGURETABLE_1847 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1848":
                    FIGURETABLE_1848 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1849":
                    FIGURETABLE_1849 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1850":
                    FIGURETABLE_1850 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1851":
                    FIGURETABLE_1851 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1852":
                    FIGURETABLE_1852 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1853":
                    FIGURETABLE_1853 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1854":
                    FIGURETABLE_1854 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1855":
                    FIGURETABLE_1855 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1856":
                    FIGURETABLE_1856 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1857":
                    FIGURETABLE_1857 = (System.Int32)v_i;
                    return true;
                case "FIGURETABLE_1858":
                    FIGURETABLE_1858 = (System.Int32)v_i;
                    return true;
                // This is the highest name handled and the 1024th label, since 1859 - 835 = 1024.
                // "FIGURETABLE_1860" goes to default.
                case "FIGURETABLE_1859":
                    // Any Int32 is accepted here and stored unchanged, including int.MaxValue
                    // (2147483647) and int.MinValue (-2147483648).
                    FIGURETABLE_1859 = (System.Int32)v_i;
                    return true;
                // This branch is reached for null, empty, differently cased, padded or
                // out-of-range names. v_i is never read on this path, so even a null or wrongly
                // typed value raises no exception.
                default:
                    // false means no member was changed. This differs from the case where the name
                    // matched but the value had the wrong type, which throws instead of returning.
                    return false;
            }
        }
    }
}
