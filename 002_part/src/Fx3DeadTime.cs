/*
 * Schedules removal of its whole GameObject deadTime seconds after Awake runs.
 */
using UnityEngine;

[System.Serializable]
public partial class Fx3DeadTime : MonoBehaviour
{
	public float deadTime;
	public void Awake()
	{
		Destroy(gameObject, deadTime);

	}
}
