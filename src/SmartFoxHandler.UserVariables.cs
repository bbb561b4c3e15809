/*
 * Handles one table of another user's variables. Nothing happens while no players are counted; in
 * multiplayer, nonzero integrity or timing flags are logged to the barricade log when logging is
 * on, then restart and leave requests are handled and end the call. Otherwise the sender's name
 * maps to a slot: a new name takes the first free slot and spawns a player, while a known name is
 * accepted only with a higher sequence number and the same vehicle id, and respawns on a skin or
 * model change. Accepted updates end in ApplyPlayerData, and handled flags are reset in the passed
 * table.
 */
using System;
using System.Collections;

public partial class SmartFoxHandler : UnityEngine.MonoBehaviour
{
    private void ProcessUserVariables(Hashtable parameters, int userId)
    {
        // Returning here drops the whole update, including any restart or leave request.
        if (GameState.playerCount == 0) return;
        int value = 0;
        if (!smartFoxScript.singlePlayerOn)
        {
            if (parameters.ContainsKey(TextKeys.IntegrityFlagKey()))
            {
                value = Convert.ToInt32(parameters[TextKeys.IntegrityFlagKey()]);
                if (value > 0 && DebugSettings.logEnabled)
                {
                    // The log key joins round, seed, match and flag value with underscores, and
                    // the entry holds a number from ReplayRandom.Rand(1, 9999).
                    GameplayHelpers.barricadeLog[TextKeys.Concat(SecureStore.GetString(TextKeys.RoundKey()), "_", SecureStore.GetString(TextKeys.SeedKey()), "_", SecureStore.GetString(TextKeys.MatchKey()), "_", parameters[TextKeys.IntegrityFlagKey()].ToString())] = ReplayRandom.Rand(1, 9999);
                    GameplayHelpers.TrimAndSaveBarricadeLog();
                    GameState.FlushBarricadeLog();
                    // With logging off the flag stays set in the table; here it is cleared once
                    // logged.
                    parameters[TextKeys.IntegrityFlagKey()] = 0;
                }
            }
            if (parameters.ContainsKey(TextKeys.TimingFlagKey()))
            {
                value = Convert.ToInt32(parameters[TextKeys.TimingFlagKey()]);
                if (value > 0 && DebugSettings.logEnabled)
                {
                    // Same key form as the integrity entry, but the stored value is 0.
                    GameplayHelpers.barricadeLog[TextKeys.Concat(SecureStore.GetString(TextKeys.RoundKey()), "_", SecureStore.GetString(TextKeys.SeedKey()), "_", SecureStore.GetString(TextKeys.MatchKey()), "_", parameters[TextKeys.TimingFlagKey()].ToString())] = 0;
                    GameplayHelpers.TrimAndSaveBarricadeLog();
                    GameState.FlushBarricadeLog();
                    parameters[TextKeys.TimingFlagKey()] = 0;
                }
            }
        }
        if (parameters.ContainsKey(TextKeys.RestartKey()))
        {
            value = Convert.ToInt32(parameters[TextKeys.RestartKey()]);
            // Only exactly 1 counts; any other value falls through to the leave and update
            // handling.
            if (value == 1)
            {
                // Reset before HandleRestart gets the same table; the call then returns without
                // applying player data.
                parameters[TextKeys.RestartKey()] = 0;
                HandleRestart(parameters, userId);
                return;
            }
        }
        if (parameters.ContainsKey(TextKeys.LeaveKey()))
        {
            value = Convert.ToInt32(parameters[TextKeys.LeaveKey()]);
            if (value == 1)
            {
                parameters[TextKeys.LeaveKey()] = 0;
                // A leaving player is marked not ready and idle with empty status text, and these
                // values are applied to the slot before it is deactivated.
                parameters[TextKeys.ReadyKey()] = 0;
                parameters[TextKeys.IdleKey()] = 1;
                parameters[TextKeys.StatusTextKey()] = string.Empty;
                int leavingSlot = GameUtils.IndexOfItem((UnityScript.Lang.Array)(System.Array)playerNames, parameters[TextKeys.PlayerNameKey()]);
                // An unknown name leaves only the table edits done and returns.
                if (leavingSlot > -1)
                {
                    ApplyPlayerData(leavingSlot, parameters);
                    sfsMultiplayer.RemoveFromInstanceList(userId);
                    SetPlayerActive(leavingSlot, false);
                    // A set suppress flag swallows one leave message and is then cleared.
                    if (suppressLeaveMessage[leavingSlot] == true) suppressLeaveMessage[leavingSlot] = false;
                    else
                    {
                        OnPlayerLeft(Convert.ToString(parameters[TextKeys.PlayerNameKey()]));
                        SystemMessage(Convert.ToString(parameters[TextKeys.PlayerNameKey()] + TextKeys.LeftMessage()));
                    }
                }
                return;
            }
        }
        string playerName = parameters[TextKeys.PlayerNameKey()] as string;
        int slot = GameUtils.IndexOfItem((UnityScript.Lang.Array)(System.Array)playerNames, parameters[TextKeys.PlayerNameKey()]);
        if (slot == -1)
        {
            // Slot 0 is never searched; a slot is free only if its name is empty or null and it
            // has no player object.
            for (int i = 1; i <= 19; i++) if (playerNames[i] == string.Empty || playerNames[i] == null) if (!(UnityEngine.Object)PlayerTables.playerObjects[i])
                    {
                        slot = i;
                        break;
                    }
            if (slot == -1)
            {
                SystemMessage(Convert.ToString(TextKeys.NoFreeSlotMessage() + parameters[TextKeys.PlayerNameKey()] + "!"));
                UnityEngine.Debug.Log(TextKeys.NoFreeSlotMessage() + parameters[TextKeys.PlayerNameKey()] + "!");
                return;
            }
            suppressLeaveMessage[slot] = false;
            playerNames[slot] = Convert.ToString(parameters[TextKeys.PlayerNameKey()]);
            // This index is read for known players below, so it must stay in step with
            // playerNames.
            sfsPlayerNameIndex[playerName] = slot;
            PlayerFactory.spawnCount[slot] = PlayerFactory.spawnCount[slot] + 1;
            PlayerFactory.Spawn(slot, parameters[TextKeys.VehicleIdKey()], parameters[TextKeys.VehicleModelKey()]);
            PlayerList.Refresh();
        }
        else
        {
            int sequence = Convert.ToInt32(parameters[TextKeys.SequenceKey()]);
            slot = sfsPlayerNameIndex[playerName];
            // Stale or repeated updates are dropped, e.g. stored sequence 10 with incoming 10
            // returns, as does a differing vehicle id.
            if (sequence <= SecureStore.GetLong(lastSequence[slot]) || SecureStore.GetLong(vehicleIds[slot]) != Convert.ToInt64(parameters[TextKeys.VehicleIdKey()])) return;
            bool respawn = false;
            // A skin change respawns only when a nonzero skin was already stored and the incoming
            // skin is positive.
            if ((int)SecureStore.GetLong(skinIds[slot]) != 0 && SecureStore.GetLong(skinIds[slot]) != Convert.ToInt64(parameters[TextKeys.SkinIdKey()]) && Convert.ToInt64(parameters[TextKeys.SkinIdKey()]) > 0L)
            {
                respawn = true;
            }
            // The model is compared as text: the stored long's string against the incoming value's
            // string.
            if (!respawn && SecureStore.GetLong(vehicleModels[slot]).ToString() != parameters[TextKeys.VehicleModelKey()].ToString())
            {
                respawn = true;
            }
            if (respawn)
            {
                PlayerFactory.spawnCount[slot] = PlayerFactory.spawnCount[slot] + 1;
                PlayerFactory.Spawn(slot, Convert.ToInt32(parameters[TextKeys.VehicleIdKey()]), parameters[TextKeys.VehicleModelKey()].ToString(), true);
            }
        }
        // New and known players both reach this, so a new player's data is applied right after
        // spawning.
        ApplyPlayerData(slot, parameters);
    }
}
