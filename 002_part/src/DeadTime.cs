using UnityEngine;

[System.Serializable]
public partial class DeadTime : MonoBehaviour
{
	
	/// <summary>
	/// Scheduling in Awake starts the countdown when the object is created, even if it starts
	/// disabled.
	/// </summary>
	public void Awake ()
	{
		Destroy(gameObject, deadTime);
	}
}
