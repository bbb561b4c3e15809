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
}
