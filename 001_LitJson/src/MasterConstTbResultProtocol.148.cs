/*
 * Declares a nested class that does nothing but hold named Int32 values, so any caller can fill it
 * in and read it back. It has no methods and no logic: every member is an auto-property with a
 * public getter and setter. Each property starts at 0 and keeps whatever was last assigned. The
 * members fall into groups by name prefix: NAME_, DUNGEON_NOTE_, STRINGDOWNLOADTABLE_, DUNLog_ and
 * DUNDialog_. Because the class is partial, any other part of it shares one member namespace with
 * this one, so every property name must be unique across all parts.
 */
using System;

public partial class MasterConstTbResultProtocol : BaseResultProtocol
{
	
		public partial class MASTER_ConstStringDownloadTable_a : MasterConstTbResultProtocol.MASTER_base
	{
	
		/// <summary>
		/// The NAME_NMLD group in this block begins at R008_05 rather than R008_01. Every member
		/// here is a plain System.Int32 auto-property. The setter has no range check, so it accepts
		/// any value from -2,147,483,648 to 2,147,483,647, negatives included. A value that was
		/// never assigned reads as 0, and the class cannot tell that apart from an explicit 0.
		/// </summary>
		public System.Int32 NAME_NMLD_R008_05
		{
			get;
			set;
		}
		
		public System.Int32 NAME_NMLD_R008_06
		{
			get;
			set;
		}
		
		public System.Int32 NAME_NMLD_R008_07
		{
			get;
			set;
		}
		
		public System.Int32 NAME_NMLD_R008_08
		{
			get;
			set;
		}
		
		public System.Int32 NAME_NMLD_R008_09
		{
			get;
			set;
		}
		
		public System.Int32 NAME_NMLD_R008_10
		{
			get;
			set;
		}
		
		/// <summary>
		/// R009 runs through all ten indices, 01 to 10. The row is padded to three digits and the
		/// index to two. A caller that builds these names from numbers has to pad the same way: row
		/// 9 and index 3 give "NAME_NMLD_R009_03", while an unpadded "R9_3" matches no member.
		/// </summary>
		public System.Int32 NAME_NMLD_R009_01
		{
			get;
			set;
		}
		
		public System.Int32 NAME_NMLD_R009_02
		{
			get;
			set;
		}
		
		public System.Int32 NAME_NMLD_R009_03
		{
			get;
			set;
		}
		
		public System.Int32 NAME_NMLD_R009_04
		{
			get;
			set;
		}
		
		public System.Int32 NAME_NMLD_R009_05
		{
			get;
			set;
		}
		
		public System.Int32 NAME_NMLD_R009_06
		{
			get;
			set;
		}
		
		public System.Int32 NAME_NMLD_R009_07
		{
			get;
			set;
		}
		
		public System.Int32 NAME_NMLD_R009_08
		{
			get;
			set;
		}
		
		public System.Int32 NAME_NMLD_R009_09
		{
			get;
			set;
		}
		
		public System.Int32 NAME_NMLD_R009_10
		{
			get;
			set;
		}
		
		/// <summary>
		/// R010 also has the full run from 01 to 10. Any code that reads these properties by their
		/// exact name breaks at compile time, or at run time for a reflection lookup, if one is
		/// renamed. That holds for every member in this class.
		/// </summary>
		public System.Int32 NAME_NMLD_R010_01
		{
			get;
			set;
		}
		
		public System.Int32 NAME_NMLD_R010_02
		{
			get;
			set;
		}
		
		public System.Int32 NAME_NMLD_R010_03
		{
			get;
			set;
		}
		
		public System.Int32 NAME_NMLD_R010_04
		{
			get;
			set;
		}
		
		public System.Int32 NAME_NMLD_R010_05
		{
			get;
			set;
		}
		
		public System.Int32 NAME_NMLD_R010_06
		{
			get;
			set;
		}
		
		public System.Int32 NAME_NMLD_R010_07
		{
			get;
			set;
		}
		
		public System.Int32 NAME_NMLD_R010_08
		{
			get;
			set;
		}
		
		public System.Int32 NAME_NMLD_R010_09
		{
			get;
			set;
		}
		
		public System.Int32 NAME_NMLD_R010_10
		{
			get;
			set;
		}
		
