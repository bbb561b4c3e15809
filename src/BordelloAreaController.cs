using System.Collections;
using System.Collections.Generic;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityEngine.UI;
using UnityScript.Lang;
[System.Serializable]
public partial class BordelloAreaController : MonoBehaviour
{
    [System.NonSerialized] public static float scratch01;
    [System.NonSerialized] public static float scratch02;
    [System.NonSerialized] public static float scratch03;
    [System.NonSerialized] public static float scratch04;
    [System.NonSerialized] public static float scratch05;
    [System.NonSerialized] public static float scratch06;
    [System.NonSerialized] public static float scratch07;
    [System.NonSerialized] public static float scratch08;
    [System.NonSerialized] public static float scratch09;
    [System.NonSerialized] public static float scratch10;
    [System.NonSerialized] public static float scratch11;
    [System.NonSerialized] public static float scratch12;
    [System.NonSerialized] public static float scratch13;
    [System.NonSerialized] public static float scratch14;
    [System.NonSerialized] public static float scratch15;
    [System.NonSerialized] public static float scratch16;
    [System.NonSerialized] public static float scratch17;
    [System.NonSerialized] public static float scratch18;
    [System.NonSerialized] public static float scratch19;
    [System.NonSerialized] public static float scratch20;
    [System.NonSerialized] public static float scratch21;
    [System.NonSerialized] public static float scratch22;
    [System.NonSerialized] public static float scratch23;
    [System.NonSerialized] public static float scratch24;
    [System.NonSerialized] public static float scratch25;
    [System.NonSerialized] public static float scratch26;
    [System.NonSerialized] public static float scratch27;
    [System.NonSerialized] public static float scratch28;
    [System.NonSerialized] public static float scratch29;
    [System.NonSerialized] public static float scratch30;
    [System.NonSerialized] public static float scratch31;
    [System.NonSerialized] public static float scratch32;
    [System.NonSerialized] public static float scratch33;
    [System.NonSerialized] public static float scratch34;
    /// <summary>
    /// Freezes the player's physics, sends its position, and then yields until the network
    /// acknowledgement flag equals 1. Callers must yield on this coroutine before placing the
    /// player.
    /// </summary>
    private System.Collections.IEnumerator TeleportPlayer(Transform destination)
    {
        float s = 94.5f;
        float t = 30f;
        float v = 10.75f;
        float x = 45.5f;
        float y = 26.25f;
        float z = -23f;
        // The transition flag is raised only while the sync fields are reset and the destination
        // is sent. It is lowered again before the player is frozen and the wait begins.
        TransitionState.isTransitioning = true;
        scratch01 = (int)(scratch02 + scratch03);
        // Clear the pending command and sync slots 1 to 7 before any send below, so no stale
        // values go out with this teleport's state.
        NetworkSync.pendingCommand = string.Empty;
        scratch04 = 60.5f;
        NetworkSync.syncSlot1 = 0;
        scratch05 = (int)s;
        NetworkSync.syncSlot2 = 0;
        scratch06 = (int)(83 - scratch07);
        NetworkSync.syncSlot3 = 0;
        scratch08 = 27;
        NetworkSync.syncSlot4 = 0;
        scratch09 = scratch10 - scratch11;
        NetworkSync.syncSlot5 = 0;
        scratch12 = (int)t;
        NetworkSync.syncSlot6 = 0;
        scratch01 = (int)(88.75f + scratch07);
        NetworkSync.syncSlot7 = 0;
        scratch13 = 71;
        // In multiplayer only, encode the destination's x and z and also store them as world
        // coordinates. Then send the state once before the player is touched.
        if (!HUDGlobal.singlePlayerOn)
        {
            NetworkSync.encodedX = MaskedValueStore.MaskValue(destination.position.x);
            NetworkSync.encodedZ = MaskedValueStore.MaskValue(destination.position.z);
            scratch02 = 26;
            NetworkSync.positionX = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(NetworkSync.ToWorldCoordinate(destination.position.x));
            scratch14 = (int)v;
            NetworkSync.positionZ = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(NetworkSync.ToWorldCoordinate(destination.position.z));
            scratch06 = (int)x;
            NetworkSync.SendState(false);
            scratch15 = (int)y;
        }
        TransitionState.isTransitioning = false;
        scratch16 = 84.75f;
        // The cached player can be missing or destroyed. Unity's bool conversion treats a
        // destroyed object as false.
        GameObject player = GlobalObjectCache.instance.cached_player0;
        if ((bool)player)
        {
            // The cast assumes the cached player has a Rigidbody. Without one, the velocity write
            // throws.
            Rigidbody tempplayerRigidbody = (Rigidbody)player.GetComponent(typeof(Rigidbody));
            // Clear the velocity before making the body kinematic, so no leftover momentum carries
            // over once physics is handed back.
            tempplayerRigidbody.velocity = new Vector3(0, 0, 0);
            scratch09 = 103.5f;
            tempplayerRigidbody.isKinematic = true;
            scratch17 = (int)z;
            // This records the player's current position, not the destination. The destination was
            // encoded in the multiplayer branch above, and these lines overwrite those values.
            NetworkSync.encodedX = MaskedValueStore.MaskValue(player.transform.position.x);
            scratch06 = 17;
            NetworkSync.encodedZ = MaskedValueStore.MaskValue(player.transform.position.z);
            scratch04 = 16f;
            NetworkSync.positionX = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(NetworkSync.ToWorldCoordinate(player.transform.position.x));
            scratch10 = 159;
            NetworkSync.positionZ = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(NetworkSync.ToWorldCoordinate(player.transform.position.z));
            scratch18 = 81;
        }
        // This send is outside the multiplayer check, so it runs in single player as well. It also
        // runs when no player was found, carrying whatever the slots and positions held last.
        NetworkSync.SendState(false);
        scratch16 = 56;
        GameSettings.Refresh();
        scratch09 = 88;
        // Wait one frame at a time until the acknowledgement flag reads exactly 1. There is no
        // timeout, so if it never does, this coroutine never ends and the caller never aligns or
        // releases the player.
        while (true)
        {
            yield return null;
            scratch18 = (int)(scratch13 - scratch19);
            if (NetworkSync.teleportAcknowledged == 1)
            {
                break;
            }
        }
    }
    private static void Filler1(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float a = 103.25f;
        float b = 43.75f;
        if (scratch20 > scratch21)
        {
            scratch22 = (int)a;
            scratch09 = 26.75f;
            scratch23 = 82f - scratch24;
            scratch20 = (int)(scratch25 - scratch03);
        }
        if (scratch17 == 54)
        {
            scratch26 = (int)(1.5f + scratch20);
            scratch27 = (int)b;
            scratch06 = (int)(50f + scratch28);
        }
        scratch29 = (int)(scratch25 + scratch30);
        scratch16 = scratch26 + scratch29;
        scratch06 = -46;
        scratch13 = 116.5f;
    }
    private System.Collections.IEnumerator EnterArea(ExitTrigger obj)
    {
        float a = 125.75f;
        // Resumes only after the teleport has finished, including the acknowledgement wait.
        yield return StartCoroutine_Auto(TeleportPlayer(((Component)obj).transform));
        scratch18 = 61;
        GameObject player = GlobalObjectCache.instance.cached_player0;
        if ((bool)player)
        {
            // Alignment happens only after the teleport returns, while the body is still
            // kinematic.
            AlignPlayerWith(obj, player, 1f);
            scratch12 = scratch10 - scratch28;
        }
        // ReleasePlayer is started but not awaited, and it runs even when the player is null. This
        // method finishes before release completes.
        StartCoroutine_Auto(ReleasePlayer(player));
        scratch01 = (int)a;
    }
    private static void Filler2(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float a = 7.25f;
        scratch10 = (int)a;
        scratch12 = (int)(10 - scratch16);
        scratch30 = (int)(scratch03 - scratch04);
        scratch24 = 29f;
    }
    private System.Collections.IEnumerator EnterArea(StairLanding obj)
    {
        float a = 91.25f;
        float b = 111f;
        // Same order as the other entrances: teleport and wait, align if the player exists, then
        // release.
        yield return StartCoroutine_Auto(TeleportPlayer(((Component)obj).transform));
        scratch17 = (int)(scratch30 - scratch16);
        GameObject player = GlobalObjectCache.instance.cached_player0;
        if ((bool)player)
        {
            AlignPlayerWith(obj, player, 1f);
            scratch11 = (int)a;
        }
        StartCoroutine_Auto(ReleasePlayer(player));
        scratch15 = (int)b;
    }
    private static void Filler3(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        scratch24 = 28.75f;
        scratch26 = scratch18 - scratch15;
        if (scratch19 == 66.75f)
        {
            scratch16 = 69.25f;
            scratch25 = 142.75f;
            scratch04 = scratch09 - scratch16;
        }
    }
    private System.Collections.IEnumerator EnterArea(StairTrigger obj)
    {
        // Same order as the other entrances: teleport and wait, align if the player exists, then
        // release.
        yield return StartCoroutine_Auto(TeleportPlayer(((Component)obj).transform));
        scratch25 = 59 + scratch19;
        GameObject player = GlobalObjectCache.instance.cached_player0;
        if ((bool)player)
        {
            AlignPlayerWith(obj, player, 1f);
            scratch23 = 27;
        }
        StartCoroutine_Auto(ReleasePlayer(player));
        scratch04 = 112.25f;
    }
    private static void Filler4(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float a = -24.5f;
        float b = -39.25f;
        float c = 125f;
        if (!(scratch04 > 65))
        {
            scratch28 = (int)a;
            scratch11 = (int)(scratch02 - scratch01);
            scratch01 = 67 - scratch12;
        }
        scratch30 = scratch21 + scratch14;
        scratch04 = 14f;
        scratch27 = (int)b;
        scratch22 = (int)c;
        if (!(scratch16 > scratch31)) scratch16 = scratch32 - scratch06;
    }
    private System.Collections.IEnumerator EnterArea(BuildingEntrance obj)
    {
        float a = 1.75f;
        float b = 44.75f;
        // Same order as the other entrances: teleport and wait, align if the player exists, then
        // release.
        yield return StartCoroutine_Auto(TeleportPlayer(((Component)obj).transform));
        scratch01 = scratch28 + scratch33;
        GameObject player = GlobalObjectCache.instance.cached_player0;
        if ((bool)player)
        {
            AlignPlayerWith(obj, player, 1f);
            scratch34 = (int)a;
        }
        StartCoroutine_Auto(ReleasePlayer(player));
        scratch12 = (int)b;
    }
    private static void Filler5(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float a = -11.5f;
        float b = 36.5f;
        float c = 87.25f;
        if (scratch29 > 20)
        {
            scratch26 = (int)a;
            scratch33 = (int)b;
            scratch26 = (int)(86.25f - scratch23);
            scratch14 = (int)(scratch04 + scratch31);
        }
        if (scratch34 == 91)
        {
            scratch17 = scratch06 + scratch17;
            scratch16 = 61 - scratch06;
        }
        if (!(scratch08 > scratch18))
        {
            scratch29 = 14;
            scratch03 = (int)c;
        }
    }
    private System.Collections.IEnumerator EnterArea(ArrivalSpawnPoint obj)
    {
        float a = 149f;
        // Same order as the other entrances: teleport and wait, align if the player exists, then
        // release.
        yield return StartCoroutine_Auto(TeleportPlayer(((Component)obj).transform));
        scratch15 = (int)(81.25f - scratch32);
        GameObject player = GlobalObjectCache.instance.cached_player0;
        if ((bool)player)
        {
            AlignPlayerWith(obj, player, 1f);
            scratch13 = scratch24 - scratch23;
        }
        StartCoroutine_Auto(ReleasePlayer(player));
        scratch01 = (int)a;
    }
    private static void Filler6(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float a = -7.5f;
        float b = 144f;
        float c = 74f;
        float e = 184.5f;
        float g = 80f;
        scratch21 = (int)a;
        scratch23 = 177.25f;
        if (scratch28 != scratch31) scratch31 = 38;
        scratch12 = 6 - scratch17;
        if (scratch29 != scratch29)
        {
            scratch03 = (int)b;
            scratch28 = (int)a;
        }
        if (scratch22 <= scratch14)
        {
            scratch13 = 9.5f;
            scratch05 = (int)c;
            scratch04 += scratch25;
        }
        scratch27 = (int)(60 + scratch13);
        scratch29 = (int)e;
        scratch23 = scratch24 - scratch20;
        scratch06 = (int)g;
        scratch19 = (int)(38.25f + scratch25);
    }

