/*
 * Holds 456 integer values on one object, each in its own read-write auto-property, with no logic
 * of its own. The nested class derives from MasterConstTbResultProtocol.MASTER_base inside
 * MasterConstTbResultProtocol, so any behaviour beyond storing these numbers comes from that base.
 * Values are set and read one property at a time, no call order is needed, and no property depends
 * on another.
 */
using UnityEngine;

public partial class MasterConstTbResultProtocol : BaseResultProtocol
{
	public partial class MASTER_ConstEquipTable_a : MasterConstTbResultProtocol.MASTER_base
	{
		/// <summary>
		/// Each property in this run is an auto-implemented int with a compiler-created backing
		/// field. A fresh instance therefore reads 0 from every one until it is assigned, so a
		/// stored 0 and a value that was never set look the same to callers.
		/// </summary>
		public int EQUIPTABLE_7938
		{
			get;
			set;
		}

		/// <summary>
		/// The setter accepts any int from int.MinValue to int.MaxValue and keeps it unchanged.
		/// Nothing here clamps, checks or rejects a value, so any range rule has to be enforced by
		/// whoever assigns it.
		/// </summary>
		public int EQUIPTABLE_7939
		{
			get;
			set;
		}

		public int EQUIPTABLE_7940
		{
			get;
			set;
		}

		public int EQUIPTABLE_7941
		{
			get;
			set;
		}

		public int EQUIPTABLE_7942
		{
			get;
			set;
		}

		public int EQUIPTABLE_7943
		{
			get;
			set;
		}

		public int EQUIPTABLE_7944
		{
			get;
			set;
		}

		public int EQUIPTABLE_7945
		{
			get;
			set;
		}

		public int EQUIPTABLE_7946
		{
			get;
			set;
		}

		public int EQUIPTABLE_7947
		{
			get;
			set;
		}

		public int EQUIPTABLE_7948
		{
			get;
			set;
		}

		public int EQUIPTABLE_7949
		{
			get;
			set;
		}

		public int EQUIPTABLE_7950
		{
			get;
			set;
		}

		public int EQUIPTABLE_7951
		{
			get;
			set;
		}

		public int EQUIPTABLE_7952
		{
			get;
			set;
		}

		public int EQUIPTABLE_7953
		{
			get;
			set;
		}

		public int EQUIPTABLE_7954
		{
			get;
			set;
		}

		public int EQUIPTABLE_7955
		{
			get;
			set;
		}

		public int EQUIPTABLE_7956
		{
			get;
			set;
		}

		public int EQUIPTABLE_7957
		{
			get;
			set;
		}

		public int EQUIPTABLE_7958
		{
			get;
			set;
		}

		public int EQUIPTABLE_7959
		{
			get;
			set;
		}

		public int EQUIPTABLE_7960
		{
			get;
			set;
		}

		public int EQUIPTABLE_7961
		{
			get;
			set;
		}

		public int EQUIPTABLE_7962
		{
			get;
			set;
		}

		public int EQUIPTABLE_7963
		{
			get;
			set;
		}

		public int EQUIPTABLE_7964
		{
			get;
			set;
		}

		public int EQUIPTABLE_7965
		{
			get;
			set;
		}

		public int EQUIPTABLE_7966
		{
			get;
			set;
		}

		public int EQUIPTABLE_7967
		{
			get;
			set;
		}

		public int EQUIPTABLE_7968
		{
			get;
			set;
		}

		public int EQUIPTABLE_7969
		{
			get;
			set;
		}

		public int EQUIPTABLE_7970
		{
			get;
			set;
		}

		public int EQUIPTABLE_7971
		{
			get;
			set;
		}

		public int EQUIPTABLE_7972
		{
			get;
			set;
		}

		public int EQUIPTABLE_7973
		{
			get;
			set;
		}

		public int EQUIPTABLE_7974
		{
			get;
			set;
		}

		public int EQUIPTABLE_7975
		{
			get;
			set;
		}

		public int EQUIPTABLE_7976
		{
			get;
			set;
		}

		public int EQUIPTABLE_7977
		{
			get;
			set;
		}

		public int EQUIPTABLE_7978
		{
			get;
			set;
		}

		public int EQUIPTABLE_7979
		{
			get;
			set;
		}

		public int EQUIPTABLE_7980
		{
			get;
			set;
		}

		public int EQUIPTABLE_7981
		{
			get;
			set;
		}

		public int EQUIPTABLE_7982
		{
			get;
			set;
		}

		public int EQUIPTABLE_7983
		{
			get;
			set;
		}

		public int EQUIPTABLE_7984
		{
			get;
			set;
		}