		/// <summary>
		/// R011 stops at index 05. A loop that assumes ten indices per row would ask for
		/// NAME_NMLD_R011_06, which is not a member of this class, and a reflection lookup by that
		/// name finds no property.
		/// </summary>
		public System.Int32 NAME_NMLD_R011_01
		{
			get;
			set;
		}
		
		public System.Int32 NAME_NMLD_R011_02
		{
			get;
			set;
		}
		
		public System.Int32 NAME_NMLD_R011_03
		{
			get;
			set;
		}
		
		public System.Int32 NAME_NMLD_R011_04
		{
			get;
			set;
		}
		
		public System.Int32 NAME_NMLD_R011_05
		{
			get;
			set;
		}
		
		/// <summary>
		/// R012 has only five indices, 01 to 05, the same as R011.
		/// </summary>
		public System.Int32 NAME_NMLD_R012_01
		{
			get;
			set;
		}
		
		public System.Int32 NAME_NMLD_R012_02
		{
			get;
			set;
		}
		
		public System.Int32 NAME_NMLD_R012_03
		{
			get;
			set;
		}
		
		public System.Int32 NAME_NMLD_R012_04
		{
			get;
			set;
		}
		
		public System.Int32 NAME_NMLD_R012_05
		{
			get;
			set;
		}
		
		/// <summary>
		/// R013 likewise runs from 01 to 05. It is the last five-index row before R014 goes back to
		/// ten.
		/// </summary>
		public System.Int32 NAME_NMLD_R013_01
		{
			get;
			set;
		}
		
		public System.Int32 NAME_NMLD_R013_02
		{
			get;
			set;
		}
		
		public System.Int32 NAME_NMLD_R013_03
		{
			get;
			set;
		}
		
		public System.Int32 NAME_NMLD_R013_04
		{
			get;
			set;
		}
		
		public System.Int32 NAME_NMLD_R013_05
		{
			get;
			set;
		}
		
		/// <summary>
		/// R014 declares ten NAME_NMLD indices, 01 to 10. The matching DUNGEON_NOTE_NMLD_R014 group
		/// further down declares only 01 to 05, so pairing the two groups index by index only works
		/// for the first five here.
		/// </summary>
		public System.Int32 NAME_NMLD_R014_01
		{
			get;
			set;
		}
		
		public System.Int32 NAME_NMLD_R014_02
		{
			get;
			set;
		}
		
		public System.Int32 NAME_NMLD_R014_03
		{
			get;
			set;
		}
		
		public System.Int32 NAME_NMLD_R014_04
		{
			get;
			set;
		}
		
		public System.Int32 NAME_NMLD_R014_05
		{
			get;
			set;
		}
		
		public System.Int32 NAME_NMLD_R014_06
		{
			get;
			set;
		}
		
		public System.Int32 NAME_NMLD_R014_07
		{
			get;
			set;
		}
		
		public System.Int32 NAME_NMLD_R014_08
		{
			get;
			set;
		}
		
		public System.Int32 NAME_NMLD_R014_09
		{
			get;
			set;
		}
		
		public System.Int32 NAME_NMLD_R014_10
		{
			get;
			set;
		}
		
		/// <summary>
		/// R015 runs from 01 to 10 and is the last NAME_NMLD row. After it come the COPD names,
		/// which are keyed by level rather than by row and index.
		/// </summary>
		public System.Int32 NAME_NMLD_R015_01
		{
			get;
			set;
		}
		
		public System.Int32 NAME_NMLD_R015_02
		{
			get;
			set;
		}
		
		public System.Int32 NAME_NMLD_R015_03
		{
			get;
			set;
		}
		
		public System.Int32 NAME_NMLD_R015_04
		{
			get;
			set;
		}
		
		public System.Int32 NAME_NMLD_R015_05
		{
			get;
			set;
		}
		
		public System.Int32 NAME_NMLD_R015_06
		{
			get;
			set;
		}
		
		public System.Int32 NAME_NMLD_R015_07
		{
			get;
			set;
		}
		
		public System.Int32 NAME_NMLD_R015_08
		{
			get;
			set;
		}
		
		public System.Int32 NAME_NMLD_R015_09
		{
			get;
			set;
		}
		
		public System.Int32 NAME_NMLD_R015_10
		{
			get;
			set;
		}
		
		/// <summary>
		/// The NAME_COPD group is keyed by a name followed by an LV suffix with a two-digit level.
		/// DRAGON_PUPPY covers LV01 to LV03. Every name after it covers four consecutive levels.
		/// </summary>
		public System.Int32 NAME_COPD_DRAGON_PUPPY_LV01
		{
			get;
			set;
		}
		
