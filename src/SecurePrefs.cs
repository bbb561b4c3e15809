using UnityEngine;
using System;
using System.Collections.Generic;
using System.Reflection;

/// <summary>
/// Static store for per-slot saves in PlayerPrefs. Slot values sit under the open slot's prefix and
/// are covered by a stored hash, global settings sit under a shared prefix, and setting WriteLock
/// to 1 makes every slot Set return false.
/// </summary>
[Serializable]
[Obfuscation(Feature = "encryptstrings;encryptconstants", ApplyToMembers = true, Exclude = false)]
public class SecurePrefs {
    [NonSerialized]
    public static int WriteLock;
    [NonSerialized]
    public static Dictionary<string, string> LastKeyTable;
    [NonSerialized]
    private static string currentSlot = SaveKeys.Empty();
    [NonSerialized]
    private static string slotPrefix = SaveKeys.Empty();
    [NonSerialized]
    public static int MaxIndexedEntries = 30;
    [NonSerialized]
    public static Dictionary<string, Dictionary<string, string>> KeyCache = new Dictionary<string, Dictionary<string, string>>();
    [NonSerialized]
    public static string LastKey = string.Empty;

    /// <summary>
    /// Returns SaveKeys.Combine(prefix, tKey), keeping results in a table per prefix. As a side
    /// effect it leaves the last lookup in LastKeyTable and LastKey.
    /// </summary>
    public static string GetCachedKey(string prefix, string tKey) {
        string result;
        if (!KeyCache.TryGetValue(prefix, out LastKeyTable)) {
            KeyCache[prefix] = new Dictionary<string, string>();
            result = SaveKeys.Combine(prefix, tKey);
        } else if (!KeyCache[prefix].TryGetValue(tKey, out LastKey)) {
            LastKey = SaveKeys.Combine(prefix, tKey);
            KeyCache[prefix][tKey] = LastKey;
            result = LastKey;
        } else result = LastKey;
        return result;
    }

    public static void OpenSlot(string slotName) {
        SaveSession.Start(SaveKeys.ProjectId(), slotName);
        currentSlot = slotName;
        slotPrefix = SaveKeys.Combine(slotName, "$");
        List<string> slots = new List<string>();
        string version = SaveKeys.Version();
        string storedVersion = PlayerPrefs.GetString(SaveKeys.VersionKey(), SaveKeys.Empty());
        // A version change wipes every pref, including globals and the slot list. The version is
        // written back straight away so the next open does not wipe again. This runs before the
        // slot list is read, so after a wipe the list comes back empty.
        if (storedVersion != version) {
            PlayerPrefs.DeleteAll();
            PlayerPrefs.SetString(SaveKeys.VersionKey(), version);
        }

        if (PlayerPrefs.HasKey(SaveKeys.SlotListKey())) slots = new List<string>(PlayerPrefs.GetString(SaveKeys.SlotListKey()).Split(','));

        // For a new slot, leftovers are cleared and a hash of the empty slot is written first.
        // That lets the hashed Set pass its VerifyHash instead of resetting. The Set then writes
        // the initialized flag, and the hash is rewritten to cover it.
        if (slots.IndexOf(currentSlot) == -1) {
            ClearSlot(slotName);
            slots.Add(slotName);
            UpdateHash();
            Set(SaveKeys.InitializedKey(), 1, true);
            UpdateHash();
        } else VerifyHash();

        DateTime oldest = default(DateTime);
        int oldestIndex = 0;
        DateTime savedAt;
        // Keeps at most ten slots, evicting the one with the earliest saved time each pass. The
        // strict comparison means that on equal times the lower index is evicted.
        // A slot never saved counts as the earliest.
        while (slots.Count > 10) {
            oldestIndex = -1;
            for (int i = 0; i < slots.Count; i++) {
                savedAt = Convert.ToDateTime(PlayerPrefs.GetString(GetCachedKey(SaveKeys.Combine(slots[i], "$"), SaveKeys.SavedAtKey()), DateTime.MinValue.ToString()));
                if (oldestIndex == -1) {
                    oldestIndex = i;
                    oldest = savedAt;
                }
                if (DateTime.Compare(oldest, savedAt) > 0) {
                    oldestIndex = i;
                    oldest = savedAt;
                }
            }

            ClearSlot(slots[oldestIndex]);
            slots.RemoveAt(oldestIndex);
        }

        // The slot list is saved joined by commas, so a slot name containing a comma splits into
        // several names on the next read.
        PlayerPrefs.SetString(SaveKeys.SlotListKey(), string.Join(",", slots.ToArray()));
    }