		public int EQUIPTABLE_7985
		{
			get;
			set;
		}

		public int EQUIPTABLE_7986
		{
			get;
			set;
		}

		public int EQUIPTABLE_7987
		{
			get;
			set;
		}

		public int EQUIPTABLE_7988
		{
			get;
			set;
		}

		public int EQUIPTABLE_7989
		{
			get;
			set;
		}

		public int EQUIPTABLE_7990
		{
			get;
			set;
		}

		public int EQUIPTABLE_7991
		{
			get;
			set;
		}

		public int EQUIPTABLE_7992
		{
			get;
			set;
		}

		public int EQUIPTABLE_7993
		{
			get;
			set;
		}

		public int EQUIPTABLE_7994
		{
			get;
			set;
		}

		public int EQUIPTABLE_7995
		{
			get;
			set;
		}

		public int EQUIPTABLE_7996
		{
			get;
			set;
		}

		public int EQUIPTABLE_7997
		{
			get;
			set;
		}

		public int EQUIPTABLE_7998
		{
			get;
			set;
		}

		public int EQUIPTABLE_7999
		{
			get;
			set;
		}

		/// <summary>
		/// The numeric suffixes run consecutively with no gaps from 7938 through 8393, one per
		/// property. For example, EQUIPTABLE_8000 is the 63rd property in declaration order (8000 -
		/// 7938 + 1 = 63).
		/// </summary>
		public int EQUIPTABLE_8000
		{
			get;
			set;
		}

		public int EQUIPTABLE_8001
		{
			get;
			set;
		}

		public int EQUIPTABLE_8002
		{
			get;
			set;
		}

		public int EQUIPTABLE_8003
		{
			get;
			set;
		}

		public int EQUIPTABLE_8004
		{
			get;
			set;
		}

		public int EQUIPTABLE_8005
		{
			get;
			set;
		}

		public int EQUIPTABLE_8006
		{
			get;
			set;
		}

		public int EQUIPTABLE_8007
		{
			get;
			set;
		}

		public int EQUIPTABLE_8008
		{
			get;
			set;
		}

		public int EQUIPTABLE_8009
		{
			get;
			set;
		}

		public int EQUIPTABLE_8010
		{
			get;
			set;
		}

		public int EQUIPTABLE_8011
		{
			get;
			set;
		}

		public int EQUIPTABLE_8012
		{
			get;
			set;
		}

		public int EQUIPTABLE_8013
		{
			get;
			set;
		}

		public int EQUIPTABLE_8014
		{
			get;
			set;
		}

		public int EQUIPTABLE_8015
		{
			get;
			set;
		}

		public int EQUIPTABLE_8016
		{
			get;
			set;
		}

		public int EQUIPTABLE_8017
		{
			get;
			set;
		}

		public int EQUIPTABLE_8018
		{
			get;
			set;
		}

		public int EQUIPTABLE_8019
		{
			get;
			set;
		}

		public int EQUIPTABLE_8020
		{
			get;
			set;
		}

		public int EQUIPTABLE_8021
		{
			get;
			set;
		}

		public int EQUIPTABLE_8022
		{
			get;
			set;
		}

		public int EQUIPTABLE_8023
		{
			get;
			set;
		}

		public int EQUIPTABLE_8024
		{
			get;
			set;
		}

		public int EQUIPTABLE_8025
		{
			get;
			set;
		}

		public int EQUIPTABLE_8026
		{
			get;
			set;
		}

		public int EQUIPTABLE_8027
		{
			get;
			set;
		}

		public int EQUIPTABLE_8028
		{
			get;
			set;
		}

		public int EQUIPTABLE_8029
		{
			get;
			set;
		}

		public int EQUIPTABLE_8030
		{
			get;
			set;
		}

		public int EQUIPTABLE_8031
		{
			get;
			set;
		}

		public int EQUIPTABLE_8032
		{
			get;
			set;
		}

		public int EQUIPTABLE_8033
		{
			get;
			set;
		}

		public int EQUIPTABLE_8034
		{
			get;
			set;
		}

		public int EQUIPTABLE_8035
		{
			get;
			set;
		}

		public int EQUIPTABLE_8036
		{
			get;
			set;
		}

		public int EQUIPTABLE_8037
		{
			get;
			set;
		}

		public int EQUIPTABLE_8038
		{
			get;
			set;
		}

		public int EQUIPTABLE_8039
		{
			get;
			set;
		}

		public int EQUIPTABLE_8040
		{
			get;
			set;
		}

		public int EQUIPTABLE_8041
		{
			get;
			set;
		}

