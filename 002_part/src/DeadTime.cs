/*
 * Destroys its GameObject deadTime seconds after Awake, counting from instantiation.
 */
using UnityEngine;

[System.Serializable]
public partial class DeadTime : MonoBehaviour
{
	public float deadTime;
	
	public void Awake ()
	{
		Destroy(gameObject, deadTime);
	}
}
