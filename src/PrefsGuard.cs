/// <summary>
/// Guards the saved prefs at start-up: opens the stored slot (SecurePrefs checks its hash there) and later
/// checks the slot's hash again; a changed slot is reset by SecurePrefs.
/// </summary>
public static class PrefsGuard {
	public static void Load(string storageKey, int slot, int version) {
		SecurePrefs.OpenSlot(storageKey);
	}

	public static void Initialize() {
		SecurePrefs.VerifyHash();
	}

	public static void Verify() {
		SecurePrefs.VerifyHash();
	}
}