		public System.Int32 NAME_COPD_DRAGON_PUPPY_LV02
		{
			get;
			set;
		}
		
		public System.Int32 NAME_COPD_DRAGON_PUPPY_LV03
		{
			get;
			set;
		}
		
		/// <summary>
		/// GREEN_DRAGON covers LV02 to LV05. The next name starts two levels higher, so the level
		/// ranges overlap: level 5 appears as both GREEN_DRAGON_LV05 and FIRE_GIANT_LV05. A level
		/// number alone therefore does not pick out one property.
		/// </summary>
		public System.Int32 NAME_COPD_GREEN_DRAGON_LV02
		{
			get;
			set;
		}
		
		public System.Int32 NAME_COPD_GREEN_DRAGON_LV03
		{
			get;
			set;
		}
		
		public System.Int32 NAME_COPD_GREEN_DRAGON_LV04
		{
			get;
			set;
		}
		
		public System.Int32 NAME_COPD_GREEN_DRAGON_LV05
		{
			get;
			set;
		}
		
		/// <summary>
		/// FIRE_GIANT covers LV04 to LV07. Its LV06 and LV07 overlap FROST_GIANT, which begins at
		/// LV06.
		/// </summary>
		public System.Int32 NAME_COPD_FIRE_GIANT_LV04
		{
			get;
			set;
		}
		
		public System.Int32 NAME_COPD_FIRE_GIANT_LV05
		{
			get;
			set;
		}
		
		public System.Int32 NAME_COPD_FIRE_GIANT_LV06
		{
			get;
			set;
		}
		
		public System.Int32 NAME_COPD_FIRE_GIANT_LV07
		{
			get;
			set;
		}
		
		/// <summary>
		/// FROST_GIANT covers LV06 to LV09, and FIRE_DRAGON continues from LV08.
		/// </summary>
		public System.Int32 NAME_COPD_FROST_GIANT_LV06
		{
			get;
			set;
		}
		
		public System.Int32 NAME_COPD_FROST_GIANT_LV07
		{
			get;
			set;
		}
		
		public System.Int32 NAME_COPD_FROST_GIANT_LV08
		{
			get;
			set;
		}
		
		public System.Int32 NAME_COPD_FROST_GIANT_LV09
		{
			get;
			set;
		}
		
		/// <summary>
		/// FIRE_DRAGON covers LV08 to LV11. From LV10 on, the level suffix uses both of its digits,
		/// so LV10 and LV11 sort after LV09 as plain strings.
		/// </summary>
		public System.Int32 NAME_COPD_FIRE_DRAGON_LV08
		{
			get;
			set;
		}
		
		public System.Int32 NAME_COPD_FIRE_DRAGON_LV09
		{
			get;
			set;
		}
		
		public System.Int32 NAME_COPD_FIRE_DRAGON_LV10
		{
			get;
			set;
		}
		
		public System.Int32 NAME_COPD_FIRE_DRAGON_LV11
		{
			get;
			set;
		}
		
		/// <summary>
		/// COPPER_DAEMON covers LV10 to LV13 and overlaps ICE_DRAGON at LV12 and LV13.
		/// </summary>
		public System.Int32 NAME_COPD_COPPER_DAEMON_LV10
		{
			get;
			set;
		}
		
		public System.Int32 NAME_COPD_COPPER_DAEMON_LV11
		{
			get;
			set;
		}
		
		public System.Int32 NAME_COPD_COPPER_DAEMON_LV12
		{
			get;
			set;
		}
		
		public System.Int32 NAME_COPD_COPPER_DAEMON_LV13
		{
			get;
			set;
		}
		
		/// <summary>
		/// ICE_DRAGON covers LV12 to LV15.
		/// </summary>
		public System.Int32 NAME_COPD_ICE_DRAGON_LV12
		{
			get;
			set;
		}
		
		public System.Int32 NAME_COPD_ICE_DRAGON_LV13
		{
			get;
			set;
		}
		
		public System.Int32 NAME_COPD_ICE_DRAGON_LV14
		{
			get;
			set;
		}
		
		public System.Int32 NAME_COPD_ICE_DRAGON_LV15
		{
			get;
			set;
		}
		
