using UnityEngine;

public partial class PlayerTables : MonoBehaviour
{
    private static void AddWalkedDistance()
    {
        // Only the first slot of each array is read here.
        int index = 0;
        if (walkCounted[index] && walkStartPosition != Vector3.zero && lastVelocity[index] != null)
        {
            Rigidbody body = playerObjects[index].GetComponent<Rigidbody>();
            // Every axis must lie strictly inside -0.01 to 0.01, so a value of exactly 0.01 fails
            // the check.
            if (lastVelocity[index].x < 0.01f && lastVelocity[index].z < 0.01f && lastVelocity[index].y < 0.01f && lastVelocity[index].x > -0.01f && lastVelocity[index].z > -0.01f && lastVelocity[index].y > -0.01f)
            {
                float distanceX;
                float distanceZ;
                float distance;
                // The body's velocity must fall in the same open band on all three axes before any
                // distance is counted.
                if (body.velocity.x < 0.01f)
                    if (body.velocity.z < 0.01f)
                        if (body.velocity.y < 0.01f)
                            if (body.velocity.x > -0.01f)
                                if (body.velocity.z > -0.01f)
                                    if (body.velocity.y > -0.01f)
                                    {
                                        // Height is ignored; only the x and z offsets from the
                                        // reference point are measured.
                                        distanceX = Mathf.Abs(body.position.x - walkStartPosition.x);
                                        distanceZ = Mathf.Abs(body.position.z - walkStartPosition.z);
                                        distance = distanceX;
                                        if (distanceZ > distance)
                                            distance = distanceZ;
                                        if (distanceX > 0 && distanceZ > 0)
                                            distance /= 0.7f;
                                        // The stored total goes through one call, gets the
                                        // distance added, and goes through the other call before
                                        // being written back.
                                        MaskedValueStore.walkedDistanceTotal = MaskedValueStore.MaskValue(MaskedValueStore.UnmaskValue(MaskedValueStore.walkedDistanceTotal) + distance);
                                        DFEA26_1a8893e1f3362279026f5d3aa60dea77af8e9cc2 = DFEA26_835bc8b75020ac8aaa734f489a348c572a76b6a7 - DFEA26_521d3197c4c99452be046ffd9e7ca8582a6e7e5a;
                                    }
            }
        }
    }

    /// <summary>The walking-distance count of the local player, run on the boot script's half-second tick.</summary>
    public static void CountWalkDistance()
    {
        AddWalkedDistance();
    }

    /// <summary>A slot is counted only while its player object is there and active.</summary>
    public static void DFEA26_dd06ad8a227a5845b0ad2d8bad18a6ef9945da6e()
    {
        for (int i = 0; i < playerObjects.Length; i++)
            if (!playerObjects[i] || !playerObjects[i].activeSelf) walkCounted[i] = false;
    }

    /// <summary>Keeps each counted slot's last velocity, which the count requires to be still.</summary>
    public static void DFEA26_8fdbba2cac6e70ac5365383b57ff04d7a5c2025b()
    {
        for (int i = 0; i < playerObjects.Length; i++)
            if (walkCounted[i] && playerObjects[i].GetComponent<Rigidbody>())
                lastVelocity[i] = playerObjects[i].GetComponent<Rigidbody>().velocity;
    }

    /// <summary>Before a slot's player is moved by a jump (teleport, travel): the jump is not counted as walked.</summary>
    public static void StopWalkCount(int slot)
    {
        walkCounted[slot] = false;
    }

    public static void StopWalkCount(int slot, object reason)
    {
        StopWalkCount(slot);
    }

    /// <summary>After the jump: counting starts again from where the player now stands.</summary>
    public static void RestartWalkCount(int slot)
    {
        GameObject player = playerObjects[slot];
        if (slot == 0) walkStartPosition = player.transform.position;
        walkCounted[slot] = true;
    }

    /// <summary>After a placement that may keep the player still (a clamp at the map's edge, a spawn): counting starts again as after a jump.</summary>
    public static void RestartWalkCountAfterPlacement(int slot)
    {
        RestartWalkCount(slot);
    }

    public static void RestartWalkCountAfterPlacement(int slot, object reason)
    {
        RestartWalkCount(slot);
    }

    /// <summary>The keyed check copy of a value (see GlobalState).</summary>
    public static object DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(int value)
    {
        return GlobalState.DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(value);
    }

    /// <summary>Places a non-player character of a slot: its object goes to x, z facing angle and takes its name.</summary>
    private static void PlaceCharacterObject(int npcSlot, object x, object z, object angle, object npcType, object npcId, object npcName, object npcData, object npcArgs, object npcOption)
    {
        GameObject npc = playerObjects[npcSlot];
        npc.transform.position = new Vector3(UnityScript.Lang.UnityBuiltins.parseFloat(x.ToString()), npc.transform.position.y, UnityScript.Lang.UnityBuiltins.parseFloat(z.ToString()));
        npc.transform.rotation = Quaternion.Euler(0f, UnityScript.Lang.UnityBuiltins.parseFloat(angle.ToString()), 0f);
        if (!string.IsNullOrEmpty(npcName as string)) npc.name = (string)npcName;
    }
}
