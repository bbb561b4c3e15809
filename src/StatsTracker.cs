/*
 * Counts enemy kills, collected items and named events, storing each key and count in
 * ObscuredValues-encoded form, and turns them into one scrambled report string. BuildReport
 * snapshots the live counts into the reported dictionaries before formatting them.
 * CommitReportedStats then subtracts those snapshots from the live counts and clears them. Calls
 * are meant to run in that order, so anything recorded between the two calls carries over to the
 * next report.
 */
using System;
using System.Collections.Generic;
using UnityScript.Lang;
using UnityEngine;

[Serializable]
public class StatsTracker : MonoBehaviour
{
    /// <summary>
    /// The single live tracker, set by the first instance to run Awake.
    /// </summary>
    [NonSerialized]
    public static StatsTracker instance;
    /// <summary>
    /// Live counts: keys are encoded ids or names, values are encoded counts; each update decodes,
    /// adds one and re-encodes.
    /// </summary>
    private Dictionary<int, int> enemyKills;
    /// <summary>
    /// Snapshot taken by BuildReport and consumed by CommitReportedStats; empty until the first
    /// report.
    /// </summary>
    private Dictionary<int, int> reportedEnemyKills;
    private Dictionary<string, int> itemCounts;
    private Dictionary<string, int> reportedItemCounts;
    private Dictionary<string, int> eventCounts;
    private Dictionary<string, int> reportedEventCounts;

    public StatsTracker()
    {
        this.enemyKills = new Dictionary<int, int>();
        this.reportedEnemyKills = new Dictionary<int, int>();
        this.itemCounts = new Dictionary<string, int>();
        this.reportedItemCounts = new Dictionary<string, int>();
        this.eventCounts = new Dictionary<string, int>();
        this.reportedEventCounts = new Dictionary<string, int>();
    }

    private void Awake()
    {
        if (instance == null)
        {
            instance = this;
        }
        else if (instance != this)
        {
            // A later duplicate removes its whole GameObject, so only the first tracker keeps
            // counting.
            global::UnityEngine.Object.Destroy(base.gameObject);
        }
    }

    private void Update()
    {
    }

    public virtual void Initialize()
    {
    }

    public virtual void RecordEvent(string eventName)
    {
        if (string.IsNullOrEmpty(eventName) || (eventName.Length == 0))
        {
            return;
        }
        // Event names are normalized before encoding, while RecordItem encodes item names exactly
        // as given.
        string key = ObscuredValues.Encode(TextUtil.Normalize(eventName, true));
        if (!this.eventCounts.ContainsKey(key))
        {
            this.eventCounts.Add(key, ObscuredValues.Encode(1));
        }
        else
        {
            this.eventCounts[key] = ObscuredValues.Encode(ObscuredValues.Decode(this.eventCounts[key]) + 1);
        }
    }

    public virtual void RecordEnemyKill(int enemyId)
    {
        int key = ObscuredValues.Encode(enemyId);
        if (!this.enemyKills.ContainsKey(key))
        {
            this.enemyKills.Add(key, ObscuredValues.Encode(1));
        }
        else
        {
            this.enemyKills[key] = ObscuredValues.Encode(ObscuredValues.Decode(this.enemyKills[key]) + 1);
        }
    }

    public virtual void RecordItem(string itemName)
    {
        string key = ObscuredValues.Encode(itemName);
        if (this.itemCounts.ContainsKey(key))
        {
            this.itemCounts[key] = ObscuredValues.Encode(ObscuredValues.Decode(this.itemCounts[key]) + 1);
        }
        else
        {
            this.itemCounts.Add(key, ObscuredValues.Encode(1));
        }
    }

    public virtual void CommitReportedStats()
    {
        // Subtracting the snapshot rather than zeroing keeps later records: 3 kills reported, 2
        // more recorded, then commit leaves 2. Counts that reach 0 stay in the dictionary but are
        // skipped by the report.
        foreach (int num2 in this.reportedEnemyKills.Keys)
        {
            if (this.enemyKills.ContainsKey(num2))
            {
                this.enemyKills[num2] = ObscuredValues.Encode(ObscuredValues.Decode(this.enemyKills[num2]) - ObscuredValues.Decode(this.reportedEnemyKills[num2]));
            }
        }
        // Without a prior BuildReport these snapshots are empty, so the commit changes nothing.
        foreach (string str in this.reportedItemCounts.Keys)
        {
            if (this.itemCounts.ContainsKey(str))
            {
                this.itemCounts[str] = ObscuredValues.Encode(ObscuredValues.Decode(this.itemCounts[str]) - ObscuredValues.Decode(this.reportedItemCounts[str]));
            }
        }
        foreach (string str2 in this.reportedEventCounts.Keys)
        {
            if (this.eventCounts.ContainsKey(str2))
            {
                this.eventCounts[str2] = ObscuredValues.Encode(ObscuredValues.Decode(this.eventCounts[str2]) - ObscuredValues.Decode(this.reportedEventCounts[str2]));
            }
        }
        // Event counts, like kills and items, keep whatever was recorded after the report was
        // built.
        this.reportedEventCounts.Clear();
        this.reportedEnemyKills.Clear();
        this.reportedItemCounts.Clear();
    }

    public virtual string BuildReport()
    {
        string str = string.Empty;
        string prefix = Strings.EnemyPrefix();
        // The copies are taken before formatting, so the snapshot matches exactly the counts this
        // report includes.
        this.reportedEnemyKills = new Dictionary<int, int>(this.enemyKills);
        this.reportedItemCounts = new Dictionary<string, int>(this.itemCounts);
        this.reportedEventCounts = new Dictionary<string, int>(this.eventCounts);
        foreach (int index in this.enemyKills.Keys)
        {
            int enemyId = ObscuredValues.Decode(index);
            int count = ObscuredValues.Decode(this.enemyKills[index]);
            if (count > 0)
            {
                // The prefix is chosen again for each enemy, so a boss prefix never carries over
                // to a later ordinary enemy.
                if (EnemyInfo.IsBoss(enemyId))
                {
                    prefix = Strings.BossPrefix();
                }
                else
                {
                    prefix = Strings.EnemyPrefix();
                }
                // Each entry is prefix, name, ':', count and '^'; the decoded id must be a valid
                // index into enemyNames.
                str = str + Strings.Join(prefix, GlobalObjectCache.instance.cached_globalEnemyManifest.enemyNames[enemyId], ":", count.ToString(), "^");
            }
        }
        foreach (string index in this.itemCounts.Keys)
        {
            int num5 = ObscuredValues.Decode(this.itemCounts[index]);
            if (num5 > 0)
            {
                str = str + Strings.Join(Strings.ItemPrefix(), ObscuredValues.Decode(index), ":", num5.ToString(), "^");
            }
        }
        foreach (string index in this.eventCounts.Keys)
        {
            int num6 = ObscuredValues.Decode(this.eventCounts[index]);
            if (num6 > 0)
            {
                str = str + Strings.Join(Strings.EventPrefix(), ObscuredValues.Decode(index), ":", num6.ToString(), "^");
            }
        }
        // Removes the separator left after the last entry; with no positive counts the report is
        // empty.
        str = str.TrimEnd(new char[] { '^' });
        // The scramble amount is the negated integer parsed from the stored setting named by
        // ReportKeyName.
        str = ObscuredValues.Scramble(str, -UnityBuiltins.parseInt(SettingsStore.Get(Strings.ReportKeyName())));
        return str;
    }
}
