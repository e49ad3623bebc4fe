public partial class MasterConstTbResultProtocol : BaseResultProtocol
{
	public partial class MASTER_ConstStringDownloadTable_a : MasterConstTbResultProtocol.MASTER_base
	{
		/// <summary>
		/// Each member of this class is a public int auto-property with a getter, a setter and no
		/// logic. Each one holds 0 from construction until something assigns it. Any int value,
		/// negative ones included, is stored as given, with no range check. The properties from
		/// here to 64 form an unbroken run with suffixes 21 through 50, which is 30 properties.
		/// </summary>
		public int CITY_Item_Reserve21 { get; set; }

		public int CITY_Item_Reserve22 { get; set; }

		public int CITY_Item_Reserve23 { get; set; }

		public int CITY_Item_Reserve24 { get; set; }

		public int CITY_Item_Reserve25 { get; set; }

		public int CITY_Item_Reserve26 { get; set; }

		public int CITY_Item_Reserve27 { get; set; }

		public int CITY_Item_Reserve28 { get; set; }

		public int CITY_Item_Reserve29 { get; set; }

		public int CITY_Item_Reserve30 { get; set; }

		public int CITY_Item_Reserve31 { get; set; }

		public int CITY_Item_Reserve32 { get; set; }

		public int CITY_Item_Reserve33 { get; set; }

		public int CITY_Item_Reserve34 { get; set; }

		public int CITY_Item_Reserve35 { get; set; }

		public int CITY_Item_Reserve36 { get; set; }

		public int CITY_Item_Reserve37 { get; set; }

		public int CITY_Item_Reserve38 { get; set; }

		public int CITY_Item_Reserve39 { get; set; }

		public int CITY_Item_Reserve40 { get; set; }

		public int CITY_Item_Reserve41 { get; set; }

		public int CITY_Item_Reserve42 { get; set; }

		public int CITY_Item_Reserve43 { get; set; }

		public int CITY_Item_Reserve44 { get; set; }

		public int CITY_Item_Reserve45 { get; set; }

		public int CITY_Item_Reserve46 { get; set; }

		public int CITY_Item_Reserve47 { get; set; }

		public int CITY_Item_Reserve48 { get; set; }

		public int CITY_Item_Reserve49 { get; set; }

		public int CITY_Item_Reserve50 { get; set; }

		public int CITY_ScoutLabel02 { get; set; }

		public int CITY_ScoutMessage00 { get; set; }

		public int CITY_ScoutMessage01 { get; set; }

		/// <summary>
		/// These seven properties use suffixes 000 through 006. The DUNDialog_GimmickAction
		/// properties declared further down use the same seven suffixes, so the two groups match
		/// one-for-one by name.
		/// </summary>
		public int DUNLog_GimmickAction000 { get; set; }

		public int DUNLog_GimmickAction001 { get; set; }

		public int DUNLog_GimmickAction002 { get; set; }

		public int DUNLog_GimmickAction003 { get; set; }

		public int DUNLog_GimmickAction004 { get; set; }

		public int DUNLog_GimmickAction005 { get; set; }

		public int DUNLog_GimmickAction006 { get; set; }

		public int DUNLog_CannotLongRange { get; set; }

		public int DUNLog_CannotLongRange2 { get; set; }

		public int DUNLog_CannotLongRangeArrow { get; set; }

		public int DUNLog_FireLongRangeArrow { get; set; }

		public int DUNLog_CannotLongRangeStaff { get; set; }

		public int DUNLog_FireLongRangeStaff { get; set; }

		public int DUNLog_RecoverStaff { get; set; }

		/// <summary>
		/// Same suffix run, 000 through 006, as the DUNLog_GimmickAction group above.
		/// </summary>
		public int DUNDialog_GimmickAction000 { get; set; }

		public int DUNDialog_GimmickAction001 { get; set; }

		public int DUNDialog_GimmickAction002 { get; set; }

		public int DUNDialog_GimmickAction003 { get; set; }

		public int DUNDialog_GimmickAction004 { get; set; }

		public int DUNDialog_GimmickAction005 { get; set; }

		public int DUNDialog_GimmickAction006 { get; set; }

		public int CMN_Equip_AtkNum_Value { get; set; }

		public int CITY_EtcMenuInputSirialCancel { get; set; }

		public int Dun_Item_SortNew { get; set; }

		public int Dun_Item_SortOld { get; set; }

		/// <summary>
		/// The STRINGDOWNLOADTABLE_ properties here cover 596 through 661 with no gaps. Later runs
		/// continue with 662–688, 689–708 and 709–742. Together, every suffix from 596 to 742
		/// appears exactly once across this declaration.
		/// </summary>
		public int STRINGDOWNLOADTABLE_596 { get; set; }

		public int STRINGDOWNLOADTABLE_597 { get; set; }

		public int STRINGDOWNLOADTABLE_598 { get; set; }

		public int STRINGDOWNLOADTABLE_599 { get; set; }

		public int STRINGDOWNLOADTABLE_600 { get; set; }

		public int STRINGDOWNLOADTABLE_601 { get; set; }

		public int STRINGDOWNLOADTABLE_602 { get; set; }

		public int STRINGDOWNLOADTABLE_603 { get; set; }

		public int STRINGDOWNLOADTABLE_604 { get; set; }

		public int STRINGDOWNLOADTABLE_605 { get; set; }

		public int STRINGDOWNLOADTABLE_606 { get; set; }

		public int STRINGDOWNLOADTABLE_607 { get; set; }

		public int STRINGDOWNLOADTABLE_608 { get; set; }

		public int STRINGDOWNLOADTABLE_609 { get; set; }

		public int STRINGDOWNLOADTABLE_610 { get; set; }

		public int STRINGDOWNLOADTABLE_611 { get; set; }

		public int STRINGDOWNLOADTABLE_612 { get; set; }

		public int STRINGDOWNLOADTABLE_613 { get; set; }

		public int STRINGDOWNLOADTABLE_614 { get; set; }

		public int STRINGDOWNLOADTABLE_615 { get; set; }

		public int STRINGDOWNLOADTABLE_616 { get; set; }

		public int STRINGDOWNLOADTABLE_617 { get; set; }

		public int STRINGDOWNLOADTABLE_618 { get; set; }

		public int STRINGDOWNLOADTABLE_619 { get; set; }

		public int STRINGDOWNLOADTABLE_620 { get; set; }

		public int STRINGDOWNLOADTABLE_621 { get; set; }

		public int STRINGDOWNLOADTABLE_622 { get; set; }

		public int STRINGDOWNLOADTABLE_623 { get; set; }

		public int STRINGDOWNLOADTABLE_624 { get; set; }

		public int STRINGDOWNLOADTABLE_625 { get; set; }

		public int STRINGDOWNLOADTABLE_626 { get; set; }

		public int STRINGDOWNLOADTABLE_627 { get; set; }

		public int STRINGDOWNLOADTABLE_628 { get; set; }

		public int STRINGDOWNLOADTABLE_629 { get; set; }

		public int STRINGDOWNLOADTABLE_630 { get; set; }

		public int STRINGDOWNLOADTABLE_631 { get; set; }

		public int STRINGDOWNLOADTABLE_632 { get; set; }

		public int STRINGDOWNLOADTABLE_633 { get; set; }

		public int STRINGDOWNLOADTABLE_634 { get; set; }

		public int STRINGDOWNLOADTABLE_635 { get; set; }

		public int STRINGDOWNLOADTABLE_636 { get; set; }

		public int STRINGDOWNLOADTABLE_637 { get; set; }

		public int STRINGDOWNLOADTABLE_638 { get; set; }

		public int STRINGDOWNLOADTABLE_639 { get; set; }

		public int STRINGDOWNLOADTABLE_640 { get; set; }

		public int STRINGDOWNLOADTABLE_641 { get; set; }

		public int STRINGDOWNLOADTABLE_642 { get; set; }

		public int STRINGDOWNLOADTABLE_643 { get; set; }

		public int STRINGDOWNLOADTABLE_644 { get; set; }

		public int STRINGDOWNLOADTABLE_645 { get; set; }

		public int STRINGDOWNLOADTABLE_646 { get; set; }

		public int STRINGDOWNLOADTABLE_647 { get; set; }

		public int STRINGDOWNLOADTABLE_648 { get; set; }

		public int STRINGDOWNLOADTABLE_649 { get; set; }

		public int STRINGDOWNLOADTABLE_650 { get; set; }

		public int STRINGDOWNLOADTABLE_651 { get; set; }

		public int STRINGDOWNLOADTABLE_652 { get; set; }

		public int STRINGDOWNLOADTABLE_653 { get; set; }

		public int STRINGDOWNLOADTABLE_654 { get; set; }

		public int STRINGDOWNLOADTABLE_655 { get; set; }

		public int STRINGDOWNLOADTABLE_656 { get; set; }

		public int STRINGDOWNLOADTABLE_657 { get; set; }

		public int STRINGDOWNLOADTABLE_658 { get; set; }

		public int STRINGDOWNLOADTABLE_659 { get; set; }

		public int STRINGDOWNLOADTABLE_660 { get; set; }

		public int STRINGDOWNLOADTABLE_661 { get; set; }

		/// <summary>
		/// The FIGURE_CATEGORY_ suffixes jump from 26 to 41 at the next group. Later runs add 45–48
		/// and 49–50, so this declaration has no property for suffixes 27 through 40.
		/// </summary>
		public int FIGURE_CATEGORY_11 { get; set; }

		public int FIGURE_CATEGORY_12 { get; set; }

		public int FIGURE_CATEGORY_13 { get; set; }

		public int FIGURE_CATEGORY_14 { get; set; }

		public int FIGURE_CATEGORY_15 { get; set; }

		public int FIGURE_CATEGORY_16 { get; set; }

		public int FIGURE_CATEGORY_17 { get; set; }

		public int FIGURE_CATEGORY_18 { get; set; }

		public int FIGURE_CATEGORY_19 { get; set; }

		public int FIGURE_CATEGORY_20 { get; set; }

		public int FIGURE_CATEGORY_21 { get; set; }

		public int FIGURE_CATEGORY_22 { get; set; }

		public int FIGURE_CATEGORY_23 { get; set; }

		public int FIGURE_CATEGORY_24 { get; set; }

		public int FIGURE_CATEGORY_25 { get; set; }

		public int FIGURE_CATEGORY_26 { get; set; }

		public int FIGURE_CATEGORY_41 { get; set; }

		public int FIGURE_CATEGORY_42 { get; set; }

		public int FIGURE_CATEGORY_43 { get; set; }

		public int FIGURE_CATEGORY_44 { get; set; }

		/// <summary>
		/// This is a run of 19 properties in strict sequence, with suffixes 000366 through 000384.
		/// </summary>
		public int CMN_MONNAME000366 { get; set; }

		public int CMN_MONNAME000367 { get; set; }

		public int CMN_MONNAME000368 { get; set; }

		public int CMN_MONNAME000369 { get; set; }

		public int CMN_MONNAME000370 { get; set; }

		public int CMN_MONNAME000371 { get; set; }

		public int CMN_MONNAME000372 { get; set; }

		public int CMN_MONNAME000373 { get; set; }

		public int CMN_MONNAME000374 { get; set; }

		public int CMN_MONNAME000375 { get; set; }

		public int CMN_MONNAME000376 { get; set; }

		public int CMN_MONNAME000377 { get; set; }

		public int CMN_MONNAME000378 { get; set; }

		public int CMN_MONNAME000379 { get; set; }

		public int CMN_MONNAME000380 { get; set; }

		public int CMN_MONNAME000381 { get; set; }

		public int CMN_MONNAME000382 { get; set; }

		public int CMN_MONNAME000383 { get; set; }

		public int CMN_MONNAME000384 { get; set; }

		/// <summary>
		/// Weapon 614–617 and Shield 397–399 each get a Name_, a Desc_ and a SortName_ property.
		/// Armor 454–457 get only a Name_ property. Across the whole class, no Armor suffix has a
		/// Desc_ or SortName_ property.
		/// </summary>
		public int Name_Armor_454 { get; set; }

		public int Name_Armor_455 { get; set; }

		public int Name_Armor_456 { get; set; }

		public int Name_Armor_457 { get; set; }

		public int Name_Weapon_614 { get; set; }

		public int Name_Weapon_615 { get; set; }

		public int Name_Weapon_616 { get; set; }

		public int Name_Weapon_617 { get; set; }

		public int Name_Shield_397 { get; set; }

		public int Name_Shield_398 { get; set; }

		public int Name_Shield_399 { get; set; }

		public int Desc_Weapon_614 { get; set; }

		public int Desc_Weapon_615 { get; set; }

		public int Desc_Weapon_616 { get; set; }

		public int Desc_Weapon_617 { get; set; }

		public int Desc_Shield_397 { get; set; }

		public int Desc_Shield_398 { get; set; }

		public int Desc_Shield_399 { get; set; }

		public int SortName_Weapon_614 { get; set; }

		public int SortName_Weapon_615 { get; set; }

		public int SortName_Weapon_616 { get; set; }

		public int SortName_Weapon_617 { get; set; }

		public int SortName_Shield_397 { get; set; }

		public int SortName_Shield_398 { get; set; }

		public int SortName_Shield_399 { get; set; }

		public int CITY_TrainingPowerUpAddFigureLabel00 { get; set; }

		public int CITY_TrainingPowerUpAddFigureLabel01 { get; set; }

		public int CITY_TrainingPowerUpAddFigureLabel02 { get; set; }

		public int CITY_TrainingPowerUpWarningMsg00 { get; set; }

		public int CITY_HomeGiftMsg00 { get; set; }

		/// <summary>
		/// Armor 458 again has only a Name_ property. Shield 400 and 401 get all three kinds.
		/// </summary>
		public int Name_Armor_458 { get; set; }

		public int Name_Shield_400 { get; set; }

		public int Name_Shield_401 { get; set; }

		public int Desc_Shield_400 { get; set; }

		public int Desc_Shield_401 { get; set; }

		public int SortName_Shield_400 { get; set; }

		public int SortName_Shield_401 { get; set; }

		/// <summary>
		/// This run continues the STRINGDOWNLOADTABLE_ numbering directly from 661 and covers 662
		/// through 688.
		/// </summary>
		public int STRINGDOWNLOADTABLE_662 { get; set; }

		public int STRINGDOWNLOADTABLE_663 { get; set; }

		public int STRINGDOWNLOADTABLE_664 { get; set; }

		public int STRINGDOWNLOADTABLE_665 { get; set; }

		public int STRINGDOWNLOADTABLE_666 { get; set; }

		public int STRINGDOWNLOADTABLE_667 { get; set; }

		public int STRINGDOWNLOADTABLE_668 { get; set; }

		public int STRINGDOWNLOADTABLE_669 { get; set; }

		public int STRINGDOWNLOADTABLE_670 { get; set; }

		public int STRINGDOWNLOADTABLE_671 { get; set; }

		public int STRINGDOWNLOADTABLE_672 { get; set; }

		public int STRINGDOWNLOADTABLE_673 { get; set; }

		public int STRINGDOWNLOADTABLE_674 { get; set; }

		public int STRINGDOWNLOADTABLE_675 { get; set; }

		public int STRINGDOWNLOADTABLE_676 { get; set; }

		public int STRINGDOWNLOADTABLE_677 { get; set; }

		public int STRINGDOWNLOADTABLE_678 { get; set; }

		public int STRINGDOWNLOADTABLE_679 { get; set; }

		public int STRINGDOWNLOADTABLE_680 { get; set; }

		public int STRINGDOWNLOADTABLE_681 { get; set; }

		public int STRINGDOWNLOADTABLE_682 { get; set; }

		public int STRINGDOWNLOADTABLE_683 { get; set; }

		public int STRINGDOWNLOADTABLE_684 { get; set; }

		public int STRINGDOWNLOADTABLE_685 { get; set; }

		public int STRINGDOWNLOADTABLE_686 { get; set; }

		public int STRINGDOWNLOADTABLE_687 { get; set; }

		public int STRINGDOWNLOADTABLE_688 { get; set; }

		/// <summary>
		/// Shield 405 is declared ahead of 403 and 404. Declaration order here therefore does not
		/// follow numeric suffix order.
		/// </summary>
		public int Name_Shield_405 { get; set; }

		public int Desc_Shield_405 { get; set; }

		public int SortName_Shield_405 { get; set; }

		public int Name_Armor_463 { get; set; }

		public int Name_Armor_464 { get; set; }

		public int Name_Weapon_618 { get; set; }

		public int Name_Weapon_619 { get; set; }

		public int Name_Shield_403 { get; set; }

		public int Name_Shield_404 { get; set; }

		public int Desc_Weapon_618 { get; set; }

		public int Desc_Weapon_619 { get; set; }

		public int Desc_Shield_403 { get; set; }

		public int Desc_Shield_404 { get; set; }

		public int SortName_Weapon_618 { get; set; }

		public int SortName_Weapon_619 { get; set; }

		public int SortName_Shield_403 { get; set; }

		public int SortName_Shield_404 { get; set; }

		public int Name_Armor_465 { get; set; }

		public int Name_Armor_466 { get; set; }

		public int Name_Weapon_620 { get; set; }

		public int Name_Weapon_621 { get; set; }

		public int Desc_Weapon_620 { get; set; }

		public int Desc_Weapon_621 { get; set; }

		public int SortName_Weapon_620 { get; set; }

		public int SortName_Weapon_621 { get; set; }

		/// <summary>
		/// FIGURE_CATEGORY_ continues from 44 with 45 through 48.
		/// </summary>
		public int FIGURE_CATEGORY_45 { get; set; }

		public int FIGURE_CATEGORY_46 { get; set; }

		public int FIGURE_CATEGORY_47 { get; set; }

		public int FIGURE_CATEGORY_48 { get; set; }

		public int CMN_VALUE_Allow { get; set; }

		public int CITY_PartyTreatment_ReviveMenu_TitleB { get; set; }

		public int CITY_PartyTreatment_ReviveMenu_btn00B { get; set; }

		public int CITY_PartyTreatment_ReviveMenu_btn01B { get; set; }

		/// <summary>
		/// Armor 459–462 are declared after 463–466. This is another place where declaration order
		/// departs from numeric order.
		/// </summary>
		public int Name_Armor_459 { get; set; }

		public int Name_Armor_460 { get; set; }

		public int Name_Armor_461 { get; set; }

		public int Name_Armor_462 { get; set; }

		/// <summary>
		/// Weapon 700 lies outside the 614–625 range that the other weapon suffixes in this class
		/// fall within.
		/// </summary>
		public int Name_Weapon_700 { get; set; }

		public int Name_Shield_402 { get; set; }

		public int Desc_Weapon_700 { get; set; }

		public int Desc_Shield_402 { get; set; }

		public int SortName_Weapon_700 { get; set; }

		public int SortName_Shield_402 { get; set; }

		public int CITY_HOME_Buff_Explain { get; set; }

		public int CITY_FigureSortPlus00 { get; set; }

		public int CITY_FigureSortPlus01 { get; set; }

		public int CITY_FigureSortPlus02 { get; set; }

		public int CITY_FigureSortPlus03 { get; set; }

		public int CITY_FigureSortPlus04 { get; set; }

		public int CITY_FigureFilterPlus00 { get; set; }

		/// <summary>
		/// This run covers STRINGDOWNLOADTABLE_ 689 through 708 and picks up directly after 688.
		/// </summary>
		public int STRINGDOWNLOADTABLE_689 { get; set; }

		public int STRINGDOWNLOADTABLE_690 { get; set; }

		public int STRINGDOWNLOADTABLE_691 { get; set; }

		public int STRINGDOWNLOADTABLE_692 { get; set; }

		public int STRINGDOWNLOADTABLE_693 { get; set; }

		public int STRINGDOWNLOADTABLE_694 { get; set; }

		public int STRINGDOWNLOADTABLE_695 { get; set; }

		public int STRINGDOWNLOADTABLE_696 { get; set; }

		public int STRINGDOWNLOADTABLE_697 { get; set; }

		public int STRINGDOWNLOADTABLE_698 { get; set; }

		public int STRINGDOWNLOADTABLE_699 { get; set; }

		public int STRINGDOWNLOADTABLE_700 { get; set; }

		public int STRINGDOWNLOADTABLE_701 { get; set; }

		public int STRINGDOWNLOADTABLE_702 { get; set; }

		public int STRINGDOWNLOADTABLE_703 { get; set; }

		public int STRINGDOWNLOADTABLE_704 { get; set; }

		public int STRINGDOWNLOADTABLE_705 { get; set; }

		public int STRINGDOWNLOADTABLE_706 { get; set; }

		public int STRINGDOWNLOADTABLE_707 { get; set; }

		public int STRINGDOWNLOADTABLE_708 { get; set; }

		/// <summary>
		/// These are ten properties with suffixes 00 through 09.
		/// </summary>
		public int CITY_Scout11Label00 { get; set; }

		public int CITY_Scout11Label01 { get; set; }

		public int CITY_Scout11Label02 { get; set; }

		public int CITY_Scout11Label03 { get; set; }

		public int CITY_Scout11Label04 { get; set; }

		public int CITY_Scout11Label05 { get; set; }

		public int CITY_Scout11Label06 { get; set; }

		public int CITY_Scout11Label07 { get; set; }

		public int CITY_Scout11Label08 { get; set; }

		public int CITY_Scout11Label09 { get; set; }

		/// <summary>
		/// Weapon 622–625 each get Name_, Desc_ and SortName_ properties. Armor 467–471 get only
		/// Name_ properties.
		/// </summary>
		public int Name_Armor_467 { get; set; }

		public int Name_Armor_468 { get; set; }

		public int Name_Armor_469 { get; set; }

		public int Name_Armor_470 { get; set; }

		public int Name_Armor_471 { get; set; }

		public int Name_Weapon_622 { get; set; }

		public int Name_Weapon_623 { get; set; }

		public int Name_Weapon_624 { get; set; }

		public int Name_Weapon_625 { get; set; }

		public int Desc_Weapon_622 { get; set; }

		public int Desc_Weapon_623 { get; set; }

		public int Desc_Weapon_624 { get; set; }

		public int Desc_Weapon_625 { get; set; }

		public int SortName_Weapon_622 { get; set; }

		public int SortName_Weapon_623 { get; set; }

		public int SortName_Weapon_624 { get; set; }

		public int SortName_Weapon_625 { get; set; }

		/// <summary>
		/// FIGURE_CATEGORY_ continues with 49 and 50. These are the highest suffixes for that
		/// prefix in this declaration.
		/// </summary>
		public int FIGURE_CATEGORY_49 { get; set; }

		public int FIGURE_CATEGORY_50 { get; set; }

		/// <summary>
		/// This run covers STRINGDOWNLOADTABLE_ 709 through 742, which are the highest suffixes for
		/// that prefix here.
		/// </summary>
		public int STRINGDOWNLOADTABLE_709 { get; set; }

		public int STRINGDOWNLOADTABLE_710 { get; set; }

		public int STRINGDOWNLOADTABLE_711 { get; set; }

		public int STRINGDOWNLOADTABLE_712 { get; set; }

		public int STRINGDOWNLOADTABLE_713 { get; set; }

		public int STRINGDOWNLOADTABLE_714 { get; set; }

		public int STRINGDOWNLOADTABLE_715 { get; set; }

		public int STRINGDOWNLOADTABLE_716 { get; set; }

		public int STRINGDOWNLOADTABLE_717 { get; set; }

		public int STRINGDOWNLOADTABLE_718 { get; set; }

		public int STRINGDOWNLOADTABLE_719 { get; set; }

		public int STRINGDOWNLOADTABLE_720 { get; set; }

		public int STRINGDOWNLOADTABLE_721 { get; set; }

		public int STRINGDOWNLOADTABLE_722 { get; set; }

		public int STRINGDOWNLOADTABLE_723 { get; set; }

		public int STRINGDOWNLOADTABLE_724 { get; set; }

		public int STRINGDOWNLOADTABLE_725 { get; set; }

		public int STRINGDOWNLOADTABLE_726 { get; set; }

		public int STRINGDOWNLOADTABLE_727 { get; set; }

		public int STRINGDOWNLOADTABLE_728 { get; set; }

		public int STRINGDOWNLOADTABLE_729 { get; set; }

		public int STRINGDOWNLOADTABLE_730 { get; set; }

		public int STRINGDOWNLOADTABLE_731 { get; set; }

		public int STRINGDOWNLOADTABLE_732 { get; set; }

		public int STRINGDOWNLOADTABLE_733 { get; set; }

		public int STRINGDOWNLOADTABLE_734 { get; set; }

		public int STRINGDOWNLOADTABLE_735 { get; set; }

		public int STRINGDOWNLOADTABLE_736 { get; set; }

		public int STRINGDOWNLOADTABLE_737 { get; set; }

		public int STRINGDOWNLOADTABLE_738 { get; set; }

		public int STRINGDOWNLOADTABLE_739 { get; set; }

		public int STRINGDOWNLOADTABLE_740 { get; set; }

		public int STRINGDOWNLOADTABLE_741 { get; set; }

		public int STRINGDOWNLOADTABLE_742 { get; set; }

		/// <summary>
		/// Name_Item_ and Desc_Item_ each cover suffixes 152 through 183, which is 32 properties
		/// per prefix, in strict numeric order.
		/// </summary>
		public int Name_Item_152 { get; set; }

		public int Name_Item_153 { get; set; }

		public int Name_Item_154 { get; set; }

		public int Name_Item_155 { get; set; }

		public int Name_Item_156 { get; set; }

		public int Name_Item_157 { get; set; }

		public int Name_Item_158 { get; set; }

		public int Name_Item_159 { get; set; }

		public int Name_Item_160 { get; set; }

		public int Name_Item_161 { get; set; }

		public int Name_Item_162 { get; set; }

		public int Name_Item_163 { get; set; }

		public int Name_Item_164 { get; set; }

		public int Name_Item_165 { get; set; }

		public int Name_Item_166 { get; set; }

		public int Name_Item_167 { get; set; }

		public int Name_Item_168 { get; set; }

		public int Name_Item_169 { get; set; }

		public int Name_Item_170 { get; set; }

		public int Name_Item_171 { get; set; }

		public int Name_Item_172 { get; set; }

		public int Name_Item_173 { get; set; }

		public int Name_Item_174 { get; set; }

		public int Name_Item_175 { get; set; }

		public int Name_Item_176 { get; set; }

		public int Name_Item_177 { get; set; }

		public int Name_Item_178 { get; set; }

		public int Name_Item_179 { get; set; }

		public int Name_Item_180 { get; set; }

		public int Name_Item_181 { get; set; }

		public int Name_Item_182 { get; set; }

		public int Name_Item_183 { get; set; }

		public int Desc_Item_152 { get; set; }

		public int Desc_Item_153 { get; set; }

		public int Desc_Item_154 { get; set; }

		public int Desc_Item_155 { get; set; }

		public int Desc_Item_156 { get; set; }

		public int Desc_Item_157 { get; set; }

		public int Desc_Item_158 { get; set; }

		public int Desc_Item_159 { get; set; }

		public int Desc_Item_160 { get; set; }

		public int Desc_Item_161 { get; set; }

		public int Desc_Item_162 { get; set; }

		public int Desc_Item_163 { get; set; }

		public int Desc_Item_164 { get; set; }

		public int Desc_Item_165 { get; set; }

		public int Desc_Item_166 { get; set; }

		public int Desc_Item_167 { get; set; }

		public int Desc_Item_168 { get; set; }

		public int Desc_Item_169 { get; set; }

		public int Desc_Item_170 { get; set; }

		public int Desc_Item_171 { get; set; }

		public int Desc_Item_172 { get; set; }

		public int Desc_Item_173 { get; set; }

		public int Desc_Item_174 { get; set; }

		public int Desc_Item_175 { get; set; }

		public int Desc_Item_176 { get; set; }

		public int Desc_Item_177 { get; set; }

		public int Desc_Item_178 { get; set; }

		public int Desc_Item_179 { get; set; }

		public int Desc_Item_180 { get; set; }

		public int Desc_Item_181 { get; set; }

		public int Desc_Item_182 { get; set; }

		public int Desc_Item_183 { get; set; }

		/// <summary>
		/// SortName_Item_ properties start at 152 and run in sequence to the end of the class.
		/// </summary>
		public int SortName_Item_152 { get; set; }

		public int SortName_Item_153 { get; set; }

		public int SortName_Item_154 { get; set; }

		public int SortName_Item_155 { get; set; }

		public int SortName_Item_156 { get; set; }

		public int SortName_Item_157 { get; set; }

		public int SortName_Item_158 { get; set; }

		public int SortName_Item_159 { get; set; }

		public int SortName_Item_160 { get; set; }

		public int SortName_Item_161 { get; set; }

		public int SortName_Item_162 { get; set; }

		public int SortName_Item_163 { get; set; }

		public int SortName_Item_164 { get; set; }

		public int SortName_Item_165 { get; set; }

		public int SortName_Item_166 { get; set; }

		public int SortName_Item_167 { get; set; }

		public int SortName_Item_168 { get; set; }

		public int SortName_Item_169 { get; set; }

		public int SortName_Item_170 { get; set; }

		public int SortName_Item_171 { get; set; }

		public int SortName_Item_172 { get; set; }

		public int SortName_Item_173 { get; set; }

		public int SortName_Item_174 { get; set; }
	}
}
