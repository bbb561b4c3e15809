using System;
using UnityEngine;

/// <summary>
/// On the starter object: Main.StartGame finds it by name and starts the game with the launcher's
/// character (the in-game and character-ready flags the input, timers and network sync read), connects
/// to the multiplayer server that the page's lists name, has the world manager load the map of the game
/// start (Config.startMap) and hands the player to physics once in game.
/// </summary>
[Serializable]
public class GameStarter : MonoBehaviour {
	public virtual void StartGame() {
		DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_81e84bf1ebc182f46b43dcdea8f35ebb489262ba = DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_f9a2ec399396203645c78cfb77969e1e38fa6a8e = 1;
		Main.ConnectToServer();
		DFEA26_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 world = GlobalObjectCache.instance.cached_loadingObject;
		world.DFEA26_a5a8f60a85bd844d683cc0cd34ca2c0727a4380e(0, 0, Config.startMap, 0);
		DFEA26_2f8b64864652c19cbc1fd66509e197701e30c065 placement = world.GetComponent<DFEA26_2f8b64864652c19cbc1fd66509e197701e30c065>();
		placement.StartCoroutine(placement.DFEA26_34099eb013bb20c27604c8564488919702e7ea5e(GlobalObjectCache.instance.cached_player0));
	}
}
