using System.Reflection;
using UnityEngine;
using Xunit;

namespace GameClient.Tests;

// Does the engine's part as Unity does: creates the component, sets its fields as the inspector
// would, then calls Awake, or sends OnRenderImage as the camera's message.
public class EngineScriptTests
{
	static void RenderImage(MonoBehaviour effect, RenderTexture source, RenderTexture destination)
	{
		// A message, not a call: the engine finds the private method by name.
		effect.GetType().GetMethod("OnRenderImage", BindingFlags.Instance | BindingFlags.NonPublic)
			.Invoke(effect, new object[] { source, destination });
	}

	[Fact]
	public void DeadTimeAwakeAsksToDestroyItsGameObjectAfterDeadTime()
	{
		var deadTime = new DeadTime { deadTime = 2.5f };
		deadTime.Awake();
		Assert.Contains(((object)deadTime.gameObject, 2.5f), MonoBehaviour.destroyRequests);
	}

	[Fact]
	public void TwirlEffectDrawsThroughItsMaterialCarryingAngleCenterAndRadius()
	{
		var twirl = new TwirlEffect { shader = new Shader("Twirl"), angle = 90f, center = new Vector2(0.25f, 0.75f), radius = new Vector2(0.1f, 0.2f) };
		var source = new RenderTexture("source");
		var destination = new RenderTexture("destination");
		RenderImage(twirl, source, destination);
		Assert.Same(source, destination.blitSource);
		Material material = destination.blitMaterial;
		Assert.Same(twirl.shader, material.shader);
		Assert.Equal(90f, material.GetFloat("_Angle"));
		Vector2 center = material.GetVector("_Center"), radius = material.GetVector("_Radius");
		Assert.Equal((0.25f, 0.75f), (center.x, center.y));
		Assert.Equal((0.1f, 0.2f), (radius.x, radius.y));
	}

	[Fact]
	public void SepiaToneEffectDrawsThroughItsMaterial()
	{
		var sepia = new SepiaToneEffect { shader = new Shader("Sepia") };
		var source = new RenderTexture("source");
		var destination = new RenderTexture("destination");
		RenderImage(sepia, source, destination);
		Assert.Same(source, destination.blitSource);
		Assert.Same(sepia.shader, destination.blitMaterial.shader);
	}
}
