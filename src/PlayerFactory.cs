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
		GameObject old = PlayerTables.playerObjects[slot];
		if (old) Object.Destroy(old);
		GameObject player = (GameObject)Object.Instantiate(GlobalObjectCache.instance.cached_globalPlayerManifest.mainPlayerPrefab);
		player.name = GlobalObjectCache.instance.cached_sfsHandler.playerNames[slot];
		PlayerHandler handler = player.GetComponent<PlayerHandler>();
		handler.playerNum = slot;
		handler.playerName = player.name;
		player.GetComponent<PlayerMotor>().AssignPlayerNum(slot, 0f);
		RemoteAvatar remote = player.AddComponent<RemoteAvatar>();
		remote.AssignPlayerNum(slot, null);
		remote.networkId = player.name;
		remote.SetUpAvatar();
		PlayerTables.playerObjects[slot] = player;
		PlayerTables.remoteAvatars[slot] = remote;
		PlayerTables.playerHandlers[slot] = handler;
		GlobalObjectCache.instance.cached_sfsHandler.vehicleIds[slot] = MaskedValueStore.MaskValue((long)vehicleId);
		GlobalObjectCache.instance.cached_sfsHandler.vehicleModels[slot] = MaskedValueStore.MaskValue((long)UnityScript.Lang.UnityBuiltins.parseInt(vehicleModel));
		player.SetActive(true);
	}
}
