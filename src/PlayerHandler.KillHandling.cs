using UnityEngine;

public partial class PlayerHandler : MonoBehaviour {
    /// <summary>
    /// Handles a kill on this character. There are three outcomes: a protected character is
    /// restored, player 0 spends a spare life, or the death goes through with effect, cry, credit
    /// and round check.
    /// </summary>
    private void HandleKill(float amount, int effectId, bool effectFlag, int hitKind, int attackerNum, bool isSpecial) {
        float y = 91f;
        DFEA26_d20aae2aaa80a08f78b5df5be21877fd39c47da7++;
        DFEA26_88606be7993b46d09f6ab289367645fe55633e25 = -8;
        // A protected character is never killed here. Player 0 gets the value returned for
        // 999999f, and the counter is forced to 4 instead of being advanced.
        if (deathSequenceRan) {
            if (playerNum == 0) MaskedValueStore.friendlyHitStamp = MaskedValueStore.MaskValue(999999f);
            DFEA26_d20aae2aaa80a08f78b5df5be21877fd39c47da7 = 4;
        }
        else if (playerNum == 0 && UnityScript.Lang.UnityBuiltins.parseInt(MaskedValueStore.ReadValue(HiddenStringTable.DFEA26_d9006110a9815743ac5c59ad40118a85da8febfcf())) > 0) {
            MaskedValueStore.ResetCombatStats();
            DFEA26_d20aae2aaa80a08f78b5df5be21877fd39c47da7 = 4;
        } else {
            // The death path resets the shared counter on the other object to 0 before anything
            // else. The check near the end of this branch compares that same counter against 8, so
            // this reset must stay ahead of that check.
            GlobalState.DFEA26_d20aae2aaa80a08f78b5df5be21877fd39c47da7 = 0;
            DFEA26_c550f482bc0bd6ae167483d6c73f4379c2d1edc3 = UnityScript.Lang.UnityBuiltins.parseInt(93.25f + DFEA26_88606be7993b46d09f6ab289367645fe55633e25);
            DFEA26_d20aae2aaa80a08f78b5df5be21877fd39c47da7++;
            DFEA26_709eee521f97d62771206ba8930e18a1c027951d = 1;
            // When wDbg is set, the hit effect is skipped. The rest of the death path still runs.
            if (!wDbg) {
                // The effect is spawned 1.5 units above the character's pivot, using its current
                // rotation.
                ParticleManager.EmitBlood(transform.position + new Vector3(0, 1.5f, 0), transform.rotation, effectId, effectFlag);
                DFEA26_36fcd7ff905e0f35a325eef3243b16a100c6d457 = 110.25f;
            }
            // The cry needs both the flag and an audio source. Without a source, the death still
            // completes silently.
            if (globalManager && (globalManagerAudio != null)) {
                // Stopping first cuts off any sound already playing, so the new clip starts
                // cleanly.
                globalManagerAudio.Stop();
                DFEA26_4ec56488010720e5e84dba8b416af3f64aa3d928 = UnityScript.Lang.UnityBuiltins.parseInt(52.5f + DFEA26_4ec56488010720e5e84dba8b416af3f64aa3d928);
                // The clip is looked up by name at run time through a dynamic call, and the result
                // is coerced to AudioClip. The name is built from gender plus a random variant
                // from Rand(1, 2), so either variant can play.
                globalManagerAudio.clip = (AudioClip)Boo.Lang.Runtime.RuntimeServices.Coerce(UnityScript.Lang.UnityRuntimeServices.Invoke(playerManifest, "GetNamedAudioClip", new object[]{HiddenStringTable.JoinThreeParts(gender, HiddenStringTable.DFEA26_effeb05f4792146a9bbbe553497b537eb4d2b7eff(), ReplayRandom.Rand(1, 2).ToString())}, typeof(MonoBehaviour)), typeof(AudioClip));
                DFEA26_fc725332f3f0b70cffaf39cd42159d69d7a84a53 = 43 - DFEA26_b1452348ba46ea74d97ba167ac79acbe553da47f;
                globalManagerAudio.velocityUpdateMode = AudioVelocityUpdateMode.Fixed;
                DFEA26_88606be7993b46d09f6ab289367645fe55633e25 = 95;
                // Volume comes from the character's position, so it must be set before Play()
                // starts the clip.
                globalManagerAudio.volume = GlobalState.VolumeForPosition(transform.position);
                DFEA26_9584f166590ba061318500089e553af62fc23507 = -52;
                globalManagerAudio.Play();
                DFEA26_9584f166590ba061318500089e553af62fc23507 = UnityScript.Lang.UnityBuiltins.parseInt(y);
            }
            DFEA26_d20aae2aaa80a08f78b5df5be21877fd39c47da7++;
            DFEA26_a0fca476fe404e35cf528f57215a6765901f825f = UnityScript.Lang.UnityBuiltins.parseInt(DFEA26_709eee521f97d62771206ba8930e18a1c027951d - DFEA26_1b75031ace0bbae9ec7bacf66c3ff3f03dcb0709);
            // Bandits only credit the killer. Damage goes to the object returned by the lookup,
            // and only when attacker number 0 landed the kill and that lookup gives a live object.
            if (isABandit) {
                if ((attackerNum == 0) && GetMasterBandit()) GetMasterBandit().KillingHit(amount);
            } else {
                // If attackerNum does not index a valid entry, the exception is swallowed.
                // lastHitByPlayerGO then keeps its previous value, and the death is still reported
                // on the next line.
                try {
                    lastHitByPlayerGO = PlayerTables.playerObjects[attackerNum];
                    DFEA26_ff6a981180936107fb0bce20b8cbb81495fadf99 = 96 - DFEA26_1b75031ace0bbae9ec7bacf66c3ff3f03dcb0709;
                } catch (System.Exception) {
                }
                // The death is reported with this character's playerNum and its GameObject name.
                GlobalState.PenalizePlayer(amount, isSpecial, hitKind, playerNum, gameObject.name);
                DFEA26_f2e7fa9cc97edcc4f7ad57e3de8217c6853262d1 = UnityScript.Lang.UnityBuiltins.parseInt(82 + DFEA26_36fcd7ff905e0f35a325eef3243b16a100c6d457);
            }
            // The end-of-round trigger is called only while the shared counter is below 8. The
            // reset near the start of this branch guarantees this holds at least once per death
            // unless other code raises the counter in between.
            if (GlobalState.DFEA26_d20aae2aaa80a08f78b5df5be21877fd39c47da7 < 8) ErrorHandler.DFEA26_42458440dbc319cb4063d48915157dfb20ffe8bc();
            DFEA26_d20aae2aaa80a08f78b5df5be21877fd39c47da7++;
            DFEA26_2d6fd13e22597da714c019ce704611dd5be422a2 = -4.75f;
        }
    }
    /// <summary>
    /// This static method ignores all five arguments and only rewrites shared fields with fixed
    /// arithmetic.
    /// </summary>
    private static void DFEA26_fd75cc2953d93f2e328e9c943c117d60662d9c8d(object first, object second, object third, object fourth, object fifth) {
        float a = 34f;
        DFEA26_c550f482bc0bd6ae167483d6c73f4379c2d1edc3 = UnityScript.Lang.UnityBuiltins.parseInt(a);
        DFEA26_2d6fd13e22597da714c019ce704611dd5be422a2 = DFEA26_c922cbf4f98de7b45c9d6c80af30278824e6e701 - DFEA26_fc725332f3f0b70cffaf39cd42159d69d7a84a53;
        DFEA26_b1452348ba46ea74d97ba167ac79acbe553da47f = 9f + DFEA26_9584f166590ba061318500089e553af62fc23507;
        DFEA26_0e267e6b25ac9baf1fc14a759c4da3488321c6ef = -11f;
        DFEA26_1b75031ace0bbae9ec7bacf66c3ff3f03dcb0709 = 82 + DFEA26_4ec56488010720e5e84dba8b416af3f64aa3d928;
        DFEA26_f30fe08e65f164e8e79a2333aa3bae986959cee8 = -48;
    }
    /// <summary>
    /// Calls the toggle with false on this instance.
    /// </summary>
    public virtual void DisableHandler() {
        PlayerHandler a = this;
        a.SetHandlerEnabled(false);
        DFEA26_a0fca476fe404e35cf528f57215a6765901f825f = UnityScript.Lang.UnityBuiltins.parseInt(DFEA26_3f323802a0e0642874faea101b21894a8af1940f + DFEA26_9584f166590ba061318500089e553af62fc23507);
    }
    /// <summary>
    /// This static method ignores all five arguments. With the field just set to -44.25, the first
    /// check always fails, so the field stays at parseInt(164.5f).
    /// </summary>
    private static void DFEA26_29abe0ff2611402187d18f22208eb072c54c5fa7(object first, object second, object third, object fourth, object fifth) {
        float a = 164.5f;
        float b = -18.75f;
        float c = 31f;
        DFEA26_709eee521f97d62771206ba8930e18a1c027951d = -34;
        DFEA26_7c779c74175ec0668480494cd43999a26f1cc786 = 34;
        DFEA26_88606be7993b46d09f6ab289367645fe55633e25 = -44.25f;
        DFEA26_ff6a981180936107fb0bce20b8cbb81495fadf99 = -61;
        DFEA26_019bb79ba7a32da40cda5901ae5580e3275d08d6 = UnityScript.Lang.UnityBuiltins.parseInt(a);
        DFEA26_c550f482bc0bd6ae167483d6c73f4379c2d1edc3 = UnityScript.Lang.UnityBuiltins.parseInt(DFEA26_ff6a981180936107fb0bce20b8cbb81495fadf99 + DFEA26_ff6a981180936107fb0bce20b8cbb81495fadf99);
        if (!(DFEA26_88606be7993b46d09f6ab289367645fe55633e25 <= 90.75f)) DFEA26_019bb79ba7a32da40cda5901ae5580e3275d08d6 = UnityScript.Lang.UnityBuiltins.parseInt(b);
        if (!(DFEA26_9bcbb8f7c9fe973e19e92afa75ee2d81a0b1bfd5 <= DFEA26_3559fa385345df0451a274580235508feadda2f4)) DFEA26_f2e7fa9cc97edcc4f7ad57e3de8217c6853262d1 = 95 - DFEA26_f2e7fa9cc97edcc4f7ad57e3de8217c6853262d1;
        // This assignment overwrites whatever the previous conditional wrote to the same field.
        DFEA26_f2e7fa9cc97edcc4f7ad57e3de8217c6853262d1 = UnityScript.Lang.UnityBuiltins.parseInt(c);
    }
    /// <summary>
    /// Calls the toggle with true on this instance, mirroring the method above that passes false.
    /// </summary>
    public virtual void EnableHandler() {
        PlayerHandler a = this;
        a.SetHandlerEnabled(true);
        DFEA26_ff6a981180936107fb0bce20b8cbb81495fadf99 = 16.75f;
    }
    /// <summary>
    /// This static method ignores all five arguments and updates shared fields from comparisons
    /// between them.
    /// </summary>
    private static void DFEA26_2d6e02e3b0d7b91e8e8d9a04e69bc0087bff59b6(object first, object second, object third, object fourth, object fifth) {
        float a = 117.5f;
        DFEA26_3559fa385345df0451a274580235508feadda2f4 = 86 + DFEA26_019bb79ba7a32da40cda5901ae5580e3275d08d6;
        DFEA26_9584f166590ba061318500089e553af62fc23507 = UnityScript.Lang.UnityBuiltins.parseInt(DFEA26_5f8d5ba35dfc2b9ceb07cb0ab3d8f3d385ca147b - DFEA26_3f323802a0e0642874faea101b21894a8af1940f);
        if (DFEA26_614e1e64a6e329182a8767284b89bd0216ba98bb != DFEA26_36fcd7ff905e0f35a325eef3243b16a100c6d457) {
            DFEA26_f2e7fa9cc97edcc4f7ad57e3de8217c6853262d1 = UnityScript.Lang.UnityBuiltins.parseInt(DFEA26_1e8323e92a4de33c878d240fc1325e7f3f02e33e - DFEA26_709eee521f97d62771206ba8930e18a1c027951d);
            DFEA26_709eee521f97d62771206ba8930e18a1c027951d = 113;
            DFEA26_f30fe08e65f164e8e79a2333aa3bae986959cee8 = UnityScript.Lang.UnityBuiltins.parseInt(a);
        }
        if (DFEA26_36fcd7ff905e0f35a325eef3243b16a100c6d457 != 48.75f) DFEA26_5f19620ff100d480d4e4e6a9a5f306a0cadc1764 = UnityScript.Lang.UnityBuiltins.parseInt(98.75f - DFEA26_1b75031ace0bbae9ec7bacf66c3ff3f03dcb0709);
        if (!(DFEA26_da68b6db32d8693bb8d903f03833259587e5a757 <= DFEA26_fc725332f3f0b70cffaf39cd42159d69d7a84a53)) {
            DFEA26_ff6a981180936107fb0bce20b8cbb81495fadf99 = 91f - DFEA26_a0fca476fe404e35cf528f57215a6765901f825f;
            DFEA26_36fcd7ff905e0f35a325eef3243b16a100c6d457 = 123.75f;
        }
        if (!(DFEA26_0e267e6b25ac9baf1fc14a759c4da3488321c6ef >= DFEA26_019bb79ba7a32da40cda5901ae5580e3275d08d6)) {
            DFEA26_88606be7993b46d09f6ab289367645fe55633e25 = 66.75f;
            DFEA26_019bb79ba7a32da40cda5901ae5580e3275d08d6 = UnityScript.Lang.UnityBuiltins.parseInt(33 + DFEA26_2d6fd13e22597da714c019ce704611dd5be422a2);
        }
        // The new value adds the field's own previous value, so it keeps accumulating across
        // calls.
        DFEA26_c550f482bc0bd6ae167483d6c73f4379c2d1edc3 = UnityScript.Lang.UnityBuiltins.parseInt(DFEA26_fc725332f3f0b70cffaf39cd42159d69d7a84a53 + DFEA26_c550f482bc0bd6ae167483d6c73f4379c2d1edc3);
    }

