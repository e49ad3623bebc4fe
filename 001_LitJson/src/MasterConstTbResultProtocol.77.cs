public partial class MasterConstTbResultProtocol : BaseResultProtocol
{
	/// <summary>
	/// Holds six integer constants that are written by name through SetMember and read back by
	/// position through GetMember. The positions 0–5 follow the order in which the properties are
	/// declared, with NULL first and MAX last.
	/// </summary>
	public class MASTER_ConstExtensionTable_a : MASTER_base
	{
		/// <summary>
		/// Each of these six properties is 0, the default for an int auto-property, until SetMember
		/// writes it.
		/// </summary>
		public int NULL { get; set; }
		public int FIGURE { get; set; }
		public int PARTY { get; set; }
		public int BAGGAGE { get; set; }
		public int WAREHOUSE { get; set; }
		public int MAX { get; set; }
		/// <summary>
		/// Stores v_i in the property whose name exactly equals property and returns true. The
		/// string switch is ordinal and case-sensitive, so any other name, even one differing only
		/// in case, returns false and changes nothing. The group argument is never read. The (int)
		/// cast is an unboxing: a boxed long or double throws InvalidCastException and null throws
		/// NullReferenceException, in both cases before the property is assigned.
		/// </summary>
		public override bool SetMember(int group, string property, object v_i)
		{
			switch (property)
			{
			case "NULL":
				this.NULL = (int)v_i;
				return true;
			case "FIGURE":
				this.FIGURE = (int)v_i;
				return true;
			case "PARTY":
				this.PARTY = (int)v_i;
				return true;
			case "BAGGAGE":
				this.BAGGAGE = (int)v_i;
				return true;
			case "WAREHOUSE":
				this.WAREHOUSE = (int)v_i;
				return true;
			case "MAX":
				this.MAX = (int)v_i;
				return true;
			// This branch writes nothing and returns false instead of throwing, which leaves it to
			// the caller to decide what an unknown key means.
			default:
				return false;
			}
		}
		/// <summary>
		/// Lists the same six properties by index. For example, kind 0 gives ("NULL", NULL), kind 3
		/// gives ("BAGGAGE", BAGGAGE) and kind 5 gives ("MAX", MAX). Each returned name is a key
		/// SetMember accepts and each value is a boxed int, so passing every (nm, vl) pair back
		/// into SetMember restores the same values. group is ignored here as well.
		/// </summary>
		public override bool GetMember(int group, int kind, out string nm, out object vl)
		{
			switch (kind)
			{
			case 0:
				nm = "NULL";
				vl = this.NULL;
				return true;
			case 1:
				nm = "FIGURE";
				vl = this.FIGURE;
				return true;
			case 2:
				nm = "PARTY";
				vl = this.PARTY;
				return true;
			case 3:
				nm = "BAGGAGE";
				vl = this.BAGGAGE;
				return true;
			case 4:
				nm = "WAREHOUSE";
				vl = this.WAREHOUSE;
				return true;
			case 5:
				nm = "MAX";
				vl = this.MAX;
				return true;
			// Negative kinds and kinds of 6 or more end up here. Both out parameters must still be
			// assigned, so nm becomes an empty string and vl a boxed int 0. That value looks the
			// same as a property that really holds 0 unless the false return is checked.
			default:
				nm = string.Empty;
				vl = 0;
				return false;
			}
		}
		/// <summary>
		/// Equals the number of kinds GetMember answers (0 through 5). Adding a property needs a
		/// SetMember case, a GetMember case at the next index and a higher count here; without all
		/// three, the new property is not enumerated.
		/// </summary>
		public override int GetMemberNum()
		{
			return 6;
		}
	}
	/// <summary>
	/// Uses the same scheme as the extension table, names in and indexes out, but has only the NULL
	/// and MAX properties, at kinds 0 and 1.
	/// </summary>
	public class MASTER_ConstFaceTable_a : MASTER_base
	{
		/// <summary>
		/// Both properties are 0 until SetMember writes them.
		/// </summary>
		public int NULL { get; set; }
		public int MAX { get; set; }
		/// <summary>
		/// Accepts only the exact keys "NULL" and "MAX" and returns false for anything else. As
		/// above, v_i must be a boxed int and group is not used.
		/// </summary>
		public override bool SetMember(int group, string property, object v_i)
		{
			switch (property)
			{
			case "NULL":
				this.NULL = (int)v_i;
				return true;
			case "MAX":
				this.MAX = (int)v_i;
				return true;
			default:
				return false;
			}
		}
		public override bool GetMember(int group, int kind, out string nm, out object vl)
		{
			switch (kind)
			{
			case 0:
				nm = "NULL";
				vl = this.NULL;
				return true;
			case 1:
				nm = "MAX";
				vl = this.MAX;
				return true;
			// Any kind other than 0 or 1, such as 2 or -1, returns false with an empty name and a
			// boxed 0.
			default:
				nm = string.Empty;
				vl = 0;
				return false;
			}
		}
		/// <summary>
		/// Two, matching kinds 0 and 1 in GetMember, so enumerating from 0 to GetMemberNum()-1
		/// reaches both properties.
		/// </summary>
		public override int GetMemberNum()
		{
			return 2;
		}
	}
	public partial class MASTER_ConstFigureCategoryTable_a : MASTER_base
	{
		/// <summary>
		/// These are 108 integer constants, and each is written only through the SetMember case
		/// that carries its exact name. The names mix all-caps keys with mixed-case ones such as
		/// SR_Kod, SR_RaRa and R_ImperialGuard, so callers must match the case exactly.
		/// </summary>
		public int NULL { get; set; }
		public int C_BASE { get; set; }
		public int UC_BASE { get; set; }
		public int UC_BISHOP { get; set; }
		public int UC_SAMURAI { get; set; }
		public int UC_LORD { get; set; }
		public int UC_NINJA { get; set; }
		public int R_BASE { get; set; }
		public int R_BISHOP { get; set; }
		public int R_SAMURAI { get; set; }
		public int R_LORD { get; set; }
		public int R_NINJA { get; set; }
		public int SR_BASE { get; set; }
		public int SR_BISHOP { get; set; }
		public int SR_SAMURAI { get; set; }
		public int SR_LORD { get; set; }
		public int SR_NINJA { get; set; }
		public int C_EXP { get; set; }
		public int UC_EXP { get; set; }
		public int R_EXP { get; set; }
		public int SR_EXP { get; set; }
		public int UC_RARITYUP { get; set; }
		public int R_RARITYUP { get; set; }
		public int SR_RARITYUP { get; set; }
		public int C_AGE { get; set; }
		public int UC_AGE { get; set; }
		public int R_AGE { get; set; }
		public int C_BASE_FORWARD { get; set; }
		public int C_BASE_BACK { get; set; }
		public int UC_BASE_FORWARD { get; set; }
		public int UC_BASE_BACK { get; set; }
		public int R_BASE_FORWARD { get; set; }
		public int R_BASE_BACK { get; set; }
		public int SR_BASE_FORWARD { get; set; }
		public int SR_BASE_BACK { get; set; }
		public int C_FIGHTER_B { get; set; }
		public int UC_FIGHTER_B { get; set; }
		public int R_FIGHTER_B { get; set; }
		public int SR_FIGHTER_B { get; set; }
		public int C_PRIEST_B { get; set; }
		public int UC_PRIEST_B { get; set; }
		public int R_PRIEST_B { get; set; }
		public int SR_PRIEST_B { get; set; }
		public int C_MAGICIAN_B { get; set; }
		public int UC_MAGICIAN_B { get; set; }
		public int R_MAGICIAN_B { get; set; }
		public int SR_MAGICIAN_B { get; set; }
		public int C_THIEF_B { get; set; }
		public int UC_THIEF_B { get; set; }
		public int R_THIEF_B { get; set; }
		public int SR_THIEF_B { get; set; }
		public int SR_MUMU_LV10 { get; set; }
		public int SR_MUMU_LV1 { get; set; }
		public int R_MUMU_LV10 { get; set; }
		public int R_MUMU_LV1 { get; set; }
		public int R_SALLY { get; set; }
		public int SR_SALLY { get; set; }
		public int R_BUNNY { get; set; }
		public int SR_BUNNY { get; set; }
		public int R_FEMALE_THIEF { get; set; }
		public int SR_FEMALE_THIEF { get; set; }
		public int R_FEMALE_LORD { get; set; }
		public int SR_FEMALE_LORD { get; set; }
		public int R_FEMALE_NINJA { get; set; }
		public int SR_FEMALE_NINJA { get; set; }
		public int SR_MIYU { get; set; }
		public int SR_MIYU_LV20 { get; set; }
		public int R_DWARF_FIGHTER { get; set; }
		public int SR_DWARF_FIGHTER { get; set; }
		public int R_GLASSES__BISHOP { get; set; }
		public int SR_GLASSES__BISHOP { get; set; }
		public int SR_ARIA { get; set; }
		public int SR_ARIA_LV20 { get; set; }
		public int R_ZEN_BISHOP { get; set; }
		public int SR_ZEN_BISHOP { get; set; }
		public int R_CLAUDIA { get; set; }
		public int SR_CLAUDIA { get; set; }
		public int R_FIGHTER_GLEN { get; set; }
		public int SR_FIGHTER_GLEN { get; set; }
		public int SR_MUMU_LV20 { get; set; }
		public int R_MUMU_LV20 { get; set; }
		public int SR_KAGURA { get; set; }
		public int R_KAGURA { get; set; }
		public int SR_HERENA { get; set; }
		public int R_HERENA { get; set; }
		public int SR_BISHOP_CHRIS { get; set; }
		public int R_BISHOP_CHRIS { get; set; }
		public int R_ROSA { get; set; }
		public int SR_ROSA { get; set; }
		public int R_AKATSUKI { get; set; }
		public int SR_AKATSUKI { get; set; }
		public int SR_Kod { get; set; }
		public int SR_RaRa { get; set; }
		/// <summary>
		/// SR_MuMu is a separate key from SR_MUMU_LV1, SR_MUMU_LV10 and SR_MUMU_LV20. Because
		/// matching is case-sensitive, a key like "SR_MUMU" matches none of them.
		/// </summary>
		public int SR_MuMu { get; set; }
		public int R_Mets { get; set; }
		public int SR_Mets { get; set; }
		public int R_Langy { get; set; }
		public int SR_Langy { get; set; }
		public int R_Rishe { get; set; }
		public int SR_Rishe { get; set; }
		public int R_Jannu { get; set; }
		public int SR_Jannu { get; set; }
		public int R_Vivi { get; set; }
		public int SR_Vivi { get; set; }
		public int SR_Rosearind { get; set; }
		public int SR_Unfini { get; set; }
		public int R_ImperialGuard { get; set; }
		public int MAX { get; set; }
		/// <summary>
		/// A flat switch over all 108 property names: an exact match unboxes v_i into that property
		/// and returns true. Each case returns at once, so one call writes at most one property.
		/// group is ignored, and a value that is not a boxed int throws at the cast before anything
		/// is assigned.
		/// </summary>
		public override bool SetMember(int group, string property, object v_i)
		{
			switch (property)
			{
			case "NULL":
				this.NULL = (int)v_i;
				return true;
			case "C_BASE":
				this.C_BASE = (int)v_i;
				return true;
			case "UC_BASE":
				this.UC_BASE = (int)v_i;
				return true;
			case "UC_BISHOP":
				this.UC_BISHOP = (int)v_i;
				return true;
			case "UC_SAMURAI":
				this.UC_SAMURAI = (int)v_i;
				return true;
			case "UC_LORD":
				this.UC_LORD = (int)v_i;
				return true;
			case "UC_NINJA":
				this.UC_NINJA = (int)v_i;
				return true;
			case "R_BASE":
				this.R_BASE = (int)v_i;
				return true;
			case "R_BISHOP":
				this.R_BISHOP = (int)v_i;
				return true;
			case "R_SAMURAI":
				this.R_SAMURAI = (int)v_i;
				return true;
			case "R_LORD":
				this.R_LORD = (int)v_i;
				return true;
			case "R_NINJA":
				this.R_NINJA = (int)v_i;
				return true;
			case "SR_BASE":
				this.SR_BASE = (int)v_i;
				return true;
			case "SR_BISHOP":
				this.SR_BISHOP = (int)v_i;
				return true;
			case "SR_SAMURAI":
				this.SR_SAMURAI = (int)v_i;
				return true;
			case "SR_LORD":
				this.SR_LORD = (int)v_i;
				return true;
			case "SR_NINJA":
				this.SR_NINJA = (int)v_i;
				return true;
			case "C_EXP":
				this.C_EXP = (int)v_i;
				return true;
			case "UC_EXP":
				this.UC_EXP = (int)v_i;
				return true;
			case "R_EXP":
				this.R_EXP = (int)v_i;
				return true;
			case "SR_EXP":
				this.SR_EXP = (int)v_i;
				return true;
			case "UC_RARITYUP":
				this.UC_RARITYUP = (int)v_i;
				return true;
			case "R_RARITYUP":
				this.R_RARITYUP = (int)v_i;
				return true;
			case "SR_RARITYUP":
				this.SR_RARITYUP = (int)v_i;
				return true;
			case "C_AGE":
				this.C_AGE = (int)v_i;
				return true;
			case "UC_AGE":
				this.UC_AGE = (int)v_i;
				return true;
			case "R_AGE":
				this.R_AGE = (int)v_i;
				return true;
			case "C_BASE_FORWARD":
				this.C_BASE_FORWARD = (int)v_i;
				return true;
			case "C_BASE_BACK":
				this.C_BASE_BACK = (int)v_i;
				return true;
			case "UC_BASE_FORWARD":
				this.UC_BASE_FORWARD = (int)v_i;
				return true;
			case "UC_BASE_BACK":
				this.UC_BASE_BACK = (int)v_i;
				return true;
			case "R_BASE_FORWARD":
				this.R_BASE_FORWARD = (int)v_i;
				return true;
			case "R_BASE_BACK":
				this.R_BASE_BACK = (int)v_i;
				return true;
			case "SR_BASE_FORWARD":
				this.SR_BASE_FORWARD = (int)v_i;
				return true;
			case "SR_BASE_BACK":
				this.SR_BASE_BACK = (int)v_i;
				return true;
			case "C_FIGHTER_B":
				this.C_FIGHTER_B = (int)v_i;
				return true;
			case "UC_FIGHTER_B":
				this.UC_FIGHTER_B = (int)v_i;
				return true;
			case "R_FIGHTER_B":
				this.R_FIGHTER_B = (int)v_i;
				return true;
			case "SR_FIGHTER_B":
				this.SR_FIGHTER_B = (int)v_i;
				return true;
			case "C_PRIEST_B":
				this.C_PRIEST_B = (int)v_i;
				return true;
			case "UC_PRIEST_B":
				this.UC_PRIEST_B = (int)v_i;
				return true;
			case "R_PRIEST_B":
				this.R_PRIEST_B = (int)v_i;
				return true;
			case "SR_PRIEST_B":
				this.SR_PRIEST_B = (int)v_i;
				return true;
			case "C_MAGICIAN_B":
				this.C_MAGICIAN_B = (int)v_i;
				return true;
			case "UC_MAGICIAN_B":
				this.UC_MAGICIAN_B = (int)v_i;
				return true;
			case "R_MAGICIAN_B":
				this.R_MAGICIAN_B = (int)v_i;
				return true;
			case "SR_MAGICIAN_B":
				this.SR_MAGICIAN_B = (int)v_i;
				return true;
			case "C_THIEF_B":
				this.C_THIEF_B = (int)v_i;
				return true;
			case "UC_THIEF_B":
				this.UC_THIEF_B = (int)v_i;
				return true;
			case "R_THIEF_B":
				this.R_THIEF_B = (int)v_i;
				return true;
			case "SR_THIEF_B":
				this.SR_THIEF_B = (int)v_i;
				return true;
			case "SR_MUMU_LV10":
				this.SR_MUMU_LV10 = (int)v_i;
				return true;
			case "SR_MUMU_LV1":
				this.SR_MUMU_LV1 = (int)v_i;
				return true;
			case "R_MUMU_LV10":
				this.R_MUMU_LV10 = (int)v_i;
				return true;
			case "R_MUMU_LV1":
				this.R_MUMU_LV1 = (int)v_i;
				return true;
			case "R_SALLY":
				this.R_SALLY = (int)v_i;
				return true;
			case "SR_SALLY":
				this.SR_SALLY = (int)v_i;
				return true;
			case "R_BUNNY":
				this.R_BUNNY = (int)v_i;
				return true;
			case "SR_BUNNY":
				this.SR_BUNNY = (int)v_i;
				return true;
			case "R_FEMALE_THIEF":
				this.R_FEMALE_THIEF = (int)v_i;
				return true;
			case "SR_FEMALE_THIEF":
				this.SR_FEMALE_THIEF = (int)v_i;
				return true;
			case "R_FEMALE_LORD":
				this.R_FEMALE_LORD = (int)v_i;
				return true;
			case "SR_FEMALE_LORD":
				this.SR_FEMALE_LORD = (int)v_i;
				return true;
			case "R_FEMALE_NINJA":
				this.R_FEMALE_NINJA = (int)v_i;
				return true;
			case "SR_FEMALE_NINJA":
				this.SR_FEMALE_NINJA = (int)v_i;
				return true;
			case "SR_MIYU":
				this.SR_MIYU = (int)v_i;
				return true;
			case "SR_MIYU_LV20":
				this.SR_MIYU_LV20 = (int)v_i;
				return true;
			case "R_DWARF_FIGHTER":
				this.R_DWARF_FIGHTER = (int)v_i;
				return true;
			case "SR_DWARF_FIGHTER":
				this.SR_DWARF_FIGHTER = (int)v_i;
				return true;
			// The key contains a double underscore, like the property name. A single-underscore
			// "R_GLASSES_BISHOP" falls through to the default case and returns false.
			case "R_GLASSES__BISHOP":
				this.R_GLASSES__BISHOP = (int)v_i;
				return true;
			case "SR_GLASSES__BISHOP":
				this.SR_GLASSES__BISHOP = (int)v_i;
				return true;
			case "SR_ARIA":
				this.SR_ARIA = (int)v_i;
				return true;
			case "SR_ARIA_LV20":
				this.SR_ARIA_LV20 = (int)v_i;
				return true;
			case "R_ZEN_BISHOP":
				this.R_ZEN_BISHOP = (int)v_i;
				return true;
			case "SR_ZEN_BISHOP":
				this.SR_ZEN_BISHOP = (int)v_i;
				return true;
			case "R_CLAUDIA":
				this.R_CLAUDIA = (int)v_i;
				return true;
			case "SR_CLAUDIA":
				this.SR_CLAUDIA = (int)v_i;
				return true;
			case "R_FIGHTER_GLEN":
				this.R_FIGHTER_GLEN = (int)v_i;
				return true;
			case "SR_FIGHTER_GLEN":
				this.SR_FIGHTER_GLEN = (int)v_i;
				return true;
			case "SR_MUMU_LV20":
				this.SR_MUMU_LV20 = (int)v_i;
				return true;
			case "R_MUMU_LV20":
				this.R_MUMU_LV20 = (int)v_i;
				return true;
			case "SR_KAGURA":
				this.SR_KAGURA = (int)v_i;
				return true;
			case "R_KAGURA":
				this.R_KAGURA = (int)v_i;
				return true;
			case "SR_HERENA":
				this.SR_HERENA = (int)v_i;
				return true;
			case "R_HERENA":
				this.R_HERENA = (int)v_i;
				return true;
			case "SR_BISHOP_CHRIS":
				this.SR_BISHOP_CHRIS = (int)v_i;
				return true;
			case "R_BISHOP_CHRIS":
				this.R_BISHOP_CHRIS = (int)v_i;
				return true;
			case "R_ROSA":
				this.R_ROSA = (int)v_i;
				return true;
			case "SR_ROSA":
				this.SR_ROSA = (int)v_i;
				return true;
			case "R_AKATSUKI":
				this.R_AKATSUKI = (int)v_i;
				return true;
			case "SR_AKATSUKI":
				this.SR_AKATSUKI = (int)v_i;
				return true;
			case "SR_Kod":
				this.SR_Kod = (int)v_i;
				return true;
			case "SR_RaRa":
				this.SR_RaRa = (int)v_i;
				return true;
			case "SR_MuMu":
				this.SR_MuMu = (int)v_i;
				return true;
			case "R_Mets":
				this.R_Mets = (int)v_i;
				return true;
			case "SR_Mets":
				this.SR_Mets = (int)v_i;
				return true;
			case "R_Langy":
				this.R_Langy = (int)v_i;
				return true;
			case "SR_Langy":
				this.SR_Langy = (int)v_i;
				return true;
			case "R_Rishe":
				this.R_Rishe = (int)v_i;
				return true;
			case "SR_Rishe":
				this.SR_Rishe = (int)v_i;
				return true;
			case "R_Jannu":
				this.R_Jannu = (int)v_i;
				return true;
			case "SR_Jannu":
				this.SR_Jannu = (int)v_i;
				return true;
			case "R_Vivi":
				this.R_Vivi = (int)v_i;
				return true;
			case "SR_Vivi":
				this.SR_Vivi = (int)v_i;
				return true;
			case "SR_Rosearind":
				this.SR_Rosearind = (int)v_i;
				return true;
			case "SR_Unfini":
				this.SR_Unfini = (int)v_i;
				return true;
			case "R_ImperialGuard":
				this.R_ImperialGuard = (int)v_i;
				return true;
			case "MAX":
				this.MAX = (int)v_i;
				return true;
			// Names not listed above return false and change nothing, including names with the
			// right letters in a different case.
			default:
				return false;
			}
		}
	}
	public partial class MASTER_ConstEquipTable_a : MASTER_base
	{
		/// <summary>
		/// Answers only kinds 9216 through 9243. In that range the number in the returned name is
		/// one less than the kind: kind 9216 gives "EQUIPTABLE_9215" and kind 9230 gives
		/// "EQUIPTABLE_9229". The value is the property of that same name, boxed as object, so the
		/// name and value in a result always belong together.
		/// </summary>
		private bool GetMember_9(int kind, out string nm, out object vl)
		{
			switch (kind)
			{
			case 9216:
				nm = "EQUIPTABLE_9215";
				vl = this.EQUIPTABLE_9215;
				return true;
			case 9217:
				nm = "EQUIPTABLE_9216";
				vl = this.EQUIPTABLE_9216;
				return true;
			case 9218:
				nm = "EQUIPTABLE_9217";
				vl = this.EQUIPTABLE_9217;
				return true;
			case 9219:
				nm = "EQUIPTABLE_9218";
				vl = this.EQUIPTABLE_9218;
				return true;
			case 9220:
				nm = "EQUIPTABLE_9219";
				vl = this.EQUIPTABLE_9219;
				return true;
			case 9221:
				nm = "EQUIPTABLE_9220";
				vl = this.EQUIPTABLE_9220;
				return true;
			case 9222:
				nm = "EQUIPTABLE_9221";
				vl = this.EQUIPTABLE_9221;
				return true;
			case 9223:
				nm = "EQUIPTABLE_9222";
				vl = this.EQUIPTABLE_9222;
				return true;
			case 9224:
				nm = "EQUIPTABLE_9223";
				vl = this.EQUIPTABLE_9223;
				return true;
			case 9225:
				nm = "EQUIPTABLE_9224";
				vl = this.EQUIPTABLE_9224;
				return true;
			case 9226:
				nm = "EQUIPTABLE_9225";
				vl = this.EQUIPTABLE_9225;
				return true;
			case 9227:
				nm = "EQUIPTABLE_9226";
				vl = this.EQUIPTABLE_9226;
				return true;
			case 9228:
				nm = "EQUIPTABLE_9227";
				vl = this.EQUIPTABLE_9227;
				return true;
			case 9229:
				nm = "EQUIPTABLE_9228";
				vl = this.EQUIPTABLE_9228;
				return true;
			case 9230:
				nm = "EQUIPTABLE_9229";
				vl = this.EQUIPTABLE_9229;
				return true;
			case 9231:
				nm = "EQUIPTABLE_9230";
				vl = this.EQUIPTABLE_9230;
				return true;
			case 9232:
				nm = "EQUIPTABLE_9231";
				vl = this.EQUIPTABLE_9231;
				return true;
			case 9233:
				nm = "EQUIPTABLE_9232";
				vl = this.EQUIPTABLE_9232;
				return true;
			case 9234:
				nm = "EQUIPTABLE_9233";
				vl = this.EQUIPTABLE_9233;
				return true;
			case 9235:
				nm = "EQUIPTABLE_9234";
				vl = this.EQUIPTABLE_9234;
				return true;
			case 9236:
				nm = "EQUIPTABLE_9235";
				vl = this.EQUIPTABLE_9235;
				return true;
			case 9237:
				nm = "EQUIPTABLE_9236";
				vl = this.EQUIPTABLE_9236;
				return true;
			case 9238:
				nm = "EQUIPTABLE_9237";
				vl = this.EQUIPTABLE_9237;
				return true;
			case 9239:
				nm = "EQUIPTABLE_9238";
				vl = this.EQUIPTABLE_9238;
				return true;
			case 9240:
				nm = "EQUIPTABLE_9239";
				vl = this.EQUIPTABLE_9239;
				return true;
			case 9241:
				nm = "EQUIPTABLE_9240";
				vl = this.EQUIPTABLE_9240;
				return true;
			case 9242:
				nm = "EQUIPTABLE_9241";
				vl = this.EQUIPTABLE_9241;
				return true;
			// MAX sits at kind 9243, the highest index below GetMemberNum()'s 9244. It comes
			// directly after EQUIPTABLE_9241 at kind 9242.
			case 9243:
				nm = "MAX";
				vl = this.MAX;
				return true;
			// Any kind outside 9216–9243 returns false with an empty name and a boxed 0. That
			// includes every kind below 9216, so this method never answers for those.
			default:
				nm = string.Empty;
				vl = 0;
				return false;
			}
		}
		/// <summary>
		/// Gives the size of the index space, kinds 0 through 9243. MAX is at the top index 9243,
		/// as GetMember_9 returns it.
		/// </summary>
		public override int GetMemberNum()
		{
			return 9244;
		}
	}
}