		public int EQUIPTABLE_8042
		{
			get;
			set;
		}

		public int EQUIPTABLE_8043
		{
			get;
			set;
		}

		public int EQUIPTABLE_8044
		{
			get;
			set;
		}

		public int EQUIPTABLE_8045
		{
			get;
			set;
		}

		public int EQUIPTABLE_8046
		{
			get;
			set;
		}

		public int EQUIPTABLE_8047
		{
			get;
			set;
		}

		public int EQUIPTABLE_8048
		{
			get;
			set;
		}

		public int EQUIPTABLE_8049
		{
			get;
			set;
		}

		public int EQUIPTABLE_8050
		{
			get;
			set;
		}

		public int EQUIPTABLE_8051
		{
			get;
			set;
		}

		public int EQUIPTABLE_8052
		{
			get;
			set;
		}

		public int EQUIPTABLE_8053
		{
			get;
			set;
		}

		public int EQUIPTABLE_8054
		{
			get;
			set;
		}

		public int EQUIPTABLE_8055
		{
			get;
			set;
		}

		public int EQUIPTABLE_8056
		{
			get;
			set;
		}

		public int EQUIPTABLE_8057
		{
			get;
			set;
		}

		public int EQUIPTABLE_8058
		{
			get;
			set;
		}

		public int EQUIPTABLE_8059
		{
			get;
			set;
		}

		public int EQUIPTABLE_8060
		{
			get;
			set;
		}

		public int EQUIPTABLE_8061
		{
			get;
			set;
		}

		public int EQUIPTABLE_8062
		{
			get;
			set;
		}

		public int EQUIPTABLE_8063
		{
			get;
			set;
		}

		public int EQUIPTABLE_8064
		{
			get;
			set;
		}

		public int EQUIPTABLE_8065
		{
			get;
			set;
		}

		public int EQUIPTABLE_8066
		{
			get;
			set;
		}

		public int EQUIPTABLE_8067
		{
			get;
			set;
		}

		public int EQUIPTABLE_8068
		{
			get;
			set;
		}

		public int EQUIPTABLE_8069
		{
			get;
			set;
		}

		public int EQUIPTABLE_8070
		{
			get;
			set;
		}

		public int EQUIPTABLE_8071
		{
			get;
			set;
		}

		public int EQUIPTABLE_8072
		{
			get;
			set;
		}

		public int EQUIPTABLE_8073
		{
			get;
			set;
		}

		public int EQUIPTABLE_8074
		{
			get;
			set;
		}

		public int EQUIPTABLE_8075
		{
			get;
			set;
		}

		public int EQUIPTABLE_8076
		{
			get;
			set;
		}

		public int EQUIPTABLE_8077
		{
			get;
			set;
		}

		public int EQUIPTABLE_8078
		{
			get;
			set;
		}

		public int EQUIPTABLE_8079
		{
			get;
			set;
		}

		public int EQUIPTABLE_8080
		{
			get;
			set;
		}

		public int EQUIPTABLE_8081
		{
			get;
			set;
		}

		public int EQUIPTABLE_8082
		{
			get;
			set;
		}

		public int EQUIPTABLE_8083
		{
			get;
			set;
		}

		public int EQUIPTABLE_8084
		{
			get;
			set;
		}

		public int EQUIPTABLE_8085
		{
			get;
			set;
		}

		public int EQUIPTABLE_8086
		{
			get;
			set;
		}

		public int EQUIPTABLE_8087
		{
			get;
			set;
		}

		public int EQUIPTABLE_8088
		{
			get;
			set;
		}

		public int EQUIPTABLE_8089
		{
			get;
			set;
		}

		public int EQUIPTABLE_8090
		{
			get;
			set;
		}

		public int EQUIPTABLE_8091
		{
			get;
			set;
		}

		public int EQUIPTABLE_8092
		{
			get;
			set;
		}

		public int EQUIPTABLE_8093
		{
			get;
			set;
		}

		public int EQUIPTABLE_8094
		{
			get;
			set;
		}

		public int EQUIPTABLE_8095
		{
			get;
			set;
		}

		public int EQUIPTABLE_8096
		{
			get;
			set;
		}

		public int EQUIPTABLE_8097
		{
			get;
			set;
		}

		public int EQUIPTABLE_8098
		{
			get;
			set;
		}

		public int EQUIPTABLE_8099
		{
			get;
			set;
		}

		public int EQUIPTABLE_8100
		{
			get;
			set;
		}

		public int EQUIPTABLE_8101
		{
			get;
			set;
		}

		public int EQUIPTABLE_8102
		{
			get;
			set;
		}

