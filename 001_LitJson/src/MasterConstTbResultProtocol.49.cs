public partial class MasterConstTbResultProtocol : BaseResultProtocol
{
	public partial class MASTER_ConstEquipTable_a : MASTER_base
	{
		/// <summary>
		/// Every property from here to the end of the class is a public read-write int
		/// auto-property, so each one holds 0 until some code assigns it, and a 0 read back cannot
		/// be told apart from a value that was never set. Because the setters are public and this
		/// is a class, any holder of a reference to an instance can change a value, and every other
		/// holder of that same reference sees the change.
		/// </summary>
		public int EQUIPTABLE_3378 { get; set; }

		/// <summary>
		/// The names in this run differ only in their numeric suffix, which goes up by one per
		/// property from 3378 to 3833, 456 properties in all. A mistyped number usually still
		/// compiles, because it is likely to name a neighbouring property, and then reads or writes
		/// the wrong value without any error.
		/// </summary>
		public int EQUIPTABLE_3379 { get; set; }

		public int EQUIPTABLE_3380 { get; set; }

		public int EQUIPTABLE_3381 { get; set; }

		public int EQUIPTABLE_3382 { get; set; }

		public int EQUIPTABLE_3383 { get; set; }

		public int EQUIPTABLE_3384 { get; set; }

		public int EQUIPTABLE_3385 { get; set; }

		public int EQUIPTABLE_3386 { get; set; }

		public int EQUIPTABLE_3387 { get; set; }

		public int EQUIPTABLE_3388 { get; set; }

		public int EQUIPTABLE_3389 { get; set; }

		public int EQUIPTABLE_3390 { get; set; }

		public int EQUIPTABLE_3391 { get; set; }

		public int EQUIPTABLE_3392 { get; set; }

		public int EQUIPTABLE_3393 { get; set; }

		public int EQUIPTABLE_3394 { get; set; }

		public int EQUIPTABLE_3395 { get; set; }

		public int EQUIPTABLE_3396 { get; set; }

		public int EQUIPTABLE_3397 { get; set; }

		public int EQUIPTABLE_3398 { get; set; }

		public int EQUIPTABLE_3399 { get; set; }

		public int EQUIPTABLE_3400 { get; set; }

		public int EQUIPTABLE_3401 { get; set; }

		public int EQUIPTABLE_3402 { get; set; }

		public int EQUIPTABLE_3403 { get; set; }

		public int EQUIPTABLE_3404 { get; set; }

		public int EQUIPTABLE_3405 { get; set; }

		public int EQUIPTABLE_3406 { get; set; }

		public int EQUIPTABLE_3407 { get; set; }

		public int EQUIPTABLE_3408 { get; set; }

		public int EQUIPTABLE_3409 { get; set; }

		public int EQUIPTABLE_3410 { get; set; }

		public int EQUIPTABLE_3411 { get; set; }

		public int EQUIPTABLE_3412 { get; set; }

		public int EQUIPTABLE_3413 { get; set; }

		public int EQUIPTABLE_3414 { get; set; }

		public int EQUIPTABLE_3415 { get; set; }

		public int EQUIPTABLE_3416 { get; set; }

		public int EQUIPTABLE_3417 { get; set; }

		public int EQUIPTABLE_3418 { get; set; }

		public int EQUIPTABLE_3419 { get; set; }

		public int EQUIPTABLE_3420 { get; set; }

		public int EQUIPTABLE_3421 { get; set; }

		public int EQUIPTABLE_3422 { get; set; }

		public int EQUIPTABLE_3423 { get; set; }

		public int EQUIPTABLE_3424 { get; set; }

		public int EQUIPTABLE_3425 { get; set; }

		public int EQUIPTABLE_3426 { get; set; }

		public int EQUIPTABLE_3427 { get; set; }

		public int EQUIPTABLE_3428 { get; set; }

		public int EQUIPTABLE_3429 { get; set; }

		public int EQUIPTABLE_3430 { get; set; }

		public int EQUIPTABLE_3431 { get; set; }

		public int EQUIPTABLE_3432 { get; set; }

		public int EQUIPTABLE_3433 { get; set; }

		public int EQUIPTABLE_3434 { get; set; }

		public int EQUIPTABLE_3435 { get; set; }

		public int EQUIPTABLE_3436 { get; set; }

		public int EQUIPTABLE_3437 { get; set; }

		public int EQUIPTABLE_3438 { get; set; }

		public int EQUIPTABLE_3439 { get; set; }

		public int EQUIPTABLE_3440 { get; set; }

		public int EQUIPTABLE_3441 { get; set; }

		public int EQUIPTABLE_3442 { get; set; }

		public int EQUIPTABLE_3443 { get; set; }

		public int EQUIPTABLE_3444 { get; set; }

		public int EQUIPTABLE_3445 { get; set; }

		public int EQUIPTABLE_3446 { get; set; }

		public int EQUIPTABLE_3447 { get; set; }

		public int EQUIPTABLE_3448 { get; set; }

		public int EQUIPTABLE_3449 { get; set; }

		public int EQUIPTABLE_3450 { get; set; }

		public int EQUIPTABLE_3451 { get; set; }

		public int EQUIPTABLE_3452 { get; set; }

		public int EQUIPTABLE_3453 { get; set; }

		public int EQUIPTABLE_3454 { get; set; }

		public int EQUIPTABLE_3455 { get; set; }

		public int EQUIPTABLE_3456 { get; set; }

		public int EQUIPTABLE_3457 { get; set; }

		public int EQUIPTABLE_3458 { get; set; }

		public int EQUIPTABLE_3459 { get; set; }

		public int EQUIPTABLE_3460 { get; set; }

		public int EQUIPTABLE_3461 { get; set; }

		public int EQUIPTABLE_3462 { get; set; }

		public int EQUIPTABLE_3463 { get; set; }

		public int EQUIPTABLE_3464 { get; set; }

		public int EQUIPTABLE_3465 { get; set; }

		public int EQUIPTABLE_3466 { get; set; }

		public int EQUIPTABLE_3467 { get; set; }

		public int EQUIPTABLE_3468 { get; set; }

		public int EQUIPTABLE_3469 { get; set; }

		public int EQUIPTABLE_3470 { get; set; }

		public int EQUIPTABLE_3471 { get; set; }

		public int EQUIPTABLE_3472 { get; set; }

		public int EQUIPTABLE_3473 { get; set; }

		public int EQUIPTABLE_3474 { get; set; }

		public int EQUIPTABLE_3475 { get; set; }

		public int EQUIPTABLE_3476 { get; set; }

		public int EQUIPTABLE_3477 { get; set; }

		public int EQUIPTABLE_3478 { get; set; }

		public int EQUIPTABLE_3479 { get; set; }

		public int EQUIPTABLE_3480 { get; set; }

		public int EQUIPTABLE_3481 { get; set; }

		public int EQUIPTABLE_3482 { get; set; }

		public int EQUIPTABLE_3483 { get; set; }

		public int EQUIPTABLE_3484 { get; set; }

		public int EQUIPTABLE_3485 { get; set; }

		public int EQUIPTABLE_3486 { get; set; }

		public int EQUIPTABLE_3487 { get; set; }

		public int EQUIPTABLE_3488 { get; set; }

		public int EQUIPTABLE_3489 { get; set; }

		public int EQUIPTABLE_3490 { get; set; }

		public int EQUIPTABLE_3491 { get; set; }

		public int EQUIPTABLE_3492 { get; set; }

		public int EQUIPTABLE_3493 { get; set; }

		public int EQUIPTABLE_3494 { get; set; }

		public int EQUIPTABLE_3495 { get; set; }

		public int EQUIPTABLE_3496 { get; set; }

		public int EQUIPTABLE_3497 { get; set; }

		public int EQUIPTABLE_3498 { get; set; }

		public int EQUIPTABLE_3499 { get; set; }

		public int EQUIPTABLE_3500 { get; set; }

		public int EQUIPTABLE_3501 { get; set; }

		public int EQUIPTABLE_3502 { get; set; }

		public int EQUIPTABLE_3503 { get; set; }

		public int EQUIPTABLE_3504 { get; set; }

		public int EQUIPTABLE_3505 { get; set; }

		public int EQUIPTABLE_3506 { get; set; }

		public int EQUIPTABLE_3507 { get; set; }

		public int EQUIPTABLE_3508 { get; set; }

		public int EQUIPTABLE_3509 { get; set; }

		public int EQUIPTABLE_3510 { get; set; }

		public int EQUIPTABLE_3511 { get; set; }

		public int EQUIPTABLE_3512 { get; set; }

		public int EQUIPTABLE_3513 { get; set; }

		public int EQUIPTABLE_3514 { get; set; }

		public int EQUIPTABLE_3515 { get; set; }

		public int EQUIPTABLE_3516 { get; set; }

		public int EQUIPTABLE_3517 { get; set; }

		public int EQUIPTABLE_3518 { get; set; }

		public int EQUIPTABLE_3519 { get; set; }

		public int EQUIPTABLE_3520 { get; set; }

		public int EQUIPTABLE_3521 { get; set; }

		public int EQUIPTABLE_3522 { get; set; }

		public int EQUIPTABLE_3523 { get; set; }

		public int EQUIPTABLE_3524 { get; set; }

		public int EQUIPTABLE_3525 { get; set; }

		public int EQUIPTABLE_3526 { get; set; }

		public int EQUIPTABLE_3527 { get; set; }

		public int EQUIPTABLE_3528 { get; set; }

		public int EQUIPTABLE_3529 { get; set; }

		public int EQUIPTABLE_3530 { get; set; }

		public int EQUIPTABLE_3531 { get; set; }

		public int EQUIPTABLE_3532 { get; set; }

		public int EQUIPTABLE_3533 { get; set; }

		public int EQUIPTABLE_3534 { get; set; }

		public int EQUIPTABLE_3535 { get; set; }

		public int EQUIPTABLE_3536 { get; set; }

		public int EQUIPTABLE_3537 { get; set; }

		public int EQUIPTABLE_3538 { get; set; }

		public int EQUIPTABLE_3539 { get; set; }

		public int EQUIPTABLE_3540 { get; set; }

		public int EQUIPTABLE_3541 { get; set; }

		public int EQUIPTABLE_3542 { get; set; }

		public int EQUIPTABLE_3543 { get; set; }

		public int EQUIPTABLE_3544 { get; set; }

		public int EQUIPTABLE_3545 { get; set; }

		public int EQUIPTABLE_3546 { get; set; }

		public int EQUIPTABLE_3547 { get; set; }

		public int EQUIPTABLE_3548 { get; set; }

		public int EQUIPTABLE_3549 { get; set; }

		public int EQUIPTABLE_3550 { get; set; }

		public int EQUIPTABLE_3551 { get; set; }

		public int EQUIPTABLE_3552 { get; set; }

		public int EQUIPTABLE_3553 { get; set; }

		public int EQUIPTABLE_3554 { get; set; }

		public int EQUIPTABLE_3555 { get; set; }

		public int EQUIPTABLE_3556 { get; set; }

		public int EQUIPTABLE_3557 { get; set; }

		public int EQUIPTABLE_3558 { get; set; }

		public int EQUIPTABLE_3559 { get; set; }

		public int EQUIPTABLE_3560 { get; set; }

		public int EQUIPTABLE_3561 { get; set; }

		public int EQUIPTABLE_3562 { get; set; }

		public int EQUIPTABLE_3563 { get; set; }

		public int EQUIPTABLE_3564 { get; set; }

		public int EQUIPTABLE_3565 { get; set; }

		public int EQUIPTABLE_3566 { get; set; }

		public int EQUIPTABLE_3567 { get; set; }

		public int EQUIPTABLE_3568 { get; set; }

		public int EQUIPTABLE_3569 { get; set; }

		public int EQUIPTABLE_3570 { get; set; }

		public int EQUIPTABLE_3571 { get; set; }

		public int EQUIPTABLE_3572 { get; set; }

		public int EQUIPTABLE_3573 { get; set; }

		public int EQUIPTABLE_3574 { get; set; }

		public int EQUIPTABLE_3575 { get; set; }

		public int EQUIPTABLE_3576 { get; set; }

		public int EQUIPTABLE_3577 { get; set; }

		public int EQUIPTABLE_3578 { get; set; }

		public int EQUIPTABLE_3579 { get; set; }

		public int EQUIPTABLE_3580 { get; set; }

		public int EQUIPTABLE_3581 { get; set; }

		public int EQUIPTABLE_3582 { get; set; }

		public int EQUIPTABLE_3583 { get; set; }

		public int EQUIPTABLE_3584 { get; set; }

		public int EQUIPTABLE_3585 { get; set; }

		public int EQUIPTABLE_3586 { get; set; }

		public int EQUIPTABLE_3587 { get; set; }

		public int EQUIPTABLE_3588 { get; set; }

		public int EQUIPTABLE_3589 { get; set; }

		public int EQUIPTABLE_3590 { get; set; }

		public int EQUIPTABLE_3591 { get; set; }

		public int EQUIPTABLE_3592 { get; set; }

		public int EQUIPTABLE_3593 { get; set; }

		public int EQUIPTABLE_3594 { get; set; }

		public int EQUIPTABLE_3595 { get; set; }

		public int EQUIPTABLE_3596 { get; set; }

		public int EQUIPTABLE_3597 { get; set; }

		public int EQUIPTABLE_3598 { get; set; }

		public int EQUIPTABLE_3599 { get; set; }

		public int EQUIPTABLE_3600 { get; set; }

		public int EQUIPTABLE_3601 { get; set; }

		public int EQUIPTABLE_3602 { get; set; }

		public int EQUIPTABLE_3603 { get; set; }

		public int EQUIPTABLE_3604 { get; set; }

		public int EQUIPTABLE_3605 { get; set; }

		public int EQUIPTABLE_3606 { get; set; }

		public int EQUIPTABLE_3607 { get; set; }

		public int EQUIPTABLE_3608 { get; set; }

		public int EQUIPTABLE_3609 { get; set; }

		public int EQUIPTABLE_3610 { get; set; }

		public int EQUIPTABLE_3611 { get; set; }

		public int EQUIPTABLE_3612 { get; set; }

		public int EQUIPTABLE_3613 { get; set; }

		public int EQUIPTABLE_3614 { get; set; }

		public int EQUIPTABLE_3615 { get; set; }

		public int EQUIPTABLE_3616 { get; set; }

		public int EQUIPTABLE_3617 { get; set; }

		public int EQUIPTABLE_3618 { get; set; }

		public int EQUIPTABLE_3619 { get; set; }

		public int EQUIPTABLE_3620 { get; set; }

		public int EQUIPTABLE_3621 { get; set; }

		public int EQUIPTABLE_3622 { get; set; }

		public int EQUIPTABLE_3623 { get; set; }

		public int EQUIPTABLE_3624 { get; set; }

		public int EQUIPTABLE_3625 { get; set; }

		public int EQUIPTABLE_3626 { get; set; }

		public int EQUIPTABLE_3627 { get; set; }

		public int EQUIPTABLE_3628 { get; set; }

		public int EQUIPTABLE_3629 { get; set; }

		public int EQUIPTABLE_3630 { get; set; }

		public int EQUIPTABLE_3631 { get; set; }

		public int EQUIPTABLE_3632 { get; set; }

		public int EQUIPTABLE_3633 { get; set; }

		public int EQUIPTABLE_3634 { get; set; }

		public int EQUIPTABLE_3635 { get; set; }

		public int EQUIPTABLE_3636 { get; set; }

		public int EQUIPTABLE_3637 { get; set; }

		public int EQUIPTABLE_3638 { get; set; }

		public int EQUIPTABLE_3639 { get; set; }

		public int EQUIPTABLE_3640 { get; set; }

		public int EQUIPTABLE_3641 { get; set; }

		public int EQUIPTABLE_3642 { get; set; }

		public int EQUIPTABLE_3643 { get; set; }

		public int EQUIPTABLE_3644 { get; set; }

		public int EQUIPTABLE_3645 { get; set; }

		public int EQUIPTABLE_3646 { get; set; }

		public int EQUIPTABLE_3647 { get; set; }

		public int EQUIPTABLE_3648 { get; set; }

		public int EQUIPTABLE_3649 { get; set; }

		public int EQUIPTABLE_3650 { get; set; }

		public int EQUIPTABLE_3651 { get; set; }

		public int EQUIPTABLE_3652 { get; set; }

		public int EQUIPTABLE_3653 { get; set; }

		public int EQUIPTABLE_3654 { get; set; }

		public int EQUIPTABLE_3655 { get; set; }

		public int EQUIPTABLE_3656 { get; set; }

		public int EQUIPTABLE_3657 { get; set; }

		public int EQUIPTABLE_3658 { get; set; }

		public int EQUIPTABLE_3659 { get; set; }

		public int EQUIPTABLE_3660 { get; set; }

		public int EQUIPTABLE_3661 { get; set; }

		public int EQUIPTABLE_3662 { get; set; }

		public int EQUIPTABLE_3663 { get; set; }

		public int EQUIPTABLE_3664 { get; set; }

		public int EQUIPTABLE_3665 { get; set; }

		public int EQUIPTABLE_3666 { get; set; }

		public int EQUIPTABLE_3667 { get; set; }

		public int EQUIPTABLE_3668 { get; set; }

		public int EQUIPTABLE_3669 { get; set; }

		public int EQUIPTABLE_3670 { get; set; }

		public int EQUIPTABLE_3671 { get; set; }

		public int EQUIPTABLE_3672 { get; set; }

		public int EQUIPTABLE_3673 { get; set; }

		public int EQUIPTABLE_3674 { get; set; }

		public int EQUIPTABLE_3675 { get; set; }

		public int EQUIPTABLE_3676 { get; set; }

		public int EQUIPTABLE_3677 { get; set; }

		public int EQUIPTABLE_3678 { get; set; }

		public int EQUIPTABLE_3679 { get; set; }

		public int EQUIPTABLE_3680 { get; set; }

		public int EQUIPTABLE_3681 { get; set; }

		public int EQUIPTABLE_3682 { get; set; }

		public int EQUIPTABLE_3683 { get; set; }

		public int EQUIPTABLE_3684 { get; set; }

		public int EQUIPTABLE_3685 { get; set; }

		public int EQUIPTABLE_3686 { get; set; }

		public int EQUIPTABLE_3687 { get; set; }

		public int EQUIPTABLE_3688 { get; set; }

		public int EQUIPTABLE_3689 { get; set; }

		public int EQUIPTABLE_3690 { get; set; }

		public int EQUIPTABLE_3691 { get; set; }

		public int EQUIPTABLE_3692 { get; set; }

		public int EQUIPTABLE_3693 { get; set; }

		public int EQUIPTABLE_3694 { get; set; }

		public int EQUIPTABLE_3695 { get; set; }

		public int EQUIPTABLE_3696 { get; set; }

		public int EQUIPTABLE_3697 { get; set; }

		public int EQUIPTABLE_3698 { get; set; }

		public int EQUIPTABLE_3699 { get; set; }

		public int EQUIPTABLE_3700 { get; set; }

		public int EQUIPTABLE_3701 { get; set; }

		public int EQUIPTABLE_3702 { get; set; }

		public int EQUIPTABLE_3703 { get; set; }

		public int EQUIPTABLE_3704 { get; set; }

		public int EQUIPTABLE_3705 { get; set; }

		public int EQUIPTABLE_3706 { get; set; }

		public int EQUIPTABLE_3707 { get; set; }

		public int EQUIPTABLE_3708 { get; set; }

		public int EQUIPTABLE_3709 { get; set; }

		public int EQUIPTABLE_3710 { get; set; }

		public int EQUIPTABLE_3711 { get; set; }

		public int EQUIPTABLE_3712 { get; set; }

		public int EQUIPTABLE_3713 { get; set; }

		public int EQUIPTABLE_3714 { get; set; }

		public int EQUIPTABLE_3715 { get; set; }

		public int EQUIPTABLE_3716 { get; set; }

		public int EQUIPTABLE_3717 { get; set; }

		public int EQUIPTABLE_3718 { get; set; }

		public int EQUIPTABLE_3719 { get; set; }

		public int EQUIPTABLE_3720 { get; set; }

		public int EQUIPTABLE_3721 { get; set; }

		public int EQUIPTABLE_3722 { get; set; }

		public int EQUIPTABLE_3723 { get; set; }

		public int EQUIPTABLE_3724 { get; set; }

		public int EQUIPTABLE_3725 { get; set; }

		public int EQUIPTABLE_3726 { get; set; }

		public int EQUIPTABLE_3727 { get; set; }

		public int EQUIPTABLE_3728 { get; set; }

		public int EQUIPTABLE_3729 { get; set; }

		public int EQUIPTABLE_3730 { get; set; }

		public int EQUIPTABLE_3731 { get; set; }

		public int EQUIPTABLE_3732 { get; set; }

		public int EQUIPTABLE_3733 { get; set; }

		public int EQUIPTABLE_3734 { get; set; }

		public int EQUIPTABLE_3735 { get; set; }

		public int EQUIPTABLE_3736 { get; set; }

		public int EQUIPTABLE_3737 { get; set; }

		public int EQUIPTABLE_3738 { get; set; }

		public int EQUIPTABLE_3739 { get; set; }

		public int EQUIPTABLE_3740 { get; set; }

		public int EQUIPTABLE_3741 { get; set; }

		public int EQUIPTABLE_3742 { get; set; }

		public int EQUIPTABLE_3743 { get; set; }

		public int EQUIPTABLE_3744 { get; set; }

		public int EQUIPTABLE_3745 { get; set; }

		public int EQUIPTABLE_3746 { get; set; }

		public int EQUIPTABLE_3747 { get; set; }

		public int EQUIPTABLE_3748 { get; set; }

		public int EQUIPTABLE_3749 { get; set; }

		public int EQUIPTABLE_3750 { get; set; }

		public int EQUIPTABLE_3751 { get; set; }

		public int EQUIPTABLE_3752 { get; set; }

		public int EQUIPTABLE_3753 { get; set; }

		public int EQUIPTABLE_3754 { get; set; }

		public int EQUIPTABLE_3755 { get; set; }

		public int EQUIPTABLE_3756 { get; set; }

		public int EQUIPTABLE_3757 { get; set; }

		public int EQUIPTABLE_3758 { get; set; }

		public int EQUIPTABLE_3759 { get; set; }

		public int EQUIPTABLE_3760 { get; set; }

		public int EQUIPTABLE_3761 { get; set; }

		public int EQUIPTABLE_3762 { get; set; }

		public int EQUIPTABLE_3763 { get; set; }

		public int EQUIPTABLE_3764 { get; set; }

		public int EQUIPTABLE_3765 { get; set; }

		public int EQUIPTABLE_3766 { get; set; }

		public int EQUIPTABLE_3767 { get; set; }

		public int EQUIPTABLE_3768 { get; set; }

		public int EQUIPTABLE_3769 { get; set; }

		public int EQUIPTABLE_3770 { get; set; }

		public int EQUIPTABLE_3771 { get; set; }

		public int EQUIPTABLE_3772 { get; set; }

		public int EQUIPTABLE_3773 { get; set; }

		public int EQUIPTABLE_3774 { get; set; }

		public int EQUIPTABLE_3775 { get; set; }

		public int EQUIPTABLE_3776 { get; set; }

		public int EQUIPTABLE_3777 { get; set; }

		public int EQUIPTABLE_3778 { get; set; }

		public int EQUIPTABLE_3779 { get; set; }

		public int EQUIPTABLE_3780 { get; set; }

		public int EQUIPTABLE_3781 { get; set; }

		public int EQUIPTABLE_3782 { get; set; }

		public int EQUIPTABLE_3783 { get; set; }

		public int EQUIPTABLE_3784 { get; set; }

		public int EQUIPTABLE_3785 { get; set; }

		public int EQUIPTABLE_3786 { get; set; }

		public int EQUIPTABLE_3787 { get; set; }

		public int EQUIPTABLE_3788 { get; set; }

		public int EQUIPTABLE_3789 { get; set; }

		public int EQUIPTABLE_3790 { get; set; }

		public int EQUIPTABLE_3791 { get; set; }

		public int EQUIPTABLE_3792 { get; set; }

		public int EQUIPTABLE_3793 { get; set; }

		public int EQUIPTABLE_3794 { get; set; }

		public int EQUIPTABLE_3795 { get; set; }

		public int EQUIPTABLE_3796 { get; set; }

		public int EQUIPTABLE_3797 { get; set; }

		public int EQUIPTABLE_3798 { get; set; }

		public int EQUIPTABLE_3799 { get; set; }

		public int EQUIPTABLE_3800 { get; set; }

		public int EQUIPTABLE_3801 { get; set; }

		public int EQUIPTABLE_3802 { get; set; }

		public int EQUIPTABLE_3803 { get; set; }

		public int EQUIPTABLE_3804 { get; set; }

		public int EQUIPTABLE_3805 { get; set; }

		public int EQUIPTABLE_3806 { get; set; }

		public int EQUIPTABLE_3807 { get; set; }

		public int EQUIPTABLE_3808 { get; set; }

		public int EQUIPTABLE_3809 { get; set; }

		public int EQUIPTABLE_3810 { get; set; }

		public int EQUIPTABLE_3811 { get; set; }

		public int EQUIPTABLE_3812 { get; set; }

		public int EQUIPTABLE_3813 { get; set; }

		public int EQUIPTABLE_3814 { get; set; }

		public int EQUIPTABLE_3815 { get; set; }

		public int EQUIPTABLE_3816 { get; set; }

		public int EQUIPTABLE_3817 { get; set; }

		public int EQUIPTABLE_3818 { get; set; }

		public int EQUIPTABLE_3819 { get; set; }

		public int EQUIPTABLE_3820 { get; set; }

		public int EQUIPTABLE_3821 { get; set; }

		public int EQUIPTABLE_3822 { get; set; }

		public int EQUIPTABLE_3823 { get; set; }

		public int EQUIPTABLE_3824 { get; set; }

		public int EQUIPTABLE_3825 { get; set; }

		public int EQUIPTABLE_3826 { get; set; }

		public int EQUIPTABLE_3827 { get; set; }

		public int EQUIPTABLE_3828 { get; set; }

		public int EQUIPTABLE_3829 { get; set; }

		public int EQUIPTABLE_3830 { get; set; }

		public int EQUIPTABLE_3831 { get; set; }

		public int EQUIPTABLE_3832 { get; set; }

		/// <summary>
		/// The numbering ends here at 3833. A new property added to this run does nothing until
		/// some code reads or assigns it, and like the others it holds 0 until then.
		/// </summary>
		public int EQUIPTABLE_3833 { get; set; }
	}
}
