/*
 * Keeps static, shared state for a ranked score list: a dictionary of entries by rank key, the
 * keys in ranking order, and the displayed entry list. Sorting raises dynamic ranks by walking the
 * keys in order, then reorders the displayed list by dynamic rank. Tagging appends a delimited tag
 * to one entry, and saving writes qualifying entries as a JSON array. Resetting restores original
 * ranks, clears tags and can save straight afterward.
 */
using System.Text;
using UnityEngine;
using LitJson;
using Boo.Lang.Runtime;
using UnityScript.Lang;

public partial class ScoreEntryListManager : MonoBehaviour
{
    public static void SortScoresInArray(object etype, object _sortByHigherScore)
    {
        SortScores(etype, _sortByHigherScore);
    }

    static void SortScores(object etype, object _sortByHigherScore)
    {
        // A saved sort-order setting that parses to 1 turns off every sort.
        if (UnityBuiltins.parseInt(SavedPrefs.GetString(StringTable.SortOrderKey())) == 1) return;
        if (RuntimeServices.EqualityOperator(_sortByHigherScore, false) && keepOrder) return;

        bool forceScaleFocus = false;
        bool identifiedWorldRecord = false;

        // Keys with no entry are skipped. Until the entry whose original rank equals etype is
        // found, other entries ranked above -1 stay unchanged. After that, every later entry is
        // raised. For original ranks 1, 2, 3 and an etype of 2, entry 1 is skipped, and entries 2
        // and 3 each gain one.
        foreach (int i in playerRankList)
        {
            if (!m_existPlayerRankArray.ContainsKey(i)) continue;

            if (m_existPlayerRankArray[i].Original_rank() > -1 && !identifiedWorldRecord)
            {
                if (!RuntimeServices.EqualityOperator(m_existPlayerRankArray[i].Original_rank(), etype)) continue;

                m_existPlayerRankArray[i].SetRank_Dynamic(m_existPlayerRankArray[i].DynamicRank() + 1);

                identifiedWorldRecord = true;
            }
            else
            {
                m_existPlayerRankArray[i].SetRank_Dynamic(m_existPlayerRankArray[i].DynamicRank() + 1);
            }

            // Only raised entries reach this check, and a saved current rank of 0 or less never
            // triggers scaling.
            if (m_existPlayerRankArray[i].DynamicRank() == SavedPrefs.GetInt(currentRankKey) && SavedPrefs.GetInt(currentRankKey) > 0) forceScaleFocus = true;
        }

        // Reordering waits until all increments are done, so each entry moves once.
        SortArray();

        if (forceScaleFocus) StartScaling();
    }

    public static void AddTagToEntry(object _rankKey, object _tag)
    {
        AddTag(_rankKey, _tag);
    }

    static void AddTag(object _rankKey, object _tag)
    {
        string tag;

        foreach (int i in playerRankList)
        {
            if (!RuntimeServices.EqualityOperator(i, _rankKey) || !m_existPlayerRankArray.ContainsKey(i)) continue;

            // Wrapping the tag in underscores limits the search to whole tags: "_5_" does not
            // match inside "_15_".
            if (m_existPlayerRankArray[i].Tags().IndexOf(StringTable.Concat3("_", _tag.ToString(), "_")) == -1)
            {
                tag = StringTable.Concat3("_", _tag.ToString(), "_");

                // The comma goes in only between tags, giving "_a_" and then "_a_,_b_".
                if (m_existPlayerRankArray[i].Tags().Length > 0) tag = StringTable.Concat(",", tag);

                m_existPlayerRankArray[i].SetTags(StringTable.Concat(m_existPlayerRankArray[i].Tags(), tag));

                break;
            }
        }

        // Scaling starts even when nothing was tagged.
        StartScaling();
    }

    public static void SaveScoreList(object hash)
    {
        if (RuntimeServices.ToBool(hash)) SceneServices.ShowPreloader();

        jsonBuilder = new System.Text.StringBuilder();

        jsonBuilder.Append("[");

        for (int x = 0; x < scorePanelList.Count; x++)
        {
            // Only entries with a positive dynamic rank or at least one tag are written.
            if (scorePanelList[x].DynamicRank() > 0 || scorePanelList[x].Tags().Length > 0)
            {
                scorePanelList[x].SetFirstPlaceScoreValue();

                jsonBuilder.Append(JsonMapper.ToJson(scorePanelList[x]));

                scorePanelList[x].ResetPlayerInfoValues();

                // The comma is judged by list position, not by whether later entries are written.
                // Skipped trailing entries leave "[a,b," behind.
                if (x < scorePanelList.Count - 1) jsonBuilder.Append(",");
            }
        }

        // Trimming turns "[a,b," into "[a,b" before the closing bracket is added.
        string json = jsonBuilder.ToString().TrimEnd(",".ToCharArray());

        json = StringTable.Concat(json, "]");

        SceneServices.SaveText(StringTable.ScoreListKey(), json, false);

        if (RuntimeServices.ToBool(hash)) SceneServices.HidePreloader();
    }

    public static void ResetPlayerListInfo(object hash)
    {
        ResetPlayerList(hash);
    }

    // The entries by rank key, the keys in ranking order, and the entries as the list shows them.
    public static System.Collections.Generic.Dictionary<int, RecordEntry> m_existPlayerRankArray = new System.Collections.Generic.Dictionary<int, RecordEntry>();
    public static System.Collections.Generic.List<int> playerRankList = new System.Collections.Generic.List<int>();
    public static System.Collections.Generic.List<RecordEntry> scorePanelList = new System.Collections.Generic.List<RecordEntry>();
    // The saved rank of the current player, a hidden key held as the opaque key of its name.
    public static string currentRankKey = "ScoreEntryListManager.currentRankKey";
    // Keeps the shown order when a sort is not by higher score.
    public static bool keepOrder;
    private static StringBuilder jsonBuilder;

    // The shown list follows the dynamic ranks, lowest first; equal ranks keep their order.
    static void SortArray()
    {
        scorePanelList = System.Linq.Enumerable.ToList(System.Linq.Enumerable.OrderBy(scorePanelList, entry => entry.DynamicRank()));
    }

    // No file shows how the list eases toward the current player's entry.
    static void StartScaling() { }

    // Every entry goes back to its original rank and loses its tags.
    static void ResetPlayerList(object hash)
    {
        foreach (RecordEntry entry in scorePanelList)
        {
            entry.SetRank_Dynamic(entry.Original_rank());
            entry.SetTags(string.Empty);
        }
        // The same argument reaches the save, so a truthy value also shows the preloader there.
        if (RuntimeServices.ToBool(hash)) SaveScoreList(hash);
    }
}