		public int EQUIPTABLE_8103
		{
			get;
			set;
		}

		public int EQUIPTABLE_8104
		{
			get;
			set;
		}

		public int EQUIPTABLE_8105
		{
			get;
			set;
		}

		public int EQUIPTABLE_8106
		{
			get;
			set;
		}

		public int EQUIPTABLE_8107
		{
			get;
			set;
		}

		public int EQUIPTABLE_8108
		{
			get;
			set;
		}

		public int EQUIPTABLE_8109
		{
			get;
			set;
		}

		public int EQUIPTABLE_8110
		{
			get;
			set;
		}

		public int EQUIPTABLE_8111
		{
			get;
			set;
		}

		public int EQUIPTABLE_8112
		{
			get;
			set;
		}

		public int EQUIPTABLE_8113
		{
			get;
			set;
		}

		public int EQUIPTABLE_8114
		{
			get;
			set;
		}

		public int EQUIPTABLE_8115
		{
			get;
			set;
		}

		public int EQUIPTABLE_8116
		{
			get;
			set;
		}

		public int EQUIPTABLE_8117
		{
			get;
			set;
		}

		public int EQUIPTABLE_8118
		{
			get;
			set;
		}

		public int EQUIPTABLE_8119
		{
			get;
			set;
		}

		/// <summary>
		/// Writing one property touches only its own backing field, and no property reads, derives
		/// from or updates any other. Assignments can therefore happen in any order, and assigning
		/// only some of them leaves the rest at their previous values.
		/// </summary>
		public int EQUIPTABLE_8120
		{
			get;
			set;
		}

		public int EQUIPTABLE_8121
		{
			get;
			set;
		}

		public int EQUIPTABLE_8122
		{
			get;
			set;
		}

		public int EQUIPTABLE_8123
		{
			get;
			set;
		}

		public int EQUIPTABLE_8124
		{
			get;
			set;
		}

		public int EQUIPTABLE_8125
		{
			get;
			set;
		}

		public int EQUIPTABLE_8126
		{
			get;
			set;
		}

		public int EQUIPTABLE_8127
		{
			get;
			set;
		}

		public int EQUIPTABLE_8128
		{
			get;
			set;
		}

		public int EQUIPTABLE_8129
		{
			get;
			set;
		}

		public int EQUIPTABLE_8130
		{
			get;
			set;
		}

		public int EQUIPTABLE_8131
		{
			get;
			set;
		}

		public int EQUIPTABLE_8132
		{
			get;
			set;
		}

		public int EQUIPTABLE_8133
		{
			get;
			set;
		}

		public int EQUIPTABLE_8134
		{
			get;
			set;
		}

		public int EQUIPTABLE_8135
		{
			get;
			set;
		}

		public int EQUIPTABLE_8136
		{
			get;
			set;
		}

		public int EQUIPTABLE_8137
		{
			get;
			set;
		}

		public int EQUIPTABLE_8138
		{
			get;
			set;
		}

		public int EQUIPTABLE_8139
		{
			get;
			set;
		}

		public int EQUIPTABLE_8140
		{
			get;
			set;
		}

		public int EQUIPTABLE_8141
		{
			get;
			set;
		}

		public int EQUIPTABLE_8142
		{
			get;
			set;
		}

		public int EQUIPTABLE_8143
		{
			get;
			set;
		}

		public int EQUIPTABLE_8144
		{
			get;
			set;
		}

		public int EQUIPTABLE_8145
		{
			get;
			set;
		}

		public int EQUIPTABLE_8146
		{
			get;
			set;
		}

		public int EQUIPTABLE_8147
		{
			get;
			set;
		}

		public int EQUIPTABLE_8148
		{
			get;
			set;
		}

		public int EQUIPTABLE_8149
		{
			get;
			set;
		}

		public int EQUIPTABLE_8150
		{
			get;
			set;
		}

		public int EQUIPTABLE_8151
		{
			get;
			set;
		}

		public int EQUIPTABLE_8152
		{
			get;
			set;
		}

		public int EQUIPTABLE_8153
		{
			get;
			set;
		}

		public int EQUIPTABLE_8154
		{
			get;
			set;
		}

		public int EQUIPTABLE_8155
		{
			get;
			set;
		}

		public int EQUIPTABLE_8156
		{
			get;
			set;
		}

		public int EQUIPTABLE_8157
		{
			get;
			set;
		}

		public int EQUIPTABLE_8158
		{
			get;
			set;
		}

		public int EQUIPTABLE_8159
		{
			get;
			set;
		}

		public int EQUIPTABLE_8160
		{
			get;
			set;
		}

