// Replaces the Unity Standard Assets script ImageEffectBase, written from its callers:
// gives a derived image effect the material made from the component's shader on first use.
using UnityEngine;

public class ImageEffectBase : MonoBehaviour
{
	public Shader shader;
	Material m_Material;

	protected Material material
	{
		get
		{
			if (m_Material == null)
				m_Material = new Material(shader);
			return m_Material;
		}
	}
}
