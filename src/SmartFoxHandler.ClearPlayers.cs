using System;
using System.Collections.Generic;
using UnityEngine;

public partial class SmartFoxHandler : MonoBehaviour
{
    public virtual void InstanceClearPlayers(int pNum)
    {
        ClearPlayerData(pNum);
    }

    private void ClearPlayerData(int pNum)
    {
        ipArray[pNum] = string.Empty;
        // The name lookups are keyed by the slot's name, so they must be removed before
        // playerNameArray is emptied, or the entries could no longer be found.
        if (playerNameIndex.ContainsKey(playerNameArray[pNum]))
        {
            playerNameIndex.Remove(playerNameArray[pNum]);
        }

        if (sfsPlayerNameIndex.ContainsKey(playerNameArray[pNum]))
        {
            sfsPlayerNameIndex.Remove(playerNameArray[pNum]);
        }

        playerNameArray[pNum] = string.Empty;
        ReleaseIPArray(pNum, false);
    }

    public virtual void ReleaseIPArray(int pNum, bool isSwitchingServer)
    {
        // Slots 20 and above skip the address, name, counter and update-hash resets; only their
        // scene object is handled.
        if (pNum < 20)
        {
            ipArray[pNum] = string.Empty;
            if (playerNameIndex.ContainsKey(playerNameArray[pNum]))
            {
                playerNameIndex.Remove(playerNameArray[pNum]);
            }

            if (sfsPlayerNameIndex.ContainsKey(playerNameArray[pNum]))
            {
                sfsPlayerNameIndex.Remove(playerNameArray[pNum]);
            }

            playerNameArray[pNum] = string.Empty;
            playerUpdateCounts[pNum] = playerUpdateCounts[pNum] + 1;
        }

        GameObject PlayerGameObject = PlayerTables.playerObjects[pNum];
        // When switching server the object is destroyed instead of being renamed to a free name
        // and having its target reset.
        if (PlayerGameObject && !isSwitchingServer)
        {
            PlayerGameObject.name = PlayerNames.NextFreeName();
            PlayerGameObject.GetComponent<RemoteAvatar>().SetTarget(0, 0);
        }

        if (isSwitchingServer)
        {
            UnityEngine.Object.Destroy(PlayerGameObject);
        }

        if (pNum < 20)
        {
            updatePlayerMcHash[pNum] = CreateUpdateHash(0);
            updatePlayerXYHash[pNum] = UpdateHash.Create(0);
            updatePlayerStrikesHash[pNum] = UpdateHash.Create(0);
        }
    }

    public virtual void InstanceClearPlayers()
    {
        InstanceClearPlayers(false, true);
    }

    public virtual void InstanceClearPlayers(int temp, int _playerCount)
    {
        InstanceClearPlayers(false, false);
    }

    public virtual void InstanceClearPlayers(bool isSwitchingServer, bool shutdownItems)
    {
        ClearPlayerSlots(isSwitchingServer, shutdownItems);
    }

    private void ClearPlayerSlots(bool isSwitchingServer, bool shutdownItems)
    {
        // Slot 0 is never cleared. The loop clears slots 1 to 29, or only 1 to 19 when
        // shutdownItems is set.
        int x = 29;
        if (shutdownItems)
        {
            x = 19;
        }
        for (int index = 1; index <= x; ++index)
        {
            ReleaseIPArray(index, isSwitchingServer);
            UnityEngine.Object.Destroy(PlayerTables.playerMarkers[index]);
        }
    }

    public virtual bool ProtectPlayer(int blip, int mpnum)
    {
        return IsBlipProtectedBy(blip, mpnum);
    }

    private bool IsBlipProtectedBy(int blip, int mpnum)
    {
        // The blip > -1 check runs first, so a negative blip returns false before either array is
        // indexed.
        if (blip > -1 && blipProtected[blip] == true && blipProtector[blip] == mpnum)
        {
            return true;
        }
        else
        {
            return false;
        }
    }
}