		public int EQUIPTABLE_8161
		{
			get;
			set;
		}

		public int EQUIPTABLE_8162
		{
			get;
			set;
		}

		public int EQUIPTABLE_8163
		{
			get;
			set;
		}

		public int EQUIPTABLE_8164
		{
			get;
			set;
		}

		public int EQUIPTABLE_8165
		{
			get;
			set;
		}

		public int EQUIPTABLE_8166
		{
			get;
			set;
		}

		public int EQUIPTABLE_8167
		{
			get;
			set;
		}

		public int EQUIPTABLE_8168
		{
			get;
			set;
		}

		public int EQUIPTABLE_8169
		{
			get;
			set;
		}

		public int EQUIPTABLE_8170
		{
			get;
			set;
		}

		public int EQUIPTABLE_8171
		{
			get;
			set;
		}

		public int EQUIPTABLE_8172
		{
			get;
			set;
		}

		public int EQUIPTABLE_8173
		{
			get;
			set;
		}

		public int EQUIPTABLE_8174
		{
			get;
			set;
		}

		public int EQUIPTABLE_8175
		{
			get;
			set;
		}

		public int EQUIPTABLE_8176
		{
			get;
			set;
		}

		public int EQUIPTABLE_8177
		{
			get;
			set;
		}

		public int EQUIPTABLE_8178
		{
			get;
			set;
		}

		public int EQUIPTABLE_8179
		{
			get;
			set;
		}

		public int EQUIPTABLE_8180
		{
			get;
			set;
		}

		public int EQUIPTABLE_8181
		{
			get;
			set;
		}

		public int EQUIPTABLE_8182
		{
			get;
			set;
		}

		public int EQUIPTABLE_8183
		{
			get;
			set;
		}

		public int EQUIPTABLE_8184
		{
			get;
			set;
		}

		public int EQUIPTABLE_8185
		{
			get;
			set;
		}

		public int EQUIPTABLE_8186
		{
			get;
			set;
		}

		public int EQUIPTABLE_8187
		{
			get;
			set;
		}

		public int EQUIPTABLE_8188
		{
			get;
			set;
		}

		public int EQUIPTABLE_8189
		{
			get;
			set;
		}

		public int EQUIPTABLE_8190
		{
			get;
			set;
		}

		public int EQUIPTABLE_8191
		{
			get;
			set;
		}

		/// <summary>
		/// The class is a reference type, so every holder of the same instance sees a write to any
		/// of these properties. Code that needs values that cannot change under it has to read them
		/// into its own storage.
		/// </summary>
		public int EQUIPTABLE_8192
		{
			get;
			set;
		}

		public int EQUIPTABLE_8193
		{
			get;
			set;
		}

		public int EQUIPTABLE_8194
		{
			get;
			set;
		}

		public int EQUIPTABLE_8195
		{
			get;
			set;
		}

		public int EQUIPTABLE_8196
		{
			get;
			set;
		}

		public int EQUIPTABLE_8197
		{
			get;
			set;
		}

		public int EQUIPTABLE_8198
		{
			get;
			set;
		}

		public int EQUIPTABLE_8199
		{
			get;
			set;
		}

		public int EQUIPTABLE_8200
		{
			get;
			set;
		}

		public int EQUIPTABLE_8201
		{
			get;
			set;
		}

		public int EQUIPTABLE_8202
		{
			get;
			set;
		}

		public int EQUIPTABLE_8203
		{
			get;
			set;
		}

		public int EQUIPTABLE_8204
		{
			get;
			set;
		}

		public int EQUIPTABLE_8205
		{
			get;
			set;
		}

		public int EQUIPTABLE_8206
		{
			get;
			set;
		}

		public int EQUIPTABLE_8207
		{
			get;
			set;
		}

		public int EQUIPTABLE_8208
		{
			get;
			set;
		}

		public int EQUIPTABLE_8209
		{
			get;
			set;
		}

		public int EQUIPTABLE_8210
		{
			get;
			set;
		}

		public int EQUIPTABLE_8211
		{
			get;
			set;
		}

		public int EQUIPTABLE_8212
		{
			get;
			set;
		}

		public int EQUIPTABLE_8213
		{
			get;
			set;
		}

		public int EQUIPTABLE_8214
		{
			get;
			set;
		}

		public int EQUIPTABLE_8215
		{
			get;
			set;
		}

		public int EQUIPTABLE_8216
		{
			get;
			set;
		}

		public int EQUIPTABLE_8217
		{
			get;
			set;
		}

		public int EQUIPTABLE_8218
		{
			get;
			set;
		}

