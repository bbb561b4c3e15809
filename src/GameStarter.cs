using System;
using System.Collections;
using UnityEngine;

/// <summary>
/// On the starter object: Main.StartGame finds it by name and starts the game with the launcher's
/// character (the in-game and character-ready flags the input, timers and network sync read), connects
/// to the multiplayer server that the page's lists name, has the world manager load the map of the game
/// start (Config.startMap), starts the start-up's guard loop and hands the player to physics once in game.
/// </summary>
[Serializable]
public class GameStarter : MonoBehaviour {
	public virtual void StartGame() {
		GlobalState.DFEA26_81e84bf1ebc182f46b43dcdea8f35ebb489262ba = GlobalState.DFEA26_f9a2ec399396203645c78cfb77969e1e38fa6a8e = 1;
		Main.ConnectToServer();
		LoadingWorldManager world = GlobalObjectCache.instance.cached_loadingObject;
		world.LoadMapLevel(0, 0, Config.startMap, 0);
		FindObjectsOfType<GameStartup>()[0].Begin(null, null, null);
		StartCoroutine(EnterMap(world.GetComponent<WorldPlacement>()));
	}

	/// <summary>
	/// Once the placement has handed the player to physics in the loaded map, the waiting state that the
	/// boot script's one-time set-up began ends (its readers: the flag off lets boxes be searched and a
	/// grab let go of player 0 at mass 20; the stored mark below 1 runs hunger and its bar and lets
	/// player 0 die), the body has its mass of 20 back, and the player's looks are switched on: built
	/// through the avatar texture renderer, which the boot script set up before it started the game.
	/// </summary>
	IEnumerator EnterMap(WorldPlacement placement) {
		yield return placement.StartCoroutine(placement.ReleasePlayer(GlobalObjectCache.instance.cached_player0));
		HUDGlobal.setupDone = false;
		MaskedValueStore.SetAndCommit(HiddenStringTable.DFEA26_d9006110a9815743ac5c59ad40118a85da8febfcf(), 0);
		GameObject player = GlobalObjectCache.instance.cached_player0;
		player.GetComponent<Rigidbody>().mass = 20;
		player.GetComponent<PlayerAvatar>().enabled = true;
	}
}
