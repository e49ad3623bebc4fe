/*
 * Same as TwirlEffect, which passes each frame and its settings to ImageEffects.RenderDistortion,
 * but radius defaults to 0.4 instead of 0.3; angle and center defaults match.
 */
using UnityEngine;

[ExecuteInEditMode]
[AddComponentMenu("Image Effects/Displacement/Vortex")]
public class VortexEffect : ImageEffectBase
{
	public Vector2	radius = new Vector2(0.4f,0.4f);
	public float	angle = 50.0f;
	public Vector2	center = new Vector2(0.5f,0.5f);

	// Called by camera to apply image effect
	void OnRenderImage (RenderTexture source, RenderTexture destination)
	{
		ImageEffects.RenderDistortion (material, source, destination, angle, center, radius);
	}
}