		public int EQUIPTABLE_8219
		{
			get;
			set;
		}

		public int EQUIPTABLE_8220
		{
			get;
			set;
		}

		public int EQUIPTABLE_8221
		{
			get;
			set;
		}

		public int EQUIPTABLE_8222
		{
			get;
			set;
		}

		public int EQUIPTABLE_8223
		{
			get;
			set;
		}

		public int EQUIPTABLE_8224
		{
			get;
			set;
		}

		public int EQUIPTABLE_8225
		{
			get;
			set;
		}

		public int EQUIPTABLE_8226
		{
			get;
			set;
		}

		public int EQUIPTABLE_8227
		{
			get;
			set;
		}

		public int EQUIPTABLE_8228
		{
			get;
			set;
		}

		public int EQUIPTABLE_8229
		{
			get;
			set;
		}

		public int EQUIPTABLE_8230
		{
			get;
			set;
		}

		public int EQUIPTABLE_8231
		{
			get;
			set;
		}

		public int EQUIPTABLE_8232
		{
			get;
			set;
		}

		public int EQUIPTABLE_8233
		{
			get;
			set;
		}

		public int EQUIPTABLE_8234
		{
			get;
			set;
		}

		public int EQUIPTABLE_8235
		{
			get;
			set;
		}

		public int EQUIPTABLE_8236
		{
			get;
			set;
		}

		public int EQUIPTABLE_8237
		{
			get;
			set;
		}

		public int EQUIPTABLE_8238
		{
			get;
			set;
		}

		public int EQUIPTABLE_8239
		{
			get;
			set;
		}

		public int EQUIPTABLE_8240
		{
			get;
			set;
		}

		public int EQUIPTABLE_8241
		{
			get;
			set;
		}

		public int EQUIPTABLE_8242
		{
			get;
			set;
		}

		public int EQUIPTABLE_8243
		{
			get;
			set;
		}

		public int EQUIPTABLE_8244
		{
			get;
			set;
		}

		public int EQUIPTABLE_8245
		{
			get;
			set;
		}

		public int EQUIPTABLE_8246
		{
			get;
			set;
		}

		public int EQUIPTABLE_8247
		{
			get;
			set;
		}

		public int EQUIPTABLE_8248
		{
			get;
			set;
		}

		public int EQUIPTABLE_8249
		{
			get;
			set;
		}

		public int EQUIPTABLE_8250
		{
			get;
			set;
		}

		public int EQUIPTABLE_8251
		{
			get;
			set;
		}

		public int EQUIPTABLE_8252
		{
			get;
			set;
		}

		public int EQUIPTABLE_8253
		{
			get;
			set;
		}

		public int EQUIPTABLE_8254
		{
			get;
			set;
		}

		public int EQUIPTABLE_8255
		{
			get;
			set;
		}

		public int EQUIPTABLE_8256
		{
			get;
			set;
		}

		public int EQUIPTABLE_8257
		{
			get;
			set;
		}

		public int EQUIPTABLE_8258
		{
			get;
			set;
		}

		public int EQUIPTABLE_8259
		{
			get;
			set;
		}

		public int EQUIPTABLE_8260
		{
			get;
			set;
		}

		public int EQUIPTABLE_8261
		{
			get;
			set;
		}

		public int EQUIPTABLE_8262
		{
			get;
			set;
		}

		public int EQUIPTABLE_8263
		{
			get;
			set;
		}

		public int EQUIPTABLE_8264
		{
			get;
			set;
		}

		public int EQUIPTABLE_8265
		{
			get;
			set;
		}

		public int EQUIPTABLE_8266
		{
			get;
			set;
		}

		public int EQUIPTABLE_8267
		{
			get;
			set;
		}

		public int EQUIPTABLE_8268
		{
			get;
			set;
		}

		public int EQUIPTABLE_8269
		{
			get;
			set;
		}

		public int EQUIPTABLE_8270
		{
			get;
			set;
		}

		public int EQUIPTABLE_8271
		{
			get;
			set;
		}

		public int EQUIPTABLE_8272
		{
			get;
			set;
		}

		public int EQUIPTABLE_8273
		{
			get;
			set;
		}

		public int EQUIPTABLE_8274
		{
			get;
			set;
		}

		public int EQUIPTABLE_8275
		{
			get;
			set;
		}

		public int EQUIPTABLE_8276
		{
			get;
			set;
		}

		public int EQUIPTABLE_8277
		{
			get;
			set;
		}

		public int EQUIPTABLE_8278
		{
			get;
			set;
		}

		public int EQUIPTABLE_8279
		{
			get;
			set;
		}