		/// <summary>
		/// GREATER_DEMON covers LV14 to LV17 and is the highest level range in the COPD group.
		/// </summary>
		public System.Int32 NAME_COPD_GREATER_DEMON_LV14
		{
			get;
			set;
		}
		
		public System.Int32 NAME_COPD_GREATER_DEMON_LV15
		{
			get;
			set;
		}
		
		public System.Int32 NAME_COPD_GREATER_DEMON_LV16
		{
			get;
			set;
		}
		
		public System.Int32 NAME_COPD_GREATER_DEMON_LV17
		{
			get;
			set;
		}
		
		/// <summary>
		/// The NAME_EVTD names use the prefixes MON, TUE, WED, FRI and SAS. Each prefix has entries
		/// 01 to 03, and each entry has the fixed suffix _01. The prefixes are used exactly as
		/// written, so code that builds these names has to use these five spellings.
		/// </summary>
		public System.Int32 NAME_EVTD_MON01_01
		{
			get;
			set;
		}
		
		public System.Int32 NAME_EVTD_MON02_01
		{
			get;
			set;
		}
		
		public System.Int32 NAME_EVTD_MON03_01
		{
			get;
			set;
		}
		
		public System.Int32 NAME_EVTD_TUE01_01
		{
			get;
			set;
		}
		
		public System.Int32 NAME_EVTD_TUE02_01
		{
			get;
			set;
		}
		
		public System.Int32 NAME_EVTD_TUE03_01
		{
			get;
			set;
		}
		
		public System.Int32 NAME_EVTD_WED01_01
		{
			get;
			set;
		}
		
		public System.Int32 NAME_EVTD_WED02_01
		{
			get;
			set;
		}
		
		public System.Int32 NAME_EVTD_WED03_01
		{
			get;
			set;
		}
		
		/// <summary>
		/// FRI follows WED directly in this set. A loop that builds names from every weekday would
		/// produce NAME_EVTD_THU01_01, which is not a member here.
		/// </summary>
		public System.Int32 NAME_EVTD_FRI01_01
		{
			get;
			set;
		}
		
		public System.Int32 NAME_EVTD_FRI02_01
		{
			get;
			set;
		}
		
		public System.Int32 NAME_EVTD_FRI03_01
		{
			get;
			set;
		}
		
		/// <summary>
		/// SAS is the last prefix. Its three entries complete fifteen NAME_EVTD properties.
		/// </summary>
		public System.Int32 NAME_EVTD_SAS01_01
		{
			get;
			set;
		}
		
		public System.Int32 NAME_EVTD_SAS02_01
		{
			get;
			set;
		}
		
		public System.Int32 NAME_EVTD_SAS03_01
		{
			get;
			set;
		}
		
		/// <summary>
		/// NAME_EVED has fifteen properties, MAP01 to MAP15, with a two-digit map number. Unlike
		/// NAME_EVTD there is no trailing _## suffix, so the number is padded but not followed by
		/// an index.
		/// </summary>
		public System.Int32 NAME_EVED_MAP01
		{
			get;
			set;
		}
		
		public System.Int32 NAME_EVED_MAP02
		{
			get;
			set;
		}
		
		public System.Int32 NAME_EVED_MAP03
		{
			get;
			set;
		}
		
		public System.Int32 NAME_EVED_MAP04
		{
			get;
			set;
		}
		
		public System.Int32 NAME_EVED_MAP05
		{
			get;
			set;
		}
		
		public System.Int32 NAME_EVED_MAP06
		{
			get;
			set;
		}
		
		public System.Int32 NAME_EVED_MAP07
		{
			get;
			set;
		}
		
		public System.Int32 NAME_EVED_MAP08
		{
			get;
			set;
		}
		
		public System.Int32 NAME_EVED_MAP09
		{
			get;
			set;
		}
		
		public System.Int32 NAME_EVED_MAP10
		{
			get;
			set;
		}
		
		public System.Int32 NAME_EVED_MAP11
		{
			get;
			set;
		}
		
		public System.Int32 NAME_EVED_MAP12
		{
			get;
			set;
		}
		
		public System.Int32 NAME_EVED_MAP13
		{
			get;
			set;
		}
		
		public System.Int32 NAME_EVED_MAP14
		{
			get;
			set;
		}
		
		public System.Int32 NAME_EVED_MAP15
		{
			get;
			set;
		}
		
