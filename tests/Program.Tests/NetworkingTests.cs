using System.Linq;
using UnityEngine;
using Xunit;

// Part P1: the start, login, web back-end and multiplayer networking.
public class NetworkingTests
{
	public NetworkingTests()
	{
		EngineLoop.Reset();
	}

	[Fact]
	public void PreloaderStopsAtTheRefusedCachingLicenceWithNothingLoaded()
	{
		GameObject loader = new GameObject("Preloader");
		loader.AddComponent<Preloader>().logoImage = new Texture2D(64, 32);
		EngineLoop.Step(1);
		Assert.Contains(EngineLoop.Log, line => line.StartsWith("ExternalEval: "));

		// The page's calls: the bundle base, its version, then the start.
		loader.SendMessage("SendUrl", "http://127.0.0.1:9/");
		loader.SendMessage("SendVersion", "3");
		loader.SendMessage("StartLoader", null);
		EngineLoop.Step(5);

		Assert.Empty(EngineLoop.LoadedLevels);
		Assert.DoesNotContain(EngineLoop.Labels, label => label.StartsWith("Loading Game Data"));
	}

	[Fact]
	public void ConnectionErrorSceneShowsTheTextTheGameSetForIt()
	{
		CE.customSceneText = "Lost the server";
		try
		{
			new GameObject("CE").AddComponent<CE>();
			EngineLoop.Step(1);
			Assert.Contains("Lost the server", EngineLoop.Labels);
		}
		finally
		{
			CE.customSceneText = null;
		}
	}

	[Fact]
	public void LeavingFullScreenIsUndoneByAClickOnTheGame()
	{
		Screen.SetResolution(1280, 720, true);
		new GameObject("restorer").AddComponent<FullScreenRestorer>();
		EngineLoop.Step(1);
		Screen.SetResolution(640, 480, false);

		EngineLoop.Click(string.Empty);
		EngineLoop.Step(1);

		Assert.True(Screen.fullScreen);
		Assert.Equal(1280, Screen.width);
	}
}