		public int EQUIPTABLE_8280
		{
			get;
			set;
		}

		public int EQUIPTABLE_8281
		{
			get;
			set;
		}

		public int EQUIPTABLE_8282
		{
			get;
			set;
		}

		public int EQUIPTABLE_8283
		{
			get;
			set;
		}

		public int EQUIPTABLE_8284
		{
			get;
			set;
		}

		public int EQUIPTABLE_8285
		{
			get;
			set;
		}

		public int EQUIPTABLE_8286
		{
			get;
			set;
		}

		public int EQUIPTABLE_8287
		{
			get;
			set;
		}

		public int EQUIPTABLE_8288
		{
			get;
			set;
		}

		public int EQUIPTABLE_8289
		{
			get;
			set;
		}

		public int EQUIPTABLE_8290
		{
			get;
			set;
		}

		public int EQUIPTABLE_8291
		{
			get;
			set;
		}

		public int EQUIPTABLE_8292
		{
			get;
			set;
		}

		public int EQUIPTABLE_8293
		{
			get;
			set;
		}

		public int EQUIPTABLE_8294
		{
			get;
			set;
		}

		public int EQUIPTABLE_8295
		{
			get;
			set;
		}

		public int EQUIPTABLE_8296
		{
			get;
			set;
		}

		public int EQUIPTABLE_8297
		{
			get;
			set;
		}

		public int EQUIPTABLE_8298
		{
			get;
			set;
		}

		public int EQUIPTABLE_8299
		{
			get;
			set;
		}

		/// <summary>
		/// A single int read or write is atomic on .NET, but nothing here synchronises groups of
		/// them. Another thread reading several properties while they are being set can see a mix
		/// of old and new values.
		/// </summary>
		public int EQUIPTABLE_8300
		{
			get;
			set;
		}

		public int EQUIPTABLE_8301
		{
			get;
			set;
		}

		public int EQUIPTABLE_8302
		{
			get;
			set;
		}

		public int EQUIPTABLE_8303
		{
			get;
			set;
		}

		public int EQUIPTABLE_8304
		{
			get;
			set;
		}

		public int EQUIPTABLE_8305
		{
			get;
			set;
		}

		public int EQUIPTABLE_8306
		{
			get;
			set;
		}

		public int EQUIPTABLE_8307
		{
			get;
			set;
		}

		public int EQUIPTABLE_8308
		{
			get;
			set;
		}

		public int EQUIPTABLE_8309
		{
			get;
			set;
		}

		public int EQUIPTABLE_8310
		{
			get;
			set;
		}

		public int EQUIPTABLE_8311
		{
			get;
			set;
		}

		public int EQUIPTABLE_8312
		{
			get;
			set;
		}

		public int EQUIPTABLE_8313
		{
			get;
			set;
		}

		public int EQUIPTABLE_8314
		{
			get;
			set;
		}

		public int EQUIPTABLE_8315
		{
			get;
			set;
		}

		public int EQUIPTABLE_8316
		{
			get;
			set;
		}

		public int EQUIPTABLE_8317
		{
			get;
			set;
		}

		public int EQUIPTABLE_8318
		{
			get;
			set;
		}

		public int EQUIPTABLE_8319
		{
			get;
			set;
		}

		public int EQUIPTABLE_8320
		{
			get;
			set;
		}

		public int EQUIPTABLE_8321
		{
			get;
			set;
		}

		public int EQUIPTABLE_8322
		{
			get;
			set;
		}

		public int EQUIPTABLE_8323
		{
			get;
			set;
		}

		public int EQUIPTABLE_8324
		{
			get;
			set;
		}

		public int EQUIPTABLE_8325
		{
			get;
			set;
		}

		public int EQUIPTABLE_8326
		{
			get;
			set;
		}

		public int EQUIPTABLE_8327
		{
			get;
			set;
		}

		public int EQUIPTABLE_8328
		{
			get;
			set;
		}

		public int EQUIPTABLE_8329
		{
			get;
			set;
		}

		public int EQUIPTABLE_8330
		{
			get;
			set;
		}

		public int EQUIPTABLE_8331
		{
			get;
			set;
		}

		public int EQUIPTABLE_8332
		{
			get;
			set;
		}

		public int EQUIPTABLE_8333
		{
			get;
			set;
		}

		public int EQUIPTABLE_8334
		{
			get;
			set;
		}

		public int EQUIPTABLE_8335
		{
			get;
			set;
		}

		public int EQUIPTABLE_8336
		{
			get;
			set;
		}

		public int EQUIPTABLE_8337
		{
			get;
			set;
		}

		public int EQUIPTABLE_8338
		{
			get;
			set;
		}

