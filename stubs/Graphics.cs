// Stand-in for the Unity engine: no renderer; Blit records on the destination what it drew and through which material.
namespace UnityEngine
{
	public static class Graphics
	{
		public static void Blit (RenderTexture source, RenderTexture dest, Material mat)
		{
			dest.blitSource = source;
			dest.blitMaterial = mat;
		}
	}
}
