using UnityEngine;

/// <summary>
/// Material comes from ImageEffectBase; this component only sets the menu path and the blit.
/// </summary>
[AddComponentMenu("Image Effects/Color Adjustments/Sepia Tone")]
[ExecuteInEditMode]
public class SepiaToneEffect : ImageEffectBase
{
	// Called by camera to apply image effect
	void OnRenderImage (RenderTexture source, RenderTexture destination)
	{
		// Each frame copies the source into the destination through the base material's shader.
		Graphics.Blit (source, destination, material);
	}
}