		/// <summary>
		/// DUNGEON_NOTE_EMPTY is an ordinary Int32 like every other member. Nothing in this class
		/// gives it a special value or treats it differently from the rest.
		/// </summary>
		public System.Int32 DUNGEON_NOTE_EMPTY
		{
			get;
			set;
		}
		
		/// <summary>
		/// TEST_01 to TEST_10 sit inside the DUNGEON_NOTE_NMLD group and have the same type and
		/// accessors as the numbered rows. A caller that iterates the group by prefix will pick
		/// them up unless it filters them out.
		/// </summary>
		public System.Int32 DUNGEON_NOTE_NMLD_TEST_01
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_TEST_02
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_TEST_03
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_TEST_04
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_TEST_05
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_TEST_06
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_TEST_07
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_TEST_08
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_TEST_09
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_TEST_10
		{
			get;
			set;
		}
		
		/// <summary>
		/// R000 declares three indices, 01 to 03. It is the only NMLD row in this class whose index
		/// run ends at 03.
		/// </summary>
		public System.Int32 DUNGEON_NOTE_NMLD_R000_01
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_R000_02
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_R000_03
		{
			get;
			set;
		}
		
		/// <summary>
		/// From R001 onward the DUNGEON_NOTE_NMLD rows use the same R###_## pattern as NAME_NMLD.
		/// Replacing "NAME_" with "DUNGEON_NOTE_" turns NAME_NMLD_R009_04 into
		/// DUNGEON_NOTE_NMLD_R009_04, which is also declared in this class.
		/// </summary>
		public System.Int32 DUNGEON_NOTE_NMLD_R001_01
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_R001_02
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_R001_03
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_R001_04
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_R001_05
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_R001_06
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_R001_07
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_R001_08
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_R001_09
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_R001_10
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_R002_01
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_R002_02
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_R002_03
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_R002_04
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_R002_05
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_R002_06
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_R002_07
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_R002_08
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_R002_09
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_R002_10
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_R003_01
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_R003_02
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_R003_03
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_R003_04
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_R003_05
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_R003_06
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_R003_07
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_R003_08
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_R003_09
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_R003_10
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_R004_01
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_R004_02
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_R004_03
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_R004_04
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_R004_05
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_R004_06
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_R004_07
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_R004_08
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_R004_09
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_R004_10
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_R005_01
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_R005_02
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_R005_03
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_R005_04
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_R005_05
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_R005_06
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_R005_07
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_R005_08
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_R005_09
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_R005_10
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_R006_01
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_R006_02
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_R006_03
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_R006_04
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_R006_05
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_R006_06
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_R006_07
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_R006_08
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_R006_09
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_R006_10
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_R007_01
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_R007_02
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_R007_03
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_R007_04
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_R007_05
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_R007_06
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_R007_07
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_R007_08
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_R007_09
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_R007_10
		{
			get;
			set;
		}
		
		/// <summary>
		/// R008 here runs from 01 to 10, a wider range than the NAME_NMLD R008 members in this
		/// block, which begin at 05.
		/// </summary>
		public System.Int32 DUNGEON_NOTE_NMLD_R008_01
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_R008_02
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_R008_03
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_R008_04
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_R008_05
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_R008_06
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_R008_07
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_R008_08
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_R008_09
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_R008_10
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_R009_01
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_R009_02
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_R009_03
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_R009_04
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_R009_05
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_R009_06
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_R009_07
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_R009_08
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_R009_09
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_R009_10
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_R010_01
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_R010_02
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_R010_03
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_R010_04
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_R010_05
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_R010_06
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_R010_07
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_R010_08
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_R010_09
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_R010_10
		{
			get;
			set;
		}
		
		/// <summary>
		/// R011 to R013 stop at 05 in this group too, matching the NAME_NMLD rows with the same
		/// numbers.
		/// </summary>
		public System.Int32 DUNGEON_NOTE_NMLD_R011_01
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_R011_02
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_R011_03
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_R011_04
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_R011_05
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_R012_01
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_R012_02
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_R012_03
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_R012_04
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_R012_05
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_R013_01
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_R013_02
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_R013_03
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_R013_04
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_R013_05
		{
			get;
			set;
		}
		
