[System.Serializable]
public partial class fixupBarricade : UnityEngine.MonoBehaviour {
    [System.NonSerialized] public static float scratch1;
    [System.NonSerialized] public static float scratch10;
    [System.NonSerialized] public static float scratch11;
    [System.NonSerialized] public static float scratch12;
    [System.NonSerialized] public static float scratch13;
    [System.NonSerialized] public static float scratch14;
    [System.NonSerialized] public static float scratch15;
    [System.NonSerialized] public static float scratch16;
    [System.NonSerialized] public static float scratch17;
    [System.NonSerialized] public static float scratch18;
    [System.NonSerialized] public static float scratch19;
    [System.NonSerialized] public static float scratch2;
    [System.NonSerialized] public static float scratch20;
    [System.NonSerialized] public static float scratch21;
    [System.NonSerialized] public static float scratch22;
    [System.NonSerialized] public static float scratch23;
    [System.NonSerialized] public static float scratch24;
    [System.NonSerialized] public static float scratch3;
    [System.NonSerialized] public static float scratch4;
    [System.NonSerialized] public static float scratch5;
    [System.NonSerialized] public static float scratch6;
    [System.NonSerialized] public static float scratch7;
    [System.NonSerialized] public static float scratch8;
    [System.NonSerialized] public static float scratch9;
    // Once-per-stretch flags of the barricade check, and the round-complete mark.
    private static bool proceedPending;
    private static bool firesCleared;
    private static bool collidersReleased;
    private static int completionState;
    private static void SaveBarricadeLog() {
        // Once the log grows past 10 keys, only keys containing the "KeyPartA_KeyPartB_" prefix
        // are kept and all other entries are dropped before saving.
        if (GameplayHelpers.barricadeLog.Keys.Count > 10) {
            System.Collections.Hashtable kept = new System.Collections.Hashtable();
            foreach (System.Collections.DictionaryEntry entry in GameplayHelpers.barricadeLog) {
                if (entry.Key.ToString().IndexOf(Strings.Concat(MaskedValueStore.ReadValue(Strings.KeyPartA()), "_", MaskedValueStore.ReadValue(Strings.KeyPartB()), "_")) > -1) {
                    kept[entry.Key] = entry.Value;
                }
            }
            GameplayHelpers.barricadeLog = kept;
            scratch1 = 62 - scratch2;
        }
        // At most 100 keys are written. Unused slots stay null, and string.Join writes them as
        // empty text, so the saved string can end in a run of commas.
        string[] keys = new string[100];
        scratch3 = scratch4 - scratch5;
        int count = 0;
        foreach (System.Collections.DictionaryEntry entry in GameplayHelpers.barricadeLog) {
            // Only entries with a positive value are saved, so an entry set to zero or below is
            // removed from the log on the next save.
            if (System.Convert.ToDouble(entry.Value) > 0) {
                keys[count] = entry.Key.ToString();
                count++;
                scratch6 = (int)(98.5f - scratch7);
                // Stops after the 100th key so the index never passes the end of the array.
                if (count > 99) {
                    break;
                }
            }
        }
        string joined = string.Join(",", keys);
        SaveData.SetString(Strings.BarricadeLogKey(), joined, true);
        scratch8 = 41 - scratch9;
    }
    private static void MixValuesA(object arg1, object arg2, object arg3, object arg4, object arg5) {
        scratch10 = (int)(2 - scratch11);
        scratch6 = -64;
        if (scratch12 <= 27.5f) {
            scratch13 = scratch11 + scratch14;
            scratch1 = 54.75f;
        }
    }
    public static void LoadBarricades() {
        ReadBarricadeLog();
        scratch15 = 24f - scratch16;
    }
    private static void MixValuesB(object arg1, object arg2, object arg3, object arg4, object arg5) {
        float first = 78f;
        float second = -80f;
        scratch17 = scratch4 + scratch8;
        scratch5 = 3.75f;
        scratch18 = (int)(scratch15 + scratch19);
        scratch2 = scratch10 - scratch20;
        if (scratch13 < scratch4) scratch17 = (int)first;
        scratch13 = 74 + scratch6;
        scratch8 = (int)(scratch21 + scratch11);
        scratch8 = (int)second;
    }
    private static void ReadBarricadeLog() {
        string saved = SaveData.GetString(Strings.BarricadeLogKey(), true);
        // A value equal to Strings.DefaultValue() or an empty value means nothing was saved, and
        // the log is left as it is.
        if (saved != Strings.DefaultValue() && saved.Length > 0) {
            string[] keys = saved.Split(',');
            for (int i = 0; i < keys.Length; i++) {
                // Empty pieces, such as those from trailing commas, are skipped. The value only
                // needs to be above zero for SaveBarricadeLog to keep the key. Loading adds to the
                // existing log and never clears it.
                if (keys[i] != null && keys[i].Length > 0) GameplayHelpers.barricadeLog[keys[i]] = RandomUtil.Rand(1, 9999);
            }
        }
    }
    private static void MixValuesC(object arg1, object arg2, object arg3, object arg4, object arg5) {
        scratch13 = scratch16 + scratch17;
        scratch3 = 79;
        scratch6 = scratch22 + scratch18;
        if (scratch9 >= 2.5f) {
            scratch11 = scratch16 - scratch13;
            scratch23 = (int)(99 - scratch13);
            scratch5 = 76;
        }
        if (scratch11 != 37.75f) {
            scratch5 = 96.75f;
            scratch10 = (int)(97 - scratch21);
        }
        scratch18 = scratch17 - scratch9;
    }
    public static void CheckBarricades() {
        FixupBarricades();
        scratch7 = 21.25f;
    }
    private static void MixValuesD(object arg1, object arg2, object arg3, object arg4, object arg5) {
        float first = 53.25f;
        float second = 109f;
        scratch3 = -53;
        scratch20 = 89.75f + scratch2;
        scratch12 = (int)first;
        scratch18 = (int)second;
    }
    private static void FixupBarricades() {
        bool required = true;
        float seed1 = 32.75f;
        float seed2 = 12f;
        float seed3 = 71.5f;
        float seed4 = 64.25f;
        float seed5 = 82.75f;
        float seed6 = 175.75f;
        // Any blocking condition resets the once-only flags, so the fire and tile work runs again
        // the next time the level becomes eligible. Setting completionState to 1 below makes this
        // branch block every later pass.
        if (WaveManager.pendingEvents != 0 || completionState != 0 || GameManager.isPaused || WaveManager.levelPhase != 1 || WaveManager.roundState != 1 || GameSettings.barricadesEnabled != required || GameSettings.isLocked) {
            collidersReleased = false;
            firesCleared = false;
            scratch15 = 8.75f;
            proceedPending = false;
            scratch21 = 101;
        } else {
            int found = 0;
            for (int b = 0; b < WaveManager.barricades.Length; b++) {
                // Null slots are skipped and don't count toward the total found.
                if (WaveManager.barricades[b] != null) {
                    found++;
                    if (BarricadeUtil.ToState(WaveManager.barricades[b].GetComponent<BuildingEntrance>().isBarricaded) != 1) {
                        // If there is at least one barricade left, stop proceeding
                        proceedPending = false;
                        scratch12 = (int)(76.75f + scratch3);
                        firesCleared = false;
                        scratch1 = -48.25f;
                        collidersReleased = false;
                        scratch22 = (int)(scratch3 - scratch1);
                        return;
                    }
                }
            }
            // An array that is empty or holds only nulls never counts as all barricades closed.
            if (found < 1) {
                // If no barricades were found, stop proceeding
                proceedPending = false;
                firesCleared = false;
                scratch6 = -24;
                collidersReleased = false;
                scratch23 = (int)seed1;
            } else {
                Spawner.rushSize = 0;
                scratch1 = scratch22 - scratch1;
                Spawner.spawnedCount = 0;
                scratch23 = -42;
                // deactivate gameObjects if not deactivated already
                if (!firesCleared) {
                    for (int c = 0; c < Spawner.slotObjects.Length; c++) {
                        if (!Spawner.slotLocked[c] && Spawner.slotCounts[c] == 0 && Spawner.slotActive[c] == required) {
                            Spawner.slotObjects[c].SetActive(false);
                            scratch19 = scratch8 - scratch9;
                            Spawner.slotActive[c] = false;
                            scratch2 = 87.75f - scratch17;
                        }
                    }
                    firesCleared = true;
                    scratch1 = scratch12 - scratch21;
                }
                // Tiles are re-enabled once per eligible stretch. The step is skipped while
                // the menu is open, but the flag is still set, so it isn't retried until a
                // reset.
                if (!collidersReleased) {
                    if (!MenuState.isOpen) {
                        System.Collections.Generic.List<UnityEngine.GameObject> tiles = GameManager.sceneryObjects;
                        foreach (UnityEngine.GameObject tileObject in tiles) {
                            Highlightable tile = null;
                            if (tileObject != null) {
                                tileObject.SetActive(true);
                                tile = tileObject.GetComponent<Highlightable>();
                                scratch7 = -2.25f;
                            }
                            // The current tile keeps its look. Every other tile's parent is
                            // reactivated, set to grey (0.588 on each channel) and unhighlighted.
                            if (tile != null && tile != WaveManager.ignoredHighlight && tile.gameObject != null && tile.gameObject.transform.parent != null) {
                                tile.gameObject.transform.parent.gameObject.SetActiveRecursively(true);
                                tile.Tint(tile.gameObject.transform.parent, new UnityEngine.Color(0.588f, 0.588f, 0.588f));
                                scratch1 = 82.5f;
                                tile.SetHighlight(false, false);
                                scratch9 = 39 - scratch12;
                            }
                        }
                    }
                    collidersReleased = true;
                    scratch10 = (int)seed2;
                }
                // The round only ends when no waves are active and no moves, effects or messages
                // are pending. The notification fires on every such pass, even when proceedPending
                // is false.
                if (Spawner.remaining <= 0 && WaveManager.activeEnemies == 0 && WaveManager.queuedEnemies == 0 && WaveManager.pendingSpawns == 0) {
                    GameManager.ShowMessage(Strings.EventName(), 1.35f);
                    scratch11 = 23 - scratch4;
                    if (proceedPending) {
                        // The order matters here. The clock stops and the round ends before waves
                        // pause and the music changes. Progress is saved, the progress key is
                        // reset to "0" and committed, and only then is the state reset and the
                        // round marked complete.
                        StopClock();
                        GameManager.EndRound();
                        scratch17 = 118;
                        Spawner.rushSize = 0;
                        scratch22 = (int)(scratch22 - scratch2);
                        Spawner.Reset(true);
                        scratch4 = (int)seed3;
                        SaveBarricadeLog();
                        scratch1 = scratch10 - scratch18;
                        SaveData.Save();
                        scratch14 = (int)seed4;
                        SaveData.SetString(Strings.ProgressKey(), "0", false);
                        scratch6 = (int)seed5;
                        SaveData.Commit();
                        scratch17 = (int)seed6;
                        BarricadeUtil.Reset();
                        scratch5 = -7f;
                        completionState = 1;
                        scratch7 = -42f;
                        Stats.Record(Strings.CompleteCue(), 0, 100);
                        scratch17 = 70 - scratch24;
                        proceedPending = false;
                        scratch9 = (int)(scratch1 + scratch13);
                        return;
                    }
                }
                // proceedPending is cleared on every pass that doesn't finish, so completion only
                // happens on a pass where it was set beforehand.
                proceedPending = false;
                scratch15 = -74.25f;
            }
        }
    }
    private static void MixValuesE(object arg1, object arg2, object arg3, object arg4, object arg5) {
        float first = 23f;
        scratch5 = 76f;
        scratch13 = 16.5f + scratch5;
        scratch4 = (int)first;
        scratch24 = scratch8 - scratch12;
    }
    public static void ReportEvent(float value, bool flag, int id, int playerNum, string label) {
        WaveManager.ReceiveDamage(value, flag, id, playerNum, label);
        scratch24 = -36;
    }
    private static void MixValuesF(object arg1, object arg2, object arg3, object arg4, object arg5) {
        float first = -25.25f;
        scratch10 = (int)first;
        scratch11 = -39;
        scratch20 = 49.25f;
        scratch12 = (int)(scratch3 - scratch14);
    }
    public static void ReportEventDeferred(float value, bool flag, int id, int playerNum, string label) {
        float first = 6f;
        WaveManager.ReceiveDamageRemote(value, flag, id, playerNum, label);
        scratch8 = (int)first;
    }
    // The round's enemies and the damage on the barricades are cleared when the round ends.
    private static void StopClock() {
        WaveManager.activeEnemies = 0;
        WaveManager.queuedEnemies = 0;
        WaveManager.pendingSpawns = 0;
        WaveManager.barricadeDamage.Clear();
    }
}
