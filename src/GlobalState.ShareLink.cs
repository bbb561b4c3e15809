public partial class GlobalState : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Bounds are inclusive on every side; for minx 0, maxx 10, miny 0, maxy 5, the point (10, 5)
    /// counts as inside and (11, 5) does not. If minx is greater than maxx, no point is inside.
    /// </summary>
    public static bool DFEA26_19295bc24fa2dc0d3aa17867e0c2b4894357c34a(int minx, int maxx, int miny, int maxy, int x, int y) {
        bool inside = x >= minx;
        if (inside) {
            inside = x <= maxx;
        }
        if (inside) {
            inside = y >= miny;
        }
        if (inside) {
            inside = y <= maxy;
        }
        return inside;
    }
    /// <summary>
    /// Forwards all five arguments unchanged to the cached loading object on the shared instance.
    /// </summary>
    public static void TeleportPlayer(object fade, object x, object z, object angle, object extra) {
        GlobalObjectCache.instance.cached_loadingObject.TeleportPlayer(fade, x, z, angle, extra);
    }
    public static void TryGrantReward() {
        GrantRewardOnce();
    }
    private static void GrantRewardOnce() {
        // Returns early if the in-memory flag is already 1 or if the stored value parses to 1, so
        // the reward is granted at most once even after a restart clears the static flag.
        if (DFEA26_19b4d923f9fd657d4cab07e5edf82086922d89cb == 1 || UnityScript.Lang.UnityBuiltins.parseInt(MaskedValueStore.ReadValue(HiddenStringTable.DFEA26_d9006110a9815743ac5c59ad40118a85da8febfcf())) == 1) return;
        // The in-memory flag is set before the store is written, so a second call during this one
        // returns early instead of granting twice.
        DFEA26_19b4d923f9fd657d4cab07e5edf82086922d89cb = 1;
        MaskedValueStore.SetAndCommit(HiddenStringTable.DFEA26_0d2e381caad620d09a9fa27102d389e75b6a1821f(), 1);
        HUDGlobal.OpenInventoryWithWaitNotice();
        BackendClient.RequestAction(HiddenStringTable.DFEA26_99ef871791022d2338b65cfb2742efd268d5038bf(), 0);
    }
    public static void TryOpenShareLink() {
        OpenShareLink();
    }
    /// <summary>
    /// Does nothing unless the flag cleared by CloseShareLink is still true, so once the prompt is
    /// closed this can no longer open the page.
    /// </summary>
    private static void OpenShareLink() {
        if (!sharePromptOpen) return;
        // Leaves full screen first, so the page opened next is not hidden behind the game window.
        UnityEngine.Screen.fullScreen = false;
        // Sets the same flag GrantRewardOnce checks, so opening the page this way also stops that
        // method from granting the reward later in this session.
        DFEA26_19b4d923f9fd657d4cab07e5edf82086922d89cb = 1;
        string encodedValue = Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(string.Empty, MaskedValueStore.ReadValue(HiddenStringTable.DFEA26_ea213867ec2aaad340ae94b6c8da8a1a4ab57e5ef())), HiddenStringTable.DFEA26_b8bbd3ff93ef2b957cacc20bb1d610b86958e93df());
        // The joined value is passed through the same transform as the suffix on the next line
        // before it goes into the URL.
        encodedValue = HexHasher.Md5Hex(encodedValue);
        string encodedSuffix = HexHasher.Md5Hex(Boo.Lang.Runtime.RuntimeServices.op_Addition(SessionAddresses.DFEA26_1bb5d61041ad11972a54a819878441a3923f2d8a, HiddenStringTable.DFEA26_b0bbdb86582e5bf0e0a0767fab01474894f96a8ef()));
        string url = Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(HiddenStringTable.DFEA26_68cd6c8221b6f85cace8ba08b4273f30018a2bd3f(), SessionAddresses.DFEA26_53b47554e2b77b32bcbe24a925b5e4b6fd2ad985), HiddenStringTable.DFEA26_c74479098a85bd4d5a6357da4c90e1e37432e4f6f()), encodedValue), HiddenStringTable.DFEA26_47784ff821e737a03f028c9f31369e0d74b32f74f()), SessionAddresses.DFEA26_fd70e1969c09080d4d0bf9f9b5041439c5876187);
        // Only Windows and macOS standalone players and the editor open the URL themselves; every
        // other platform hands it to page script.
        if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.WindowsPlayer || UnityEngine.Application.platform == UnityEngine.RuntimePlatform.OSXPlayer || UnityEngine.Application.isEditor) {
            UnityEngine.Application.OpenURL(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(url, HiddenStringTable.DFEA26_62e61654d00af8edc78ebd4a61f050619226bfe7f()), encodedSuffix));
            // Reports "0" to the inventory popup when one exists; otherwise the other handler
            // runs, so exactly one of the two is notified.
            if (InventoryPopup.instance != null) {
                InventoryPopup.instance.InventoryPopupResult("0");
            } else {
                HUDGlobal.OpenInventory();
            }
        } else UnityEngine.Application.ExternalEval(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(HiddenStringTable.DFEA26_9c20caded77f56d9e23ed44e1d514792c96a015df(), url), HiddenStringTable.DFEA26_91fe9cd40d12588c3932e7074ee6326f1ce24930f()), encodedSuffix), HiddenStringTable.DFEA26_78c356fddee8a176ec85db2b62f2d2c74dcc7b85f()));
    }
    public static void CloseSharePrompt() {
        CloseShareLink();
    }
    /// <summary>
    /// Runs a fixed page script and then clears the open flag, so later calls to OpenShareLink
    /// return early.
    /// </summary>
    private static void CloseShareLink() {
        UnityEngine.Application.ExternalEval(HiddenStringTable.DFEA26_6666d4ad8df90adba5ecc8d882037f803b283939f());
        BackendClient.DFEA26_324f700e29fa8a694180db9db46efd8caa029d57 = 1;
        sharePromptOpen = false;
        DFEA26_c1ff792206d526538d49b0e6caa04a5ca8d375cf = true;
        BackendClient.DFEA26_edb43b21d064ad68c161c3a7dfa2239933e1f9d4(0, 0, MaskedValueStore.ReadValue(HiddenStringTable.DFEA26_508be7164e6a93a6347bab29ec7d37236c7ea965f()), true, true);
    }
    public static void ShowSharePrompt() {
        MarkSharePromptShown();
    }
    /// <summary>Shows the share prompt: the share link can be opened until the prompt is closed.</summary>
    private static void MarkSharePromptShown() {
        sharePromptOpen = true;
        DFEA26_c1ff792206d526538d49b0e6caa04a5ca8d375cf = false;
    }
}
