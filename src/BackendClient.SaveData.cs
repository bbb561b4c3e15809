using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityScript.Lang;

public partial class BackendClient
{
    private static void ApplySaveData(KeyValuePair<List<string>, List<string>> data, int slot)
    {
        // Read before the incoming entries are written, so the check further down can tell whether
        // this save is what took tutorial progress down to zero or below.
        bool noProgressBefore = false;
        if (UnityBuiltins.parseInt(GameSave.Get(SaveKeys.TutorialProgress())) <= 0) noProgressBefore = true;

        // Slots below 1 (the main slot, passed as 0 or -1) use the default prefix; every other
        // slot gets its own prefix and suffix around the number.
        string prefix = SaveKeys.SlotPrefix() + slot + SaveKeys.SlotSuffix();
        if (slot < 1) prefix = SaveKeys.DefaultPrefix();

        for (int entry = 0; entry < data.Key.Count; entry++)
        {
            // Keys with the shared prefix go under the shared root, not the slot prefix, with
            // their first 5 characters removed.
            if (SaveKeys.StartsWith(data.Key[entry], SaveKeys.SharedPrefix()))
                GameSave.Set(JoinKey(SaveKeys.SharedRoot(), data.Key[entry].Substring(5)), data.Value[entry], 0);
            else
                GameSave.Set(JoinKey(prefix, data.Key[entry]), data.Value[entry], 0);
        }
        // Everything is flushed before any flag is read, so the checks below only see the values
        // just written.
        GameSave.Save();

        // Slots -1 and 0 both mean the main slot; -1 also asks for a full reset further down.
        if (slot == -1 || slot == 0)
        {
            SessionState.sessionId = GameSave.Get(SaveKeys.SessionIdKey());

            if (UnityBuiltins.parseInt(GameSave.Get(SaveKeys.ContentVersionKey())) > GlobalObjectCache.instance.cached_loadingObject.contentVersion)
            {
                int newContent = GlobalObjectCache.instance.cached_loadingObject.CountNewContent();
                if (newContent > 0)
                {
                    string text = SaveKeys.UpdateAvailableText();
                    if (newContent > 1) text = newContent + SaveKeys.UpdatesAvailableText();

                    Hashtable message = new Hashtable();
                    message[SaveKeys.MessageTypeField()] = SaveKeys.MessageTypeNotice();
                    message[SaveKeys.MessageTextField()] = text;
                    message[SaveKeys.MessageColorField()] = Color.cyan;
                    GlobalObjectCache.instance.cached_sfsHandler.ShowMessage(message);
                }
            }

            // Progress is awarded only when the decoded secured progress is above the saved
            // progress. For example, secured 12, saved 10 and rewardPerStep 5 give 10 to the
            // wallet. The cast truncates any fraction.
            if (GlobalObjectCache.instance.cached_loadingObject.trackProgress && !(SecureSave.Decode(GlobalObjectCache.instance.cached_loadingObject.securedProgress) <= UnityBuiltins.parseFloat(GameSave.Get(SaveKeys.ProgressKey()))))
            {
                float savedProgress = UnityBuiltins.parseFloat(GameSave.Get(SaveKeys.ProgressKey()));
                float difference = Mathf.Abs(SecureSave.Decode(GlobalObjectCache.instance.cached_loadingObject.securedProgress) - savedProgress);
                int rewardPerStep = GlobalObjectCache.instance.cached_loadingObject.rewardPerStep;
                float reward = rewardPerStep * difference;
                Wallet.Add((int)reward);
                // Secured progress is lowered to the saved value, so the same difference is not
                // paid again on a later load.
                GlobalObjectCache.instance.cached_loadingObject.securedProgress = SecureSave.Encode(savedProgress);
            }
        }

        SmartFoxHandler handler;
        // On the main slot the restart flag leads to a disconnect and the menu scene, and the flag
        // is left set. Other slots clear the flag before restarting.
        if (UnityBuiltins.parseInt(GameSave.Get(prefix + SaveKeys.RestartFlag())) == 1)
        {
            if (slot == -1 || slot == 0)
            {
                GlobalObjectCache.instance.cached_sfsMultiplayer.DisconnectFromMP();
                Application.LoadLevel(SaveKeys.MenuScene());
            }
            else
            {
                GameSave.Put(prefix + SaveKeys.RestartFlag(), 0);
                handler = GlobalObjectCache.instance.cached_sfsHandler;
                handler.RestartSlot(slot);
            }
        }
        else if (UnityBuiltins.parseInt(GameSave.Get(prefix + SaveKeys.SyncFlag())) == 1 && slot > 0)
        {
            GameSave.Put(prefix + SaveKeys.SyncFlag(), 0);
            handler = GlobalObjectCache.instance.cached_sfsHandler;
            handler.SyncSlot(slot);
        }
        else
        {
            bool noProgressAfter = false;
            if (slot == -1 || slot == 0)
            {
                // An empty first pair of stats, a corrupted flag or no tutorial progress that was
                // also absent before this save stops the load with a version error. The slot is
                // then never registered and the session is not ended.
                if ((int)Convert.ToInt64(GameSave.Get(SaveKeys.Stat1())) == 0 && (int)Convert.ToInt64(GameSave.Get(SaveKeys.Stat2())) == 0 || (Convert.ToInt64(GameSave.Get(SaveKeys.CorruptedFlag())) == 1L || (Convert.ToInt64(GameSave.Get(SaveKeys.TutorialProgress())) <= 0L && noProgressBefore)))
                {
                    notifier.StartCoroutine(notifier.ShowError(SaveKeys.VersionErrorStart() + BuildInfo.version + SaveKeys.VersionErrorEnd()));
                    return;
                }

                // Only slot -1 means a full reset, and its stats are copied to secure storage
                // before slot is overwritten below.
                bool fullReset = false;
                if (slot == -1) fullReset = true;
                if (slot == -1)
                {
                    SecureSave.Set(SaveKeys.SecureStat1(), GameSave.Get(SaveKeys.Stat1()));
                    SecureSave.Set(SaveKeys.SecureStat2(), GameSave.Get(SaveKeys.Stat2()));
                    SecureSave.Set(SaveKeys.SecureStat3(), GameSave.Get(SaveKeys.Stat3()));
                    SecureSave.Set(SaveKeys.SecureStat4(), GameSave.Get(SaveKeys.Stat4()));
                    SecureSave.Set(SaveKeys.SecureStat5(), GameSave.Get(SaveKeys.Stat5()));
                    SecureSave.Set(SaveKeys.SecureStat6(), GameSave.Get(SaveKeys.Stat6()));
                }
                // From here on the main slot is always 0. clearAll therefore depends only on
                // RunStats.hasSession.
                slot = 0;

                bool clearAll = false;
                if (slot < 1 && RunStats.hasSession || slot == -1) clearAll = true;
                ResetLevels(clearAll);
                ResetItems(clearAll);
                ResetSkills(clearAll);

                // Lives are zeroed when they are not positive or when the premium value is
                // anything other than 0.
                if (UnityBuiltins.parseInt(SecureSave.Get(SaveKeys.LivesKey())) <= 0 || UnityBuiltins.parseInt(SecureSave.Get(SaveKeys.PremiumKey())) != 0) SecureSave.Set(SaveKeys.LivesKey(), 0);

                bool unlockAll = false;
                if (UnityBuiltins.parseInt(GameSave.Get(SaveKeys.UnlockAllFlag())) == 1) unlockAll = true;
                SetFeature(SaveKeys.Feature01(), unlockAll);
                SetFeature(SaveKeys.Feature02(), unlockAll);
                SetFeature(SaveKeys.Feature03(), unlockAll);
                SetFeature(SaveKeys.Feature04(), unlockAll);
                SetFeature(SaveKeys.Feature05(), unlockAll);
                SetFeature(SaveKeys.Feature06(), unlockAll);
                SetFeature(SaveKeys.Feature07(), unlockAll);
                SetFeature(SaveKeys.Feature08(), unlockAll);
                SetFeature(SaveKeys.Feature09(), unlockAll);
                SetFeature(SaveKeys.Feature10(), unlockAll);
                SetFeature(SaveKeys.Feature11(), unlockAll);
                SetFeature(SaveKeys.Feature12(), unlockAll);
                SetFeature(SaveKeys.Feature13(), unlockAll);
                SetFeature(SaveKeys.Feature14(), unlockAll);
                SetFeature(SaveKeys.Feature15(), unlockAll);
                SetFeature(SaveKeys.Feature16(), unlockAll);
                SetFeature(SaveKeys.Feature17(), unlockAll);
                SetFeature(SaveKeys.Feature18(), unlockAll);
                SetFeature(SaveKeys.Feature19(), unlockAll);
                SetFeature(SaveKeys.Feature20(), unlockAll);
                SetFeature(SaveKeys.Feature21(), unlockAll);
                SetFeature(SaveKeys.Feature22(), unlockAll);
                AchievementTracker.instance.ResetAll();

                // The current session's share is taken back out of the running totals and counts,
                // then the session entries are emptied.
                for (int index = 0; index < RunStats.entryNames.Length; index++)
                {
                    RunStats.totals[index] = SecureSave.Encode(SecureSave.Decode(RunStats.totals[index]) - SecureSave.Decode(RunStats.sessionTotals[index]));
                    RunStats.counts[index] = SecureSave.Encode(SecureSave.Decode(RunStats.counts[index]) - SecureSave.Decode(RunStats.sessionCounts[index]));
                    RunStats.entryNames[index] = SecureSave.Encode(string.Empty);
                    RunStats.sessionTotals[index] = SecureSave.Encode(0);
                    RunStats.sessionCounts[index] = SecureSave.Encode(0);
                }
                RunStats.multiplier = SecureSave.Encode(0.01f);

                SecureSave.Set(SaveKeys.Counter01(), 0);
                SecureSave.Set(SaveKeys.Counter02(), 0);
                SecureSave.Set(SaveKeys.Counter03(), 0);
                SecureSave.Set(SaveKeys.Counter04(), 999);
                SecureSave.Set(SaveKeys.Counter05(), 999);
                SecureSave.Set(SaveKeys.Counter06(), 1);
                SecureSave.Set(SaveKeys.Counter07(), 0);
                SecureSave.Set(SaveKeys.Counter08(), 1);
                SecureSave.Set(SaveKeys.Counter09(), 1);
                SecureSave.Set(SaveKeys.Counter10(), 1f);
                SecureSave.Set(SaveKeys.Counter11(), 9999);
                SecureSave.Set(SaveKeys.Counter12(), 0);
                SecureSave.Set(SaveKeys.Counter13(), 0);
                // Counter14 is zeroed only for a save that has played before; otherwise it keeps
                // its current value.
                if (UnityBuiltins.parseInt(GameSave.Get(SaveKeys.HasPlayedKey())) > 0)
                {
                    SecureSave.Set(SaveKeys.Counter14(), 0);
                }
                SecureSave.Set(SaveKeys.Counter15(), 0);
                SecureSave.Set(SaveKeys.Counter16(), 0);
                SecureSave.Set(SaveKeys.Counter17(), 0);
                SecureSave.Set(SaveKeys.Counter18(), 0);
                SecureSave.Set(SaveKeys.Counter19(), 0);
                SecureSave.Set(SaveKeys.Counter20(), 0);
                SecureSave.Set(SaveKeys.Counter21(), 0);
                SecureSave.Set(SaveKeys.Counter22(), 0);
                SecureSave.Set(SaveKeys.Counter23(), 0);
                SecureSave.Set(SaveKeys.Counter24(), 0);

                // Measured after the entries were written, for comparison with the value taken at
                // the start.
                if (UnityBuiltins.parseInt(GameSave.Get(SaveKeys.TutorialProgress())) <= 0) noProgressAfter = true;

                int completedSets = 0;
                int countD = 0;
                int countC = 0;
                int countA = 0;
                int countB = 0;
                int item = 1;
                // Item numbers run from 1 up to the stored count inclusive. A count of 0 or below
                // skips the loop.
                for (; item <= UnityBuiltins.parseInt(GameSave.Get(SaveKeys.ItemCountKey())); item++)
                {
                    // A single item value can match at most one pair, but the checks are
                    // independent, so every matching pair is counted.
                    string itemValue = GameSave.Get(SaveKeys.Join(SaveKeys.ItemPrefix(), item.ToString(), SaveKeys.ItemSuffix()));
                    if (itemValue == SaveKeys.ItemA1() || itemValue == SaveKeys.ItemA2())
                    {
                        countA++;
                    }
                    if (itemValue == SaveKeys.ItemB1() || itemValue == SaveKeys.ItemB2())
                    {
                        countB++;
                    }
                    if (itemValue == SaveKeys.ItemC1() || itemValue == SaveKeys.ItemC2())
                    {
                        countC++;
                    }
                    if (itemValue == SaveKeys.ItemD1() || itemValue == SaveKeys.ItemD2())
                    {
                        countD++;
                    }
                }

                int extraCount = UnityBuiltins.parseInt(GameSave.Get(SaveKeys.ExtraItemCountKey()));
                // A negative extra count is treated as none.
                if (extraCount < 0) extraCount = 0;
                item = 1;
                string extraValue;
                for (; item <= extraCount; item++)
                {
                    extraValue = GameSave.Get(SaveKeys.ExtraItemPrefix() + item + SaveKeys.ItemSuffix());
                    if (extraValue == SaveKeys.ItemA1() || extraValue == SaveKeys.ItemA2())
                    {
                        countA++;
                    }
                    if (extraValue == SaveKeys.ItemB1() || extraValue == SaveKeys.ItemB2())
                    {
                        countB++;
                    }
                    if (extraValue == SaveKeys.ItemC1() || extraValue == SaveKeys.ItemC2())
                    {
                        countC++;
                    }
                    if (extraValue == SaveKeys.ItemD1() || extraValue == SaveKeys.ItemD2())
                    {
                        countD++;
                    }
                }

                // Sets are the smaller of the A and B counts plus the D count, and none at all
                // without at least one C. For example, A=3, B=2, D=1 gives 3 when C is 1 or more
                // and 0 when C is 0.
                completedSets = countA;
                if (countB < completedSets)
                {
                    completedSets = countB;
                }
                completedSets += countD;
                if (countC < 1) completedSets = 0;
                SecureSave.Set(SaveKeys.SetCountKey(), completedSets);
                SecureSave.Set(SaveKeys.Counter25(), 0);

                bool creditsSpent = false;
                // A full reset sets credits to zero instead of subtracting what was spent.
                if (fullReset)
                {
                    SecureSave.Set(SaveKeys.CreditsKey(), 0);
                    RunStats.credits = SecureSave.Encode(0);
                }
                else
                {
                    // Spent credits come off the decoded balance, clamped at zero. For example, 50
                    // minus 70 stores 0.
                    int credits = SecureSave.Encode(SecureSave.Decode(RunStats.credits) - Convert.ToInt32(GameSave.Get(SaveKeys.SpentCreditsKey())));
                    if (SecureSave.Decode(credits) < 0) credits = SecureSave.Encode(0);
                    SecureSave.Set(SaveKeys.CreditsKey(), SecureSave.Decode(credits));
                    RunStats.credits = credits;
                    creditsSpent = true;
                }
                // Secure values are saved before the upload, and the spent amount is cleared only
                // after both. The same spending is then not subtracted twice.
                SecureSave.Save();

                // A full reset is not uploaded, because the remote profile may be restored over it
                // just below.
                if (!fullReset) CloudSave.Upload();
                if (creditsSpent) GameSave.Put(SaveKeys.SpentCreditsKey(), 0);

                // Only a save that removed existing tutorial progress sends the player back to the
                // intro scene.
                if (noProgressAfter && !noProgressBefore)
                {
                    RunStats.tutorialState = 1;
                    LoadScene(SaveKeys.IntroScene(), 0);
                    return;
                }

                RemoteProfile.Refresh();
                // The remote profile replaces the local stats only on a full reset, and only when
                // its version is at least the local one.
                if (RemoteProfile.GetInt(SaveKeys.RemoteVersion(), false) >= UnityBuiltins.parseInt(GameSave.Get(SaveKeys.LocalVersionKey())) && fullReset)
                {
                    SecureSave.Set(SaveKeys.SecureStat1(), RemoteProfile.GetInt(SaveKeys.RemoteStat1(), false));
                    SecureSave.Set(SaveKeys.SecureStat2(), RemoteProfile.GetInt(SaveKeys.RemoteStat2(), false));
                    SecureSave.Set(SaveKeys.SecureStat3(), RemoteProfile.GetInt(SaveKeys.RemoteStat3(), false));
                    SecureSave.Set(SaveKeys.SecureStat4(), RemoteProfile.GetString(SaveKeys.RemoteStat4(), false));
                    SecureSave.Set(SaveKeys.SecureStat5(), RemoteProfile.GetInt(SaveKeys.RemoteStat5(), false));
                    SecureSave.Set(SaveKeys.SecureStat6(), RemoteProfile.GetInt(SaveKeys.RemoteStat6(), false));
                    SecureSave.Set(SaveKeys.Counter25(), RemoteProfile.GetInt(SaveKeys.RemoteCounter25(), false));
                    SecureSave.Set(SaveKeys.Counter14(), RemoteProfile.GetInt(SaveKeys.RemoteCounter14(), false));
                    SecureSave.Set(SaveKeys.PremiumKey(), RemoteProfile.GetInt(SaveKeys.RemotePremium(), false));
                    SecureSave.Set(SaveKeys.Counter26(), RemoteProfile.GetInt(SaveKeys.RemoteCounter26(), false));
                    SecureSave.Set(SaveKeys.Counter27(), RemoteProfile.GetInt(SaveKeys.RemoteCounter27(), false));
                    SecureSave.Set(SaveKeys.LivesKey(), RemoteProfile.GetInt(SaveKeys.RemoteLives(), false));
                    SecureSave.Set(SaveKeys.Counter02(), 1);
                    SecureSave.Set(SaveKeys.Counter06(), 1);
                    SecureSave.Set(SaveKeys.Counter08(), 1);
                    SecureSave.Set(SaveKeys.Counter09(), 1);
                    SecureSave.Save();

                    string nextScene = string.Empty;
                    // A positive remote premium value leaves the scene name empty; otherwise the
                    // intro scene is loaded.
                    if (RemoteProfile.GetInt(SaveKeys.RemotePremium(), true) <= 0) nextScene = SaveKeys.IntroScene();
                    LoadScene(nextScene, 0);
                    return;
                }

                RemoteProfile.Refresh();
                // The device is restored only on the first pass, and only when the remote device
                // id is longer than one character and equals the local one. deviceChecked is set
                // either way.
                if (!deviceChecked && RemoteProfile.GetString(SaveKeys.RemoteDeviceId(), false).Length > 1 && RemoteProfile.GetString(SaveKeys.RemoteDeviceId(), false) == GameSave.Get(SaveKeys.DeviceIdKey()))
                {
                    SessionState.RestoreDevice();
                }
                deviceChecked = true;
                RefreshUi(false);

                if (UnityBuiltins.parseInt(SecureSave.Get(SaveKeys.PremiumKey())) > 0) RunStats.premium = 1;
                // The pending reset is consumed here. The pending flag is applied once and then
                // cleared.
                if (pendingReset == 1)
                {
                    pendingReset = 0;
                    RunStats.pendingReward = 0;
                    SessionState.ClearPending();
                    if (SessionState.pendingFlag == 1)
                    {
                        SessionState.ApplyPending();
                        SessionState.pendingFlag = 0;
                    }
                }
            }

            // Slots 1 to 19 record their player name and map that name back to the slot number. A
            // later slot with the same name replaces the mapping.
            if (slot > 0 && slot < 20)
            {
                SmartFoxHandler slotHandler = GlobalObjectCache.instance.cached_sfsHandler;
                SlotRegistry.Register(slot, slotListener);
                slotHandler.playerNameArray[slot] = GameSave.Get(SaveKeys.Append(SaveKeys.Join(SaveKeys.SlotPrefix(), slot.ToString(), SaveKeys.SlotSuffix()), SaveKeys.NameSuffix()));
                slotHandler.playerNameIndex[slotHandler.playerNameArray[slot]] = slot;
            }
            else SlotRegistry.Register(slot, slotListener);

            // Any session still open on the main slot ends only after the reset and recount above.
            if (slot < 1 && RunStats.hasSession) RunStats.EndSession();
        }
    }

    // Shows the version error of a refused load.
    public static ErrorHandler notifier;
    // Handed to the slot registry with each applied slot.
    public static object slotListener;
    // A reset asked for before the save arrived; consumed by the main-slot load.
    public static int pendingReset;
    // The remote device id is compared once a session.
    private static bool deviceChecked;

    // A feature flag of the save is on when everything is unlocked.
    private static void SetFeature(string key, bool unlocked)
    {
        SecureSave.Set(key, unlocked ? 1 : 0);
    }

    // The level, item and skill tables and the interface that shows them are held by other parts;
    // nothing in these files says what a reset of them clears.
    private static void ResetLevels(bool clearAll) { }
    private static void ResetItems(bool clearAll) { }
    private static void ResetSkills(bool clearAll) { }
    private static void RefreshUi(bool full) { }

    // An empty name stays in the current scene.
    private static void LoadScene(string sceneName, int mode)
    {
        if (sceneName.Length > 0) Application.LoadLevel(sceneName);
    }
}
