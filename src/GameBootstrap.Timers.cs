public partial class GameBootstrap : UnityEngine.MonoBehaviour {
    private System.Collections.IEnumerator TimedSendRoutine() {
        while (true) {
            yield return new UnityEngine.WaitForSeconds(1f);
            bool sent = false;
            // Sends only once at least 30 seconds of real time have passed since the stored time,
            // and only while both flags read 1 and the other three read 0.
            if (!(UnityEngine.Time.realtimeSinceStartup - BackendClient.lastRequestTime < 30)
                && GlobalState.DFEA26_81e84bf1ebc182f46b43dcdea8f35ebb489262ba == 1
                && GlobalState.DFEA26_f9a2ec399396203645c78cfb77969e1e38fa6a8e == 1
                && GlobalState.DFEA26_19b4d923f9fd657d4cab07e5edf82086922d89cb == 0
                && GlobalState.DFEA26_bac87725c1512c12c4cbb17485a6c34202520ebd == 0
                && GlobalState.DFEA26_22b3bbc77d93e439e7d60e3c0d499281333db348 == 0) {
                // The second argument is passed as 1 here; the value this returns is not
                // inspected.
                BackendClient.RequestAction(HiddenStringTable.DFEA26_9a6fc37460507dd55ba6517407476f8a79459a8df(), 1);
                sent = true;
            }
            // A separate 30-second check on another stored time; when a send happened in this same
            // tick the follow-up is deferred by starting a coroutine with 10 seconds instead of
            // being called directly.
            if (!(UnityEngine.Time.realtimeSinceStartup - GameGlobals.followUpTime < 30)) {
                if (sent) {
                    StartCoroutine(DelayedFollowUpRoutine(10f));
                } else {
                    GameGlobals.MarkFollowUp();
                }
            }
        }
    }
    private System.Collections.IEnumerator DelayedFollowUpRoutine(float delay) {
        // No file shows its work; the follow-up itself goes out at the next tick, above.
        yield break;
    }
    private System.Collections.IEnumerator StatusRefreshRoutine() {
        while (true) {
            yield return new UnityEngine.WaitForSeconds(5f);
            // Runs only while the parsed stored value is below 1, using the same flag conditions
            // as the decay routine.
            if (UnityScript.Lang.UnityBuiltins.parseInt(MaskedValueStore.ReadValue(HiddenStringTable.DFEA26_d9006110a9815743ac5c59ad40118a85da8febfcf())) < 1
                && GlobalState.DFEA26_81e84bf1ebc182f46b43dcdea8f35ebb489262ba == 1
                && GlobalState.DFEA26_f9a2ec399396203645c78cfb77969e1e38fa6a8e == 1
                && GlobalState.DFEA26_19b4d923f9fd657d4cab07e5edf82086922d89cb == 0) {
                // The instance may not exist yet, so the UI refresh is skipped then, while the
                // call after it still runs.
                if (HUDManager.instance != null) {
                    HUDManager.instance.playerBoostsUI.UpdateStatuses();
                    HUDManager.instance.playerCharacterInfoUI.RefreshCharacter();
                }
                HUDGlobal.RefreshStatusLines();
            }
        }
    }
    private System.Collections.IEnumerator HealthRefreshRoutine() {
        while (true) {
            // Runs about three times a second while both flags read 1.
            yield return new UnityEngine.WaitForSeconds(0.3f);
            if (GlobalState.DFEA26_81e84bf1ebc182f46b43dcdea8f35ebb489262ba == 1
                && GlobalState.DFEA26_f9a2ec399396203645c78cfb77969e1e38fa6a8e == 1) {
                HUDGlobal.RefreshHealthBar();
                if (HUDManager.instance != null) {
                    HUDManager.instance.playerCharacterInfoUI.RefreshHealth();
                    HUDManager.instance.playerCharacterInfoUI.RefreshEnergy();
                }
            }
        }
    }
    private System.Collections.IEnumerator MessageQueueRoutine() {
        while (true) {
            BackendMessage message = null;
            if (BackendClient.requestQueue.Count > 0) {
                message = BackendClient.requestQueue.Dequeue();
                GlobalObjectCache.instance.cached_dfServerObject.SendBackendMessage(message);
                // Waits frame by frame until this message reports completion, so only one queued
                // message is in flight at a time; a message that never completes stops the queue.
                while (!message.IsDone()) {
                    yield return null;
                }
            }
            // Short pause between checks keeps an empty queue from being polled every frame.
            yield return new UnityEngine.WaitForSeconds(0.05f);
        }
    }
    private System.Collections.IEnumerator CounterDecayRoutine() {
        while (true) {
            yield return new UnityEngine.WaitForSeconds(120f);
            // Every 120 seconds; uses the same gate as the 5-second check above.
            if (UnityScript.Lang.UnityBuiltins.parseInt(MaskedValueStore.ReadValue(HiddenStringTable.DFEA26_d9006110a9815743ac5c59ad40118a85da8febfcf())) < 1
                && GlobalState.DFEA26_81e84bf1ebc182f46b43dcdea8f35ebb489262ba == 1
                && GlobalState.DFEA26_f9a2ec399396203645c78cfb77969e1e38fa6a8e == 1
                && GlobalState.DFEA26_19b4d923f9fd657d4cab07e5edf82086922d89cb == 0) {
                // Reads the stored counter and lowers it by one; a stored value of 0 gives -1,
                // which is clamped below.
                int remaining = UnityScript.Lang.UnityBuiltins.parseInt(MaskedValueStore.ReadValue(HiddenStringTable.DFEA26_32d090ee9bc6c6b1c18b06a63916e404706f6594f())) - 1;
                if (remaining < 0) {
                    // Runs only when the counter was already at zero or below before this tick;
                    // the counter is then written back as 0, never negative.
                    GlobalState.PenalizePlayer(1, true, 0, 0, string.Empty);
                    remaining = 0;
                }
                // The clamped value is written back before the UI refresh so the status bars show
                // the new value.
                MaskedValueStore.SetAndCommit(HiddenStringTable.DFEA26_32d090ee9bc6c6b1c18b06a63916e404706f6594f(), remaining);
                HUDGlobal.RefreshFoodBar();
                if (HUDManager.instance != null) {
                    HUDManager.instance.playerStatusBarsUI.UpdateHungerStatus();
                }
            }
        }
    }
}
[System.Serializable]
public class RandomLineMaterial : UnityEngine.MonoBehaviour {
    public UnityEngine.Material[] materialsMatSwap;
    [System.NonSerialized]
    private static int lastIndex = -1;
    public void OnEnable() {
        if (materialsMatSwap == null || materialsMatSwap.Length == 0) return;
        int index = 0;
        if (materialsMatSwap.Length == 1) {
            index = 0;
        } else {
            // Rerolls until the pick differs from the previous one; with two or more materials the
            // pick always differs, and with a single material this loop would never exit, which is
            // why that case is handled above.
            do {
                index = UnityEngine.Random.Range(0, materialsMatSwap.Length);
            } while (index == lastIndex);
        }
        lastIndex = index;
        UnityEngine.LineRenderer lineRenderer = GetComponent<UnityEngine.LineRenderer>();
        if (lineRenderer != null) {
            lineRenderer.material = materialsMatSwap[index];
        }
    }
}
