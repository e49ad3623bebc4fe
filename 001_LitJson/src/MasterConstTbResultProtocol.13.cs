public partial class MasterConstTbResultProtocol : BaseResultProtocol
{
	public partial class MASTER_ConstAssetBundleTable_a : MasterConstTbResultProtocol.MASTER_base
	{
		/// <summary>
		/// Each property in this class is an int auto-property with no logic of its own, so an
		/// entry that is never assigned reads as 0. The floor_em entries run from 138 to 149 and
		/// then continue from 200.
		/// </summary>
		public int floor_em138
		{
			get;
			set;
		}

		public int floor_em139
		{
			get;
			set;
		}

		public int floor_em140
		{
			get;
			set;
		}

		public int floor_em141
		{
			get;
			set;
		}

		public int floor_em142
		{
			get;
			set;
		}

		public int floor_em143
		{
			get;
			set;
		}

		public int floor_em144
		{
			get;
			set;
		}

		public int floor_em145
		{
			get;
			set;
		}

		public int floor_em146
		{
			get;
			set;
		}

		public int floor_em147
		{
			get;
			set;
		}

		public int floor_em148
		{
			get;
			set;
		}

		public int floor_em149
		{
			get;
			set;
		}

		/// <summary>
		/// The floor_em numbering resumes at 200 here; nothing in this class requires the sequence
		/// to be contiguous.
		/// </summary>
		public int floor_em200
		{
			get;
			set;
		}

		public int floor_em201
		{
			get;
			set;
		}

		public int floor_em202
		{
			get;
			set;
		}

		public int floor_em203
		{
			get;
			set;
		}

		public int floor_em204
		{
			get;
			set;
		}

		public int floor_em205
		{
			get;
			set;
		}

		public int floor_em206
		{
			get;
			set;
		}

		public int floor_em207
		{
			get;
			set;
		}

		public int floor_em208
		{
			get;
			set;
		}

		public int floor_em209
		{
			get;
			set;
		}

		/// <summary>
		/// Eight sound entries start here; like every other member, each holds a plain int.
		/// </summary>
		public int sound_acf
		{
			get;
			set;
		}

		public int sound_root_acb
		{
			get;
			set;
		}

		public int sound_first02_acb
		{
			get;
			set;
		}

		public int sound_first02_awb
		{
			get;
			set;
		}

		public int sound_first03_acb
		{
			get;
			set;
		}

		public int sound_first03_awb
		{
			get;
			set;
		}

		public int sound_first04_acb
		{
			get;
			set;
		}

		public int sound_first04_awb
		{
			get;
			set;
		}

		/// <summary>
		/// The seven Atlas_mat entries follow, and each is independent of the others.
		/// </summary>
		public int ui_base_Atlas_mat
		{
			get;
			set;
		}

		public int ui_cmn_Atlas_mat
		{
			get;
			set;
		}

		public int ui_cmn2_Atlas_mat
		{
			get;
			set;
		}

		public int ui_cmn_jp_Atlas_mat
		{
			get;
			set;
		}

		public int ui_dungeon_Atlas_mat
		{
			get;
			set;
		}

		public int ui_dungeon_jp_Atlas_mat
		{
			get;
			set;
		}

		public int ui_item_ic_Atlas_mat
		{
			get;
			set;
		}

		public int texture_town_bg
		{
			get;
			set;
		}

		/// <summary>
		/// The tut_sc entries use four-digit suffixes that skip values (0000, 0010, 0100 and so
		/// on), so they cannot be addressed by an index.
		/// </summary>
		public int tut_sc0000
		{
			get;
			set;
		}

		public int tut_sc0010
		{
			get;
			set;
		}

		public int tut_sc0100
		{
			get;
			set;
		}

		public int tut_sc0200
		{
			get;
			set;
		}

		public int tut_sc0210
		{
			get;
			set;
		}

		public int tut_sc0300
		{
			get;
			set;
		}

		public int tut_sc0310
		{
			get;
			set;
		}

		public int tut_sc0320
		{
			get;
			set;
		}

		public int tut_sc0330
		{
			get;
			set;
		}

		public int tut_sc0340
		{
			get;
			set;
		}

		public int tut_sc0350
		{
			get;
			set;
		}

		public int tut_sc1000
		{
			get;
			set;
		}

		public int tut_sc1010
		{
			get;
			set;
		}

		public int tut_sc1020
		{
			get;
			set;
		}

		public int tut_sc1030
		{
			get;
			set;
		}

		public int tut_sc1040
		{
			get;
			set;
		}

		/// <summary>
		/// The dl_sc entries cover suffixes 10 through 13.
		/// </summary>
		public int dl_sc10
		{
			get;
			set;
		}

		public int dl_sc11
		{
			get;
			set;
		}

		public int dl_sc12
		{
			get;
			set;
		}

		public int dl_sc13
		{
			get;
			set;
		}

		/// <summary>
		/// The figure_status_3d_bg entries cover suffixes 00 through 03.
		/// </summary>
		public int figure_status_3d_bg_00
		{
			get;
			set;
		}

		public int figure_status_3d_bg_01
		{
			get;
			set;
		}

		public int figure_status_3d_bg_02
		{
			get;
			set;
		}

		public int figure_status_3d_bg_03
		{
			get;
			set;
		}

		/// <summary>
		/// The mes_win_face_ic entries run from 00 to 10, which makes eleven of them.
		/// </summary>
		public int mes_win_face_ic00
		{
			get;
			set;
		}

		public int mes_win_face_ic01
		{
			get;
			set;
		}

		public int mes_win_face_ic02
		{
			get;
			set;
		}

		public int mes_win_face_ic03
		{
			get;
			set;
		}

		public int mes_win_face_ic04
		{
			get;
			set;
		}

		public int mes_win_face_ic05
		{
			get;
			set;
		}

		public int mes_win_face_ic06
		{
			get;
			set;
		}

		public int mes_win_face_ic07
		{
			get;
			set;
		}

		public int mes_win_face_ic08
		{
			get;
			set;
		}

		public int mes_win_face_ic09
		{
			get;
			set;
		}

		public int mes_win_face_ic10
		{
			get;
			set;
		}

		/// <summary>
		/// The floor_exd run starts at 031 and continues to 050, broken once by weekday_ext01.
		/// </summary>
		public int floor_exd031
		{
			get;
			set;
		}

		public int floor_exd032
		{
			get;
			set;
		}

		public int floor_exd033
		{
			get;
			set;
		}

		public int floor_exd034
		{
			get;
			set;
		}

		/// <summary>
		/// weekday_ext01 sits between floor_exd034 and floor_exd035, so code that walks the
		/// floor_exd entries in declaration order will pass over it.
		/// </summary>
		public int weekday_ext01
		{
			get;
			set;
		}

		public int floor_exd035
		{
			get;
			set;
		}

		public int floor_exd036
		{
			get;
			set;
		}

		public int floor_exd037
		{
			get;
			set;
		}

		public int floor_exd038
		{
			get;
			set;
		}

		public int floor_exd039
		{
			get;
			set;
		}

		public int floor_exd040
		{
			get;
			set;
		}

		public int floor_exd041
		{
			get;
			set;
		}

		public int floor_exd042
		{
			get;
			set;
		}

		public int floor_exd043
		{
			get;
			set;
		}

		public int floor_exd044
		{
			get;
			set;
		}

		public int floor_exd045
		{
			get;
			set;
		}

		public int floor_exd046
		{
			get;
			set;
		}

		public int floor_exd047
		{
			get;
			set;
		}

		public int floor_exd048
		{
			get;
			set;
		}

		public int floor_exd049
		{
			get;
			set;
		}

		public int floor_exd050
		{
			get;
			set;
		}

		/// <summary>
		/// MAX is an ordinary settable int like the other entries, and nothing in this class
		/// computes it from them.
		/// </summary>
		public int MAX
		{
			get;
			set;
		}

		/// <summary>
		/// SetMember returns true as soon as either SetMember_0 or SetMember_1 reports success for
		/// the property name and value. It returns false only when every helper it tried declines.
		/// </summary>
		public override bool SetMember(int group, string property, object v_i)
		{
			// Two passes are made, so that the helper not chosen first still gets a turn.
			for (int i = 0; i < 2; i++)
			{
				// The starting helper is picked by group's parity. For group 3, the first pass
				// computes 3 % 2 = 1 and tries SetMember_1, then the second pass computes 4 % 2 =
				// 0 and tries SetMember_0. For group -1, the first pass gives -1, which matches no
				// case, so only SetMember_0 is tried, on the second pass.
				switch ((group + i) % 2)
				{
				case 0:
					if (this.SetMember_0(property, v_i))
					{
						return true;
					}
					break;
				case 1:
					if (this.SetMember_1(property, v_i))
					{
						return true;
					}
					break;
				}
			}
			// Reaching this line means neither helper accepted the property on either pass.
			return false;
		}
	}
}
