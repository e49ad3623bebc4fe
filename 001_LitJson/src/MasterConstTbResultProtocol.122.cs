

/// <summary>
/// マスターコンスト値解析プロトコルクラス
/// </summary>
public partial class
	MasterConstTbResultProtocol
	:BaseResultProtocol
{
	///<summary>
	///作成クラス.
	///</summary>
	public partial class
		MASTER_ConstResourceTable_a
		:	MASTER_base
	{
		//- property
		///<summary>
		///インデックス= 0
		///</summary>
		public int	ebtx0040	{ get; set; }

		///<summary>
		///インデックス= 1
		///</summary>
		public int	ebtx0041	{ get; set; }

		///<summary>
		///インデックス= 2
		///</summary>
		public int	ebtx0042	{ get; set; }

		///<summary>
		///インデックス= 3
		///</summary>
		public int	ebtx0043	{ get; set; }

		///<summary>
		///インデックス= 4
		///</summary>
		public int	ebtx0044	{ get; set; }

		///<summary>
		///インデックス= 5
		///</summary>
		public int	ebtx0045	{ get; set; }

		///<summary>
		///インデックス= 6
		///</summary>
		public int	ebtx0046	{ get; set; }

		///<summary>
		///インデックス= 7
		///</summary>
		public int	ebtx0047	{ get; set; }

		///<summary>
		///インデックス= 8
		///</summary>
		public int	ebtx0048	{ get; set; }

		///<summary>
		///インデックス= 9
		///</summary>
		public int	ebtx0051	{ get; set; }

		///<summary>
		///インデックス= 10
		///</summary>
		public int	ebtx0052	{ get; set; }

		///<summary>
		///インデックス= 11
		///</summary>
		public int	ebtx0055	{ get; set; }

		///<summary>
		///インデックス= 12
		///</summary>
		public int	ebtx0056	{ get; set; }

		///<summary>
		///インデックス= 13
		///</summary>
		public int	ebtx0057	{ get; set; }

		///<summary>
		///インデックス= 14
		///</summary>
		public int	ebtx0058	{ get; set; }

		///<summary>
		///インデックス= 15
		///</summary>
		public int	ebtx0059	{ get; set; }

		///<summary>
		///インデックス= 16
		///</summary>
		public int	ebtx0060	{ get; set; }

		///<summary>
		///インデックス= 17
		///</summary>
		public int	ebtx0061	{ get; set; }

		///<summary>
		///インデックス= 18
		///</summary>
		public int	ebtx0062	{ get; set; }

		///<summary>
		///インデックス= 19
		///</summary>
		public int	ebtx0063	{ get; set; }

		///<summary>
		///インデックス= 20
		///</summary>
		public int	ebtx0064	{ get; set; }

		///<summary>
		///インデックス= 21
		///</summary>
		public int	ebtx0065	{ get; set; }

		///<summary>
		///インデックス= 22
		///</summary>
		public int	ebtx0066	{ get; set; }

		///<summary>
		///インデックス= 23
		///</summary>
		public int	ebtx0067	{ get; set; }

		///<summary>
		///インデックス= 24
		///</summary>
		public int	ebtx0068	{ get; set; }

		///<summary>
		///インデックス= 25
		///</summary>
		public int	ebtx0069	{ get; set; }

		///<summary>
		///インデックス= 26
		///</summary>
		public int	ebtx0070	{ get; set; }

		///<summary>
		///インデックス= 27
		///</summary>
		public int	ebtx0071	{ get; set; }

		///<summary>
		///インデックス= 28
		///</summary>
		public int	ebtx0072	{ get; set; }

		///<summary>
		///インデックス= 29
		///</summary>
		public int	ebtx0073	{ get; set; }

		///<summary>
		///インデックス= 30
		///</summary>
		public int	ebtx0074	{ get; set; }

		///<summary>
		///インデックス= 31
		///</summary>
		public int	ebtx0075	{ get; set; }

		///<summary>
		///インデックス= 32
		///</summary>
		public int	ebtx0076	{ get; set; }

		///<summary>
		///インデックス= 33
		///</summary>
		public int	ebtx0078	{ get; set; }

		///<summary>
		///インデックス= 34
		///</summary>
		public int	ebtx0079	{ get; set; }

		///<summary>
		///インデックス= 35
		///</summary>
		public int	ebtx0080	{ get; set; }

		///<summary>
		///インデックス= 36
		///</summary>
		public int	ebtx0081	{ get; set; }

		///<summary>
		///インデックス= 37
		///</summary>
		public int	ebtx0082	{ get; set; }

		///<summary>
		///インデックス= 38
		///</summary>
		public int	ebtx0084	{ get; set; }

		///<summary>
		///インデックス= 39
		///</summary>
		public int	ebtx0085	{ get; set; }

		///<summary>
		///インデックス= 40
		///</summary>
		public int	ebtx0086	{ get; set; }

		///<summary>
		///インデックス= 41
		///</summary>
		public int	ebtx0087	{ get; set; }

		///<summary>
		///インデックス= 42
		///</summary>
		public int	ebtx0088	{ get; set; }

		///<summary>
		///インデックス= 43
		///</summary>
		public int	ebtx0090	{ get; set; }

		///<summary>
		///インデックス= 44
		///</summary>
		public int	ebtx0091	{ get; set; }

		///<summary>
		///インデックス= 45
		///</summary>
		public int	ebtx0092	{ get; set; }

		///<summary>
		///インデックス= 46
		///</summary>
		public int	ebtx0093	{ get; set; }

		///<summary>
		///インデックス= 47
		///</summary>
		public int	ebtx0094	{ get; set; }

		///<summary>
		///インデックス= 48
		///</summary>
		public int	ebtx0095	{ get; set; }

		///<summary>
		///インデックス= 49
		///</summary>
		public int	ebtx0100	{ get; set; }

		///<summary>
		///インデックス= 50
		///</summary>
		public int	ebtx0101	{ get; set; }

		///<summary>
		///インデックス= 51
		///</summary>
		public int	ebtx0102	{ get; set; }

		///<summary>
		///インデックス= 52
		///</summary>
		public int	ebtx0103	{ get; set; }

		///<summary>
		///インデックス= 53
		///</summary>
		public int	ebtx0106	{ get; set; }

		///<summary>
		///インデックス= 54
		///</summary>
		public int	ebtx0107	{ get; set; }

		///<summary>
		///インデックス= 55
		///</summary>
		public int	ebtx0109	{ get; set; }

		///<summary>
		///インデックス= 56
		///</summary>
		public int	ebtx0111	{ get; set; }

		///<summary>
		///インデックス= 57
		///</summary>
		public int	ebtx0112	{ get; set; }

		///<summary>
		///インデックス= 58
		///</summary>
		public int	ebtx0113	{ get; set; }

		///<summary>
		///インデックス= 59
		///</summary>
		public int	ebtx0114	{ get; set; }

		///<summary>
		///インデックス= 60
		///</summary>
		public int	ebtx0115	{ get; set; }

		///<summary>
		///インデックス= 61
		///</summary>
		public int	ebtx0116	{ get; set; }

		///<summary>
		///インデックス= 62
		///</summary>
		public int	ebtx0117	{ get; set; }

		///<summary>
		///インデックス= 63
		///</summary>
		public int	ebtx0118	{ get; set; }

		///<summary>
		///インデックス= 64
		///</summary>
		public int	ebtx0119	{ get; set; }

		///<summary>
		///インデックス= 65
		///</summary>
		public int	ebtx0122	{ get; set; }

		///<summary>
		///インデックス= 66
		///</summary>
		public int	ebtx0124	{ get; set; }

		///<summary>
		///インデックス= 67
		///</summary>
		public int	ebtx0125	{ get; set; }

		///<summary>
		///インデックス= 68
		///</summary>
		public int	ebtx0126	{ get; set; }

		///<summary>
		///インデックス= 69
		///</summary>
		public int	ebtx0127	{ get; set; }

		///<summary>
		///インデックス= 70
		///</summary>
		public int	ebtx0128	{ get; set; }

		///<summary>
		///インデックス= 71
		///</summary>
		public int	ebtx0130	{ get; set; }

		///<summary>
		///インデックス= 72
		///</summary>
		public int	ebtx0131	{ get; set; }

		///<summary>
		///インデックス= 73
		///</summary>
		public int	ebtx0132	{ get; set; }

		///<summary>
		///インデックス= 74
		///</summary>
		public int	ebtx0133	{ get; set; }

		///<summary>
		///インデックス= 75
		///</summary>
		public int	ebtx0134	{ get; set; }

		///<summary>
		///インデックス= 76
		///</summary>
		public int	ebtx0135	{ get; set; }

		///<summary>
		///インデックス= 77
		///</summary>
		public int	ebtx0136	{ get; set; }

		///<summary>
		///インデックス= 78
		///</summary>
		public int	ebtx0139	{ get; set; }

		///<summary>
		///インデックス= 79
		///</summary>
		public int	ebtx0141	{ get; set; }

		///<summary>
		///インデックス= 80
		///</summary>
		public int	ebtx0210	{ get; set; }

		///<summary>
		///インデックス= 81
		///</summary>
		public int	ebtx0211	{ get; set; }

		///<summary>
		///インデックス= 82
		///</summary>
		public int	ebtx0214	{ get; set; }

		///<summary>
		///インデックス= 83
		///</summary>
		public int	ebtx0215	{ get; set; }

		///<summary>
		///インデックス= 84
		///</summary>
		public int	ebtx0216	{ get; set; }

		///<summary>
		///インデックス= 85
		///</summary>
		public int	ebtx0221	{ get; set; }

		///<summary>
		///インデックス= 86
		///</summary>
		public int	ebtx0226	{ get; set; }

		///<summary>
		///インデックス= 87
		///</summary>
		public int	ebtx0231	{ get; set; }

		///<summary>
		///インデックス= 88
		///</summary>
		public int	ebtx0232	{ get; set; }

		///<summary>
		///インデックス= 89
		///</summary>
		public int	ebtx0235	{ get; set; }

		///<summary>
		///インデックス= 90
		///</summary>
		public int	ebtx0236	{ get; set; }

		///<summary>
		///インデックス= 91
		///</summary>
		public int	ebtx0237	{ get; set; }

		///<summary>
		///インデックス= 92
		///</summary>
		public int	ebtx0238	{ get; set; }

		///<summary>
		///インデックス= 93
		///</summary>
		public int	ebtx0239	{ get; set; }

		///<summary>
		///インデックス= 94
		///</summary>
		public int	ebtx0240	{ get; set; }

		///<summary>
		///インデックス= 95
		///</summary>
		public int	ebtx0241	{ get; set; }

		///<summary>
		///インデックス= 96
		///</summary>
		public int	ebtx0242	{ get; set; }

		///<summary>
		///インデックス= 97
		///</summary>
		public int	ebtx0243	{ get; set; }

		///<summary>
		///インデックス= 98
		///</summary>
		public int	ebtx0244	{ get; set; }

		///<summary>
		///インデックス= 99
		///</summary>
		public int	ebtx0245	{ get; set; }

		///<summary>
		///インデックス= 100
		///</summary>
		public int	ebtx0246	{ get; set; }

		///<summary>
		///インデックス= 101
		///</summary>
		public int	ebtx0247	{ get; set; }

		///<summary>
		///インデックス= 102
		///</summary>
		public int	ebtx0248	{ get; set; }

		///<summary>
		///インデックス= 103
		///</summary>
		public int	ebtx0249	{ get; set; }

		///<summary>
		///インデックス= 104
		///</summary>
		public int	ebtx0250	{ get; set; }

		///<summary>
		///インデックス= 105
		///</summary>
		public int	ebtx0251	{ get; set; }

		///<summary>
		///インデックス= 106
		///</summary>
		public int	ebtx0252	{ get; set; }

		///<summary>
		///インデックス= 107
		///</summary>
		public int	ebtx0253	{ get; set; }

		///<summary>
		///インデックス= 0x6c
		///</summary>
		public int	RESOURCETABLE_000	{ get; set; }

		///<summary>
		///インデックス= 109
		///</summary>
		public int	euix0000	{ get; set; }

		///<summary>
		///インデックス= 110
		///</summary>
		public int	euix0001	{ get; set; }

		///<summary>
		///インデックス= 111
		///</summary>
		public int	euix0002	{ get; set; }

		///<summary>
		///インデックス= 112
		///</summary>
		public int	euix0003	{ get; set; }

		///<summary>
		///インデックス= 113
		///</summary>
		public int	euix0004	{ get; set; }

		///<summary>
		///インデックス= 114
		///</summary>
		public int	euix0005	{ get; set; }

		///<summary>
		///インデックス= 115
		///</summary>
		public int	euix0006	{ get; set; }

		///<summary>
		///インデックス= 116
		///</summary>
		public int	euix0007	{ get; set; }

		///<summary>
		///インデックス= 117
		///</summary>
		public int	euix0008	{ get; set; }

		///<summary>
		///インデックス= 118
		///</summary>
		public int	euix0009	{ get; set; }

		///<summary>
		///インデックス= 119
		///</summary>
		public int	euix0010	{ get; set; }

		///<summary>
		///インデックス= 120
		///</summary>
		public int	euix0011	{ get; set; }

		///<summary>
		///インデックス= 121
		///</summary>
		public int	euix0012	{ get; set; }

		///<summary>
		///インデックス= 122
		///</summary>
		public int	euix0013	{ get; set; }

		///<summary>
		///インデックス= 123
		///</summary>
		public int	euix0014	{ get; set; }

		///<summary>
		///インデックス= 124
		///</summary>
		public int	euix0015	{ get; set; }

		///<summary>
		///インデックス= 125
		///</summary>
		public int	euix0016	{ get; set; }

		///<summary>
		///インデックス= 126
		///</summary>
		public int	euix0017	{ get; set; }

		///<summary>
		///インデックス= 127
		///</summary>
		public int	euix0018	{ get; set; }

		///<summary>
		///インデックス= 128
		///</summary>
		public int	euix0019	{ get; set; }

		///<summary>
		///インデックス= 129
		///</summary>
		public int	mgitbox00	{ get; set; }

		///<summary>
		///インデックス= 130
		///</summary>
		public int	mgitem00	{ get; set; }

		///<summary>
		///インデックス= 131
		///</summary>
		public int	m001_mgiprickle00	{ get; set; }

		///<summary>
		///インデックス= 132
		///</summary>
		public int	m001_mgichute00	{ get; set; }

		///<summary>
		///インデックス= 133
		///</summary>
		public int	m001_mgimine00	{ get; set; }

		///<summary>
		///インデックス= 134
		///</summary>
		public int	m001_mgimclear00	{ get; set; }

		///<summary>
		///インデックス= 135
		///</summary>
		public int	m001_mgivdrain00	{ get; set; }

		///<summary>
		///インデックス= 136
		///</summary>
		public int	m001_mgigasbomb00	{ get; set; }

		///<summary>
		///インデックス= 137
		///</summary>
		public int	m001_mgisummon00	{ get; set; }

		///<summary>
		///インデックス= 138
		///</summary>
		public int	m001_mgicurseofcobra00	{ get; set; }

		///<summary>
		///インデックス= 139
		///</summary>
		public int	m001_mgihighvoltage00	{ get; set; }

		///<summary>
		///インデックス= 140
		///</summary>
		public int	m001_mgirotgas00	{ get; set; }

		///<summary>
		///インデックス= 141
		///</summary>
		public int	m001_mgiblunt00	{ get; set; }

		///<summary>
		///インデックス= 142
		///</summary>
		public int	m001_mgiweaken00	{ get; set; }

		///<summary>
		///インデックス= 143
		///</summary>
		public int	m001_mgiitemcurse00	{ get; set; }

		///<summary>
		///インデックス= 144
		///</summary>
		public int	m001_mgistairgate00	{ get; set; }

		///<summary>
		///インデックス= 145
		///</summary>
		public int	m001_mgigate00	{ get; set; }

		///<summary>
		///インデックス= 146
		///</summary>
		public int	m001_mgidoorc00	{ get; set; }

		///<summary>
		///インデックス= 147
		///</summary>
		public int	m001_mgidoorc01	{ get; set; }

		///<summary>
		///インデックス= 148
		///</summary>
		public int	m001_mgidoorc02	{ get; set; }

		///<summary>
		///インデックス= 149
		///</summary>
		public int	m001_mgidoore00	{ get; set; }

		///<summary>
		///インデックス= 150
		///</summary>
		public int	m001_mgidoorm00	{ get; set; }

		///<summary>
		///インデックス= 151
		///</summary>
		public int	m001_mgidoorn00	{ get; set; }

		///<summary>
		///インデックス= 152
		///</summary>
		public int	m001_switchc00	{ get; set; }

		///<summary>
		///インデックス= 153
		///</summary>
		public int	m001_switchc01	{ get; set; }

		///<summary>
		///インデックス= 154
		///</summary>
		public int	m001_switchc02	{ get; set; }

		///<summary>
		///インデックス= 155
		///</summary>
		public int	m001_switchm00	{ get; set; }

		///<summary>
		///インデックス= 156
		///</summary>
		public int	m001_switchn00	{ get; set; }

		///<summary>
		///インデックス= 157
		///</summary>
		public int	m001_switchn01	{ get; set; }

		///<summary>
		///インデックス= 158
		///</summary>
		public int	m001_switchn02	{ get; set; }

		///<summary>
		///インデックス= 159
		///</summary>
		public int	m001_switchn03	{ get; set; }

		///<summary>
		///インデックス= 160
		///</summary>
		public int	m001_switchn04	{ get; set; }

		///<summary>
		///インデックス= 161
		///</summary>
		public int	m001_switchl00	{ get; set; }

		///<summary>
		///インデックス= 162
		///</summary>
		public int	m002_mgiprickle00	{ get; set; }

		///<summary>
		///インデックス= 163
		///</summary>
		public int	m002_mgichute00	{ get; set; }

		///<summary>
		///インデックス= 164
		///</summary>
		public int	m002_mgimine00	{ get; set; }

		///<summary>
		///インデックス= 165
		///</summary>
		public int	m002_mgimclear00	{ get; set; }

		///<summary>
		///インデックス= 166
		///</summary>
		public int	m002_mgivdrain00	{ get; set; }

		///<summary>
		///インデックス= 167
		///</summary>
		public int	m002_mgigasbomb00	{ get; set; }

		///<summary>
		///インデックス= 168
		///</summary>
		public int	m002_mgisummon00	{ get; set; }

		///<summary>
		///インデックス= 169
		///</summary>
		public int	m002_mgicurseofcobra00	{ get; set; }

		///<summary>
		///インデックス= 170
		///</summary>
		public int	m002_mgihighvoltage00	{ get; set; }

		///<summary>
		///インデックス= 171
		///</summary>
		public int	m002_mgirotgas00	{ get; set; }

		///<summary>
		///インデックス= 172
		///</summary>
		public int	m002_mgiblunt00	{ get; set; }

		///<summary>
		///インデックス= 173
		///</summary>
		public int	m002_mgiweaken00	{ get; set; }

		///<summary>
		///インデックス= 174
		///</summary>
		public int	m002_mgiitemcurse00	{ get; set; }

		///<summary>
		///インデックス= 175
		///</summary>
		public int	m002_mgistairgate00	{ get; set; }

		///<summary>
		///インデックス= 176
		///</summary>
		public int	face_ic_human_m00	{ get; set; }

		///<summary>
		///インデックス= 177
		///</summary>
		public int	face_ic_human_m01	{ get; set; }

		///<summary>
		///インデックス= 178
		///</summary>
		public int	face_ic_human_m02	{ get; set; }

		///<summary>
		///インデックス= 179
		///</summary>
		public int	face_ic_human_m03	{ get; set; }

		///<summary>
		///インデックス= 180
		///</summary>
		public int	face_ic_human_m04	{ get; set; }

		///<summary>
		///インデックス= 181
		///</summary>
		public int	face_ic_human_m05	{ get; set; }

		///<summary>
		///インデックス= 182
		///</summary>
		public int	face_ic_human_m06	{ get; set; }

		///<summary>
		///インデックス= 183
		///</summary>
		public int	face_ic_human_m07	{ get; set; }

		///<summary>
		///インデックス= 184
		///</summary>
		public int	face_ic_human_m08	{ get; set; }

		///<summary>
		///インデックス= 185
		///</summary>
		public int	face_ic_human_m09	{ get; set; }

		///<summary>
		///インデックス= 186
		///</summary>
		public int	face_ic_elf_m00	{ get; set; }

		///<summary>
		///インデックス= 187
		///</summary>
		public int	face_ic_elf_m01	{ get; set; }

		///<summary>
		///インデックス= 188
		///</summary>
		public int	face_ic_elf_m02	{ get; set; }

		///<summary>
		///インデックス= 189
		///</summary>
		public int	face_ic_elf_m03	{ get; set; }

		///<summary>
		///インデックス= 190
		///</summary>
		public int	face_ic_elf_m04	{ get; set; }

		///<summary>
		///インデックス= 191
		///</summary>
		public int	face_ic_elf_m05	{ get; set; }

		///<summary>
		///インデックス= 192
		///</summary>
		public int	face_ic_elf_m06	{ get; set; }

		///<summary>
		///インデックス= 193
		///</summary>
		public int	face_ic_elf_m07	{ get; set; }

		///<summary>
		///インデックス= 194
		///</summary>
		public int	face_ic_elf_m08	{ get; set; }

		///<summary>
		///インデックス= 195
		///</summary>
		public int	face_ic_elf_m09	{ get; set; }

		///<summary>
		///インデックス= 196
		///</summary>
		public int	face_ic_dwarf_m00	{ get; set; }

		///<summary>
		///インデックス= 197
		///</summary>
		public int	face_ic_dwarf_m01	{ get; set; }

		///<summary>
		///インデックス= 198
		///</summary>
		public int	face_ic_dwarf_m02	{ get; set; }

		///<summary>
		///インデックス= 199
		///</summary>
		public int	face_ic_dwarf_m03	{ get; set; }

		///<summary>
		///インデックス= 200
		///</summary>
		public int	face_ic_dwarf_m04	{ get; set; }

		///<summary>
		///インデックス= 201
		///</summary>
		public int	face_ic_dwarf_m05	{ get; set; }

		///<summary>
		///インデックス= 202
		///</summary>
		public int	face_ic_dwarf_m06	{ get; set; }

		///<summary>
		///インデックス= 203
		///</summary>
		public int	face_ic_dwarf_m07	{ get; set; }

		///<summary>
		///インデックス= 204
		///</summary>
		public int	face_ic_dwarf_m08	{ get; set; }

		///<summary>
		///インデックス= 205
		///</summary>
		public int	face_ic_dwarf_m09	{ get; set; }

		///<summary>
		///インデックス= 206
		///</summary>
		public int	face_ic_gnome_m00	{ get; set; }

		///<summary>
		///インデックス= 207
		///</summary>
		public int	face_ic_gnome_m01	{ get; set; }

		///<summary>
		///インデックス= 208
		///</summary>
		public int	face_ic_gnome_m02	{ get; set; }

		///<summary>
		///インデックス= 209
		///</summary>
		public int	face_ic_gnome_m03	{ get; set; }

		///<summary>
		///インデックス= 210
		///</summary>
		public int	face_ic_gnome_m04	{ get; set; }

		///<summary>
		///インデックス= 211
		///</summary>
		public int	face_ic_gnome_m05	{ get; set; }

		///<summary>
		///インデックス= 212
		///</summary>
		public int	face_ic_gnome_m06	{ get; set; }

		///<summary>
		///インデックス= 213
		///</summary>
		public int	face_ic_gnome_m07	{ get; set; }

		///<summary>
		///インデックス= 214
		///</summary>
		public int	face_ic_gnome_m08	{ get; set; }

		///<summary>
		///インデックス= 215
		///</summary>
		public int	face_ic_gnome_m09	{ get; set; }

		///<summary>
		///インデックス= 216
		///</summary>
		public int	face_ic_porkul_m00	{ get; set; }

		///<summary>
		///インデックス= 217
		///</summary>
		public int	face_ic_porkul_m01	{ get; set; }

		///<summary>
		///インデックス= 218
		///</summary>
		public int	face_ic_porkul_m02	{ get; set; }

		///<summary>
		///インデックス= 219
		///</summary>
		public int	face_ic_porkul_m03	{ get; set; }

		///<summary>
		///インデックス= 220
		///</summary>
		public int	face_ic_porkul_m04	{ get; set; }

		///<summary>
		///インデックス= 221
		///</summary>
		public int	face_ic_porkul_m05	{ get; set; }

		///<summary>
		///インデックス= 222
		///</summary>
		public int	face_ic_porkul_m06	{ get; set; }

		///<summary>
		///インデックス= 223
		///</summary>
		public int	face_ic_porkul_m07	{ get; set; }

		///<summary>
		///インデックス= 224
		///</summary>
		public int	face_ic_porkul_m08	{ get; set; }

		///<summary>
		///インデックス= 225
		///</summary>
		public int	face_ic_porkul_m09	{ get; set; }

		///<summary>
		///インデックス= 226
		///</summary>
		public int	face_ic_exp_00	{ get; set; }

		///<summary>
		///インデックス= 227
		///</summary>
		public int	face_ic_exp_01	{ get; set; }

		///<summary>
		///インデックス= 228
		///</summary>
		public int	face_ic_exp_02	{ get; set; }

		///<summary>
		///インデックス= 229
		///</summary>
		public int	face_ic_rank_00	{ get; set; }

		///<summary>
		///インデックス= 230
		///</summary>
		public int	face_ic_rank_03	{ get; set; }

		///<summary>
		///インデックス= 231
		///</summary>
		public int	face_ic_rank_06	{ get; set; }

		///<summary>
		///インデックス= 232
		///</summary>
		public int	face_ic_rank_01	{ get; set; }

		///<summary>
		///インデックス= 233
		///</summary>
		public int	face_ic_rank_04	{ get; set; }

		///<summary>
		///インデックス= 234
		///</summary>
		public int	face_ic_rank_07	{ get; set; }

		///<summary>
		///インデックス= 235
		///</summary>
		public int	face_ic_rank_02	{ get; set; }

		///<summary>
		///インデックス= 236
		///</summary>
		public int	face_ic_rank_05	{ get; set; }

		///<summary>
		///インデックス= 237
		///</summary>
		public int	face_ic_rank_08	{ get; set; }

		///<summary>
		///インデックス= 238
		///</summary>
		public int	face_ic_age_00	{ get; set; }

		///<summary>
		///インデックス= 239
		///</summary>
		public int	face_ic_age_01	{ get; set; }

		///<summary>
		///インデックス= 240
		///</summary>
		public int	face_ic_age_02	{ get; set; }

		///<summary>
		///インデックス= 241
		///</summary>
		public int	face_ic_sp_x00	{ get; set; }

		///<summary>
		///インデックス= 242
		///</summary>
		public int	face_ic_sp_x01	{ get; set; }

		///<summary>
		///インデックス= 243
		///</summary>
		public int	face_ic_sp_x02	{ get; set; }

		///<summary>
		///インデックス= 244
		///</summary>
		public int	face_ic_sp_x03	{ get; set; }

		///<summary>
		///インデックス= 245
		///</summary>
		public int	face_ic_sp_x04	{ get; set; }

		///<summary>
		///インデックス= 246
		///</summary>
		public int	face_ic_sp_x05	{ get; set; }

		///<summary>
		///インデックス= 247
		///</summary>
		public int	face_ic_sp_x06	{ get; set; }

		///<summary>
		///インデックス= 248
		///</summary>
		public int	face_ic_sp_x07	{ get; set; }

		///<summary>
		///インデックス= 249
		///</summary>
		public int	face_ic_sp_x08	{ get; set; }

		///<summary>
		///インデックス= 250
		///</summary>
		public int	face_ic_sp_x09	{ get; set; }

		///<summary>
		///インデックス= 251
		///</summary>
		public int	face_ic_sp_x10	{ get; set; }

		///<summary>
		///インデックス= 252
		///</summary>
		public int	face_ic_sp_x11	{ get; set; }

		///<summary>
		///インデックス= 253
		///</summary>
		public int	face_ic_sp_x12	{ get; set; }

		///<summary>
		///インデックス= 254
		///</summary>
		public int	face_ic_sp_x13	{ get; set; }

		///<summary>
		///インデックス= 0xff
		///</summary>
		public int	face_ic_sp_x14	{ get; set; }

		///<summary>
		///インデックス= 0x100
		///</summary>
		public int	face_ic_sp_x15	{ get; set; }

		///<summary>
		///インデックス= 257
		///</summary>
		public int	face_ic_sp_x16	{ get; set; }

		///<summary>
		///インデックス= 258
		///</summary>
		public int	face_ic_sp_x17	{ get; set; }

		///<summary>
		///インデックス= 259
		///</summary>
		public int	face_ic_sp_x18	{ get; set; }

		///<summary>
		///インデックス= 260
		///</summary>
		public int	face_ic_sp_x19	{ get; set; }

		///<summary>
		///インデックス= 261
		///</summary>
		public int	face_ic_sp_x20	{ get; set; }

		///<summary>
		///インデックス= 262
		///</summary>
		public int	face_ic_sp_x21	{ get; set; }

		///<summary>
		///インデックス= 263
		///</summary>
		public int	face_ic_sp_x22	{ get; set; }

		///<summary>
		///インデックス= 264
		///</summary>
		public int	face_ic_sp_x23	{ get; set; }

		///<summary>
		///インデックス= 265
		///</summary>
		public int	face_ic_sp_x24	{ get; set; }

		///<summary>
		///インデックス= 266
		///</summary>
		public int	face_ic_sp_x25	{ get; set; }

		///<summary>
		///インデックス= 267
		///</summary>
		public int	face_ic_sp_x26	{ get; set; }

		///<summary>
		///インデックス= 268
		///</summary>
		public int	face_ic_sp_x27	{ get; set; }

		///<summary>
		///インデックス= 269
		///</summary>
		public int	face_ic_sp_x28	{ get; set; }

		///<summary>
		///インデックス= 270
		///</summary>
		public int	face_ic_sp_x29	{ get; set; }

		///<summary>
		///インデックス= 271
		///</summary>
		public int	face_ic_sp_x30	{ get; set; }

		///<summary>
		///インデックス= 272
		///</summary>
		public int	face_ic_sp_x31	{ get; set; }

		///<summary>
		///インデックス= 273
		///</summary>
		public int	face_ic_sp_x32	{ get; set; }

		///<summary>
		///インデックス= 274
		///</summary>
		public int	face_ic_sp_x33	{ get; set; }

		///<summary>
		///インデックス= 275
		///</summary>
		public int	face_ic_sp_x34	{ get; set; }

		///<summary>
		///インデックス= 276
		///</summary>
		public int	face_ic_sp_x35	{ get; set; }

		///<summary>
		///インデックス= 277
		///</summary>
		public int	face_ic_sp_x36	{ get; set; }

		///<summary>
		///インデックス= 278
		///</summary>
		public int	face_ic_sp_x37	{ get; set; }

		///<summary>
		///インデックス= 279
		///</summary>
		public int	face_ic_sp_x38	{ get; set; }

		///<summary>
		///インデックス= 280
		///</summary>
		public int	face_ic_sp_x39	{ get; set; }

		///<summary>
		///インデックス= 281
		///</summary>
		public int	face_ic_sp_x40	{ get; set; }

		///<summary>
		///インデックス= 282
		///</summary>
		public int	face_ic_sp_x41	{ get; set; }

		///<summary>
		///インデックス= 283
		///</summary>
		public int	face_ic_sp_x42	{ get; set; }

		///<summary>
		///インデックス= 284
		///</summary>
		public int	face_ic_sp_x43	{ get; set; }

		///<summary>
		///インデックス= 285
		///</summary>
		public int	face_ic_sp_x44	{ get; set; }

		///<summary>
		///インデックス= 286
		///</summary>
		public int	face_ic_sp_x45	{ get; set; }

		///<summary>
		///インデックス= 0x11f
		///</summary>
		public int	face_ic_sp_x46	{ get; set; }

		///<summary>
		///インデックス= 288
		///</summary>
		public int	face_ic_sp_x47	{ get; set; }

		///<summary>
		///インデックス= 289
		///</summary>
		public int	face_ic_sp_x48	{ get; set; }

		///<summary>
		///インデックス= 290
		///</summary>
		public int	face_ic_sp_x49	{ get; set; }

		///<summary>
		///インデックス= 291
		///</summary>
		public int	face_ic_sp_x50	{ get; set; }

		///<summary>
		///インデックス= 292
		///</summary>
		public int	face_ic_sp_x51	{ get; set; }

		///<summary>
		///インデックス= 293
		///</summary>
		public int	face_ic_sp_x52	{ get; set; }

		///<summary>
		///インデックス= 294
		///</summary>
		public int	face_ic_sp_x53	{ get; set; }

		///<summary>
		///インデックス= 295
		///</summary>
		public int	face_ic_sp_x54	{ get; set; }

		///<summary>
		///インデックス= 296
		///</summary>
		public int	face_ic_sp_x55	{ get; set; }

		///<summary>
		///インデックス= 297
		///</summary>
		public int	face_ic_sp_x56	{ get; set; }

		///<summary>
		///インデックス= 298
		///</summary>
		public int	face_ic_sp_x57	{ get; set; }

		///<summary>
		///インデックス= 299
		///</summary>
		public int	face_ic_sp_x58	{ get; set; }

		///<summary>
		///インデックス= 300
		///</summary>
		public int	face_ic_sp_x59	{ get; set; }

		///<summary>
		///インデックス= 0x12d
		///</summary>
		public int	face_ic_sp_x60	{ get; set; }

		///<summary>
		///インデックス= 0x12e
		///</summary>
		public int	face_ic_sp_x61	{ get; set; }

		///<summary>
		///インデックス= 303
		///</summary>
		public int	face_ic_sp_x62	{ get; set; }

		///<summary>
		///インデックス= 304
		///</summary>
		public int	face_ic_sp_x63	{ get; set; }

		///<summary>
		///インデックス= 305
		///</summary>
		public int	face_ic_sp_x64	{ get; set; }

		///<summary>
		///インデックス= 306
		///</summary>
		public int	face_ic_sp_x65	{ get; set; }

		///<summary>
		///インデックス= 307
		///</summary>
		public int	face_ic_sp_x66	{ get; set; }

		///<summary>
		///インデックス= 0x134
		///</summary>
		public int	face_ic_sp_x67	{ get; set; }

		///<summary>
		///インデックス= 0x135
		///</summary>
		public int	face_ic_sp_x68	{ get; set; }

		///<summary>
		///インデックス= 0x136
		///</summary>
		public int	face_ic_sp_x69	{ get; set; }

		///<summary>
		///インデックス= 0x137
		///</summary>
		public int	face_ic_sp_x70	{ get; set; }

		///<summary>
		///インデックス= 0x138
		///</summary>
		public int	mail_list_parts_a	{ get; set; }

		///<summary>
		///インデックス= 0x139
		///</summary>
		public int	town_home	{ get; set; }

		///<summary>
		///インデックス= 0x13a
		///</summary>
		public int	town_party	{ get; set; }

		///<summary>
		///インデックス= 315
		///</summary>
		public int	figure_locate	{ get; set; }

		///<summary>
		///インデックス= 0x13c
		///</summary>
		public int	figure_slot	{ get; set; }

		///<summary>
		///インデックス= 0x13d
		///</summary>
		public int	figure_slot_a	{ get; set; }

		///<summary>
		///インデックス= 318
		///</summary>
		public int	figure_slot_b	{ get; set; }

		///<summary>
		///インデックス= 319
		///</summary>
		public int	figure_slot_c	{ get; set; }

		///<summary>
		///インデックス= 320
		///</summary>
		public int	figure_slot_d	{ get; set; }

		///<summary>
		///インデックス= 321
		///</summary>
		public int	figure_select	{ get; set; }

		///<summary>
		///インデックス= 322
		///</summary>
		public int	figure_status	{ get; set; }

		///<summary>
		///インデックス= 323
		///</summary>
		public int	figure_status_rank	{ get; set; }

		///<summary>
		///インデックス= 324
		///</summary>
		public int	item_magic_list	{ get; set; }

		///<summary>
		///インデックス= 325
		///</summary>
		public int	magic_dun_list_parts	{ get; set; }

		///<summary>
		///インデックス= 326
		///</summary>
		public int	item_dun_list_parts_a	{ get; set; }

		///<summary>
		///インデックス= 327
		///</summary>
		public int	item_magic_dialog	{ get; set; }

		///<summary>
		///インデックス= 328
		///</summary>
		public int	equip_list_parts	{ get; set; }

		///<summary>
		///インデックス= 329
		///</summary>
		public int	quest_list	{ get; set; }

		///<summary>
		///インデックス= 330
		///</summary>
		public int	quest_list_parts	{ get; set; }

		///<summary>
		///インデックス= 331
		///</summary>
		public int	ch_plt_01	{ get; set; }

		///<summary>
		///インデックス= 332
		///</summary>
		public int	result	{ get; set; }

		///<summary>
		///インデックス= 333
		///</summary>
		public int	figure_slot_a_result	{ get; set; }

		///<summary>
		///インデックス= 0x14e
		///</summary>
		public int	RESOURCETABLE_001	{ get; set; }

		///<summary>
		///インデックス= 335
		///</summary>
		public int	training	{ get; set; }

		///<summary>
		///インデックス= 336
		///</summary>
		public int	training_execute	{ get; set; }

		///<summary>
		///インデックス= 337
		///</summary>
		public int	scout	{ get; set; }

		///<summary>
		///インデックス= 338
		///</summary>
		public int	etc	{ get; set; }

		///<summary>
		///インデックス= 339
		///</summary>
		public int	lv_up_dialog	{ get; set; }

		///<summary>
		///インデックス= 340
		///</summary>
		public int	message_win	{ get; set; }

		///<summary>
		///インデックス= 341
		///</summary>
		public int	friend_request_dialog	{ get; set; }

		///<summary>
		///インデックス= 342
		///</summary>
		public int	town_item	{ get; set; }

		///<summary>
		///インデックス= 343
		///</summary>
		public int	item_list_parts_a	{ get; set; }

		///<summary>
		///インデックス= 344
		///</summary>
		public int	item_shop_list_parts_a	{ get; set; }

		///<summary>
		///インデックス= 345
		///</summary>
		public int	item_shop_list_parts_b	{ get; set; }

		///<summary>
		///インデックス= 346
		///</summary>
		public int	town_dungeon	{ get; set; }

		///<summary>
		///インデックス= 347
		///</summary>
		public int	dun_list_parts	{ get; set; }

		///<summary>
		///インデックス= 348
		///</summary>
		public int	dun_multi_player_infor_win	{ get; set; }

		///<summary>
		///インデックス= 349
		///</summary>
		public int	multi_item_set	{ get; set; }

		///<summary>
		///インデックス= 350
		///</summary>
		public int	town_item_top	{ get; set; }

		///<summary>
		///インデックス= 0x15f
		///</summary>
		public int	multi_result_success	{ get; set; }

		///<summary>
		///インデックス= 352
		///</summary>
		public int	multi_result_lose	{ get; set; }

		///<summary>
		///インデックス= 353
		///</summary>
		public int	option	{ get; set; }

		///<summary>
		///インデックス= 354
		///</summary>
		public int	dialog	{ get; set; }

		///<summary>
		///インデックス= 355
		///</summary>
		public int	login_bonus	{ get; set; }

		///<summary>
		///インデックス= 356
		///</summary>
		public int	town_ranking	{ get; set; }

		///<summary>
		///インデックス= 0x165
		///</summary>
		public int	town_ranking_list_parts	{ get; set; }

		///<summary>
		///インデックス= 358
		///</summary>
		public int	scout_gacha_table	{ get; set; }

		///<summary>
		///インデックス= 359
		///</summary>
		public int	scout_cup	{ get; set; }

		///<summary>
		///インデックス= 0x168
		///</summary>
		public int	scout_dice_10	{ get; set; }

		///<summary>
		///インデックス= 0x169
		///</summary>
		public int	scout_dice_10e	{ get; set; }

		///<summary>
		///インデックス= 362
		///</summary>
		public int	scout_dice_12	{ get; set; }

		///<summary>
		///インデックス= 363
		///</summary>
		public int	scout_dice_12e	{ get; set; }

		///<summary>
		///インデックス= 364
		///</summary>
		public int	scout_vec_normal	{ get; set; }

		///<summary>
		///インデックス= 365
		///</summary>
		public int	scout_dice_anim	{ get; set; }

		///<summary>
		///インデックス= 366
		///</summary>
		public int	scout_dice_total	{ get; set; }

		///<summary>
		///インデックス= 0x16f
		///</summary>
		public int	scout_dice_skip	{ get; set; }

		///<summary>
		///インデックス= 368
		///</summary>
		public int	scout_shadow_c	{ get; set; }

		///<summary>
		///インデックス= 369
		///</summary>
		public int	scout_shadow_d	{ get; set; }

		///<summary>
		///インデックス= 370
		///</summary>
		public int	download	{ get; set; }

		///<summary>
		///インデックス= 371
		///</summary>
		public int	figure_loading	{ get; set; }

		///<summary>
		///インデックス= 372
		///</summary>
		public int	input_win	{ get; set; }

		///<summary>
		///インデックス= 373
		///</summary>
		public int	item_shop_list	{ get; set; }

		///<summary>
		///インデックス= 374
		///</summary>
		public int	ui_base_Atlas_mat	{ get; set; }

		///<summary>
		///インデックス= 375
		///</summary>
		public int	ui_cmn_Atlas_mat	{ get; set; }

		///<summary>
		///インデックス= 0x178
		///</summary>
		public int	ui_cmn2_Atlas_mat	{ get; set; }

		///<summary>
		///インデックス= 377
		///</summary>
		public int	ui_cmn_jp_Atlas_mat	{ get; set; }

		///<summary>
		///インデックス= 378
		///</summary>
		public int	ui_dungeon_Atlas_mat	{ get; set; }

		///<summary>
		///インデックス= 379
		///</summary>
		public int	ui_dungeon_jp_Atlas_mat	{ get; set; }

		///<summary>
		///インデックス= 380
		///</summary>
		public int	ui_item_ic_Atlas_mat	{ get; set; }

		///<summary>
		///インデックス= 381
		///</summary>
		public int	sound_acf	{ get; set; }

		///<summary>
		///インデックス= 382
		///</summary>
		public int	sound_root_acb	{ get; set; }

		///<summary>
		///インデックス= 383
		///</summary>
		public int	sound_first02_acb	{ get; set; }

		///<summary>
		///インデックス= 384
		///</summary>
		public int	sound_first02_awb	{ get; set; }

		///<summary>
		///インデックス= 385
		///</summary>
		public int	sound_first03_acb	{ get; set; }

		///<summary>
		///インデックス= 386
		///</summary>
		public int	sound_first03_awb	{ get; set; }

		///<summary>
		///インデックス= 0x183
		///</summary>
		public int	sound_first04_acb	{ get; set; }

		///<summary>
		///インデックス= 388
		///</summary>
		public int	sound_first04_awb	{ get; set; }

		///<summary>
		///インデックス= 389
		///</summary>
		public int	town_bg	{ get; set; }

		///<summary>
		///インデックス= 390
		///</summary>
		public int	lost_menu	{ get; set; }

		///<summary>
		///インデックス= 391
		///</summary>
		public int	tutorial_win	{ get; set; }

		///<summary>
		///インデックス= 0x188
		///</summary>
		public int	tut_sc0000	{ get; set; }

		///<summary>
		///インデックス= 0x189
		///</summary>
		public int	tut_sc0001	{ get; set; }

		///<summary>
		///インデックス= 394
		///</summary>
		public int	tut_sc0002	{ get; set; }

		///<summary>
		///インデックス= 395
		///</summary>
		public int	tut_sc0010	{ get; set; }

		///<summary>
		///インデックス= 396
		///</summary>
		public int	tut_sc0011	{ get; set; }

		///<summary>
		///インデックス= 397
		///</summary>
		public int	tut_sc0012	{ get; set; }

		///<summary>
		///インデックス= 0x18e
		///</summary>
		public int	tut_sc0100	{ get; set; }

		///<summary>
		///インデックス= 399
		///</summary>
		public int	tut_sc0101	{ get; set; }

		///<summary>
		///インデックス= 400
		///</summary>
		public int	tut_sc0200	{ get; set; }

		///<summary>
		///インデックス= 0x191
		///</summary>
		public int	tut_sc0201	{ get; set; }

		///<summary>
		///インデックス= 0x192
		///</summary>
		public int	tut_sc0202	{ get; set; }

		///<summary>
		///インデックス= 403
		///</summary>
		public int	tut_sc0203	{ get; set; }

		///<summary>
		///インデックス= 404
		///</summary>
		public int	tut_sc0204	{ get; set; }

		///<summary>
		///インデックス= 405
		///</summary>
		public int	tut_sc0205	{ get; set; }

		///<summary>
		///インデックス= 406
		///</summary>
		public int	tut_sc0206	{ get; set; }

		///<summary>
		///インデックス= 407
		///</summary>
		public int	tut_sc0207	{ get; set; }

		///<summary>
		///インデックス= 0x198
		///</summary>
		public int	tut_sc0210	{ get; set; }

		///<summary>
		///インデックス= 409
		///</summary>
		public int	tut_sc0211	{ get; set; }

		///<summary>
		///インデックス= 410
		///</summary>
		public int	tut_sc0212	{ get; set; }

		///<summary>
		///インデックス= 0x19b
		///</summary>
		public int	tut_sc0213	{ get; set; }

		///<summary>
		///インデックス= 0x19c
		///</summary>
		public int	tut_sc0214	{ get; set; }

		///<summary>
		///インデックス= 413
		///</summary>
		public int	tut_sc0215	{ get; set; }

		///<summary>
		///インデックス= 414
		///</summary>
		public int	tut_sc1000	{ get; set; }

		///<summary>
		///インデックス= 415
		///</summary>
		public int	tut_sc1001	{ get; set; }

		///<summary>
		///インデックス= 0x1a0
		///</summary>
		public int	tut_sc1002	{ get; set; }

		///<summary>
		///インデックス= 0x1a1
		///</summary>
		public int	tut_sc1010	{ get; set; }

		///<summary>
		///インデックス= 418
		///</summary>
		public int	tut_sc1011	{ get; set; }

		///<summary>
		///インデックス= 419
		///</summary>
		public int	tut_sc1012	{ get; set; }

		///<summary>
		///インデックス= 420
		///</summary>
		public int	tut_sc1013	{ get; set; }

		///<summary>
		///インデックス= 421
		///</summary>
		public int	tut_sc1020	{ get; set; }

		///<summary>
		///インデックス= 422
		///</summary>
		public int	tut_sc1021	{ get; set; }

		///<summary>
		///インデックス= 423
		///</summary>
		public int	tut_sc1022	{ get; set; }

		///<summary>
		///インデックス= 424
		///</summary>
		public int	tut_sc1030	{ get; set; }

		///<summary>
		///インデックス= 425
		///</summary>
		public int	tut_sc1031	{ get; set; }

		///<summary>
		///インデックス= 426
		///</summary>
		public int	tut_sc1032	{ get; set; }

		///<summary>
		///インデックス= 0x1ab
		///</summary>
		public int	tut_sc1040	{ get; set; }

		///<summary>
		///インデックス= 0x1ac
		///</summary>
		public int	dl_sc00	{ get; set; }

		///<summary>
		///インデックス= 429
		///</summary>
		public int	dl_sc01	{ get; set; }

		///<summary>
		///インデックス= 430
		///</summary>
		public int	dl_sc02	{ get; set; }

		///<summary>
		///インデックス= 431
		///</summary>
		public int	dl_sc03	{ get; set; }

		///<summary>
		///インデックス= 432
		///</summary>
		public int	dl_sc04	{ get; set; }

		///<summary>
		///インデックス= 433
		///</summary>
		public int	dl_sc05	{ get; set; }

		///<summary>
		///インデックス= 434
		///</summary>
		public int	dl_sc06	{ get; set; }

		///<summary>
		///インデックス= 435
		///</summary>
		public int	dl_sc07	{ get; set; }

		///<summary>
		///インデックス= 436
		///</summary>
		public int	dl_sc08	{ get; set; }

		///<summary>
		///インデックス= 437
		///</summary>
		public int	dl_sc09	{ get; set; }

		///<summary>
		///インデックス= 438
		///</summary>
		public int	dl_sc10	{ get; set; }

		///<summary>
		///インデックス= 439
		///</summary>
		public int	dl_sc11	{ get; set; }

		///<summary>
		///インデックス= 440
		///</summary>
		public int	dl_sc12	{ get; set; }

		///<summary>
		///インデックス= 441
		///</summary>
		public int	dl_sc13	{ get; set; }

		///<summary>
		///インデックス= 442
		///</summary>
		public int	figure_status_3d_bg_00	{ get; set; }

		///<summary>
		///インデックス= 443
		///</summary>
		public int	figure_status_3d_bg_01	{ get; set; }

		///<summary>
		///インデックス= 444
		///</summary>
		public int	figure_status_3d_bg_02	{ get; set; }

		///<summary>
		///インデックス= 445
		///</summary>
		public int	figure_status_3d_bg_03	{ get; set; }

		///<summary>
		///インデックス= 0x1be
		///</summary>
		public int	mes_win_face_ic00	{ get; set; }

		///<summary>
		///インデックス= 0x1bf
		///</summary>
		public int	mes_win_face_ic01	{ get; set; }

		///<summary>
		///インデックス= 448
		///</summary>
		public int	mes_win_face_ic02	{ get; set; }

		///<summary>
		///インデックス= 449
		///</summary>
		public int	mes_win_face_ic03	{ get; set; }

		///<summary>
		///インデックス= 450
		///</summary>
		public int	mes_win_face_ic04	{ get; set; }

		///<summary>
		///インデックス= 451
		///</summary>
		public int	mes_win_face_ic05	{ get; set; }

		///<summary>
		///インデックス= 452
		///</summary>
		public int	mes_win_face_ic06	{ get; set; }

		///<summary>
		///インデックス= 453
		///</summary>
		public int	mes_win_face_ic07	{ get; set; }

		///<summary>
		///インデックス= 0x1c6
		///</summary>
		public int	mes_win_face_ic08	{ get; set; }

		///<summary>
		///インデックス= 0x1c7
		///</summary>
		public int	mes_win_face_ic09	{ get; set; }

		///<summary>
		///インデックス= 0x1c8
		///</summary>
		public int	mes_win_face_ic10	{ get; set; }

		///<summary>
		///インデックス= 0x1c9
		///</summary>
		public int	ev_exd031	{ get; set; }

		///<summary>
		///インデックス= 458
		///</summary>
		public int	ev_exd032	{ get; set; }

		///<summary>
		///インデックス= 459
		///</summary>
		public int	ev_exd033	{ get; set; }

		///<summary>
		///インデックス= 460
		///</summary>
		public int	ev_exd034	{ get; set; }

		///<summary>
		///インデックス= 461
		///</summary>
		public int	weekday_ext01	{ get; set; }

		///<summary>
		///インデックス= 462
		///</summary>
		public int	ev_exd035	{ get; set; }

		///<summary>
		///インデックス= 0x1cf
		///</summary>
		public int	ev_exd036	{ get; set; }

		///<summary>
		///インデックス= 464
		///</summary>
		public int	ev_exd037	{ get; set; }

		///<summary>
		///インデックス= 0x1d1
		///</summary>
		public int	ev_exd038	{ get; set; }

		///<summary>
		///インデックス= 0x1d2
		///</summary>
		public int	ev_exd039	{ get; set; }

		///<summary>
		///インデックス= 467
		///</summary>
		public int	ev_exd040	{ get; set; }

		///<summary>
		///インデックス= 468
		///</summary>
		public int	ev_exd041	{ get; set; }

		///<summary>
		///インデックス= 469
		///</summary>
		public int	ev_exd042	{ get; set; }

		///<summary>
		///インデックス= 470
		///</summary>
		public int	ev_exd043	{ get; set; }

		///<summary>
		///インデックス= 471
		///</summary>
		public int	ev_exd044	{ get; set; }

		///<summary>
		///インデックス= 0x1d8
		///</summary>
		public int	ev_exd045	{ get; set; }

		///<summary>
		///インデックス= 0x1d9
		///</summary>
		public int	ev_exd046	{ get; set; }

		///<summary>
		///インデックス= 474
		///</summary>
		public int	ev_exd047	{ get; set; }

		///<summary>
		///インデックス= 475
		///</summary>
		public int	ev_exd048	{ get; set; }

		///<summary>
		///インデックス= 476
		///</summary>
		public int	ev_exd049	{ get; set; }

		///<summary>
		///インデックス= 477
		///</summary>
		public int	ev_exd050	{ get; set; }

		///<summary>
		///メンバ数
		///</summary>
		public int	MAX	{ get; set; }


		//- method
		public override bool
			SetMember(
				int	group,
				string	property,
				object	v_i
			){
			// Every setter group is tried once, and the starting group is chosen by the caller's
			// group value. For example, group 4 tries 1, then 2, then 0, and group 0 tries 0, then
			// 1, then 2. Starting at the caller's group means the property is found on the first
			// try when that group is right. A wrong group still reaches the other two groups, so
			// the value is set either way.
			for (int i = 0;i < 3;i++) {
				// In C#, % keeps the sign of the left side, so a negative group gives a negative
				// remainder that matches no case. For example, group -1 gives -1, 0 and 1, so only
				// groups 0 and 1 are tried and group 2 is never tried. Adding i to a group near
				// int.MaxValue wraps to a negative number in an unchecked context, and the same
				// skipping follows.
				switch ((group + i) % 3) {
				case 0:
					// A true result means this group took the property and no other group is
					// tried. If the same property name were accepted by more than one group, the
					// starting group would decide which setter gets the value.
					if (SetMember_0(property,v_i)) {
						return true;
					}
					// This break only leaves the switch, so the loop moves on to the next group.
					break;
				case 1:
					if (SetMember_1(property,v_i)) {
						return true;
					}
					break;
				case 2:
					if (SetMember_2(property,v_i)) {
						return true;
					}
					break;
				}
			}
			// False is returned only after every group reached has turned the property down. The
			// caller can use this to tell that the name matches no member here.
			return false;
		}
	} // *** MASTER_ConstResourceTable_a *** //
} // *** MasterConstTbResultProtocol *** //
