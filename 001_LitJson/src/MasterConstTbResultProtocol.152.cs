/*
 * Declares, inside MasterConstTbResultProtocol, a public nested class
 * MASTER_ConstStringDownloadTable_a derived from MasterConstTbResultProtocol.MASTER_base, holding
 * one public int auto-property per labelled entry. The entries come in runs: Name_Shield,
 * UnknownName_Weapon, UnknownName_Shield, UnknownName_Armor and Desc_Weapon. No methods are
 * declared, so no call order applies, and values move only through the getters and setters. Each
 * property is an instance member that starts at 0 until something assigns it, so every object of
 * the class has its own independent set of values.
 */
using UnityEngine;

/** テーブルデータのDLに関する処理を担当する
 */
public partial class MasterConstTbResultProtocol : BaseResultProtocol
{
    public partial class MASTER_ConstStringDownloadTable_a : MasterConstTbResultProtocol.MASTER_base
	{
	/// <summary>
	/// Name_Shield run, Name_Shield_385 to Name_Shield_396, twelve properties (396 − 385 + 1). Here
	/// the numeric suffix equals the number in the trailing label, so 385 maps to 385. This differs
	/// from every later run, where the label is one higher than the suffix. Each value is a plain
	/// int with no range check, so any value from −2147483648 to 2147483647 is stored as given.
	/// </summary>
	public int	Name_Shield_385 {get; set;} // 385
	public int	Name_Shield_386 {get; set;} // 386
	public int	Name_Shield_387 {get; set;} // 387
	/// <summary>
	/// No array or indexer sits behind these properties, so an entry cannot be reached by computing
	/// its number at run time. To read entry 388, code has to name Name_Shield_388 directly, and
	/// renaming it breaks every compiled caller that refers to that name.
	/// </summary>
	public int	Name_Shield_388 {get; set;} // 388
	public int	Name_Shield_389 {get; set;} // 389
	public int	Name_Shield_390 {get; set;} // 390
	/// <summary>
	/// Setting one property leaves its neighbours untouched, because each auto-property has its own
	/// compiler-generated backing field. Assigning Name_Shield_391 = 5 changes only that entry, and
	/// Name_Shield_390 and Name_Shield_392 keep whatever they held, which is 0 if they were never
	/// set.
	/// </summary>
	public int	Name_Shield_391 {get; set;} // 391
	public int	Name_Shield_392 {get; set;} // 392
	public int	Name_Shield_393 {get; set;} // 393
	/// <summary>
	/// An unset property and one explicitly set to 0 read back the same, since int has no null
	/// state. Code reading Name_Shield_394 therefore cannot tell from the value alone whether it
	/// was ever assigned.
	/// </summary>
	public int	Name_Shield_394 {get; set;} // 394
	public int	Name_Shield_395 {get; set;} // 395
	/// <summary>
	/// Last entry of the Name_Shield run. The next run restarts its suffix at 000 and switches to
	/// labels that are offset by one from the suffix.
	/// </summary>
	public int	Name_Shield_396 {get; set;} // 396
	/// <summary>
	/// UnknownName_Weapon run, UnknownName_Weapon_000 to UnknownName_Weapon_009, ten properties.
	/// The suffix is zero-based while the trailing label is one-based, so the label number is
	/// always the suffix plus one. For example, _000 pairs with 001 and _004 pairs with 005. Going
	/// from a label n back to the property means taking suffix n − 1.
	/// </summary>
	public int	UnknownName_Weapon_000 {get; set;} // 未知の武器001
	public int	UnknownName_Weapon_001 {get; set;} // 未知の武器002
	public int	UnknownName_Weapon_002 {get; set;} // 未知の武器003
	public int	UnknownName_Weapon_003 {get; set;} // 未知の武器004
	/// <summary>
	/// Worked example of the offset: label 005 is the fifth entry, 5 − 1 = 4, so it lives in
	/// UnknownName_Weapon_004. That is the property on the next line.
	/// </summary>
	public int	UnknownName_Weapon_004 {get; set;} // 未知の武器005
	public int	UnknownName_Weapon_005 {get; set;} // 未知の武器006
	public int	UnknownName_Weapon_006 {get; set;} // 未知の武器007
	public int	UnknownName_Weapon_007 {get; set;} // 未知の武器008
	public int	UnknownName_Weapon_008 {get; set;} // 未知の武器009
	/// <summary>
	/// Final weapon entry: suffix 009 plus one gives label 010, so this is the only entry in the
	/// run whose label has two significant digits. The suffix keeps its three-digit zero padding,
	/// so an ordinal sort of the names still places _009 after _008. Without padding, "_10"-style
	/// names would sort before "_9".
	/// </summary>
	public int	UnknownName_Weapon_009 {get; set;} // 未知の武器010
	/// <summary>
	/// UnknownName_Shield run, three properties _000 to _002 carrying labels 001 to 003. It follows
	/// the same plus-one offset as the weapon run. This run is separate from Name_Shield above,
	/// whose suffix equals its label, so the two numbering schemes must not be mixed when mapping a
	/// label to a property.
	/// </summary>
	public int	UnknownName_Shield_000 {get; set;} // 未知の楯001
	public int	UnknownName_Shield_001 {get; set;} // 未知の楯002
	/// <summary>
	/// Last shield entry in this run: 2 + 1 = 3, matching label 003. The next run starts again from
	/// suffix 000.
	/// </summary>
	public int	UnknownName_Shield_002 {get; set;} // 未知の楯003
	/// <summary>
	/// UnknownName_Armor run, six properties _000 to _005 (5 − 0 + 1) with labels 001 to 006, again
	/// offset by one. _000 pairs with 001.
	/// </summary>
	public int	UnknownName_Armor_000 {get; set;} // 未知の防具001
	public int	UnknownName_Armor_001 {get; set;} // 未知の防具002
	public int	UnknownName_Armor_002 {get; set;} // 未知の防具003
	/// <summary>
	/// Mid-run check of the offset: suffix 003 plus one is label 004, as the trailing comment
	/// shows. Each armor entry is an independent int, just like the weapon and shield entries.
	/// </summary>
	public int	UnknownName_Armor_003 {get; set;} // 未知の防具004
	public int	UnknownName_Armor_004 {get; set;} // 未知の防具005
	/// <summary>
	/// Declared exactly like the other armor entries, as a public int with a plain getter and
	/// setter. No member here treats it differently, so the bracketed note in its label is
	/// annotation only. Suffix 005 plus one gives label 006, the last of the run.
	/// </summary>
	public int	UnknownName_Armor_005 {get; set;} // 未知の防具006[唯一ルビ付き]
	/// <summary>
	/// Desc_Weapon run, the longest: Desc_Weapon_000 to Desc_Weapon_457, which is 458 properties
	/// (457 − 0 + 1). It uses the same plus-one offset as the UnknownName runs, so _000 pairs with
	/// 001 and _041 pairs with 042. A label number n is found in Desc_Weapon_ followed by n − 1
	/// padded to three digits.
	/// </summary>
	public int	Desc_Weapon_000 {get; set;} // 説明：（＾ω＾）武器001
	public int	Desc_Weapon_001 {get; set;} // 説明：（＾ω＾）武器002
	public int	Desc_Weapon_002 {get; set;} // 説明：（＾ω＾）武器003
	public int	Desc_Weapon_003 {get; set;} // 説明：（＾ω＾）武器004
	public int	Desc_Weapon_004 {get; set;} // 説明：（＾ω＾）武器005
	public int	Desc_Weapon_005 {get; set;} // 説明：（＾ω＾）武器006
	public int	Desc_Weapon_006 {get; set;} // 説明：（＾ω＾）武器007
	public int	Desc_Weapon_007 {get; set;} // 説明：（＾ω＾）武器008
	public int	Desc_Weapon_008 {get; set;} // 説明：（＾ω＾）武器009
	/// <summary>
	/// Suffix 009 pairs with label 010, the first two-digit label. The next property, _010, pairs
	/// with 011, so the offset holds across the digit change.
	/// </summary>
	public int	Desc_Weapon_009 {get; set;} // 説明：（＾ω＾）武器010
	public int	Desc_Weapon_010 {get; set;} // 説明：（＾ω＾）武器011
	public int	Desc_Weapon_011 {get; set;} // 説明：（＾ω＾）武器012
	public int	Desc_Weapon_012 {get; set;} // 説明：（＾ω＾）武器013
	public int	Desc_Weapon_013 {get; set;} // 説明：（＾ω＾）武器014
	public int	Desc_Weapon_014 {get; set;} // 説明：（＾ω＾）武器015
	public int	Desc_Weapon_015 {get; set;} // 説明：（＾ω＾）武器016
	public int	Desc_Weapon_016 {get; set;} // 説明：（＾ω＾）武器017
	public int	Desc_Weapon_017 {get; set;} // 説明：（＾ω＾）武器018
	public int	Desc_Weapon_018 {get; set;} // 説明：（＾ω＾）武器019
	public int	Desc_Weapon_019 {get; set;} // 説明：（＾ω＾）武器020
	public int	Desc_Weapon_020 {get; set;} // 説明：（＾ω＾）武器021
	public int	Desc_Weapon_021 {get; set;} // 説明：（＾ω＾）武器022
	public int	Desc_Weapon_022 {get; set;} // 説明：（＾ω＾）武器023
	public int	Desc_Weapon_023 {get; set;} // 説明：（＾ω＾）武器024
	public int	Desc_Weapon_024 {get; set;} // 説明：（＾ω＾）武器025
	public int	Desc_Weapon_025 {get; set;} // 説明：（＾ω＾）武器026
	public int	Desc_Weapon_026 {get; set;} // 説明：（＾ω＾）武器027
	public int	Desc_Weapon_027 {get; set;} // 説明：（＾ω＾）武器028
	public int	Desc_Weapon_028 {get; set;} // 説明：（＾ω＾）武器029
	public int	Desc_Weapon_029 {get; set;} // 説明：（＾ω＾）武器030
	public int	Desc_Weapon_030 {get; set;} // 説明：（＾ω＾）武器031
	public int	Desc_Weapon_031 {get; set;} // 説明：（＾ω＾）武器032
	public int	Desc_Weapon_032 {get; set;} // 説明：（＾ω＾）武器033
	public int	Desc_Weapon_033 {get; set;} // 説明：（＾ω＾）武器034
	/// <summary>
	/// Worked lookup: label 035 gives 35 − 1 = 34, so the value is in Desc_Weapon_034 on this line.
	/// Counting properties from _000, it is the 35th in the run.
	/// </summary>
	public int	Desc_Weapon_034 {get; set;} // 説明：（＾ω＾）武器035
	public int	Desc_Weapon_035 {get; set;} // 説明：（＾ω＾）武器036
	public int	Desc_Weapon_036 {get; set;} // 説明：（＾ω＾）武器037
	public int	Desc_Weapon_037 {get; set;} // 説明：（＾ω＾）武器038
	public int	Desc_Weapon_038 {get; set;} // 説明：（＾ω＾）武器039
	public int	Desc_Weapon_039 {get; set;} // 説明：（＾ω＾）武器040
	public int	Desc_Weapon_040 {get; set;} // 説明：（＾ω＾）武器041
	public int	Desc_Weapon_041 {get; set;} // 説明：（＾ω＾）武器042
	public int	Desc_Weapon_042 {get; set;} // 説明：（＾ω＾）武器043
	public int	Desc_Weapon_043 {get; set;} // 説明：（＾ω＾）武器044
	public int	Desc_Weapon_044 {get; set;} // 説明：（＾ω＾）武器045
	public int	Desc_Weapon_045 {get; set;} // 説明：（＾ω＾）武器046
	public int	Desc_Weapon_046 {get; set;} // 説明：（＾ω＾）武器047
	public int	Desc_Weapon_047 {get; set;} // 説明：（＾ω＾）武器048
	public int	Desc_Weapon_048 {get; set;} // 説明：（＾ω＾）武器049
	public int	Desc_Weapon_049 {get; set;} // 説明：（＾ω＾）武器050
	public int	Desc_Weapon_050 {get; set;} // 説明：（＾ω＾）武器051
	public int	Desc_Weapon_051 {get; set;} // 説明：（＾ω＾）武器052
	public int	Desc_Weapon_052 {get; set;} // 説明：（＾ω＾）武器053
	public int	Desc_Weapon_053 {get; set;} // 説明：（＾ω＾）武器054
	public int	Desc_Weapon_054 {get; set;} // 説明：（＾ω＾）武器055
	public int	Desc_Weapon_055 {get; set;} // 説明：（＾ω＾）武器056
	public int	Desc_Weapon_056 {get; set;} // 説明：（＾ω＾）武器057
	public int	Desc_Weapon_057 {get; set;} // 説明：（＾ω＾）武器058
	public int	Desc_Weapon_058 {get; set;} // 説明：（＾ω＾）武器059
	/// <summary>
	/// Suffix 059 with label 060. There is still no collection behind the run, so walking all
	/// entries means naming each property in turn.
	/// </summary>
	public int	Desc_Weapon_059 {get; set;} // 説明：（＾ω＾）武器060
	public int	Desc_Weapon_060 {get; set;} // 説明：（＾ω＾）武器061
	public int	Desc_Weapon_061 {get; set;} // 説明：（＾ω＾）武器062
	public int	Desc_Weapon_062 {get; set;} // 説明：（＾ω＾）武器063
	public int	Desc_Weapon_063 {get; set;} // 説明：（＾ω＾）武器064
	public int	Desc_Weapon_064 {get; set;} // 説明：（＾ω＾）武器065
	public int	Desc_Weapon_065 {get; set;} // 説明：（＾ω＾）武器066
	public int	Desc_Weapon_066 {get; set;} // 説明：（＾ω＾）武器067
	public int	Desc_Weapon_067 {get; set;} // 説明：（＾ω＾）武器068
	public int	Desc_Weapon_068 {get; set;} // 説明：（＾ω＾）武器069
	public int	Desc_Weapon_069 {get; set;} // 説明：（＾ω＾）武器070
	public int	Desc_Weapon_070 {get; set;} // 説明：（＾ω＾）武器071
	public int	Desc_Weapon_071 {get; set;} // 説明：（＾ω＾）武器072
	public int	Desc_Weapon_072 {get; set;} // 説明：（＾ω＾）武器073
	public int	Desc_Weapon_073 {get; set;} // 説明：（＾ω＾）武器074
	public int	Desc_Weapon_074 {get; set;} // 説明：（＾ω＾）武器075
	public int	Desc_Weapon_075 {get; set;} // 説明：（＾ω＾）武器076
	public int	Desc_Weapon_076 {get; set;} // 説明：（＾ω＾）武器077
	public int	Desc_Weapon_077 {get; set;} // 説明：（＾ω＾）武器078
	public int	Desc_Weapon_078 {get; set;} // 説明：（＾ω＾）武器079
	public int	Desc_Weapon_079 {get; set;} // 説明：（＾ω＾）武器080
	public int	Desc_Weapon_080 {get; set;} // 説明：（＾ω＾）武器081
	public int	Desc_Weapon_081 {get; set;} // 説明：（＾ω＾）武器082
	public int	Desc_Weapon_082 {get; set;} // 説明：（＾ω＾）武器083
	public int	Desc_Weapon_083 {get; set;} // 説明：（＾ω＾）武器084
	public int	Desc_Weapon_084 {get; set;} // 説明：（＾ω＾）武器085
	public int	Desc_Weapon_085 {get; set;} // 説明：（＾ω＾）武器086
	public int	Desc_Weapon_086 {get; set;} // 説明：（＾ω＾）武器087
	public int	Desc_Weapon_087 {get; set;} // 説明：（＾ω＾）武器088
	public int	Desc_Weapon_088 {get; set;} // 説明：（＾ω＾）武器089
	public int	Desc_Weapon_089 {get; set;} // 説明：（＾ω＾）武器090
	public int	Desc_Weapon_090 {get; set;} // 説明：（＾ω＾）武器091
	public int	Desc_Weapon_091 {get; set;} // 説明：（＾ω＾）武器092
	public int	Desc_Weapon_092 {get; set;} // 説明：（＾ω＾）武器093
	public int	Desc_Weapon_093 {get; set;} // 説明：（＾ω＾）武器094
	public int	Desc_Weapon_094 {get; set;} // 説明：（＾ω＾）武器095
	public int	Desc_Weapon_095 {get; set;} // 説明：（＾ω＾）武器096
	public int	Desc_Weapon_096 {get; set;} // 説明：（＾ω＾）武器097
	public int	Desc_Weapon_097 {get; set;} // 説明：（＾ω＾）武器098
	public int	Desc_Weapon_098 {get; set;} // 説明：（＾ω＾）武器099
	/// <summary>
	/// Suffix 099 pairs with label 100, where the label gains a third significant digit. The suffix
	/// was already three digits wide, so name order and numeric order still agree here.
	/// </summary>
	public int	Desc_Weapon_099 {get; set;} // 説明：（＾ω＾）武器100
	/// <summary>
	/// Suffix 100 with label 101: the first entry where both numbers have three significant digits.
	/// This line is entry 101 of 458.
	/// </summary>
	public int	Desc_Weapon_100 {get; set;} // 説明：（＾ω＾）武器101
	public int	Desc_Weapon_101 {get; set;} // 説明：（＾ω＾）武器102
	public int	Desc_Weapon_102 {get; set;} // 説明：（＾ω＾）武器103
	public int	Desc_Weapon_103 {get; set;} // 説明：（＾ω＾）武器104
	public int	Desc_Weapon_104 {get; set;} // 説明：（＾ω＾）武器105
	public int	Desc_Weapon_105 {get; set;} // 説明：（＾ω＾）武器106
	public int	Desc_Weapon_106 {get; set;} // 説明：（＾ω＾）武器107
	public int	Desc_Weapon_107 {get; set;} // 説明：（＾ω＾）武器108
	public int	Desc_Weapon_108 {get; set;} // 説明：（＾ω＾）武器109
	public int	Desc_Weapon_109 {get; set;} // 説明：（＾ω＾）武器110
	public int	Desc_Weapon_110 {get; set;} // 説明：（＾ω＾）武器111
	public int	Desc_Weapon_111 {get; set;} // 説明：（＾ω＾）武器112
	public int	Desc_Weapon_112 {get; set;} // 説明：（＾ω＾）武器113
	public int	Desc_Weapon_113 {get; set;} // 説明：（＾ω＾）武器114
	public int	Desc_Weapon_114 {get; set;} // 説明：（＾ω＾）武器115
	public int	Desc_Weapon_115 {get; set;} // 説明：（＾ω＾）武器116
	public int	Desc_Weapon_116 {get; set;} // 説明：（＾ω＾）武器117
	public int	Desc_Weapon_117 {get; set;} // 説明：（＾ω＾）武器118
	public int	Desc_Weapon_118 {get; set;} // 説明：（＾ω＾）武器119
	public int	Desc_Weapon_119 {get; set;} // 説明：（＾ω＾）武器120
	public int	Desc_Weapon_120 {get; set;} // 説明：（＾ω＾）武器121
	public int	Desc_Weapon_121 {get; set;} // 説明：（＾ω＾）武器122
	public int	Desc_Weapon_122 {get; set;} // 説明：（＾ω＾）武器123
	public int	Desc_Weapon_123 {get; set;} // 説明：（＾ω＾）武器124
	public int	Desc_Weapon_124 {get; set;} // 説明：（＾ω＾）武器125
	public int	Desc_Weapon_125 {get; set;} // 説明：（＾ω＾）武器126
	public int	Desc_Weapon_126 {get; set;} // 説明：（＾ω＾）武器127
	public int	Desc_Weapon_127 {get; set;} // 説明：（＾ω＾）武器128
	public int	Desc_Weapon_128 {get; set;} // 説明：（＾ω＾）武器129
	public int	Desc_Weapon_129 {get; set;} // 説明：（＾ω＾）武器130
	public int	Desc_Weapon_130 {get; set;} // 説明：（＾ω＾）武器131
	public int	Desc_Weapon_131 {get; set;} // 説明：（＾ω＾）武器132
	public int	Desc_Weapon_132 {get; set;} // 説明：（＾ω＾）武器133
	public int	Desc_Weapon_133 {get; set;} // 説明：（＾ω＾）武器134
	public int	Desc_Weapon_134 {get; set;} // 説明：（＾ω＾）武器135
	public int	Desc_Weapon_135 {get; set;} // 説明：（＾ω＾）武器136
	public int	Desc_Weapon_136 {get; set;} // 説明：（＾ω＾）武器137
	public int	Desc_Weapon_137 {get; set;} // 説明：（＾ω＾）武器138
	public int	Desc_Weapon_138 {get; set;} // 説明：（＾ω＾）武器139
	public int	Desc_Weapon_139 {get; set;} // 説明：（＾ω＾）武器140
	public int	Desc_Weapon_140 {get; set;} // 説明：（＾ω＾）武器141
	public int	Desc_Weapon_141 {get; set;} // 説明：（＾ω＾）武器142
	public int	Desc_Weapon_142 {get; set;} // 説明：（＾ω＾）武器143
	public int	Desc_Weapon_143 {get; set;} // 説明：（＾ω＾）武器144
	public int	Desc_Weapon_144 {get; set;} // 説明：（＾ω＾）武器145
	public int	Desc_Weapon_145 {get; set;} // 説明：（＾ω＾）武器146
	public int	Desc_Weapon_146 {get; set;} // 説明：（＾ω＾）武器147
	public int	Desc_Weapon_147 {get; set;} // 説明：（＾ω＾）武器148
	public int	Desc_Weapon_148 {get; set;} // 説明：（＾ω＾）武器149
	/// <summary>
	/// Suffix 149 with label 150. Every value here is an int that defaults to 0, so a freshly
	/// created object reads 0 for this and every other Desc_Weapon entry until assigned.
	/// </summary>
	public int	Desc_Weapon_149 {get; set;} // 説明：（＾ω＾）武器150
	public int	Desc_Weapon_150 {get; set;} // 説明：（＾ω＾）武器151
	public int	Desc_Weapon_151 {get; set;} // 説明：（＾ω＾）武器152
	public int	Desc_Weapon_152 {get; set;} // 説明：（＾ω＾）武器153
	public int	Desc_Weapon_153 {get; set;} // 説明：（＾ω＾）武器154
	public int	Desc_Weapon_154 {get; set;} // 説明：（＾ω＾）武器155
	public int	Desc_Weapon_155 {get; set;} // 説明：（＾ω＾）武器156
	public int	Desc_Weapon_156 {get; set;} // 説明：（＾ω＾）武器157
	public int	Desc_Weapon_157 {get; set;} // 説明：（＾ω＾）武器158
	public int	Desc_Weapon_158 {get; set;} // 説明：（＾ω＾）武器159
	public int	Desc_Weapon_159 {get; set;} // 説明：（＾ω＾）武器160
	public int	Desc_Weapon_160 {get; set;} // 説明：（＾ω＾）武器161
	public int	Desc_Weapon_161 {get; set;} // 説明：（＾ω＾）武器162
	public int	Desc_Weapon_162 {get; set;} // 説明：（＾ω＾）武器163
	public int	Desc_Weapon_163 {get; set;} // 説明：（＾ω＾）武器164
	public int	Desc_Weapon_164 {get; set;} // 説明：（＾ω＾）武器165
	public int	Desc_Weapon_165 {get; set;} // 説明：（＾ω＾）武器166
	public int	Desc_Weapon_166 {get; set;} // 説明：（＾ω＾）武器167
	public int	Desc_Weapon_167 {get; set;} // 説明：（＾ω＾）武器168
	public int	Desc_Weapon_168 {get; set;} // 説明：（＾ω＾）武器169
	public int	Desc_Weapon_169 {get; set;} // 説明：（＾ω＾）武器170
	public int	Desc_Weapon_170 {get; set;} // 説明：（＾ω＾）武器171
	public int	Desc_Weapon_171 {get; set;} // 説明：（＾ω＾）武器172
	public int	Desc_Weapon_172 {get; set;} // 説明：（＾ω＾）武器173
	public int	Desc_Weapon_173 {get; set;} // 説明：（＾ω＾）武器174
	public int	Desc_Weapon_174 {get; set;} // 説明：（＾ω＾）武器175
	public int	Desc_Weapon_175 {get; set;} // 説明：（＾ω＾）武器176
	public int	Desc_Weapon_176 {get; set;} // 説明：（＾ω＾）武器177
	public int	Desc_Weapon_177 {get; set;} // 説明：（＾ω＾）武器178
	public int	Desc_Weapon_178 {get; set;} // 説明：（＾ω＾）武器179
	public int	Desc_Weapon_179 {get; set;} // 説明：（＾ω＾）武器180
	public int	Desc_Weapon_180 {get; set;} // 説明：（＾ω＾）武器181
	public int	Desc_Weapon_181 {get; set;} // 説明：（＾ω＾）武器182
	public int	Desc_Weapon_182 {get; set;} // 説明：（＾ω＾）武器183
	public int	Desc_Weapon_183 {get; set;} // 説明：（＾ω＾）武器184
	public int	Desc_Weapon_184 {get; set;} // 説明：（＾ω＾）武器185
	public int	Desc_Weapon_185 {get; set;} // 説明：（＾ω＾）武器186
	public int	Desc_Weapon_186 {get; set;} // 説明：（＾ω＾）武器187
	public int	Desc_Weapon_187 {get; set;} // 説明：（＾ω＾）武器188
	public int	Desc_Weapon_188 {get; set;} // 説明：（＾ω＾）武器189
	public int	Desc_Weapon_189 {get; set;} // 説明：（＾ω＾）武器190
	public int	Desc_Weapon_190 {get; set;} // 説明：（＾ω＾）武器191
	public int	Desc_Weapon_191 {get; set;} // 説明：（＾ω＾）武器192
	public int	Desc_Weapon_192 {get; set;} // 説明：（＾ω＾）武器193
	public int	Desc_Weapon_193 {get; set;} // 説明：（＾ω＾）武器194
	public int	Desc_Weapon_194 {get; set;} // 説明：（＾ω＾）武器195
	public int	Desc_Weapon_195 {get; set;} // 説明：（＾ω＾）武器196
	public int	Desc_Weapon_196 {get; set;} // 説明：（＾ω＾）武器197
	public int	Desc_Weapon_197 {get; set;} // 説明：（＾ω＾）武器198
	public int	Desc_Weapon_198 {get; set;} // 説明：（＾ω＾）武器199
	/// <summary>
	/// Suffix 199 pairs with label 200, and the following property, _200, pairs with 201. The
	/// plus-one rule gives each suffix exactly one label, so no two properties share a label.
	/// </summary>
	public int	Desc_Weapon_199 {get; set;} // 説明：（＾ω＾）武器200
	public int	Desc_Weapon_200 {get; set;} // 説明：（＾ω＾）武器201
	public int	Desc_Weapon_201 {get; set;} // 説明：（＾ω＾）武器202
	public int	Desc_Weapon_202 {get; set;} // 説明：（＾ω＾）武器203
	public int	Desc_Weapon_203 {get; set;} // 説明：（＾ω＾）武器204
	public int	Desc_Weapon_204 {get; set;} // 説明：（＾ω＾）武器205
	public int	Desc_Weapon_205 {get; set;} // 説明：（＾ω＾）武器206
	public int	Desc_Weapon_206 {get; set;} // 説明：（＾ω＾）武器207
	public int	Desc_Weapon_207 {get; set;} // 説明：（＾ω＾）武器208
	public int	Desc_Weapon_208 {get; set;} // 説明：（＾ω＾）武器209
	public int	Desc_Weapon_209 {get; set;} // 説明：（＾ω＾）武器210
	public int	Desc_Weapon_210 {get; set;} // 説明：（＾ω＾）武器211
	public int	Desc_Weapon_211 {get; set;} // 説明：（＾ω＾）武器212
	public int	Desc_Weapon_212 {get; set;} // 説明：（＾ω＾）武器213
	public int	Desc_Weapon_213 {get; set;} // 説明：（＾ω＾）武器214
	public int	Desc_Weapon_214 {get; set;} // 説明：（＾ω＾）武器215
	public int	Desc_Weapon_215 {get; set;} // 説明：（＾ω＾）武器216
	public int	Desc_Weapon_216 {get; set;} // 説明：（＾ω＾）武器217
	public int	Desc_Weapon_217 {get; set;} // 説明：（＾ω＾）武器218
	public int	Desc_Weapon_218 {get; set;} // 説明：（＾ω＾）武器219
	public int	Desc_Weapon_219 {get; set;} // 説明：（＾ω＾）武器220
	public int	Desc_Weapon_220 {get; set;} // 説明：（＾ω＾）武器221
	public int	Desc_Weapon_221 {get; set;} // 説明：（＾ω＾）武器222
	public int	Desc_Weapon_222 {get; set;} // 説明：（＾ω＾）武器223
	public int	Desc_Weapon_223 {get; set;} // 説明：（＾ω＾）武器224
	public int	Desc_Weapon_224 {get; set;} // 説明：（＾ω＾）武器225
	public int	Desc_Weapon_225 {get; set;} // 説明：（＾ω＾）武器226
	public int	Desc_Weapon_226 {get; set;} // 説明：（＾ω＾）武器227
	public int	Desc_Weapon_227 {get; set;} // 説明：（＾ω＾）武器228
	public int	Desc_Weapon_228 {get; set;} // 説明：（＾ω＾）武器229
	public int	Desc_Weapon_229 {get; set;} // 説明：（＾ω＾）武器230
	public int	Desc_Weapon_230 {get; set;} // 説明：（＾ω＾）武器231
	public int	Desc_Weapon_231 {get; set;} // 説明：（＾ω＾）武器232
	public int	Desc_Weapon_232 {get; set;} // 説明：（＾ω＾）武器233
	public int	Desc_Weapon_233 {get; set;} // 説明：（＾ω＾）武器234
	public int	Desc_Weapon_234 {get; set;} // 説明：（＾ω＾）武器235
	public int	Desc_Weapon_235 {get; set;} // 説明：（＾ω＾）武器236
	public int	Desc_Weapon_236 {get; set;} // 説明：（＾ω＾）武器237
	public int	Desc_Weapon_237 {get; set;} // 説明：（＾ω＾）武器238
	public int	Desc_Weapon_238 {get; set;} // 説明：（＾ω＾）武器239
	public int	Desc_Weapon_239 {get; set;} // 説明：（＾ω＾）武器240
	public int	Desc_Weapon_240 {get; set;} // 説明：（＾ω＾）武器241
	public int	Desc_Weapon_241 {get; set;} // 説明：（＾ω＾）武器242
	public int	Desc_Weapon_242 {get; set;} // 説明：（＾ω＾）武器243
	public int	Desc_Weapon_243 {get; set;} // 説明：（＾ω＾）武器244
	public int	Desc_Weapon_244 {get; set;} // 説明：（＾ω＾）武器245
	public int	Desc_Weapon_245 {get; set;} // 説明：（＾ω＾）武器246
	public int	Desc_Weapon_246 {get; set;} // 説明：（＾ω＾）武器247
	public int	Desc_Weapon_247 {get; set;} // 説明：（＾ω＾）武器248
	public int	Desc_Weapon_248 {get; set;} // 説明：（＾ω＾）武器249
	/// <summary>
	/// Suffix 249 with label 250, the midpoint of the label range 1 to 458 rounded down, 458 / 2 =
	/// 229 entries per half plus the shift of about 21. Entries before and after this point are
	/// declared identically, with no difference in type or accessors.
	/// </summary>
	public int	Desc_Weapon_249 {get; set;} // 説明：（＾ω＾）武器250
	public int	Desc_Weapon_250 {get; set;} // 説明：（＾ω＾）武器251
	public int	Desc_Weapon_251 {get; set;} // 説明：（＾ω＾）武器252
	public int	Desc_Weapon_252 {get; set;} // 説明：（＾ω＾）武器253
	public int	Desc_Weapon_253 {get; set;} // 説明：（＾ω＾）武器254
	public int	Desc_Weapon_254 {get; set;} // 説明：（＾ω＾）武器255
	public int	Desc_Weapon_255 {get; set;} // 説明：（＾ω＾）武器256
	public int	Desc_Weapon_256 {get; set;} // 説明：（＾ω＾）武器257
	public int	Desc_Weapon_257 {get; set;} // 説明：（＾ω＾）武器258
	public int	Desc_Weapon_258 {get; set;} // 説明：（＾ω＾）武器259
	public int	Desc_Weapon_259 {get; set;} // 説明：（＾ω＾）武器260
	public int	Desc_Weapon_260 {get; set;} // 説明：（＾ω＾）武器261
	public int	Desc_Weapon_261 {get; set;} // 説明：（＾ω＾）武器262
	public int	Desc_Weapon_262 {get; set;} // 説明：（＾ω＾）武器263
	public int	Desc_Weapon_263 {get; set;} // 説明：（＾ω＾）武器264
	public int	Desc_Weapon_264 {get; set;} // 説明：（＾ω＾）武器265
	public int	Desc_Weapon_265 {get; set;} // 説明：（＾ω＾）武器266
	public int	Desc_Weapon_266 {get; set;} // 説明：（＾ω＾）武器267
	public int	Desc_Weapon_267 {get; set;} // 説明：（＾ω＾）武器268
	public int	Desc_Weapon_268 {get; set;} // 説明：（＾ω＾）武器269
	public int	Desc_Weapon_269 {get; set;} // 説明：（＾ω＾）武器270
	public int	Desc_Weapon_270 {get; set;} // 説明：（＾ω＾）武器271
	public int	Desc_Weapon_271 {get; set;} // 説明：（＾ω＾）武器272
	public int	Desc_Weapon_272 {get; set;} // 説明：（＾ω＾）武器273
	public int	Desc_Weapon_273 {get; set;} // 説明：（＾ω＾）武器274
	public int	Desc_Weapon_274 {get; set;} // 説明：（＾ω＾）武器275
	public int	Desc_Weapon_275 {get; set;} // 説明：（＾ω＾）武器276
	public int	Desc_Weapon_276 {get; set;} // 説明：（＾ω＾）武器277
	public int	Desc_Weapon_277 {get; set;} // 説明：（＾ω＾）武器278
	public int	Desc_Weapon_278 {get; set;} // 説明：（＾ω＾）武器279
	public int	Desc_Weapon_279 {get; set;} // 説明：（＾ω＾）武器280
	public int	Desc_Weapon_280 {get; set;} // 説明：（＾ω＾）武器281
	public int	Desc_Weapon_281 {get; set;} // 説明：（＾ω＾）武器282
	public int	Desc_Weapon_282 {get; set;} // 説明：（＾ω＾）武器283
	public int	Desc_Weapon_283 {get; set;} // 説明：（＾ω＾）武器284
	public int	Desc_Weapon_284 {get; set;} // 説明：（＾ω＾）武器285
	public int	Desc_Weapon_285 {get; set;} // 説明：（＾ω＾）武器286
	public int	Desc_Weapon_286 {get; set;} // 説明：（＾ω＾）武器287
	public int	Desc_Weapon_287 {get; set;} // 説明：（＾ω＾）武器288
	public int	Desc_Weapon_288 {get; set;} // 説明：（＾ω＾）武器289
	public int	Desc_Weapon_289 {get; set;} // 説明：（＾ω＾）武器290
	public int	Desc_Weapon_290 {get; set;} // 説明：（＾ω＾）武器291
	public int	Desc_Weapon_291 {get; set;} // 説明：（＾ω＾）武器292
	public int	Desc_Weapon_292 {get; set;} // 説明：（＾ω＾）武器293
	public int	Desc_Weapon_293 {get; set;} // 説明：（＾ω＾）武器294
	public int	Desc_Weapon_294 {get; set;} // 説明：（＾ω＾）武器295
	public int	Desc_Weapon_295 {get; set;} // 説明：（＾ω＾）武器296
	public int	Desc_Weapon_296 {get; set;} // 説明：（＾ω＾）武器297
	public int	Desc_Weapon_297 {get; set;} // 説明：（＾ω＾）武器298
	public int	Desc_Weapon_298 {get; set;} // 説明：（＾ω＾）武器299
	/// <summary>
	/// Suffix 299 with label 300. These are auto-properties with no change notification, so writing
	/// a new value here informs nothing else; a reader only sees it on its next get.
	/// </summary>
	public int	Desc_Weapon_299 {get; set;} // 説明：（＾ω＾）武器300
	public int	Desc_Weapon_300 {get; set;} // 説明：（＾ω＾）武器301
	public int	Desc_Weapon_301 {get; set;} // 説明：（＾ω＾）武器302
	public int	Desc_Weapon_302 {get; set;} // 説明：（＾ω＾）武器303
	public int	Desc_Weapon_303 {get; set;} // 説明：（＾ω＾）武器304
	public int	Desc_Weapon_304 {get; set;} // 説明：（＾ω＾）武器305
	public int	Desc_Weapon_305 {get; set;} // 説明：（＾ω＾）武器306
	public int	Desc_Weapon_306 {get; set;} // 説明：（＾ω＾）武器307
	public int	Desc_Weapon_307 {get; set;} // 説明：（＾ω＾）武器308
	public int	Desc_Weapon_308 {get; set;} // 説明：（＾ω＾）武器309
	public int	Desc_Weapon_309 {get; set;} // 説明：（＾ω＾）武器310
	public int	Desc_Weapon_310 {get; set;} // 説明：（＾ω＾）武器311
	public int	Desc_Weapon_311 {get; set;} // 説明：（＾ω＾）武器312
	public int	Desc_Weapon_312 {get; set;} // 説明：（＾ω＾）武器313
	public int	Desc_Weapon_313 {get; set;} // 説明：（＾ω＾）武器314
	public int	Desc_Weapon_314 {get; set;} // 説明：（＾ω＾）武器315
	public int	Desc_Weapon_315 {get; set;} // 説明：（＾ω＾）武器316
	public int	Desc_Weapon_316 {get; set;} // 説明：（＾ω＾）武器317
	public int	Desc_Weapon_317 {get; set;} // 説明：（＾ω＾）武器318
	public int	Desc_Weapon_318 {get; set;} // 説明：（＾ω＾）武器319
	public int	Desc_Weapon_319 {get; set;} // 説明：（＾ω＾）武器320
	public int	Desc_Weapon_320 {get; set;} // 説明：（＾ω＾）武器321
	public int	Desc_Weapon_321 {get; set;} // 説明：（＾ω＾）武器322
	public int	Desc_Weapon_322 {get; set;} // 説明：（＾ω＾）武器323
	public int	Desc_Weapon_323 {get; set;} // 説明：（＾ω＾）武器324
	public int	Desc_Weapon_324 {get; set;} // 説明：（＾ω＾）武器325
	public int	Desc_Weapon_325 {get; set;} // 説明：（＾ω＾）武器326
	public int	Desc_Weapon_326 {get; set;} // 説明：（＾ω＾）武器327
	public int	Desc_Weapon_327 {get; set;} // 説明：（＾ω＾）武器328
	public int	Desc_Weapon_328 {get; set;} // 説明：（＾ω＾）武器329
	public int	Desc_Weapon_329 {get; set;} // 説明：（＾ω＾）武器330
	public int	Desc_Weapon_330 {get; set;} // 説明：（＾ω＾）武器331
	public int	Desc_Weapon_331 {get; set;} // 説明：（＾ω＾）武器332
	public int	Desc_Weapon_332 {get; set;} // 説明：（＾ω＾）武器333
	public int	Desc_Weapon_333 {get; set;} // 説明：（＾ω＾）武器334
	public int	Desc_Weapon_334 {get; set;} // 説明：（＾ω＾）武器335
	public int	Desc_Weapon_335 {get; set;} // 説明：（＾ω＾）武器336
	public int	Desc_Weapon_336 {get; set;} // 説明：（＾ω＾）武器337
	public int	Desc_Weapon_337 {get; set;} // 説明：（＾ω＾）武器338
	public int	Desc_Weapon_338 {get; set;} // 説明：（＾ω＾）武器339
	public int	Desc_Weapon_339 {get; set;} // 説明：（＾ω＾）武器340
	public int	Desc_Weapon_340 {get; set;} // 説明：（＾ω＾）武器341
	public int	Desc_Weapon_341 {get; set;} // 説明：（＾ω＾）武器342
	public int	Desc_Weapon_342 {get; set;} // 説明：（＾ω＾）武器343
	public int	Desc_Weapon_343 {get; set;} // 説明：（＾ω＾）武器344
	public int	Desc_Weapon_344 {get; set;} // 説明：（＾ω＾）武器345
	public int	Desc_Weapon_345 {get; set;} // 説明：（＾ω＾）武器346
	public int	Desc_Weapon_346 {get; set;} // 説明：（＾ω＾）武器347
	public int	Desc_Weapon_347 {get; set;} // 説明：（＾ω＾）武器348
	public int	Desc_Weapon_348 {get; set;} // 説明：（＾ω＾）武器349
	/// <summary>
	/// Suffix 349 with label 350. With three-digit padding, the naming scheme keeps ordinal name
	/// order equal to numeric order up to suffix 999. The run stops well short of that, at 457.
	/// </summary>
	public int	Desc_Weapon_349 {get; set;} // 説明：（＾ω＾）武器350
	public int	Desc_Weapon_350 {get; set;} // 説明：（＾ω＾）武器351
	public int	Desc_Weapon_351 {get; set;} // 説明：（＾ω＾）武器352
	public int	Desc_Weapon_352 {get; set;} // 説明：（＾ω＾）武器353
	public int	Desc_Weapon_353 {get; set;} // 説明：（＾ω＾）武器354
	public int	Desc_Weapon_354 {get; set;} // 説明：（＾ω＾）武器355
	public int	Desc_Weapon_355 {get; set;} // 説明：（＾ω＾）武器356
	public int	Desc_Weapon_356 {get; set;} // 説明：（＾ω＾）武器357
	public int	Desc_Weapon_357 {get; set;} // 説明：（＾ω＾）武器358
	public int	Desc_Weapon_358 {get; set;} // 説明：（＾ω＾）武器359
	public int	Desc_Weapon_359 {get; set;} // 説明：（＾ω＾）武器360
	public int	Desc_Weapon_360 {get; set;} // 説明：（＾ω＾）武器361
	public int	Desc_Weapon_361 {get; set;} // 説明：（＾ω＾）武器362
	public int	Desc_Weapon_362 {get; set;} // 説明：（＾ω＾）武器363
	public int	Desc_Weapon_363 {get; set;} // 説明：（＾ω＾）武器364
	public int	Desc_Weapon_364 {get; set;} // 説明：（＾ω＾）武器365
	public int	Desc_Weapon_365 {get; set;} // 説明：（＾ω＾）武器366
	public int	Desc_Weapon_366 {get; set;} // 説明：（＾ω＾）武器367
	public int	Desc_Weapon_367 {get; set;} // 説明：（＾ω＾）武器368
	public int	Desc_Weapon_368 {get; set;} // 説明：（＾ω＾）武器369
	public int	Desc_Weapon_369 {get; set;} // 説明：（＾ω＾）武器370
	public int	Desc_Weapon_370 {get; set;} // 説明：（＾ω＾）武器371
	public int	Desc_Weapon_371 {get; set;} // 説明：（＾ω＾）武器372
	public int	Desc_Weapon_372 {get; set;} // 説明：（＾ω＾）武器373
	public int	Desc_Weapon_373 {get; set;} // 説明：（＾ω＾）武器374
	public int	Desc_Weapon_374 {get; set;} // 説明：（＾ω＾）武器375
	public int	Desc_Weapon_375 {get; set;} // 説明：（＾ω＾）武器376
	public int	Desc_Weapon_376 {get; set;} // 説明：（＾ω＾）武器377
	public int	Desc_Weapon_377 {get; set;} // 説明：（＾ω＾）武器378
	public int	Desc_Weapon_378 {get; set;} // 説明：（＾ω＾）武器379
	public int	Desc_Weapon_379 {get; set;} // 説明：（＾ω＾）武器380
	public int	Desc_Weapon_380 {get; set;} // 説明：（＾ω＾）武器381
	public int	Desc_Weapon_381 {get; set;} // 説明：（＾ω＾）武器382
	public int	Desc_Weapon_382 {get; set;} // 説明：（＾ω＾）武器383
	public int	Desc_Weapon_383 {get; set;} // 説明：（＾ω＾）武器384
	public int	Desc_Weapon_384 {get; set;} // 説明：（＾ω＾）武器385
	public int	Desc_Weapon_385 {get; set;} // 説明：（＾ω＾）武器386
	public int	Desc_Weapon_386 {get; set;} // 説明：（＾ω＾）武器387
	public int	Desc_Weapon_387 {get; set;} // 説明：（＾ω＾）武器388
	public int	Desc_Weapon_388 {get; set;} // 説明：（＾ω＾）武器389
	public int	Desc_Weapon_389 {get; set;} // 説明：（＾ω＾）武器390
	public int	Desc_Weapon_390 {get; set;} // 説明：（＾ω＾）武器391
	public int	Desc_Weapon_391 {get; set;} // 説明：（＾ω＾）武器392
	public int	Desc_Weapon_392 {get; set;} // 説明：（＾ω＾）武器393
	public int	Desc_Weapon_393 {get; set;} // 説明：（＾ω＾）武器394
	public int	Desc_Weapon_394 {get; set;} // 説明：（＾ω＾）武器395
	public int	Desc_Weapon_395 {get; set;} // 説明：（＾ω＾）武器396
	public int	Desc_Weapon_396 {get; set;} // 説明：（＾ω＾）武器397
	public int	Desc_Weapon_397 {get; set;} // 説明：（＾ω＾）武器398
	public int	Desc_Weapon_398 {get; set;} // 説明：（＾ω＾）武器399
	/// <summary>
	/// Suffix 399 with label 400. Again no validation: assigning a negative number or int.MaxValue
	/// is stored unchanged.
	/// </summary>
	public int	Desc_Weapon_399 {get; set;} // 説明：（＾ω＾）武器400
	/// <summary>
	/// Suffix 400 with label 401. Counting from here to the end gives 457 − 400 + 1 = 58 more
	/// properties, including this one.
	/// </summary>
	public int	Desc_Weapon_400 {get; set;} // 説明：（＾ω＾）武器401
	public int	Desc_Weapon_401 {get; set;} // 説明：（＾ω＾）武器402
	public int	Desc_Weapon_402 {get; set;} // 説明：（＾ω＾）武器403
	public int	Desc_Weapon_403 {get; set;} // 説明：（＾ω＾）武器404
	public int	Desc_Weapon_404 {get; set;} // 説明：（＾ω＾）武器405
	public int	Desc_Weapon_405 {get; set;} // 説明：（＾ω＾）武器406
	public int	Desc_Weapon_406 {get; set;} // 説明：（＾ω＾）武器407
	public int	Desc_Weapon_407 {get; set;} // 説明：（＾ω＾）武器408
	public int	Desc_Weapon_408 {get; set;} // 説明：（＾ω＾）武器409
	public int	Desc_Weapon_409 {get; set;} // 説明：（＾ω＾）武器410
	public int	Desc_Weapon_410 {get; set;} // 説明：（＾ω＾）武器411
	public int	Desc_Weapon_411 {get; set;} // 説明：（＾ω＾）武器412
	public int	Desc_Weapon_412 {get; set;} // 説明：（＾ω＾）武器413
	public int	Desc_Weapon_413 {get; set;} // 説明：（＾ω＾）武器414
	public int	Desc_Weapon_414 {get; set;} // 説明：（＾ω＾）武器415
	public int	Desc_Weapon_415 {get; set;} // 説明：（＾ω＾）武器416
	public int	Desc_Weapon_416 {get; set;} // 説明：（＾ω＾）武器417
	public int	Desc_Weapon_417 {get; set;} // 説明：（＾ω＾）武器418
	public int	Desc_Weapon_418 {get; set;} // 説明：（＾ω＾）武器419
	public int	Desc_Weapon_419 {get; set;} // 説明：（＾ω＾）武器420
	public int	Desc_Weapon_420 {get; set;} // 説明：（＾ω＾）武器421
	public int	Desc_Weapon_421 {get; set;} // 説明：（＾ω＾）武器422
	public int	Desc_Weapon_422 {get; set;} // 説明：（＾ω＾）武器423
	public int	Desc_Weapon_423 {get; set;} // 説明：（＾ω＾）武器424
	public int	Desc_Weapon_424 {get; set;} // 説明：（＾ω＾）武器425
	public int	Desc_Weapon_425 {get; set;} // 説明：（＾ω＾）武器426
	public int	Desc_Weapon_426 {get; set;} // 説明：（＾ω＾）武器427
	public int	Desc_Weapon_427 {get; set;} // 説明：（＾ω＾）武器428
	public int	Desc_Weapon_428 {get; set;} // 説明：（＾ω＾）武器429
	/// <summary>
	/// Suffix 429 with label 430. Each object gets its own copy of all 458 Desc_Weapon values
	/// because they are instance members, so setting this on one instance leaves any other instance
	/// unaffected.
	/// </summary>
	public int	Desc_Weapon_429 {get; set;} // 説明：（＾ω＾）武器430
	public int	Desc_Weapon_430 {get; set;} // 説明：（＾ω＾）武器431
	public int	Desc_Weapon_431 {get; set;} // 説明：（＾ω＾）武器432
	public int	Desc_Weapon_432 {get; set;} // 説明：（＾ω＾）武器433
	public int	Desc_Weapon_433 {get; set;} // 説明：（＾ω＾）武器434
	public int	Desc_Weapon_434 {get; set;} // 説明：（＾ω＾）武器435
	public int	Desc_Weapon_435 {get; set;} // 説明：（＾ω＾）武器436
	public int	Desc_Weapon_436 {get; set;} // 説明：（＾ω＾）武器437
	public int	Desc_Weapon_437 {get; set;} // 説明：（＾ω＾）武器438
	public int	Desc_Weapon_438 {get; set;} // 説明：（＾ω＾）武器439
	public int	Desc_Weapon_439 {get; set;} // 説明：（＾ω＾）武器440
	public int	Desc_Weapon_440 {get; set;} // 説明：（＾ω＾）武器441
	public int	Desc_Weapon_441 {get; set;} // 説明：（＾ω＾）武器442
	public int	Desc_Weapon_442 {get; set;} // 説明：（＾ω＾）武器443
	public int	Desc_Weapon_443 {get; set;} // 説明：（＾ω＾）武器444
	public int	Desc_Weapon_444 {get; set;} // 説明：（＾ω＾）武器445
	public int	Desc_Weapon_445 {get; set;} // 説明：（＾ω＾）武器446
	public int	Desc_Weapon_446 {get; set;} // 説明：（＾ω＾）武器447
	public int	Desc_Weapon_447 {get; set;} // 説明：（＾ω＾）武器448
	public int	Desc_Weapon_448 {get; set;} // 説明：（＾ω＾）武器449
	/// <summary>
	/// Suffix 449 with label 450. Eight properties remain after this one, _450 to _457.
	/// </summary>
	public int	Desc_Weapon_449 {get; set;} // 説明：（＾ω＾）武器450
	public int	Desc_Weapon_450 {get; set;} // 説明：（＾ω＾）武器451
	public int	Desc_Weapon_451 {get; set;} // 説明：（＾ω＾）武器452
	public int	Desc_Weapon_452 {get; set;} // 説明：（＾ω＾）武器453
	public int	Desc_Weapon_453 {get; set;} // 説明：（＾ω＾）武器454
	public int	Desc_Weapon_454 {get; set;} // 説明：（＾ω＾）武器455
	public int	Desc_Weapon_455 {get; set;} // 説明：（＾ω＾）武器456
	public int	Desc_Weapon_456 {get; set;} // 説明：（＾ω＾）武器457
	/// <summary>
	/// Final Desc_Weapon entry: suffix 457 plus one gives label 458, which matches the run count of
	/// 458. A property added after this would follow the same pattern as _458 carrying label 459.
	/// It would need its own declaration, since nothing here generates entries from a count.
	/// </summary>
	public int	Desc_Weapon_457 {get; set;} // 説明：（＾ω＾）武器458
	}
}