		/// <summary>
		/// R014 in this group stops at 05. Swapping the prefix on NAME_NMLD_R014_07 gives
		/// DUNGEON_NOTE_NMLD_R014_07, which is not a property of this class.
		/// </summary>
		public System.Int32 DUNGEON_NOTE_NMLD_R014_01
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_R014_02
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_R014_03
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_R014_04
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_R014_05
		{
			get;
			set;
		}
		
		/// <summary>
		/// R015 has ten indices here and in NAME_NMLD, so the two groups line up again for this
		/// row.
		/// </summary>
		public System.Int32 DUNGEON_NOTE_NMLD_R015_01
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_R015_02
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_R015_03
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_R015_04
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_R015_05
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_R015_06
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_R015_07
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_R015_08
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_R015_09
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_NMLD_R015_10
		{
			get;
			set;
		}
		
		/// <summary>
		/// STRINGDOWNLOADTABLE_186 to _190 are five consecutive numbered members placed between the
		/// NMLD notes and the EVTD notes. Their suffix is a plain number with no row or index, and
		/// nothing in this class connects them to the members around them.
		/// </summary>
		public System.Int32 STRINGDOWNLOADTABLE_186
		{
			get;
			set;
		}
		
		public System.Int32 STRINGDOWNLOADTABLE_187
		{
			get;
			set;
		}
		
		public System.Int32 STRINGDOWNLOADTABLE_188
		{
			get;
			set;
		}
		
		public System.Int32 STRINGDOWNLOADTABLE_189
		{
			get;
			set;
		}
		
		public System.Int32 STRINGDOWNLOADTABLE_190
		{
			get;
			set;
		}
		
		/// <summary>
		/// DUNGEON_NOTE_EVTD uses exactly the fifteen suffixes of NAME_EVTD. The prefix swap from
		/// "NAME_" to "DUNGEON_NOTE_" therefore finds a declared property for every EVTD entry, for
		/// example MON02_01 to DUNGEON_NOTE_EVTD_MON02_01.
		/// </summary>
		public System.Int32 DUNGEON_NOTE_EVTD_MON01_01
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_EVTD_MON02_01
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_EVTD_MON03_01
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_EVTD_TUE01_01
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_EVTD_TUE02_01
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_EVTD_TUE03_01
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_EVTD_WED01_01
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_EVTD_WED02_01
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_EVTD_WED03_01
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_EVTD_FRI01_01
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_EVTD_FRI02_01
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_EVTD_FRI03_01
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_EVTD_SAS01_01
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_EVTD_SAS02_01
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_EVTD_SAS03_01
		{
			get;
			set;
		}
		
		/// <summary>
		/// DUNGEON_NOTE_EVED also matches NAME_EVED one for one, from MAP01 to MAP15.
		/// </summary>
		public System.Int32 DUNGEON_NOTE_EVED_MAP01
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_EVED_MAP02
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_EVED_MAP03
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_EVED_MAP04
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_EVED_MAP05
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_EVED_MAP06
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_EVED_MAP07
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_EVED_MAP08
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_EVED_MAP09
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_EVED_MAP10
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_EVED_MAP11
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_EVED_MAP12
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_EVED_MAP13
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_EVED_MAP14
		{
			get;
			set;
		}
		
		public System.Int32 DUNGEON_NOTE_EVED_MAP15
		{
			get;
			set;
		}
		
		/// <summary>
		/// The DUNLog members use descriptive suffixes instead of numbers, so there is no index
		/// arithmetic for them. Each one has to be read or written by its own name.
		/// </summary>
		public System.Int32 DUNLog_BaseAttack
		{
			get;
			set;
		}
		
		public System.Int32 DUNLog_AttackMiss
		{
			get;
			set;
		}
		
		public System.Int32 DUNLog_AttackHitSingle
		{
			get;
			set;
		}
		
		public System.Int32 DUNLog_AttackHitMulti
		{
			get;
			set;
		}
		
		public System.Int32 DUNLog_AttackSpell
		{
			get;
			set;
		}
		
		public System.Int32 DUNLog_AttackTypeNormal
		{
			get;
			set;
		}
		
		/// <summary>
		/// DeadPlayer, DeadMonster and DeadCritical are three separate values. Assigning one leaves
		/// the other two unchanged.
		/// </summary>
		public System.Int32 DUNLog_DeadPlayer
		{
			get;
			set;
		}
		
		public System.Int32 DUNLog_DeadMonster
		{
			get;
			set;
		}
		
		public System.Int32 DUNLog_DeadCritical
		{
			get;
			set;
		}

