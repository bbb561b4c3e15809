/*
 * Keeps a static registry of NPC components keyed by GameObject instance ID, filled in Awake and
 * emptied in OnDestroy. ActivateEventNPC arms an event NPC by unfreezing its Rigidbody and opening
 * a contact window that FixedUpdate counts down, and a qualifying contact in that window destroys
 * the NPC and lowers NPCManager.npcCount.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[Serializable]
public class NPCInfo : MonoBehaviour
{
    public string NPCType = string.Empty;
    public int NPCID;
    public bool customChat;
    public string[] NPCChatScript;
    public int NPCEventID;
    public bool isEventNPC;
    public string NPCNewName = string.Empty;
    public string NPCNewData = string.Empty;
    private int isActive;

    [NonSerialized]
    public static Dictionary<int, NPCInfo> npcsById = new Dictionary<int, NPCInfo>();
    [NonSerialized]
    public static List<NPCInfo> npcList = new List<NPCInfo>();

    public static void Register(NPCInfo npc)
    {
        // Dictionary.Add throws if this instance ID is already registered, so each component may
        // register only once.
        npcsById.Add(npc.gameObject.GetInstanceID(), npc);
        npcList.Add(npc);
    }

    [NonSerialized]
    public static NPCInfo lookupResult;

    public static NPCInfo Find(int instanceId)
    {
        return !npcsById.TryGetValue(instanceId, out lookupResult) ? null : lookupResult;
    }

    public static void Unregister(NPCInfo npc)
    {
        // Checking first makes repeated calls harmless, and both collections change together so
        // they stay in step.
        if (npcsById.TryGetValue(npc.gameObject.GetInstanceID(), out lookupResult))
        {
            npcsById.Remove(npc.gameObject.GetInstanceID());
            npcList.Remove(npc);
        }
    }

    public static Dictionary<int, NPCInfo> GetRegistry()
    {
        return npcsById;
    }

    public static List<NPCInfo> GetList()
    {
        return npcList;
    }

    public virtual void ActivateEventNPC()
    {
        if (isEventNPC)
        {
            gameObject.GetComponent<Rigidbody>().isKinematic = false;
            // FixedUpdate subtracts one per physics step, so contacts count only for the next few
            // steps.
            isActive = 3;
        }
    }

    public virtual void Awake()
    {
        Register(this);
    }

    public virtual void OnTriggerStay(Collider other)
    {
        // The root comparison skips colliders in the NPC's own hierarchy.
        if (isActive > 0 && !other.isTrigger && !other.CompareTag(TagNames.IgnoredTag()) && other.transform.root.gameObject != transform.root.gameObject && other.tag.IndexOf(TagNames.ExcludedTagPartA(), 0) == -1 && other.tag.IndexOf(TagNames.ExcludedTagPartB(), 0) == -1)
        {
            NPCManager.npcCount--;
            Destroy(gameObject);
            // Destroy takes effect at the end of the frame, so zeroing the window stops later
            // contacts in the same frame from lowering the count again.
            isActive = 0;
        }
    }

    public virtual void OnCollisionStay(Collision collision)
    {
        OnTriggerStay(collision.collider);
    }

    public virtual void CheckContact(Collider other)
    {
        OnTriggerStay(other);
    }

    public virtual void FixedUpdate()
    {
        isActive--;
    }

    public virtual void OnDestroy()
    {
        if (Find(gameObject.GetInstanceID()) != null)
            Unregister(this);
    }
}
