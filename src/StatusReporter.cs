/*
 * Builds caret-separated status strings: a state message from two StateData values, and a position
 * message with a static count plus the cached player's x and z. AddCount raises the count and
 * building a position message clears it.
 */
using Boo.Lang.Runtime;
using UnityEngine;
using UnityEngine.UI;
using Boo.Lang;
using System.Collections.Generic;
using System;
using UnityScript.Lang;

[Serializable]
public class StatusReporter : MonoBehaviour
{

    [NonSerialized]
    public static StatusReporter instance;

    public Dictionary<string, ReportEntry> entries;

    [NonSerialized]
    public static int pendingCount;

    public bool isActive;

    public StatusReporter()
    {
        entries = new Dictionary<string, ReportEntry>(20);
    }

    public virtual void Start()
    {
    }

    public virtual void Update()
    {
    }

    public virtual void Awake()
    {
    }

    public virtual void OnGUI()
    {
    }

    public static bool IsAvailable()
    {
        // False when no instance is assigned or the component is disabled.
        return instance != null && instance.enabled;
    }

    public virtual void OnEnable()
    {
    }

    public virtual void OnDisable()
    {
        StopAllCoroutines();
    }

    public virtual void OnMessage(string message)
    {
    }

    public virtual string BuildStateMessage()
    {
        string text = StateData.Primary.ToString();
        string text2 = StateData.Secondary.ToString();
        return MessagePrefix.StatePrefix() + text + "^" + text2;
    }

    public virtual string BuildPositionMessage()
    {
        // The middle coordinate is the literal 2, not the player's y; with count 4, x 1.5 and z 3
        // this yields prefix + "4^(1.5,2,3)".
        string message = MessagePrefix.PositionPrefix() + pendingCount + "^" + "(" + GlobalObjectCache.instance.cached_player0.transform.position.x + "," + 2 + "," + GlobalObjectCache.instance.cached_player0.transform.position.z + ")";
        // Clearing after reading means a count appears in only the next position message.
        pendingCount = 0;
        return message;
    }

    public static void AddCount(int amount)
    {
        // Static so callers need no instance; the amount passes through CountConverter first.
        StatusReporter.pendingCount += CountConverter.Convert(amount);
    }

    public virtual bool HasPending()
    {
        // A zero or negative total counts as nothing pending.
        return pendingCount > 0;
    }

    public virtual void Main()
    {
    }

}
