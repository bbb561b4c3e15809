/*
 * Applies one player's position update from the server to local state: the sender's player fields
 * go to ProcessUserVariables, and any enemy records it carries are written into NetworkStore,
 * where they may cause enemies to be removed, activated or spawned. Senders who are kicked or
 * ignored are skipped. A message that fails the callback hash check, or whose numeric player
 * fields do not parse, gets its sender kicked. Enemy changes are staged between
 * NetworkStore.BeginUpdate and Commit. PlayerKilledEnemy separately marks an enemy dead in
 * ObjectRegistry.
 */
using System;
using System.Collections;
using UnityEngine;
using UnityScript.Lang;
using SmartFoxClientAPI.Data;

public partial class SmartFoxHandler : MonoBehaviour {

	/// <summary>
	/// Reads fields by position: entry g of each array belongs to entry g of playerVarKeys or
	/// enemyVarKeys.
	/// </summary>
	private void OnPlayerUpdate(string message, User user, CallbackDataHolder callbackData) {
		string userName = user.GetName();
		// The key list is filled on the first update, so the positional reads below have keys to
		// match.
		if (playerVarKeys.Count < 1) InitVarKeys();
		if (GameUtils.IndexOfItem(kickedPlayers, userName) > -1) return;
		if (ignoredPlayers.Contains(userName)) return;

		int index;
		Quaternion rotation = default(Quaternion);
		float posX = 0f;
		float posZ = 0f;

		// A failed hash check kicks the sender, removes their player and posts a system message
		// naming them, and none of the data is applied.
		if (CallbackValidator.IsTampered(callbackData.callbackCheckString, callbackData.callbackHash)) {
			kickedPlayers.Push(userName);
			index = GameUtils.IndexOfItem(playerNames, userName);
			if (index > 0) RemovePlayer(index, false);
			SystemMessage(GameStrings.CheatMessage() + userName);
		} else {
			NetworkStore.BeginUpdate();
			string[] playerData = callbackData.callbackPlayerArray;
			// Player fields are read only when the first entry is non-empty.
			if (playerData != null && !string.IsNullOrEmpty(playerData[0]) && playerData[0].Length > 0) {
				Hashtable values = new Hashtable();
				for (int g = 0; g < playerVarKeys.Count; g++) {
					if (g < playerData.Length) {
						// These five keys keep their raw strings; every other field must parse as
						// an int.
						if (playerVarKeys[g] == PlayerDataKeys.Body() || playerVarKeys[g] == PlayerDataKeys.Appearance() || playerVarKeys[g] == PlayerDataKeys.Target() || playerVarKeys[g] == TextKeys.PlayerNameKey() || playerVarKeys[g] == PlayerDataKeys.Extra14()) {
							values[playerVarKeys[g]] = playerData[g];
						} else {
							int value = 0;
							// One field that is not an int ends the whole message: the sender is
							// dropped from the instance list if present, disconnected and kicked,
							// and no enemy data from this message is read.
							if (!int.TryParse(playerData[g], out value)) {
								int instanceIndex = GameUtils.IndexOfItem(instanceNames, userName);
								if (instanceIndex > -1) {
									sfsMultiplayer.RemoveFromInstanceList(user.GetId());
									RemovePlayer(instanceIndex, false);
								}
								DisconnectPlayer(userName);
								kickedPlayers.Push(userName);
								return;
							}
							values[playerVarKeys[g]] = value;
						}
					}
				}
				// The name always comes from the sending user, whatever the payload held.
				values[TextKeys.PlayerNameKey()] = userName;
				values[TextKeys.SequenceKey()] = UnityBuiltins.parseInt(callbackData.callbackMessageNum);
				values[GameStrings.FlagKey()] = 0;
				// The flag is 1 only when the raw message contains the marker, otherwise 0.
				if (message.IndexOf(GameStrings.FlagMarker()) > -1) {
					values[GameStrings.FlagKey()] = 1;
				}
				ProcessUserVariables(values, user.GetId());
			}

			string[] enemyData = callbackData.callbackEnemyArray;
			// Enemy records are skipped while a level is loading or when multiplayer is not set to
			// 1.
			if (enemyData != null && !levelLoader.isLoading && GameManager.multiplayerEnabled == 1 && !string.IsNullOrEmpty(enemyData[0]) && enemyData[0].Length != 0) {
				int enemyId = 0;
				// The count is a whole number of records, for example 23 entries with 5 keys give
				// 4, and it is capped at 35.
				int count = Mathf.RoundToInt(enemyData.Length / enemyVarKeys.Count);
				if (count > 35) count = 35;
				for (int x = 0; x < count; x++) {
					for (int g = 0; g < enemyVarKeys.Count; g++) {
						index = x * enemyVarKeys.Count + g;
						if (enemyData[index] != null && enemyData[index].Length > 0) {
							if (enemyVarKeys[g] == GameStrings.EnemyIdKey()) {
								enemyId = UnityBuiltins.parseInt(enemyData[index]);
								if (enemyId < 1) {
									// An id below 1 stops reading this record's fields.
									break;
								}
								NetworkStore.SetValue(enemyId, GameStrings.LastSeenKey(), Time.realtimeSinceStartup);
								// When the enemy is active and owned by a user with a higher id
								// than the sender, the rest of this record's fields are not read.
								if (NetworkStore.GetValue(enemyId, GameStrings.ActiveKey()) == 1 && user.GetId() < NetworkStore.GetValue(enemyId, GameStrings.OwnerIdKey()) && NetworkStore.GetValue(enemyId, GameStrings.OwnerIdKey()) > 0) {
									break;
								}
							}
							if (enemyVarKeys[g] == GameStrings.EnemyNameKey() || enemyVarKeys[g] == GameStrings.EnemyTagKey()) {
								NetworkStore.SetValue(enemyId, enemyVarKeys[g], enemyData[index]);
								NetworkStore.SetChecksum(enemyId, enemyVarKeys[g], NetworkStore.Checksum(enemyData[index]));
							} else {
								int number = UnityBuiltins.parseInt(enemyData[index]);
								NetworkStore.SetValue(enemyId, enemyVarKeys[g], number);
								NetworkStore.SetChecksum(enemyId, enemyVarKeys[g], NetworkStore.Checksum(number));
							}
						}
					}
					// The sender becomes the recorded owner even when the field loop stopped
					// early.
					NetworkStore.SetValue(enemyId, GameStrings.OwnerNameKey(), userName);
					NetworkStore.SetValue(enemyId, GameStrings.OwnerIdKey(), user.GetId());
					if (NetworkStore.GetPreviousValue(enemyId, GameStrings.ActiveKey()) > -1) {
						// The record is dropped when it has no object, was previously inactive, or
						// has an object owned by a user with a higher id than the local user; the
						// break ends the loop over records.
						if (!NetworkStore.GetObject(enemyId, GameStrings.ObjectKey()) || NetworkStore.GetPreviousValue(enemyId, GameStrings.ActiveKey()) == 0 || NetworkStore.GetObject(enemyId, GameStrings.ObjectKey()) && NetworkStore.GetValue(enemyId, GameStrings.OwnerIdKey()) > sfsMultiplayer.mainUserObj.GetId()) {
							NetworkStore.Remove(enemyId);
							NetworkStore.Commit();
							break;
						}
						// A health drop is averaged into the previous value, for example current
						// 40 and previous 60 set previous to 50.
						if (NetworkStore.GetValue(enemyId, GameStrings.HealthKey()) > 0 && NetworkStore.GetValue(enemyId, GameStrings.HealthKey()) < NetworkStore.GetPreviousValue(enemyId, GameStrings.HealthKey())) {
							NetworkStore.SetPreviousValue(enemyId, GameStrings.HealthKey(), Mathf.RoundToInt((UnityBuiltins.parseFloat(NetworkStore.GetValue(enemyId, GameStrings.HealthKey())) + UnityBuiltins.parseFloat(NetworkStore.GetPreviousValue(enemyId, GameStrings.HealthKey()))) / 2f));
						}
						NetworkStore.ApplyUpdate(enemyId);
						NetworkStore.Commit();
						break;
					}
					// A pending object with health above zero is activated instead of spawned.
					if (NetworkStore.GetValue(enemyId, GameStrings.ActiveKey()) == 0 && NetworkStore.GetPendingObject(enemyId, GameStrings.ObjectKey()) && NetworkStore.GetValue(enemyId, GameStrings.HealthKey()) > 0) {
						NetworkStore.SetValue(enemyId, GameStrings.ActiveKey(), 1);
						NetworkStore.Activate(enemyId);
						NetworkStore.Commit();
						break;
					}
					bool spawned = false;
					// Spawning needs an enemy that is alive, has no object or pending object, has
					// state -1 both now and before, has health above zero and is not already
					// spawning.
					if (NetworkStore.GetValue(enemyId, GameStrings.DeadKey()) != 1 && NetworkStore.GetObject(enemyId, GameStrings.ObjectKey()) == null && NetworkStore.GetPendingObject(enemyId, GameStrings.ObjectKey()) == null && NetworkStore.GetValue(enemyId, GameStrings.StateKey()) == -1 && NetworkStore.GetPreviousValue(enemyId, GameStrings.StateKey()) == -1 && NetworkStore.GetValue(enemyId, GameStrings.HealthKey()) > 0 && GameUtils.IndexOfItem(NetworkStore.spawningIds, enemyId) == -1) {
						if (NetworkStore.HasPrefab(NetworkStore.GetValue(enemyId, GameStrings.TypeKey()))) {
							NetworkStore.SetValue(enemyId, GameStrings.OwnerNameKey(), userName);
							rotation = Quaternion.identity;
							if (!mainPlayer) mainPlayer = GlobalObjectCache.instance.cached_player0;
							// Positions are sent in tenths, so 125 becomes 12.5.
							posX = UnityBuiltins.parseFloat(NetworkStore.GetValue(enemyId, GameStrings.PosXKey())) * 0.1f;
							posZ = UnityBuiltins.parseFloat(NetworkStore.GetValue(enemyId, GameStrings.PosZKey())) * 0.1f;
							NetworkStore.MarkUpdated(enemyId);
							if (mainPlayer) {
								Vector3 playerPos = mainPlayer.transform.position;
								int maxSpawned = 30;
								// Only enemies within 25 units on x and 20 on z of the main player
								// are queued, and only while fewer than 30 are spawned or the type
								// is important.
								if (!(Mathf.Abs(playerPos.x - posX) >= 25f) && !(Mathf.Abs(playerPos.z - posZ) >= 20f)) {
									if (NetworkStore.spawnedCount < maxSpawned || NetworkStore.IsImportantType(NetworkStore.GetPreviousValue(enemyId, GameStrings.TypeKey()))) {
										spawned = true;
										NetworkStore.QueueSpawn(NetworkStore.GetValue(enemyId, GameStrings.TypeKey()), new Vector3(posX, 0f, posZ), rotation, NetworkStore.GetString(enemyId, GameStrings.EnemyNameKey()), enemyId, true);
									}
								}
							}
						}
						// Otherwise the enemy is spawned directly.
						if (!spawned && NetworkStore.HasPrefab(NetworkStore.GetValue(enemyId, GameStrings.TypeKey()))) {
							NetworkStore.Spawn(NetworkStore.GetValue(enemyId, GameStrings.TypeKey()), new Vector3(posX, 0f, posZ), rotation, NetworkStore.GetString(enemyId, GameStrings.EnemyNameKey()), enemyId, true, 0f, false, false);
						}
					}
				}
			}
			NetworkStore.Commit();
		}
	}

	/// <summary>
	/// This player killed an enemy: its record goes out dead with the next update.
	/// </summary>
	public void PlayerKilledEnemy(int enemyId, bool skillKill) {
		// skillKill is not read.
		ObjectRegistry.SetInt(enemyId, GameStrings.DeadKey(), 1);
		ObjectRegistry.Tracked[enemyId] = enemyId;
	}
} // Class end
