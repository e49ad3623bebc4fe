// Stand-in for the Unity engine: a render target, holding what Graphics.Blit drew into it.
namespace UnityEngine
{
	public class RenderTexture
	{
		public string name;
		public RenderTexture blitSource;
		public Material blitMaterial;

		public RenderTexture (string name)
		{
			this.name = name;
		}
	}
}
