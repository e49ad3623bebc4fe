// Replaces the Unity Standard Assets script ImageEffects, written from its callers (TwirlEffect, VortexEffect):
// puts the distortion's angle, center and radius on the material and blits source into destination through it.
using UnityEngine;

public static class ImageEffects
{
	public static void RenderDistortion (Material material, RenderTexture source, RenderTexture destination, float angle, Vector2 center, Vector2 radius)
	{
		material.SetFloat("_Angle", angle);
		material.SetVector("_Center", center);
		material.SetVector("_Radius", radius);
		Graphics.Blit(source, destination, material);
	}
}
