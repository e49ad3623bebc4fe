// Stand-in for the Unity engine: a component. Each one gets its own game object when created,
// as Unity creates a component on a game object; Destroy records the request instead of removing.
using System.Collections.Generic;

namespace UnityEngine
{
	public class MonoBehaviour
	{
		public static readonly List<(object target, float delay)> destroyRequests = new List<(object target, float delay)>();

		public GameObject gameObject { get; }

		public MonoBehaviour ()
		{
			gameObject = new GameObject(GetType().Name);
		}

		public static void Destroy (object obj, float t)
		{
			destroyRequests.Add((obj, t));
		}
	}
}
