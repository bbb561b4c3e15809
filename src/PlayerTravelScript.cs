/*
 * Coroutine that places the player after travel. It parks the player and its rigidbody high above
 * the map and waits three frames. It then looks for an exit trigger or building entrance matching
 * TravelState. On a new game or forced spawn with no match, it uses a random spawn point.
 * Otherwise it falls back to a fixed start spot or the saved position, and finally syncs the
 * rigidbody.
 */
using System.Collections;
using System.Collections.Generic;
using Boo.Lang.Runtime;
using UnityEngine;

public partial class PlayerTravelScript : MonoBehaviour
{
    public IEnumerator PlacePlayerAfterTravel(object forceSpawn)
    {
        GameObject player = GlobalObjectCache.instance.cached_player0;
        Vector3 savedPosition = player.transform.position;
        // The negated comparison also turns a NaN height into 0.2, not just heights below 0.2.
        if (!(savedPosition.y >= 0.2f)) savedPosition.y = 0.2f;
        // Parked at y 999 while the frames pass, so the player is off the ground until placed.
        player.transform.position = new Vector3(50, 999, 50);
        Rigidbody body = (Rigidbody)player.GetComponent(typeof(Rigidbody));
        body.position = player.transform.position;

        yield return null;
        yield return null;
        yield return null;

        bool placed = false;
        float height = 0;
        if (TravelState.exitNum > 0)
        {
            List<ExitTrigger> exits = TriggerRegistry.GetExitTriggers();
            foreach (ExitTrigger exit in exits)
            {
                // No break here, so if several exits share the number, the last match wins.
                if (exit.exitNum == TravelState.exitNum)
                {
                    height = 1;
                    MovePlayerTo(exit, player, height);
                    placed = true;
                }
            }
        }
        else if (TravelState.entranceNum > 0)
        {
            BuildingEntrance[] entrances = UnityEngine.Object.FindObjectsOfType<BuildingEntrance>();
            for (int i = 0; i < entrances.Length; i++)
            {
                if (entrances[i].entranceNum == TravelState.entranceNum && entrances[i].buildingID == TravelState.buildingID)
                {
                    height = 1;
                    MovePlayerTo(entrances[i], player, height);
                    placed = true;
                }
            }
        }

        if (NewGameState.isNewGame == true || RuntimeServices.ToBool(forceSpawn))
        {
            if (placed == false)
            {
                // With no spawn points the loop never runs and placed stays false.
                SpawnPoint[] spawns = UnityEngine.Object.FindObjectsOfType<SpawnPoint>();
                float pick = RandomUtil.Rand(0, spawns.Length - 1);
                for (int i = 0; i < spawns.Length; i++)
                {
                    if (pick == i)
                    {
                        height = 6;
                        // spawnLow lowers the drop height from 6 to 0.5.
                        if (TravelState.spawnLow) height = 0.5f;
                        placed = true;
                        MovePlayerTo(spawns[i], player, height);
                        break;
                    }
                }
            }
        }

        if (placed == false)
        {
            if (NewGameState.isNewGame == true)
            {
                // Z is jittered around 28; for example, Rand returning 1000 gives 28 + 500 * 0.006
                // = 31.
                player.transform.position = new Vector3(22, .5f, 28 + (RandomUtil.Rand(1, 1000) - 500) * .006f);
                NewGameState.isNewGame = false;
            }
            else
            {
                player.transform.position = savedPosition;
            }
        }

        // Copies the final transform position to the rigidbody, which still holds the parked spot.
        body.position = player.transform.position;
    }

    /// <summary>
    /// Puts the player on the target, height above it, facing the way the target faces.
    /// </summary>
    private void MovePlayerTo(Component target, GameObject player, float height)
    {
        player.transform.position = target.transform.position + new Vector3(0, height, 0);
        // Only yaw is copied, so the player stays upright.
        player.transform.eulerAngles = new Vector3(0, target.transform.eulerAngles.y, 0);
    }
}
