/// <summary>
/// マスタ一括取得リザルト
/// </summary>
public partial class MasterConstTbResultProtocol : BaseResultProtocol
{
	/// <summary> マスタ_ConstEquipTable_a </summary>
	public partial class MASTER_ConstEquipTable_a : MasterConstTbResultProtocol.MASTER_base
	{
		/// <summary> 7482 </summary>
		public int EQUIPTABLE_7482 { get; set; }
		/// <summary> 7483 </summary>
		public int EQUIPTABLE_7483 { get; set; }
		/// <summary> 7484 </summary>
		public int EQUIPTABLE_7484 { get; set; }
		/// <summary> 7485 </summary>
		public int EQUIPTABLE_7485 { get; set; }
		/// <summary> 7486 </summary>
		public int EQUIPTABLE_7486 { get; set; }
		/// <summary> 7487 </summary>
		public int EQUIPTABLE_7487 { get; set; }
		/// <summary> 7488 </summary>
		public int EQUIPTABLE_7488 { get; set; }
		/// <summary> 7489 </summary>
		public int EQUIPTABLE_7489 { get; set; }
		/// <summary> 7490 </summary>
		public int EQUIPTABLE_7490 { get; set; }
		/// <summary> 7491 </summary>
		public int EQUIPTABLE_7491 { get; set; }
		/// <summary> 7492 </summary>
		public int EQUIPTABLE_7492 { get; set; }
		/// <summary> 7493 </summary>
		public int EQUIPTABLE_7493 { get; set; }
		/// <summary> 7494 </summary>
		public int EQUIPTABLE_7494 { get; set; }
		/// <summary> 7495 </summary>
		public int EQUIPTABLE_7495 { get; set; }
		/// <summary> 7496 </summary>
		public int EQUIPTABLE_7496 { get; set; }
		/// <summary> 7497 </summary>
		public int EQUIPTABLE_7497 { get; set; }
		/// <summary> 7498 </summary>
		public int EQUIPTABLE_7498 { get; set; }
		/// <summary> 7499 </summary>
		public int EQUIPTABLE_7499 { get; set; }
		/// <summary> 7500 </summary>
		public int EQUIPTABLE_7500 { get; set; }
		/// <summary> 7501 </summary>
		public int EQUIPTABLE_7501 { get; set; }
		/// <summary> 7502 </summary>
		public int EQUIPTABLE_7502 { get; set; }
		/// <summary> 7503 </summary>
		public int EQUIPTABLE_7503 { get; set; }
		/// <summary> 7504 </summary>
		public int EQUIPTABLE_7504 { get; set; }
		/// <summary> 7505 </summary>
		public int EQUIPTABLE_7505 { get; set; }
		/// <summary> 7506 </summary>
		public int EQUIPTABLE_7506 { get; set; }
		/// <summary> 7507 </summary>
		public int EQUIPTABLE_7507 { get; set; }
		/// <summary> 7508 </summary>
		public int EQUIPTABLE_7508 { get; set; }
		/// <summary> 7509 </summary>
		public int EQUIPTABLE_7509 { get; set; }
		/// <summary> 7510 </summary>
		public int EQUIPTABLE_7510 { get; set; }
		/// <summary> 7511 </summary>
		public int EQUIPTABLE_7511 { get; set; }
		/// <summary> 7512 </summary>
		public int EQUIPTABLE_7512 { get; set; }
		/// <summary> 7513 </summary>
		public int EQUIPTABLE_7513 { get; set; }
		/// <summary> 7514 </summary>
		public int EQUIPTABLE_7514 { get; set; }
		/// <summary> 7515 </summary>
		public int EQUIPTABLE_7515 { get; set; }
		/// <summary> 7516 </summary>
		public int EQUIPTABLE_7516 { get; set; }
		/// <summary> 7517 </summary>
		public int EQUIPTABLE_7517 { get; set; }
		/// <summary> 7518 </summary>
		public int EQUIPTABLE_7518 { get; set; }
		/// <summary> 7519 </summary>
		public int EQUIPTABLE_7519 { get; set; }
		/// <summary> 7520 </summary>
		public int EQUIPTABLE_7520 { get; set; }
		/// <summary> 7521 </summary>
		public int EQUIPTABLE_7521 { get; set; }
		/// <summary> 7522 </summary>
		public int EQUIPTABLE_7522 { get; set; }
		/// <summary> 7523 </summary>
		public int EQUIPTABLE_7523 { get; set; }
		/// <summary> 7524 </summary>
		public int EQUIPTABLE_7524 { get; set; }
		/// <summary> 7525 </summary>
		public int EQUIPTABLE_7525 { get; set; }
		/// <summary> 7526 </summary>
		public int EQUIPTABLE_7526 { get; set; }
		/// <summary> 7527 </summary>
		public int EQUIPTABLE_7527 { get; set; }
		/// <summary> 7528 </summary>
		public int EQUIPTABLE_7528 { get; set; }
		/// <summary> 7529 </summary>
		public int EQUIPTABLE_7529 { get; set; }
		/// <summary> 7530 </summary>
		public int EQUIPTABLE_7530 { get; set; }
		/// <summary> 7531 </summary>
		public int EQUIPTABLE_7531 { get; set; }
		/// <summary> 7532 </summary>
		public int EQUIPTABLE_7532 { get; set; }
		/// <summary> 7533 </summary>
		public int EQUIPTABLE_7533 { get; set; }
		/// <summary> 7534 </summary>
		public int EQUIPTABLE_7534 { get; set; }
		/// <summary> 7535 </summary>
		public int EQUIPTABLE_7535 { get; set; }
		/// <summary> 7536 </summary>
		public int EQUIPTABLE_7536 { get; set; }
		/// <summary> 7537 </summary>
		public int EQUIPTABLE_7537 { get; set; }
		/// <summary> 7538 </summary>
		public int EQUIPTABLE_7538 { get; set; }
		/// <summary> 7539 </summary>
		public int EQUIPTABLE_7539 { get; set; }
		/// <summary> 7540 </summary>
		public int EQUIPTABLE_7540 { get; set; }
		/// <summary> 7541 </summary>
		public int EQUIPTABLE_7541 { get; set; }
		/// <summary> 7542 </summary>
		public int EQUIPTABLE_7542 { get; set; }
		/// <summary> 7543 </summary>
		public int EQUIPTABLE_7543 { get; set; }
		/// <summary> 7544 </summary>
		public int EQUIPTABLE_7544 { get; set; }
		/// <summary> 7545 </summary>
		public int EQUIPTABLE_7545 { get; set; }
		/// <summary> 7546 </summary>
		public int EQUIPTABLE_7546 { get; set; }
		/// <summary> 7547 </summary>
		public int EQUIPTABLE_7547 { get; set; }
		/// <summary> 7548 </summary>
		public int EQUIPTABLE_7548 { get; set; }
		/// <summary> 7549 </summary>
		public int EQUIPTABLE_7549 { get; set; }
		/// <summary> 7550 </summary>
		public int EQUIPTABLE_7550 { get; set; }
		/// <summary> 7551 </summary>
		public int EQUIPTABLE_7551 { get; set; }
		/// <summary> 7552 </summary>
		public int EQUIPTABLE_7552 { get; set; }
		/// <summary> 7553 </summary>
		public int EQUIPTABLE_7553 { get; set; }
		/// <summary> 7554 </summary>
		public int EQUIPTABLE_7554 { get; set; }
		/// <summary> 7555 </summary>
		public int EQUIPTABLE_7555 { get; set; }
		/// <summary> 7556 </summary>
		public int EQUIPTABLE_7556 { get; set; }
		/// <summary> 7557 </summary>
		public int EQUIPTABLE_7557 { get; set; }
		/// <summary> 7558 </summary>
		public int EQUIPTABLE_7558 { get; set; }
		/// <summary> 7559 </summary>
		public int EQUIPTABLE_7559 { get; set; }
		/// <summary> 7560 </summary>
		public int EQUIPTABLE_7560 { get; set; }
		/// <summary> 7561 </summary>
		public int EQUIPTABLE_7561 { get; set; }
		/// <summary> 7562 </summary>
		public int EQUIPTABLE_7562 { get; set; }
		/// <summary> 7563 </summary>
		public int EQUIPTABLE_7563 { get; set; }
		/// <summary> 7564 </summary>
		public int EQUIPTABLE_7564 { get; set; }
		/// <summary> 7565 </summary>
		public int EQUIPTABLE_7565 { get; set; }
		/// <summary> 7566 </summary>
		public int EQUIPTABLE_7566 { get; set; }
		/// <summary> 7567 </summary>
		public int EQUIPTABLE_7567 { get; set; }
		/// <summary> 7568 </summary>
		public int EQUIPTABLE_7568 { get; set; }
		/// <summary> 7569 </summary>
		public int EQUIPTABLE_7569 { get; set; }
		/// <summary> 7570 </summary>
		public int EQUIPTABLE_7570 { get; set; }
		/// <summary> 7571 </summary>
		public int EQUIPTABLE_7571 { get; set; }
		/// <summary> 7572 </summary>
		public int EQUIPTABLE_7572 { get; set; }
		/// <summary> 7573 </summary>
		public int EQUIPTABLE_7573 { get; set; }
		/// <summary> 7574 </summary>
		public int EQUIPTABLE_7574 { get; set; }
		/// <summary> 7575 </summary>
		public int EQUIPTABLE_7575 { get; set; }
		/// <summary> 7576 </summary>
		public int EQUIPTABLE_7576 { get; set; }
		/// <summary> 7577 </summary>
		public int EQUIPTABLE_7577 { get; set; }
		/// <summary> 7578 </summary>
		public int EQUIPTABLE_7578 { get; set; }
		/// <summary> 7579 </summary>
		public int EQUIPTABLE_7579 { get; set; }
		/// <summary> 7580 </summary>
		public int EQUIPTABLE_7580 { get; set; }
		/// <summary> 7581 </summary>
		public int EQUIPTABLE_7581 { get; set; }
		/// <summary> 7582 </summary>
		public int EQUIPTABLE_7582 { get; set; }
		/// <summary> 7583 </summary>
		public int EQUIPTABLE_7583 { get; set; }
		/// <summary> 7584 </summary>
		public int EQUIPTABLE_7584 { get; set; }
		/// <summary> 7585 </summary>
		public int EQUIPTABLE_7585 { get; set; }
		/// <summary> 7586 </summary>
		public int EQUIPTABLE_7586 { get; set; }
		/// <summary> 7587 </summary>
		public int EQUIPTABLE_7587 { get; set; }
		/// <summary> 7588 </summary>
		public int EQUIPTABLE_7588 { get; set; }
		/// <summary> 7589 </summary>
		public int EQUIPTABLE_7589 { get; set; }
		/// <summary> 7590 </summary>
		public int EQUIPTABLE_7590 { get; set; }
		/// <summary> 7591 </summary>
		public int EQUIPTABLE_7591 { get; set; }
		/// <summary> 7592 </summary>
		public int EQUIPTABLE_7592 { get; set; }
		/// <summary> 7593 </summary>
		public int EQUIPTABLE_7593 { get; set; }
		/// <summary> 7594 </summary>
		public int EQUIPTABLE_7594 { get; set; }
		/// <summary> 7595 </summary>
		public int EQUIPTABLE_7595 { get; set; }
		/// <summary> 7596 </summary>
		public int EQUIPTABLE_7596 { get; set; }
		/// <summary> 7597 </summary>
		public int EQUIPTABLE_7597 { get; set; }
		/// <summary> 7598 </summary>
		public int EQUIPTABLE_7598 { get; set; }
		/// <summary> 7599 </summary>
		public int EQUIPTABLE_7599 { get; set; }
		/// <summary> 7600 </summary>
		public int EQUIPTABLE_7600 { get; set; }
		/// <summary> 7601 </summary>
		public int EQUIPTABLE_7601 { get; set; }
		/// <summary> 7602 </summary>
		public int EQUIPTABLE_7602 { get; set; }
		/// <summary> 7603 </summary>
		public int EQUIPTABLE_7603 { get; set; }
		/// <summary> 7604 </summary>
		public int EQUIPTABLE_7604 { get; set; }
		/// <summary> 7605 </summary>
		public int EQUIPTABLE_7605 { get; set; }
		/// <summary> 7606 </summary>
		public int EQUIPTABLE_7606 { get; set; }
		/// <summary> 7607 </summary>
		public int EQUIPTABLE_7607 { get; set; }
		/// <summary> 7608 </summary>
		public int EQUIPTABLE_7608 { get; set; }
		/// <summary> 7609 </summary>
		public int EQUIPTABLE_7609 { get; set; }
		/// <summary> 7610 </summary>
		public int EQUIPTABLE_7610 { get; set; }
		/// <summary> 7611 </summary>
		public int EQUIPTABLE_7611 { get; set; }
		/// <summary> 7612 </summary>
		public int EQUIPTABLE_7612 { get; set; }
		/// <summary> 7613 </summary>
		public int EQUIPTABLE_7613 { get; set; }
		/// <summary> 7614 </summary>
		public int EQUIPTABLE_7614 { get; set; }
		/// <summary> 7615 </summary>
		public int EQUIPTABLE_7615 { get; set; }
		/// <summary> 7616 </summary>
		public int EQUIPTABLE_7616 { get; set; }
		/// <summary> 7617 </summary>
		public int EQUIPTABLE_7617 { get; set; }
		/// <summary> 7618 </summary>
		public int EQUIPTABLE_7618 { get; set; }
		/// <summary> 7619 </summary>
		public int EQUIPTABLE_7619 { get; set; }
		/// <summary> 7620 </summary>
		public int EQUIPTABLE_7620 { get; set; }
		/// <summary> 7621 </summary>
		public int EQUIPTABLE_7621 { get; set; }
		/// <summary> 7622 </summary>
		public int EQUIPTABLE_7622 { get; set; }
		/// <summary> 7623 </summary>
		public int EQUIPTABLE_7623 { get; set; }
		/// <summary> 7624 </summary>
		public int EQUIPTABLE_7624 { get; set; }
		/// <summary> 7625 </summary>
		public int EQUIPTABLE_7625 { get; set; }
		/// <summary> 7626 </summary>
		public int EQUIPTABLE_7626 { get; set; }
		/// <summary> 7627 </summary>
		public int EQUIPTABLE_7627 { get; set; }
		/// <summary> 7628 </summary>
		public int EQUIPTABLE_7628 { get; set; }
		/// <summary> 7629 </summary>
		public int EQUIPTABLE_7629 { get; set; }
		/// <summary> 7630 </summary>
		public int EQUIPTABLE_7630 { get; set; }
		/// <summary> 7631 </summary>
		public int EQUIPTABLE_7631 { get; set; }
		/// <summary> 7632 </summary>
		public int EQUIPTABLE_7632 { get; set; }
		/// <summary> 7633 </summary>
		public int EQUIPTABLE_7633 { get; set; }
		/// <summary> 7634 </summary>
		public int EQUIPTABLE_7634 { get; set; }
		/// <summary> 7635 </summary>
		public int EQUIPTABLE_7635 { get; set; }
		/// <summary> 7636 </summary>
		public int EQUIPTABLE_7636 { get; set; }
		/// <summary> 7637 </summary>
		public int EQUIPTABLE_7637 { get; set; }
		/// <summary> 7638 </summary>
		public int EQUIPTABLE_7638 { get; set; }
		/// <summary> 7639 </summary>
		public int EQUIPTABLE_7639 { get; set; }
		/// <summary> 7640 </summary>
		public int EQUIPTABLE_7640 { get; set; }
		/// <summary> 7641 </summary>
		public int EQUIPTABLE_7641 { get; set; }
		/// <summary> 7642 </summary>
		public int EQUIPTABLE_7642 { get; set; }
		/// <summary> 7643 </summary>
		public int EQUIPTABLE_7643 { get; set; }
		/// <summary> 7644 </summary>
		public int EQUIPTABLE_7644 { get; set; }
		/// <summary> 7645 </summary>
		public int EQUIPTABLE_7645 { get; set; }
		/// <summary> 7646 </summary>
		public int EQUIPTABLE_7646 { get; set; }
		/// <summary> 7647 </summary>
		public int EQUIPTABLE_7647 { get; set; }
		/// <summary> 7648 </summary>
		public int EQUIPTABLE_7648 { get; set; }
		/// <summary> 7649 </summary>
		public int EQUIPTABLE_7649 { get; set; }
		/// <summary> 7650 </summary>
		public int EQUIPTABLE_7650 { get; set; }
		/// <summary> 7651 </summary>
		public int EQUIPTABLE_7651 { get; set; }
		/// <summary> 7652 </summary>
		public int EQUIPTABLE_7652 { get; set; }
		/// <summary> 7653 </summary>
		public int EQUIPTABLE_7653 { get; set; }
		/// <summary> 7654 </summary>
		public int EQUIPTABLE_7654 { get; set; }
		/// <summary> 7655 </summary>
		public int EQUIPTABLE_7655 { get; set; }
		/// <summary> 7656 </summary>
		public int EQUIPTABLE_7656 { get; set; }
		/// <summary> 7657 </summary>
		public int EQUIPTABLE_7657 { get; set; }
		/// <summary> 7658 </summary>
		public int EQUIPTABLE_7658 { get; set; }
		/// <summary> 7659 </summary>
		public int EQUIPTABLE_7659 { get; set; }
		/// <summary> 7660 </summary>
		public int EQUIPTABLE_7660 { get; set; }
		/// <summary> 7661 </summary>
		public int EQUIPTABLE_7661 { get; set; }
		/// <summary> 7662 </summary>
		public int EQUIPTABLE_7662 { get; set; }
		/// <summary> 7663 </summary>
		public int EQUIPTABLE_7663 { get; set; }
		/// <summary> 7664 </summary>
		public int EQUIPTABLE_7664 { get; set; }
		/// <summary> 7665 </summary>
		public int EQUIPTABLE_7665 { get; set; }
		/// <summary> 7666 </summary>
		public int EQUIPTABLE_7666 { get; set; }
		/// <summary> 7667 </summary>
		public int EQUIPTABLE_7667 { get; set; }
		/// <summary> 7668 </summary>
		public int EQUIPTABLE_7668 { get; set; }
		/// <summary> 7669 </summary>
		public int EQUIPTABLE_7669 { get; set; }
		/// <summary> 7670 </summary>
		public int EQUIPTABLE_7670 { get; set; }
		/// <summary> 7671 </summary>
		public int EQUIPTABLE_7671 { get; set; }
		/// <summary> 7672 </summary>
		public int EQUIPTABLE_7672 { get; set; }
		/// <summary> 7673 </summary>
		public int EQUIPTABLE_7673 { get; set; }
		/// <summary> 7674 </summary>
		public int EQUIPTABLE_7674 { get; set; }
		/// <summary> 7675 </summary>
		public int EQUIPTABLE_7675 { get; set; }
		/// <summary> 7676 </summary>
		public int EQUIPTABLE_7676 { get; set; }
		/// <summary> 7677 </summary>
		public int EQUIPTABLE_7677 { get; set; }
		/// <summary> 7678 </summary>
		public int EQUIPTABLE_7678 { get; set; }
		/// <summary> 7679 </summary>
		public int EQUIPTABLE_7679 { get; set; }
		/// <summary> 7680 </summary>
		public int EQUIPTABLE_7680 { get; set; }
		/// <summary> 7681 </summary>
		public int EQUIPTABLE_7681 { get; set; }
		/// <summary> 7682 </summary>
		public int EQUIPTABLE_7682 { get; set; }
		/// <summary> 7683 </summary>
		public int EQUIPTABLE_7683 { get; set; }
		/// <summary> 7684 </summary>
		public int EQUIPTABLE_7684 { get; set; }
		/// <summary> 7685 </summary>
		public int EQUIPTABLE_7685 { get; set; }
		/// <summary> 7686 </summary>
		public int EQUIPTABLE_7686 { get; set; }
		/// <summary> 7687 </summary>
		public int EQUIPTABLE_7687 { get; set; }
		/// <summary> 7688 </summary>
		public int EQUIPTABLE_7688 { get; set; }
		/// <summary> 7689 </summary>
		public int EQUIPTABLE_7689 { get; set; }
		/// <summary> 7690 </summary>
		public int EQUIPTABLE_7690 { get; set; }
		/// <summary> 7691 </summary>
		public int EQUIPTABLE_7691 { get; set; }
		/// <summary> 7692 </summary>
		public int EQUIPTABLE_7692 { get; set; }
		/// <summary> 7693 </summary>
		public int EQUIPTABLE_7693 { get; set; }
		/// <summary> 7694 </summary>
		public int EQUIPTABLE_7694 { get; set; }
		/// <summary> 7695 </summary>
		public int EQUIPTABLE_7695 { get; set; }
		/// <summary> 7696 </summary>
		public int EQUIPTABLE_7696 { get; set; }
		/// <summary> 7697 </summary>
		public int EQUIPTABLE_7697 { get; set; }
		/// <summary> 7698 </summary>
		public int EQUIPTABLE_7698 { get; set; }
		/// <summary> 7699 </summary>
		public int EQUIPTABLE_7699 { get; set; }
		/// <summary> 7700 </summary>
		public int EQUIPTABLE_7700 { get; set; }
		/// <summary> 7701 </summary>
		public int EQUIPTABLE_7701 { get; set; }
		/// <summary> 7702 </summary>
		public int EQUIPTABLE_7702 { get; set; }
		/// <summary> 7703 </summary>
		public int EQUIPTABLE_7703 { get; set; }
		/// <summary> 7704 </summary>
		public int EQUIPTABLE_7704 { get; set; }
		/// <summary> 7705 </summary>
		public int EQUIPTABLE_7705 { get; set; }
		/// <summary> 7706 </summary>
		public int EQUIPTABLE_7706 { get; set; }
		/// <summary> 7707 </summary>
		public int EQUIPTABLE_7707 { get; set; }
		/// <summary> 7708 </summary>
		public int EQUIPTABLE_7708 { get; set; }
		/// <summary> 7709 </summary>
		public int EQUIPTABLE_7709 { get; set; }
		/// <summary> 7710 </summary>
		public int EQUIPTABLE_7710 { get; set; }
		/// <summary> 7711 </summary>
		public int EQUIPTABLE_7711 { get; set; }
		/// <summary> 7712 </summary>
		public int EQUIPTABLE_7712 { get; set; }
		/// <summary> 7713 </summary>
		public int EQUIPTABLE_7713 { get; set; }
		/// <summary> 7714 </summary>
		public int EQUIPTABLE_7714 { get; set; }
		/// <summary> 7715 </summary>
		public int EQUIPTABLE_7715 { get; set; }
		/// <summary> 7716 </summary>
		public int EQUIPTABLE_7716 { get; set; }
		/// <summary> 7717 </summary>
		public int EQUIPTABLE_7717 { get; set; }
		/// <summary> 7718 </summary>
		public int EQUIPTABLE_7718 { get; set; }
		/// <summary> 7719 </summary>
		public int EQUIPTABLE_7719 { get; set; }
		/// <summary> 7720 </summary>
		public int EQUIPTABLE_7720 { get; set; }
		/// <summary> 7721 </summary>
		public int EQUIPTABLE_7721 { get; set; }
		/// <summary> 7722 </summary>
		public int EQUIPTABLE_7722 { get; set; }
		/// <summary> 7723 </summary>
		public int EQUIPTABLE_7723 { get; set; }
		/// <summary> 7724 </summary>
		public int EQUIPTABLE_7724 { get; set; }
		/// <summary> 7725 </summary>
		public int EQUIPTABLE_7725 { get; set; }
		/// <summary> 7726 </summary>
		public int EQUIPTABLE_7726 { get; set; }
		/// <summary> 7727 </summary>
		public int EQUIPTABLE_7727 { get; set; }
		/// <summary> 7728 </summary>
		public int EQUIPTABLE_7728 { get; set; }
		/// <summary> 7729 </summary>
		public int EQUIPTABLE_7729 { get; set; }
		/// <summary> 7730 </summary>
		public int EQUIPTABLE_7730 { get; set; }
		/// <summary> 7731 </summary>
		public int EQUIPTABLE_7731 { get; set; }
		/// <summary> 7732 </summary>
		public int EQUIPTABLE_7732 { get; set; }
		/// <summary> 7733 </summary>
		public int EQUIPTABLE_7733 { get; set; }
		/// <summary> 7734 </summary>
		public int EQUIPTABLE_7734 { get; set; }
		/// <summary> 7735 </summary>
		public int EQUIPTABLE_7735 { get; set; }
		/// <summary> 7736 </summary>
		public int EQUIPTABLE_7736 { get; set; }
		/// <summary> 7737 </summary>
		public int EQUIPTABLE_7737 { get; set; }
		/// <summary> 7738 </summary>
		public int EQUIPTABLE_7738 { get; set; }
		/// <summary> 7739 </summary>
		public int EQUIPTABLE_7739 { get; set; }
		/// <summary> 7740 </summary>
		public int EQUIPTABLE_7740 { get; set; }
		/// <summary> 7741 </summary>
		public int EQUIPTABLE_7741 { get; set; }
		/// <summary> 7742 </summary>
		public int EQUIPTABLE_7742 { get; set; }
		/// <summary> 7743 </summary>
		public int EQUIPTABLE_7743 { get; set; }
		/// <summary> 7744 </summary>
		public int EQUIPTABLE_7744 { get; set; }
		/// <summary> 7745 </summary>
		public int EQUIPTABLE_7745 { get; set; }
		/// <summary> 7746 </summary>
		public int EQUIPTABLE_7746 { get; set; }
		/// <summary> 7747 </summary>
		public int EQUIPTABLE_7747 { get; set; }
		/// <summary> 7748 </summary>
		public int EQUIPTABLE_7748 { get; set; }
		/// <summary> 7749 </summary>
		public int EQUIPTABLE_7749 { get; set; }
		/// <summary> 7750 </summary>
		public int EQUIPTABLE_7750 { get; set; }
		/// <summary> 7751 </summary>
		public int EQUIPTABLE_7751 { get; set; }
		/// <summary> 7752 </summary>
		public int EQUIPTABLE_7752 { get; set; }
		/// <summary> 7753 </summary>
		public int EQUIPTABLE_7753 { get; set; }
		/// <summary> 7754 </summary>
		public int EQUIPTABLE_7754 { get; set; }
		/// <summary> 7755 </summary>
		public int EQUIPTABLE_7755 { get; set; }
		/// <summary> 7756 </summary>
		public int EQUIPTABLE_7756 { get; set; }
		/// <summary> 7757 </summary>
		public int EQUIPTABLE_7757 { get; set; }
		/// <summary> 7758 </summary>
		public int EQUIPTABLE_7758 { get; set; }
		/// <summary> 7759 </summary>
		public int EQUIPTABLE_7759 { get; set; }
		/// <summary> 7760 </summary>
		public int EQUIPTABLE_7760 { get; set; }
		/// <summary> 7761 </summary>
		public int EQUIPTABLE_7761 { get; set; }
		/// <summary> 7762 </summary>
		public int EQUIPTABLE_7762 { get; set; }
		/// <summary> 7763 </summary>
		public int EQUIPTABLE_7763 { get; set; }
		/// <summary> 7764 </summary>
		public int EQUIPTABLE_7764 { get; set; }
		/// <summary> 7765 </summary>
		public int EQUIPTABLE_7765 { get; set; }
		/// <summary> 7766 </summary>
		public int EQUIPTABLE_7766 { get; set; }
		/// <summary> 7767 </summary>
		public int EQUIPTABLE_7767 { get; set; }
		/// <summary> 7768 </summary>
		public int EQUIPTABLE_7768 { get; set; }
		/// <summary> 7769 </summary>
		public int EQUIPTABLE_7769 { get; set; }
		/// <summary> 7770 </summary>
		public int EQUIPTABLE_7770 { get; set; }
		/// <summary> 7771 </summary>
		public int EQUIPTABLE_7771 { get; set; }
		/// <summary> 7772 </summary>
		public int EQUIPTABLE_7772 { get; set; }
		/// <summary> 7773 </summary>
		public int EQUIPTABLE_7773 { get; set; }
		/// <summary> 7774 </summary>
		public int EQUIPTABLE_7774 { get; set; }
		/// <summary> 7775 </summary>
		public int EQUIPTABLE_7775 { get; set; }
		/// <summary> 7776 </summary>
		public int EQUIPTABLE_7776 { get; set; }
		/// <summary> 7777 </summary>
		public int EQUIPTABLE_7777 { get; set; }
		/// <summary> 7778 </summary>
		public int EQUIPTABLE_7778 { get; set; }
		/// <summary> 7779 </summary>
		public int EQUIPTABLE_7779 { get; set; }
		/// <summary> 7780 </summary>
		public int EQUIPTABLE_7780 { get; set; }
		/// <summary> 7781 </summary>
		public int EQUIPTABLE_7781 { get; set; }
		/// <summary> 7782 </summary>
		public int EQUIPTABLE_7782 { get; set; }
		/// <summary> 7783 </summary>
		public int EQUIPTABLE_7783 { get; set; }
		/// <summary> 7784 </summary>
		public int EQUIPTABLE_7784 { get; set; }
		/// <summary> 7785 </summary>
		public int EQUIPTABLE_7785 { get; set; }
		/// <summary> 7786 </summary>
		public int EQUIPTABLE_7786 { get; set; }
		/// <summary> 7787 </summary>
		public int EQUIPTABLE_7787 { get; set; }
		/// <summary> 7788 </summary>
		public int EQUIPTABLE_7788 { get; set; }
		/// <summary> 7789 </summary>
		public int EQUIPTABLE_7789 { get; set; }
		/// <summary> 7790 </summary>
		public int EQUIPTABLE_7790 { get; set; }
		/// <summary> 7791 </summary>
		public int EQUIPTABLE_7791 { get; set; }
		/// <summary> 7792 </summary>
		public int EQUIPTABLE_7792 { get; set; }
		/// <summary> 7793 </summary>
		public int EQUIPTABLE_7793 { get; set; }
		/// <summary> 7794 </summary>
		public int EQUIPTABLE_7794 { get; set; }
		/// <summary> 7795 </summary>
		public int EQUIPTABLE_7795 { get; set; }
		/// <summary> 7796 </summary>
		public int EQUIPTABLE_7796 { get; set; }
		/// <summary> 7797 </summary>
		public int EQUIPTABLE_7797 { get; set; }
		/// <summary> 7798 </summary>
		public int EQUIPTABLE_7798 { get; set; }
		/// <summary> 7799 </summary>
		public int EQUIPTABLE_7799 { get; set; }
		/// <summary> 7800 </summary>
		public int EQUIPTABLE_7800 { get; set; }
		/// <summary> 7801 </summary>
		public int EQUIPTABLE_7801 { get; set; }
		/// <summary> 7802 </summary>
		public int EQUIPTABLE_7802 { get; set; }
		/// <summary> 7803 </summary>
		public int EQUIPTABLE_7803 { get; set; }
		/// <summary> 7804 </summary>
		public int EQUIPTABLE_7804 { get; set; }
		/// <summary> 7805 </summary>
		public int EQUIPTABLE_7805 { get; set; }
		/// <summary> 7806 </summary>
		public int EQUIPTABLE_7806 { get; set; }
		/// <summary> 7807 </summary>
		public int EQUIPTABLE_7807 { get; set; }
		/// <summary> 7808 </summary>
		public int EQUIPTABLE_7808 { get; set; }
		/// <summary> 7809 </summary>
		public int EQUIPTABLE_7809 { get; set; }
		/// <summary> 7810 </summary>
		public int EQUIPTABLE_7810 { get; set; }
		/// <summary> 7811 </summary>
		public int EQUIPTABLE_7811 { get; set; }
		/// <summary> 7812 </summary>
		public int EQUIPTABLE_7812 { get; set; }
		/// <summary> 7813 </summary>
		public int EQUIPTABLE_7813 { get; set; }
		/// <summary> 7814 </summary>
		public int EQUIPTABLE_7814 { get; set; }
		/// <summary> 7815 </summary>
		public int EQUIPTABLE_7815 { get; set; }
		/// <summary> 7816 </summary>
		public int EQUIPTABLE_7816 { get; set; }
		/// <summary> 7817 </summary>
		public int EQUIPTABLE_7817 { get; set; }
		/// <summary> 7818 </summary>
		public int EQUIPTABLE_7818 { get; set; }
		/// <summary> 7819 </summary>
		public int EQUIPTABLE_7819 { get; set; }
		/// <summary> 7820 </summary>
		public int EQUIPTABLE_7820 { get; set; }
		/// <summary> 7821 </summary>
		public int EQUIPTABLE_7821 { get; set; }
		/// <summary> 7822 </summary>
		public int EQUIPTABLE_7822 { get; set; }
		/// <summary> 7823 </summary>
		public int EQUIPTABLE_7823 { get; set; }
		/// <summary> 7824 </summary>
		public int EQUIPTABLE_7824 { get; set; }
		/// <summary> 7825 </summary>
		public int EQUIPTABLE_7825 { get; set; }
		/// <summary> 7826 </summary>
		public int EQUIPTABLE_7826 { get; set; }
		/// <summary> 7827 </summary>
		public int EQUIPTABLE_7827 { get; set; }
		/// <summary> 7828 </summary>
		public int EQUIPTABLE_7828 { get; set; }
		/// <summary> 7829 </summary>
		public int EQUIPTABLE_7829 { get; set; }
		/// <summary> 7830 </summary>
		public int EQUIPTABLE_7830 { get; set; }
		/// <summary> 7831 </summary>
		public int EQUIPTABLE_7831 { get; set; }
		/// <summary> 7832 </summary>
		public int EQUIPTABLE_7832 { get; set; }
		/// <summary> 7833 </summary>
		public int EQUIPTABLE_7833 { get; set; }
		/// <summary> 7834 </summary>
		public int EQUIPTABLE_7834 { get; set; }
		/// <summary> 7835 </summary>
		public int EQUIPTABLE_7835 { get; set; }
		/// <summary> 7836 </summary>
		public int EQUIPTABLE_7836 { get; set; }
		/// <summary> 7837 </summary>
		public int EQUIPTABLE_7837 { get; set; }
		/// <summary> 7838 </summary>
		public int EQUIPTABLE_7838 { get; set; }
		/// <summary> 7839 </summary>
		public int EQUIPTABLE_7839 { get; set; }
		/// <summary> 7840 </summary>
		public int EQUIPTABLE_7840 { get; set; }
		/// <summary> 7841 </summary>
		public int EQUIPTABLE_7841 { get; set; }
		/// <summary> 7842 </summary>
		public int EQUIPTABLE_7842 { get; set; }
		/// <summary> 7843 </summary>
		public int EQUIPTABLE_7843 { get; set; }
		/// <summary> 7844 </summary>
		public int EQUIPTABLE_7844 { get; set; }
		/// <summary> 7845 </summary>
		public int EQUIPTABLE_7845 { get; set; }
		/// <summary> 7846 </summary>
		public int EQUIPTABLE_7846 { get; set; }
		/// <summary> 7847 </summary>
		public int EQUIPTABLE_7847 { get; set; }
		/// <summary> 7848 </summary>
		public int EQUIPTABLE_7848 { get; set; }
		/// <summary> 7849 </summary>
		public int EQUIPTABLE_7849 { get; set; }
		/// <summary> 7850 </summary>
		public int EQUIPTABLE_7850 { get; set; }
		/// <summary> 7851 </summary>
		public int EQUIPTABLE_7851 { get; set; }
		/// <summary> 7852 </summary>
		public int EQUIPTABLE_7852 { get; set; }
		/// <summary> 7853 </summary>
		public int EQUIPTABLE_7853 { get; set; }
		/// <summary> 7854 </summary>
		public int EQUIPTABLE_7854 { get; set; }
		/// <summary> 7855 </summary>
		public int EQUIPTABLE_7855 { get; set; }
		/// <summary> 7856 </summary>
		public int EQUIPTABLE_7856 { get; set; }
		/// <summary> 7857 </summary>
		public int EQUIPTABLE_7857 { get; set; }
		/// <summary> 7858 </summary>
		public int EQUIPTABLE_7858 { get; set; }
		/// <summary> 7859 </summary>
		public int EQUIPTABLE_7859 { get; set; }
		/// <summary> 7860 </summary>
		public int EQUIPTABLE_7860 { get; set; }
		/// <summary> 7861 </summary>
		public int EQUIPTABLE_7861 { get; set; }
		/// <summary> 7862 </summary>
		public int EQUIPTABLE_7862 { get; set; }
		/// <summary> 7863 </summary>
		public int EQUIPTABLE_7863 { get; set; }
		/// <summary> 7864 </summary>
		public int EQUIPTABLE_7864 { get; set; }
		/// <summary> 7865 </summary>
		public int EQUIPTABLE_7865 { get; set; }
		/// <summary> 7866 </summary>
		public int EQUIPTABLE_7866 { get; set; }
		/// <summary> 7867 </summary>
		public int EQUIPTABLE_7867 { get; set; }
		/// <summary> 7868 </summary>
		public int EQUIPTABLE_7868 { get; set; }
		/// <summary> 7869 </summary>
		public int EQUIPTABLE_7869 { get; set; }
		/// <summary> 7870 </summary>
		public int EQUIPTABLE_7870 { get; set; }
		/// <summary> 7871 </summary>
		public int EQUIPTABLE_7871 { get; set; }
		/// <summary> 7872 </summary>
		public int EQUIPTABLE_7872 { get; set; }
		/// <summary> 7873 </summary>
		public int EQUIPTABLE_7873 { get; set; }
		/// <summary> 7874 </summary>
		public int EQUIPTABLE_7874 { get; set; }
		/// <summary> 7875 </summary>
		public int EQUIPTABLE_7875 { get; set; }
		/// <summary> 7876 </summary>
		public int EQUIPTABLE_7876 { get; set; }
		/// <summary> 7877 </summary>
		public int EQUIPTABLE_7877 { get; set; }
		/// <summary> 7878 </summary>
		public int EQUIPTABLE_7878 { get; set; }
		/// <summary> 7879 </summary>
		public int EQUIPTABLE_7879 { get; set; }
		/// <summary> 7880 </summary>
		public int EQUIPTABLE_7880 { get; set; }
		/// <summary> 7881 </summary>
		public int EQUIPTABLE_7881 { get; set; }
		/// <summary> 7882 </summary>
		public int EQUIPTABLE_7882 { get; set; }
		/// <summary> 7883 </summary>
		public int EQUIPTABLE_7883 { get; set; }
		/// <summary> 7884 </summary>
		public int EQUIPTABLE_7884 { get; set; }
		/// <summary> 7885 </summary>
		public int EQUIPTABLE_7885 { get; set; }
		/// <summary> 7886 </summary>
		public int EQUIPTABLE_7886 { get; set; }
		/// <summary> 7887 </summary>
		public int EQUIPTABLE_7887 { get; set; }
		/// <summary> 7888 </summary>
		public int EQUIPTABLE_7888 { get; set; }
		/// <summary> 7889 </summary>
		public int EQUIPTABLE_7889 { get; set; }
		/// <summary> 7890 </summary>
		public int EQUIPTABLE_7890 { get; set; }
		/// <summary> 7891 </summary>
		public int EQUIPTABLE_7891 { get; set; }
		/// <summary> 7892 </summary>
		public int EQUIPTABLE_7892 { get; set; }
		/// <summary> 7893 </summary>
		public int EQUIPTABLE_7893 { get; set; }
		/// <summary> 7894 </summary>
		public int EQUIPTABLE_7894 { get; set; }
		/// <summary> 7895 </summary>
		public int EQUIPTABLE_7895 { get; set; }
		/// <summary> 7896 </summary>
		public int EQUIPTABLE_7896 { get; set; }
		/// <summary> 7897 </summary>
		public int EQUIPTABLE_7897 { get; set; }
		/// <summary> 7898 </summary>
		public int EQUIPTABLE_7898 { get; set; }
		/// <summary> 7899 </summary>
		public int EQUIPTABLE_7899 { get; set; }
		/// <summary> 7900 </summary>
		public int EQUIPTABLE_7900 { get; set; }
		/// <summary> 7901 </summary>
		public int EQUIPTABLE_7901 { get; set; }
		/// <summary> 7902 </summary>
		public int EQUIPTABLE_7902 { get; set; }
		/// <summary> 7903 </summary>
		public int EQUIPTABLE_7903 { get; set; }
		/// <summary> 7904 </summary>
		public int EQUIPTABLE_7904 { get; set; }
		/// <summary> 7905 </summary>
		public int EQUIPTABLE_7905 { get; set; }
		/// <summary> 7906 </summary>
		public int EQUIPTABLE_7906 { get; set; }
		/// <summary> 7907 </summary>
		public int EQUIPTABLE_7907 { get; set; }
		/// <summary> 7908 </summary>
		public int EQUIPTABLE_7908 { get; set; }
		/// <summary> 7909 </summary>
		public int EQUIPTABLE_7909 { get; set; }
		/// <summary> 7910 </summary>
		public int EQUIPTABLE_7910 { get; set; }
		/// <summary> 7911 </summary>
		public int EQUIPTABLE_7911 { get; set; }
		/// <summary> 7912 </summary>
		public int EQUIPTABLE_7912 { get; set; }
		/// <summary> 7913 </summary>
		public int EQUIPTABLE_7913 { get; set; }
		/// <summary> 7914 </summary>
		public int EQUIPTABLE_7914 { get; set; }
		/// <summary> 7915 </summary>
		public int EQUIPTABLE_7915 { get; set; }
		/// <summary> 7916 </summary>
		public int EQUIPTABLE_7916 { get; set; }
		/// <summary> 7917 </summary>
		public int EQUIPTABLE_7917 { get; set; }
		/// <summary> 7918 </summary>
		public int EQUIPTABLE_7918 { get; set; }
		/// <summary> 7919 </summary>
		public int EQUIPTABLE_7919 { get; set; }
		/// <summary> 7920 </summary>
		public int EQUIPTABLE_7920 { get; set; }
		/// <summary> 7921 </summary>
		public int EQUIPTABLE_7921 { get; set; }
		/// <summary> 7922 </summary>
		public int EQUIPTABLE_7922 { get; set; }
		/// <summary> 7923 </summary>
		public int EQUIPTABLE_7923 { get; set; }
		/// <summary> 7924 </summary>
		public int EQUIPTABLE_7924 { get; set; }
		/// <summary> 7925 </summary>
		public int EQUIPTABLE_7925 { get; set; }
		/// <summary> 7926 </summary>
		public int EQUIPTABLE_7926 { get; set; }
		/// <summary> 7927 </summary>
		public int EQUIPTABLE_7927 { get; set; }
		/// <summary> 7928 </summary>
		public int EQUIPTABLE_7928 { get; set; }
		/// <summary> 7929 </summary>
		public int EQUIPTABLE_7929 { get; set; }
		/// <summary> 7930 </summary>
		public int EQUIPTABLE_7930 { get; set; }
		/// <summary> 7931 </summary>
		public int EQUIPTABLE_7931 { get; set; }
		/// <summary> 7932 </summary>
		public int EQUIPTABLE_7932 { get; set; }
		/// <summary> 7933 </summary>
		public int EQUIPTABLE_7933 { get; set; }
		/// <summary> 7934 </summary>
		public int EQUIPTABLE_7934 { get; set; }
		/// <summary> 7935 </summary>
		public int EQUIPTABLE_7935 { get; set; }
		/// <summary> 7936 </summary>
		public int EQUIPTABLE_7936 { get; set; }
		/// <summary> 7937 </summary>
		public int EQUIPTABLE_7937 { get; set; }
	}
}
