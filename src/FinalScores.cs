/*
 * Seeds thirteen settings: each value is read from StringTable, decoded, usually parsed to an
 * integer with parseInt, and written to SettingsStore under its paired key, all inside one update
 * batch.
 */
using System;
using UnityScript.Lang;

[Serializable]
[System.Reflection.Obfuscation(Feature = "encryptstrings;encryptconstants", ApplyToMembers = true, Exclude = false)]
public class FinalScores
{
    /// <summary>
    /// The object parameter is never read, so the stored values depend only on StringTable and the
    /// decoders.
    /// </summary>
    private static void FinalScoresCsAwake(object FinalScores)
    {
        // BeginUpdate comes before every write and EndUpdate after the last, so all thirteen Set
        // calls fall within one batch.
        SettingsStore.BeginUpdate();
        // Only this first value goes through FirstStringDecoder, and the other twelve use
        // StringDecoder.
        SettingsStore.Set(StringTable.Key01(), UnityBuiltins.parseInt(FirstStringDecoder.Decode(StringTable.Value01())), false);
        SettingsStore.Set(StringTable.Key02(), UnityBuiltins.parseInt(StringDecoder.Decode(StringTable.Value02())), false);
        SettingsStore.Set(StringTable.Key03(), UnityBuiltins.parseInt(StringDecoder.Decode(StringTable.Value03())), false);
        SettingsStore.Set(StringTable.Key04(), UnityBuiltins.parseInt(StringDecoder.Decode(StringTable.Value04())), false);
        SettingsStore.Set(StringTable.Key05(), UnityBuiltins.parseInt(StringDecoder.Decode(StringTable.Value05())), false);
        SettingsStore.Set(StringTable.Key06(), UnityBuiltins.parseInt(StringDecoder.Decode(StringTable.Value06())), false);
        SettingsStore.Set(StringTable.Key07(), UnityBuiltins.parseInt(StringDecoder.Decode(StringTable.Value07())), false);
        SettingsStore.Set(StringTable.Key08(), UnityBuiltins.parseInt(StringDecoder.Decode(StringTable.Value08())), false);
        SettingsStore.Set(StringTable.Key09(), UnityBuiltins.parseInt(StringDecoder.Decode(StringTable.Value09())), false);
        // This is the only value stored as the decoded string itself, without parseInt.
        SettingsStore.Set(StringTable.Key10(), StringDecoder.Decode(StringTable.Value10()), false);
        SettingsStore.Set(StringTable.Key11(), UnityBuiltins.parseInt(StringDecoder.Decode(StringTable.Value11())), false);
        SettingsStore.Set(StringTable.Key12(), UnityBuiltins.parseInt(StringDecoder.Decode(StringTable.Value12())), false);
        SettingsStore.Set(StringTable.Key13(), UnityBuiltins.parseInt(StringDecoder.Decode(StringTable.Value13())), false);
        SettingsStore.EndUpdate();
    }

    /// <summary>
    /// Empty, so calling Main has no effect.
    /// </summary>
    public virtual void Main()
    {
    }
}
