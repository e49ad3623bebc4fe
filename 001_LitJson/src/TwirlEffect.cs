/*
 * Camera image effect that runs in both play and edit mode, passing each frame, the inherited
 * material and its public angle, center and radius settings to ImageEffects.RenderDistortion.
 */
using UnityEngine;

[ExecuteInEditMode]
[AddComponentMenu("Image Effects/Displacement/Twirl")]
public class TwirlEffect : ImageEffectBase
{
	public Vector2	radius = new Vector2(0.3f,0.3f);
	public float	angle = 50.0f;
	public Vector2	center = new Vector2(0.5f,0.5f);

	// Called by camera to apply image effect
	void OnRenderImage (RenderTexture source, RenderTexture destination)
	{
		ImageEffects.RenderDistortion (material, source, destination, angle, center, radius);
	}
}
