using UnityEngine;
using System;

/// <summary>
/// Serializable lets Unity save these public fields; the constructor is not run on deserialization.
/// </summary>
[Serializable]
public class RecordEntry
{
    public string Name;
    public int FirstValue;
    public int SecondValue;
    public int ThirdValue;

    public RecordEntry(string name, int firstValue, int secondValue, int thirdValue)
    {
        Name = name;
        FirstValue = firstValue;
        SecondValue = secondValue;
        ThirdValue = thirdValue;
    }

    // The rank the entry was loaded with (-1 when it had none), the rank it holds now, and its
    // tags, each written as "_tag_" and joined by commas.
    public int originalRank = -1;
    public int dynamicRank;
    public string tags = string.Empty;

    public int Original_rank() { return originalRank; }
    public int DynamicRank() { return dynamicRank; }
    public void SetRank_Dynamic(int rank) { dynamicRank = rank; }
    public string Tags() { return tags; }
    public void SetTags(string value) { tags = value; }
    // No file shows where a first-place score is kept or read.
    public void SetFirstPlaceScoreValue() { }
    public void ResetPlayerInfoValues() { }
}
