/*
 * Two animation enums: DisableCondition reuses the same -1/0/1 signs as Direction, and
 * EnableCondition chooses between doing nothing (0) and enabling before play (1).
 */
namespace AnimationOrTween
{
	using UnityEngine;

	////////////////////////////////////////////////////////////////////////////////////////////////////


	/// <summary>
	/// Animation を操作する際の条件（再生が終了している場合、再生が終了していない場合）
	/// </summary>
	public enum DisableCondition
	{
		DisableAfterReverse = -1,
		DoNotDisable		=  0,
		DisableAfterForward =  1,
	}

	/// <summary>
	/// Animation をDisable する際の条件（disableGameObjectがONになっている場合）
	/// </summary>
	public enum EnableCondition
	{
		DoNothing		= 0,
		EnableThenPlay	= 1,
	}
}
