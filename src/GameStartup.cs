/// <summary>
/// On the web player, Awake stops with a fatal error unless the page URL starts with one of three
/// allowed prefixes, disconnecting multiplayer first, and otherwise runs a page script. On every
/// platform it then sets up error handling, protection and the value and prefs guards, which share
/// one storage key. Begin starts a coroutine that registers four guarded slots and re-verifies them
/// every 5.5 seconds.
/// </summary>
[System.Serializable]
[System.Reflection.ObfuscationAttribute(Feature = "encryptstrings;encryptconstants", ApplyToMembers = true, Exclude = false)]
public class GameStartup : UnityEngine.MonoBehaviour {
    public GameStartup() {
    }
    public void Awake() {
        CheckSite();
    }
    private void CheckSite() {
        if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.WindowsWebPlayer || UnityEngine.Application.platform == UnityEngine.RuntimePlatform.OSXWebPlayer) {
            bool blocked = false;
            // IndexOf from position 0 returning anything but 0 means the URL does not begin with
            // that prefix, so a URL that only contains an allowed prefix later on is still
            // blocked.
            if (UnityEngine.Application.absoluteURL.IndexOf(ProtectedStrings.AllowedUrl1(), 0) != 0 && UnityEngine.Application.absoluteURL.IndexOf(ProtectedStrings.AllowedUrl2(), 0) != 0 && UnityEngine.Application.absoluteURL.IndexOf(ProtectedStrings.AllowedUrl3(), 0) != 0) blocked = true;
            if (blocked) {
                SFSMultiplayer multiplayer = GlobalObjectCache.instance.cached_sfsMultiplayer;
                // Both null checks let the error be reported even when no multiplayer connection
                // was ever made.
                if (multiplayer != null && multiplayer.smartFox != null) multiplayer.DisconnectFromMP();
                ErrorHandler.Err(ProtectedStrings.SiteLockError(), string.Empty);
                ErrorHandler.Fatal(ProtectedStrings.SiteLockMessage());
            }
            UnityEngine.Application.ExternalEval(ProtectedStrings.PageScript());
        }
        ErrorHandler.Init();
        Protection.Init();
        UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(ValueGuard), "StageValue", new object[]{ProtectedStrings.StorageKey(), 1}, typeof(UnityEngine.MonoBehaviour));
        ValueGuard.Initialize();
        PrefsGuard.Load(ProtectedStrings.StorageKey(), 1, 1);
        PrefsGuard.Initialize();
    }
    public void Begin(object arg0, object arg1, object arg2) {
        StartCoroutine_Auto(RunChecks());
    }
    private System.Collections.IEnumerator RunChecks() {
        ValueGuard.Register(1);
        ValueGuard.Register(2);
        ValueGuard.Register(3);
        ValueGuard.Register(4);
        ValueGuard.GetValue(0);
        // The loop has no exit, so checks continue until the coroutine or its object is stopped or
        // destroyed.
        for (; ; ) {
            yield return new UnityEngine.WaitForSeconds(5.5f);
            ValueGuard.Verify();
            ValueGuard.Check(1);
            ValueGuard.Check(2);
            ValueGuard.Check(3);
            ValueGuard.Check(4);
            ValueGuard.Flush();
            PrefsGuard.Verify();
        }
    }
}