    /// <summary>
    /// Fails with false when writes are locked or no slot is open. With hash set, a tampered slot
    /// is reset before the write, and the hash is recomputed afterwards to cover the new value and
    /// timestamp. Without it the stored hash is left alone, so writing a hashed key that way makes
    /// the next verified access reset the slot.
    /// </summary>
    public static bool Set(string key, int value, bool hash) {
        if (WriteLock == 1) return false;
        string slot = currentSlot;
        if (slot == SaveKeys.Empty()) return false;
        if (hash) VerifyHash();
        string prefKey = GetCachedKey(slotPrefix, key);
        PlayerPrefs.SetInt(prefKey, value);
        string timeKey = GetCachedKey(slotPrefix, SaveKeys.SavedAtKey());
        // Stored with the current culture's format and read back by Convert.ToDateTime during
        // eviction, so both sides must run under the same culture.
        PlayerPrefs.SetString(timeKey, DateTime.Now.ToString());
        if (hash) UpdateHash();
        return true;
    }

    public static bool ClearCurrentSlot() {
        string slot = currentSlot;
        if (slot == SaveKeys.Empty()) return false;
        ClearSlot(slot);
        return true;
    }

    public static bool Set(string key, float value, bool hash) {
        if (WriteLock == 1) return false;
        string slot = currentSlot;
        if (slot == SaveKeys.Empty()) return false;
        if (hash) VerifyHash();
        string prefKey = GetCachedKey(slotPrefix, key);
        PlayerPrefs.SetFloat(prefKey, value);
        string timeKey = GetCachedKey(slotPrefix, SaveKeys.SavedAtKey());
        PlayerPrefs.SetString(timeKey, DateTime.Now.ToString());
        if (hash) UpdateHash();
        return true;
    }

    public static bool Set(string key, string value, bool hash) {
        if (WriteLock == 1) return false;
        string slot = currentSlot;
        if (slot == SaveKeys.Empty()) return false;
        if (hash) VerifyHash();
        string prefKey = GetCachedKey(slotPrefix, key);
        PlayerPrefs.SetString(prefKey, value);
        string timeKey = GetCachedKey(slotPrefix, SaveKeys.SavedAtKey());
        PlayerPrefs.SetString(timeKey, DateTime.Now.ToString());
        if (hash) UpdateHash();
        return true;
    }

    /// <summary>
    /// Reads with the slot hash checked.
    /// </summary>
    public static string GetString(string key) {
        return GetString(key, true);
    }

    /// <summary>
    /// Returns null when no slot is open. A key that was never set reads as an empty string.
    /// </summary>
    public static string GetString(string key, bool hash) {
        string slot = currentSlot;
        if (slot == SaveKeys.Empty()) return null;
        if (hash) VerifyHash();
        string prefKey = GetCachedKey(slotPrefix, key);
        return PlayerPrefs.GetString(prefKey);
    }

    /// <summary>
    /// -1 stands both for "no slot open" and "key not set", so a stored -1 cannot be told apart
    /// from either.
    /// </summary>
    public static int GetInt(string key, bool hash) {
        string slot = currentSlot;
        if (slot == SaveKeys.Empty()) return -1;
        if (hash) VerifyHash();
        string prefKey = GetCachedKey(slotPrefix, key);
        return PlayerPrefs.GetInt(prefKey, -1);
    }

    /// <summary>
    /// With no slot open this returns -1, but an unset key returns PlayerPrefs' default of 0.
    /// </summary>
    public static float GetFloat(string key, bool hash) {
        string slot = currentSlot;
        if (slot == SaveKeys.Empty()) return -1;
        if (hash) VerifyHash();
        string prefKey = GetCachedKey(slotPrefix, key);
        return PlayerPrefs.GetFloat(prefKey);
    }

    public static void SetGlobal(string key, int value) {
        string prefKey = GetCachedKey(SaveKeys.GlobalPrefix(), key);
        PlayerPrefs.SetInt(prefKey, value);
    }

    public static void SetGlobal(string key, string value) {
        string prefKey = GetCachedKey(SaveKeys.GlobalPrefix(), key);
        PlayerPrefs.SetString(prefKey, value);
    }

    public static void SetGlobal(string key, bool value) {
        string prefKey = GetCachedKey(SaveKeys.GlobalPrefix(), key);
        int stored = value ? 1 : 0;
        PlayerPrefs.SetInt(prefKey, stored);
    }

    public static void SetGlobal(string key, float value) {
        string prefKey = GetCachedKey(SaveKeys.GlobalPrefix(), key);
        PlayerPrefs.SetFloat(prefKey, value);
    }

    public static int GetGlobalInt(string key) {
        string prefKey = GetCachedKey(SaveKeys.GlobalPrefix(), key);
        return PlayerPrefs.GetInt(prefKey, -1);
    }