		public System.Int32 DUNLog_BaseMagic
		{
			get;
			set;
		}
		
		public System.Int32 DUNLog_BaseBreath
		{
			get;
			set;
		}
		
		public System.Int32 DUNLog_BaseUse
		{
			get;
			set;
		}
		
		public System.Int32 DUNLog_BaseThrow
		{
			get;
			set;
		}
		
		public System.Int32 DUNLog_Recovery
		{
			get;
			set;
		}
		
		public System.Int32 DUNLog_RecoveryFull
		{
			get;
			set;
		}
		
		public System.Int32 DUNLog_Advance
		{
			get;
			set;
		}
		
		public System.Int32 DUNLog_GetGold
		{
			get;
			set;
		}
		
		/// <summary>
		/// Caution, Warning and Emergency are independent properties, and nothing in the class
		/// enforces an order or relation among their values.
		/// </summary>
		public System.Int32 DUNLog_StaminaCaution
		{
			get;
			set;
		}
		
		public System.Int32 DUNLog_StaminaWarning
		{
			get;
			set;
		}
		
		public System.Int32 DUNLog_StaminaEmergency
		{
			get;
			set;
		}
		
		public System.Int32 DUNLog_StaminaDamage
		{
			get;
			set;
		}
		
		public System.Int32 DUNLog_StaminaRecovery
		{
			get;
			set;
		}
		
		public System.Int32 DUNLog_StaminaRecoveryFull
		{
			get;
			set;
		}
		
		/// <summary>
		/// The DUNLog_Tb members form their own sub-prefix of five entries, running from TbItemGet
		/// to TbKey.
		/// </summary>
		public System.Int32 DUNLog_TbItemGet
		{
			get;
			set;
		}
		
		public System.Int32 DUNLog_TbItemGetCancel
		{
			get;
			set;
		}
		
		public System.Int32 DUNLog_TbStaminaRecv
		{
			get;
			set;
		}
		
		public System.Int32 DUNLog_TbHpRecv
		{
			get;
			set;
		}
		
		public System.Int32 DUNLog_TbKey
		{
			get;
			set;
		}
		
		public System.Int32 DUNLog_TrapFall
		{
			get;
			set;
		}
		
		public System.Int32 DUNLog_JudgmentSuccess
		{
			get;
			set;
		}
		
		public System.Int32 DUNLog_CheckStep
		{
			get;
			set;
		}
		
		public System.Int32 DUNLog_TreasureOpen
		{
			get;
			set;
		}
		
		/// <summary>
		/// The TreasureTrap outcomes are five separate properties: Success, TryNone, Failure,
		/// FailureSt and FailureMisfire. A caller choosing among them must pick the right name
		/// itself, because the class has no lookup that maps an outcome to a property.
		/// </summary>
		public System.Int32 DUNLog_TreasureTrapSuccess
		{
			get;
			set;
		}
		
		public System.Int32 DUNLog_TreasureTrapTryNone
		{
			get;
			set;
		}
		
		public System.Int32 DUNLog_TreasureTrapFailure
		{
			get;
			set;
		}
		
		public System.Int32 DUNLog_TreasureTrapFailureSt
		{
			get;
			set;
		}
		
		public System.Int32 DUNLog_TreasureTrapFailureMisfire
		{
			get;
			set;
		}
		
		public System.Int32 DUNLog_Annihilation
		{
			get;
			set;
		}
		
		public System.Int32 DUNLog_AnnihilationRevival
		{
			get;
			set;
		}
		
		public System.Int32 DUNLog_FigureRevivalDone
		{
			get;
			set;
		}
		
		public System.Int32 DUNLog_FigureRevivalFail
		{
			get;
			set;
		}
		
		public System.Int32 DUNLog_FigureLostDone
		{
			get;
			set;
		}
		
		public System.Int32 DUNLog_NpcFind
		{
			get;
			set;
		}
		
		public System.Int32 DUNLog_NpcSkillEffect
		{
			get;
			set;
		}
		
		public System.Int32 DUNLog_NpcGoodbye
		{
			get;
			set;
		}
		
		public System.Int32 DUNLog_ThinkNotMovableBase
		{
			get;
			set;
		}
		
		public System.Int32 DUNLog_ThinkNotMovableSleep
		{
			get;
			set;
		}
		
		public System.Int32 DUNLog_ThinkNotMovableParalysis
		{
			get;
			set;
		}
		
