public partial class GameplayHelpers : GlobalState {
    /// <summary>
    /// Clears the table and writes an empty list and a zero count back to storage.
    /// </summary>
    private static void ClearSearchedObjects() {
        searchedObjects.Clear();
        // Blanks the loaded entries in place rather than dropping the array, so its length stays
        // as it was after the last load.
        for (int index = 0; index < savedSearchKeys.Length; index++) savedSearchKeys[index] = string.Empty;
        SecurePrefs.Set(HiddenStringTable.DFEA26_5f41f6484281b5f286c7b646d0fcb11cc5e6e33ef(), string.Empty, true);
        SecurePrefs.Set(HiddenStringTable.DFEA26_19b3d6335a168e7e251a6aa22f3163a23399da76f(), 0, true);
    }
    public static void DFEA26_0652978065f6478a24315ca9faeeeac1fb628e5e() {
        LoadSearchedObjects();
    }
    private static void LoadSearchedObjects() {
        int savedCount = SecurePrefs.GetInt(HiddenStringTable.DFEA26_19b3d6335a168e7e251a6aa22f3163a23399da76f(), true);
        // A stored count of zero or less leaves the current count unchanged, so a reset never
        // lowers it here.
        if (savedCount > 0) DFEA26_6edf6027c5019e2cb626478517ea7cbc63fe5396 = savedCount;
        string savedList = SecurePrefs.GetString(HiddenStringTable.DFEA26_5f41f6484281b5f286c7b646d0fcb11cc5e6e33ef(), true);
        // Split runs only on a non-empty list that differs from the comparison value, so that
        // value is never parsed as an item.
        if (savedList != HiddenStringTable.DFEA26_9c0ed61cb60974db3721ab87885daaee33c650ddf() && savedList.Length > 0) {
            savedSearchKeys = savedList.Split(new char[]{","[0]});
            // Empty pieces from doubled or trailing commas are skipped; duplicates just set the
            // same key again.
            for (int i = 0; i < savedSearchKeys.Length; i++) if (savedSearchKeys[i] != (string)null && savedSearchKeys[i].Length > 0) searchedObjects[(object)savedSearchKeys[i]] = true;
        }
    }
    public static void DFEA26_aca01fca1267d8f406ef1a9d7f1bcdf5a51fa9ce() {
        ClearSearchedObjects();
    }
}