    public static string GetGlobalString(string key, string defaultValue) {
        string prefKey = GetCachedKey(SaveKeys.GlobalPrefix(), key);
        return PlayerPrefs.GetString(prefKey, defaultValue);
    }

    /// <summary>
    /// -1 means not stored and yields defaultValue. Any stored value other than 1 reads as false.
    /// </summary>
    public static bool GetGlobalBool(string key, bool defaultValue) {
        string prefKey = GetCachedKey(SaveKeys.GlobalPrefix(), key);
        int stored = PlayerPrefs.GetInt(prefKey, -1);
        if (stored == -1) return defaultValue;
        if (stored == 1) return true;
        return false;
    }

    public static float GetGlobalFloat(string key) {
        string prefKey = SaveKeys.GlobalPrefix() + key;
        return PlayerPrefs.GetFloat(prefKey, -1f);
    }

    public static float GetGlobalFloat(string key, float defaultValue) {
        string prefKey = GetCachedKey(SaveKeys.GlobalPrefix(), key);
        return PlayerPrefs.GetFloat(prefKey, defaultValue);
    }

    public static void UpdateHash() {
        WriteHash();
    }

    private static void WriteHash() {
        string hashKey = GetCachedKey(slotPrefix, SaveKeys.HashKey());
        PlayerPrefs.SetString(hashKey, ComputeHash());
    }

    /// <summary>
    /// On a mismatch the slot is wiped and re-initialized exactly as a brand-new slot would be, so
    /// all its progress is lost.
    /// </summary>
    public static void VerifyHash() {
        if (!IsHashValid()) {
            ClearSlot(currentSlot);
            UpdateHash();
            Set(SaveKeys.InitializedKey(), 1, true);
            UpdateHash();
        }
    }

    private static bool IsHashValid() {
        string hashKey = GetCachedKey(slotPrefix, SaveKeys.HashKey());
        return ComputeHash() == PlayerPrefs.GetString(hashKey);
    }

    /// <summary>
    /// Hashes the slot's values in a fixed key order. Only keys present in prefs contribute. For
    /// example, with just the saved time "t" and Key02 = 5 present, the input is Combine("t-5",
    /// "&lt;slot&gt;$SavedAt-&lt;slot&gt;$Key02") before encryption and hashing. Adding, removing
    /// or reordering entries here changes the hash of every existing save, and each of those slots
    /// is then reset on its next verified access.
    /// </summary>
    private static string ComputeHash() {
        List<string> keys = new List<string>();
        List<string> values = new List<string>();
        AddString(keys, values, SaveKeys.SavedAtKey());
        AddString(keys, values, SaveKeys.Key01());
        AddInt(keys, values, SaveKeys.Key02());
        AddInt(keys, values, SaveKeys.Key03());
        AddInt(keys, values, SaveKeys.InitializedKey());
        AddInt(keys, values, SaveKeys.Key04());
        AddInt(keys, values, SaveKeys.Key05());
        AddInt(keys, values, SaveKeys.Key06());
        AddInt(keys, values, SaveKeys.Key07());
        AddInt(keys, values, SaveKeys.Key08());
        AddInt(keys, values, SaveKeys.Key09());
        AddInt(keys, values, SaveKeys.Key10());
        AddString(keys, values, SaveKeys.Key11());
        AddInt(keys, values, SaveKeys.Key12());
        AddInt(keys, values, SaveKeys.Key13());
        AddInt(keys, values, SaveKeys.Key14());
        AddString(keys, values, SaveKeys.Key15());
        AddFloat(keys, values, SaveKeys.Key16());
        AddFloat(keys, values, SaveKeys.Key17());
        AddInt(keys, values, SaveKeys.Key18());
        AddInt(keys, values, SaveKeys.Key19());
        AddString(keys, values, SaveKeys.Key20());
        AddString(keys, values, SaveKeys.Key21());
        AddString(keys, values, SaveKeys.Key22());
        AddString(keys, values, SaveKeys.Key23());
        AddInt(keys, values, SaveKeys.Key24());
        AddInt(keys, values, SaveKeys.Key25());
        AddInt(keys, values, SaveKeys.Key26());
        AddString(keys, values, SaveKeys.Key27());
        AddString(keys, values, SaveKeys.Key28());
        string joinedKeys = string.Join("-", keys.ToArray());
        string joinedValues = string.Join("-", values.ToArray());
        string hash = SaveKeys.Combine(joinedValues, joinedKeys);
        hash = SaveCipher.Encrypt(hash, SaveKeys.CipherKey());
        hash = SaveHasher.Hash(hash);
        return hash;
    }