    // Values that only the obfuscator's filler lines write and read.
    private static float DFEA26_019bb79ba7a32da40cda5901ae5580e3275d08d6;
    private static float DFEA26_0e267e6b25ac9baf1fc14a759c4da3488321c6ef;
    private static float DFEA26_1b75031ace0bbae9ec7bacf66c3ff3f03dcb0709;
    private static float DFEA26_1e8323e92a4de33c878d240fc1325e7f3f02e33e;
    private static float DFEA26_2d6fd13e22597da714c019ce704611dd5be422a2;
    private static float DFEA26_3559fa385345df0451a274580235508feadda2f4;
    private static float DFEA26_36fcd7ff905e0f35a325eef3243b16a100c6d457;
    private static float DFEA26_3f323802a0e0642874faea101b21894a8af1940f;
    private static float DFEA26_4dad2940547c94b4a0be304ae7807fc9944251e0;
    private static float DFEA26_4ec56488010720e5e84dba8b416af3f64aa3d928;
    private static float DFEA26_5f19620ff100d480d4e4e6a9a5f306a0cadc1764;
    private static float DFEA26_5f8d5ba35dfc2b9ceb07cb0ab3d8f3d385ca147b;
    private static float DFEA26_614e1e64a6e329182a8767284b89bd0216ba98bb;
    private static float DFEA26_64ae212109d0cd520565cb9427a7ebf03cc82a11;
    private static float DFEA26_709eee521f97d62771206ba8930e18a1c027951d;
    private static float DFEA26_7c779c74175ec0668480494cd43999a26f1cc786;
    private static float DFEA26_88606be7993b46d09f6ab289367645fe55633e25;
    private static float DFEA26_9584f166590ba061318500089e553af62fc23507;
    private static float DFEA26_9bcbb8f7c9fe973e19e92afa75ee2d81a0b1bfd5;
    private static float DFEA26_a0fca476fe404e35cf528f57215a6765901f825f;
    private static float DFEA26_a859be6af123f7792ea97536dc18d37ee79453d3;
    private static float DFEA26_b1452348ba46ea74d97ba167ac79acbe553da47f;
    private static float DFEA26_c550f482bc0bd6ae167483d6c73f4379c2d1edc3;
    private static float DFEA26_c922cbf4f98de7b45c9d6c80af30278824e6e701;
    [System.NonSerialized] public int DFEA26_d20aae2aaa80a08f78b5df5be21877fd39c47da7;
    private static float DFEA26_da68b6db32d8693bb8d903f03833259587e5a757;
    private static float DFEA26_f2e7fa9cc97edcc4f7ad57e3de8217c6853262d1;
    private static float DFEA26_f30fe08e65f164e8e79a2333aa3bae986959cee8;
    private static float DFEA26_fc725332f3f0b70cffaf39cd42159d69d7a84a53;
    private static float DFEA26_ff6a981180936107fb0bce20b8cbb81495fadf99;
}