		/// <summary>
		/// The Status members come in On/Off pairs for Person, Party and EnemyParty, followed by
		/// two Override entries and Disable. Each member of a pair is stored independently, and no
		/// code here keeps the two sides consistent.
		/// </summary>
		public System.Int32 DUNLog_StatusOnPerson
		{
			get;
			set;
		}
		
		public System.Int32 DUNLog_StatusOffPerson
		{
			get;
			set;
		}
		
		public System.Int32 DUNLog_StatusOnParty
		{
			get;
			set;
		}
		
		public System.Int32 DUNLog_StatusOffParty
		{
			get;
			set;
		}
		
		public System.Int32 DUNLog_StatusOnEnemyParty
		{
			get;
			set;
		}
		
		public System.Int32 DUNLog_StatusOffEnemyParty
		{
			get;
			set;
		}
		
		public System.Int32 DUNLog_StatusOverrideParty
		{
			get;
			set;
		}
		
		public System.Int32 DUNLog_StatusOverridePerson
		{
			get;
			set;
		}
		
		public System.Int32 DUNLog_StatusDisable
		{
			get;
			set;
		}
		
		public System.Int32 DUNLog_PoisonDamage
		{
			get;
			set;
		}
		
		public System.Int32 DUNLog_StoneDamage
		{
			get;
			set;
		}
		
		public System.Int32 DUNLog_Warp
		{
			get;
			set;
		}
		
		public System.Int32 DUNLog_EnemyCongregate
		{
			get;
			set;
		}
		
		public System.Int32 DUNLog_PartyParalyze
		{
			get;
			set;
		}
		
		public System.Int32 DUNLog_ItemChange
		{
			get;
			set;
		}
		
		public System.Int32 DUNLog_TurnSlow
		{
			get;
			set;
		}
		
		public System.Int32 DUNLog_TurnFast
		{
			get;
			set;
		}
		
		public System.Int32 DUNLog_PartyAttackDown
		{
			get;
			set;
		}
		
		public System.Int32 DUNLog_SkillInvocation
		{
			get;
			set;
		}
		
		public System.Int32 DUNLog_TrapInvocation
		{
			get;
			set;
		}
		
		/// <summary>
		/// AttackHitParty belongs with the Attack entries near the top of the DUNLog group but is
		/// declared here. Declaration order carries no meaning the class relies on, and reflection
		/// does not promise to return properties in source order.
		/// </summary>
		public System.Int32 DUNLog_AttackHitParty
		{
			get;
			set;
		}
		
		public System.Int32 DUNLog_ItemSteal
		{
			get;
			set;
		}
		
		public System.Int32 DUNLog_GoldSteal
		{
			get;
			set;
		}
		
		public System.Int32 DUNLog_HpDirect
		{
			get;
			set;
		}
		
		public System.Int32 DUNLog_AutoReviveFail
		{
			get;
			set;
		}
		
		public System.Int32 DUNLog_AllFrontMemberParalysis
		{
			get;
			set;
		}
		
		public System.Int32 DUNLog_EquipChange
		{
			get;
			set;
		}
		
		/// <summary>
		/// DUNDialog is the final group, with nine members. They have the same Int32 type and
		/// default of 0 as the DUNLog group, and only the prefix sets them apart.
		/// </summary>
		public System.Int32 DUNDialog_RepatriationKey
		{
			get;
			set;
		}
		
		public System.Int32 DUNDialog_LastKey
		{
			get;
			set;
		}
		
		public System.Int32 DUNDialog_RepatriationTurnZero
		{
			get;
			set;
		}
		
		public System.Int32 DUNDialog_StairConfForward
		{
			get;
			set;
		}
		
		public System.Int32 DUNDialog_StairConfBack
		{
			get;
			set;
		}
		
		public System.Int32 DUNDialog_StairConfTown
		{
			get;
			set;
		}
		
		public System.Int32 DUNDialog_StairConfClear
		{
			get;
			set;
		}
		
		public System.Int32 DUNDialog_DownedConfRescue
		{
			get;
			set;
		}
		
		/// <summary>
		/// DefeatBoss is the last member. A new property can go anywhere in the class, but its name
		/// must not repeat one already declared here or in any other part of this partial class.
		/// </summary>
		public System.Int32 DUNDialog_DefeatBoss
		{
			get;
			set;
		}
	}

}