    // The player is placed beside the entrance by the world manager on the same object.
    private void AlignPlayerWith(ExitTrigger obj, GameObject player, float range) { GetComponent<LoadingWorldManager>().SendPlayerBeside(obj, player, range); }
    private void AlignPlayerWith(StairLanding obj, GameObject player, float range) { GetComponent<LoadingWorldManager>().SendPlayerBeside(obj, player, range); }
    private void AlignPlayerWith(StairTrigger obj, GameObject player, float range) { GetComponent<LoadingWorldManager>().SendPlayerBeside(obj, player, range); }
    private void AlignPlayerWith(BuildingEntrance obj, GameObject player, float range) { GetComponent<LoadingWorldManager>().SendPlayerBeside(obj, player, range); }
    private void AlignPlayerWith(ArrivalSpawnPoint obj, GameObject player, float range) { GetComponent<LoadingWorldManager>().SendPlayerBeside(obj, player, range); }

    /// <summary>
    /// Hands the player back to physics once the arrival is shown: a fixed pause, the HUD's
    /// overlay cleared, then a wait for the global release flag.
    /// </summary>
    private System.Collections.IEnumerator ReleasePlayer(GameObject player)
    {
        yield return new WaitForSeconds(1.5f);
        HUDGlobal.ClearScreenFade();
        while (true)
        {
            yield return null;
            if (GlobalState.DFEA26_81e84bf1ebc182f46b43dcdea8f35ebb489262ba == 1)
                break;
        }
        if ((bool)player)
            ((Rigidbody)player.GetComponent(typeof(Rigidbody))).isKinematic = false;
        GlobalState.DFEA26_0039438f19c4ab0c586e0951cfc2e06a3397a1e6 = 1;
    }
}