		public int EQUIPTABLE_8339
		{
			get;
			set;
		}

		/// <summary>
		/// Code that looks a property up by its name string, such as through reflection, depends on
		/// the exact spelling EQUIPTABLE_ followed by the number. Renaming or renumbering any of
		/// these changes what such lookups find.
		/// </summary>
		public int EQUIPTABLE_8340
		{
			get;
			set;
		}

		public int EQUIPTABLE_8341
		{
			get;
			set;
		}

		public int EQUIPTABLE_8342
		{
			get;
			set;
		}

		public int EQUIPTABLE_8343
		{
			get;
			set;
		}

		public int EQUIPTABLE_8344
		{
			get;
			set;
		}

		public int EQUIPTABLE_8345
		{
			get;
			set;
		}

		public int EQUIPTABLE_8346
		{
			get;
			set;
		}

		public int EQUIPTABLE_8347
		{
			get;
			set;
		}

		public int EQUIPTABLE_8348
		{
			get;
			set;
		}

		public int EQUIPTABLE_8349
		{
			get;
			set;
		}

		public int EQUIPTABLE_8350
		{
			get;
			set;
		}

		public int EQUIPTABLE_8351
		{
			get;
			set;
		}

		public int EQUIPTABLE_8352
		{
			get;
			set;
		}

		public int EQUIPTABLE_8353
		{
			get;
			set;
		}

		public int EQUIPTABLE_8354
		{
			get;
			set;
		}

		public int EQUIPTABLE_8355
		{
			get;
			set;
		}

		public int EQUIPTABLE_8356
		{
			get;
			set;
		}

		public int EQUIPTABLE_8357
		{
			get;
			set;
		}

		public int EQUIPTABLE_8358
		{
			get;
			set;
		}

		public int EQUIPTABLE_8359
		{
			get;
			set;
		}

		public int EQUIPTABLE_8360
		{
			get;
			set;
		}

		public int EQUIPTABLE_8361
		{
			get;
			set;
		}

		public int EQUIPTABLE_8362
		{
			get;
			set;
		}

		public int EQUIPTABLE_8363
		{
			get;
			set;
		}

		public int EQUIPTABLE_8364
		{
			get;
			set;
		}

		public int EQUIPTABLE_8365
		{
			get;
			set;
		}

		public int EQUIPTABLE_8366
		{
			get;
			set;
		}

		public int EQUIPTABLE_8367
		{
			get;
			set;
		}

		public int EQUIPTABLE_8368
		{
			get;
			set;
		}

		public int EQUIPTABLE_8369
		{
			get;
			set;
		}

		public int EQUIPTABLE_8370
		{
			get;
			set;
		}

		public int EQUIPTABLE_8371
		{
			get;
			set;
		}

		public int EQUIPTABLE_8372
		{
			get;
			set;
		}

		public int EQUIPTABLE_8373
		{
			get;
			set;
		}

		public int EQUIPTABLE_8374
		{
			get;
			set;
		}

		public int EQUIPTABLE_8375
		{
			get;
			set;
		}

		public int EQUIPTABLE_8376
		{
			get;
			set;
		}

		public int EQUIPTABLE_8377
		{
			get;
			set;
		}

		public int EQUIPTABLE_8378
		{
			get;
			set;
		}

		public int EQUIPTABLE_8379
		{
			get;
			set;
		}

		public int EQUIPTABLE_8380
		{
			get;
			set;
		}

		public int EQUIPTABLE_8381
		{
			get;
			set;
		}

		public int EQUIPTABLE_8382
		{
			get;
			set;
		}

		public int EQUIPTABLE_8383
		{
			get;
			set;
		}

		public int EQUIPTABLE_8384
		{
			get;
			set;
		}

		public int EQUIPTABLE_8385
		{
			get;
			set;
		}

		public int EQUIPTABLE_8386
		{
			get;
			set;
		}

		public int EQUIPTABLE_8387
		{
			get;
			set;
		}

		public int EQUIPTABLE_8388
		{
			get;
			set;
		}

		public int EQUIPTABLE_8389
		{
			get;
			set;
		}

		public int EQUIPTABLE_8390
		{
			get;
			set;
		}

		public int EQUIPTABLE_8391
		{
			get;
			set;
		}

		public int EQUIPTABLE_8392
		{
			get;
			set;
		}

		/// <summary>
		/// EQUIPTABLE_8393 is the last in the sequence and the 456th property (8393 - 7938 + 1 =
		/// 456).
		/// </summary>
		public int EQUIPTABLE_8393
		{
			get;
			set;
		}
	}
}