    private static void AddString(List<string> keys, List<string> values, string name) {
        string prefKey = GetCachedKey(slotPrefix, name);
        // Skipping absent keys means a deleted key and a key holding an empty string hash
        // differently.
        if (!PlayerPrefs.HasKey(prefKey)) return;
        keys.Add(prefKey);
        values.Add(PlayerPrefs.GetString(prefKey));
    }

    private static void AddInt(List<string> keys, List<string> values, string name) {
        string prefKey = GetCachedKey(slotPrefix, name);
        if (!PlayerPrefs.HasKey(prefKey)) return;
        keys.Add(prefKey);
        values.Add(PlayerPrefs.GetInt(prefKey).ToString());
    }

    private static void AddFloat(List<string> keys, List<string> values, string name) {
        string prefKey = GetCachedKey(slotPrefix, name);
        if (!PlayerPrefs.HasKey(prefKey)) return;
        keys.Add(prefKey);
        // The float is formatted with the current culture, so a culture change alters the hash and
        // resets the slot.
        values.Add(PlayerPrefs.GetFloat(prefKey).ToString());
    }

    private static void DeleteSlotKey(string AC, string name) {
        // Slot keys take the form slot name, "$", then entry name.
        PlayerPrefs.DeleteKey(AC + "$" + name);
    }

    public static void ClearSlot(string AC) {
        DeleteSlotKey(AC, SaveKeys.SavedAtKey());
        DeleteSlotKey(AC, SaveKeys.Key01());
        DeleteSlotKey(AC, SaveKeys.Key02());
        DeleteSlotKey(AC, SaveKeys.Key03());
        DeleteSlotKey(AC, SaveKeys.HashKey());
        DeleteSlotKey(AC, SaveKeys.InitializedKey());
        DeleteSlotKey(AC, SaveKeys.Key04());
        DeleteSlotKey(AC, SaveKeys.Key05());
        DeleteSlotKey(AC, SaveKeys.Key06());
        DeleteSlotKey(AC, SaveKeys.Key07());
        DeleteSlotKey(AC, SaveKeys.Key08());
        DeleteSlotKey(AC, SaveKeys.Key09());
        DeleteSlotKey(AC, SaveKeys.Key10());
        DeleteSlotKey(AC, SaveKeys.Key11());
        DeleteSlotKey(AC, SaveKeys.Key12());
        DeleteSlotKey(AC, SaveKeys.Key13());
        DeleteSlotKey(AC, SaveKeys.Key14());
        DeleteSlotKey(AC, SaveKeys.Key15());
        DeleteSlotKey(AC, SaveKeys.Key16());
        DeleteSlotKey(AC, SaveKeys.Key17());
        // Extra registered keys are removed for this slot as well, and each removal is logged.
        if (SaveRegistry.ExtraKeys.Count > 0) foreach (KeyValuePair<string, int> entry in SaveRegistry.ExtraKeys) {
            string prefKey = AC + "$" + entry.Key;
            PlayerPrefs.DeleteKey(prefKey);
            Debug.Log(SaveKeys.ClearLogPrefix() + prefKey);
        }
        DeleteSlotKey(AC, SaveKeys.Key18());
        DeleteSlotKey(AC, SaveKeys.Key19());
        DeleteSlotKey(AC, SaveKeys.Key20());
        DeleteSlotKey(AC, SaveKeys.Key21());
        DeleteSlotKey(AC, SaveKeys.Key22());
        DeleteSlotKey(AC, SaveKeys.Key23());
        DeleteSlotKey(AC, SaveKeys.Key24());
        DeleteSlotKey(AC, SaveKeys.Key25());
        DeleteSlotKey(AC, SaveKeys.Key29());
        DeleteSlotKey(AC, SaveKeys.Key26());
        DeleteSlotKey(AC, SaveKeys.Key27());
        // Indexed entries run from 1 to MaxIndexedEntries, with three suffixes each. Entries
        // stored above that bound are left in prefs.
        for (int i = 1; i <= MaxIndexedEntries; i++) {
            DeleteSlotKey(AC, SaveKeys.Key27() + i + SaveKeys.IndexedSuffix1());
            DeleteSlotKey(AC, SaveKeys.Key27() + i + SaveKeys.IndexedSuffix2());
            DeleteSlotKey(AC, SaveKeys.Key27() + i + SaveKeys.IndexedSuffix3());
        }
        DeleteSlotKey(AC, SaveKeys.Key30());
        DeleteSlotKey(AC, SaveKeys.Key28());
    }

    // Values kept in memory are held in the shared masked form.
    public static int Wrap(int value) {
        return MaskedValueStore.Encode(value);
    }

    public static string Wrap(string value) {
        return MaskedValueStore.MaskValue(value);
    }
}
