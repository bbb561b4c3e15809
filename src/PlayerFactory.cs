using UnityEngine;

/// <summary>
/// Makes the object of a remote player in its slot: a copy of the player manifest's player prefab
/// (the avatar with its movement, weapon, looks and health), named as the player, with the component
/// that makes it follow the server's values for that slot; the vehicle it came with is kept for the
/// slot (masked). A player who comes back with another vehicle or skin is made again.
/// </summary>
public static class PlayerFactory {
	public static int[] spawnCount = new int[99];

	public static void Spawn(int slot, object vehicleId, object vehicleModel) {
		Spawn(slot, UnityScript.Lang.UnityBuiltins.parseInt(vehicleId), vehicleModel == null ? string.Empty : vehicleModel.ToString(), false);
	}

	public static void Spawn(int slot, int vehicleId, string vehicleModel, bool respawn) {
		GameObject old = DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[slot];
		if (old) Object.Destroy(old);
		GameObject player = (GameObject)Object.Instantiate(GlobalObjectCache.instance.cached_globalPlayerManifest.mainPlayerPrefab);
		player.name = GlobalObjectCache.instance.cached_sfsHandler.playerNames[slot];
		DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163 handler = player.GetComponent<DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163>();
		handler.playerNum = slot;
		handler.playerName = player.name;
		player.GetComponent<DFEA26_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7>().DFEA26_2fce297b9730c0f3765f97fcdc3fe9457b755704(slot, 0f);
		DFEA26_0e973dfae41e2727eb39b84d54581da0776aa443 remote = player.AddComponent<DFEA26_0e973dfae41e2727eb39b84d54581da0776aa443>();
		remote.DFEA26_2fce297b9730c0f3765f97fcdc3fe9457b755704(slot, null);
		remote.networkId = player.name;
		remote.DFEA26_578caca1c8788c3a1e31e8391c0f3d641259eb9e();
		DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[slot] = player;
		DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_a9b2d7c3c9ef7ded67d678460b2940936874b8fb[slot] = remote;
		DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_d7235cb0f6886572ec16a68bc2462aca8b059145[slot] = handler;
		GlobalObjectCache.instance.cached_sfsHandler.vehicleIds[slot] = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d((long)vehicleId);
		GlobalObjectCache.instance.cached_sfsHandler.vehicleModels[slot] = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d((long)UnityScript.Lang.UnityBuiltins.parseInt(vehicleModel));
		player.SetActive(true);
	}
}
