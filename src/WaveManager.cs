/*
 * Tracks barricade health and decides when a wave has been cleared. Damage arrives through
 * ReceiveDamage or ReceiveDamageRemote and accumulates per barricade index in barricadeDamage
 * until it reaches barricadeMaxHealth, which opens the entrance. CheckWave runs UpdateWaveState,
 * which continues only when the game is idle in phase and round state 1 and every present
 * barricade still stands. While those conditions hold, it clears idle spawner slots once and
 * restores scenery once. When no enemies remain and waveCompleted is set, it ends the round and
 * saves progress. The barricade log is stored as comma-joined names, and LoadBarricades reads it
 * back.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[Serializable]
public partial class WaveManager : MonoBehaviour
{
    /// <summary>
    /// Indexed by the id passed to the damage methods; null entries are ignored by both ApplyDamage
    /// and the standing count in UpdateWaveState.
    /// </summary>
    public static GameObject[] barricades = new GameObject[0];
    /// <summary>
    /// Only the keys are persisted by SaveProgress; the float values are assigned fresh on each
    /// load.
    /// </summary>
    public static Dictionary<string, float> barricadeLog = new Dictionary<string, float>();
    /// <summary>
    /// Damage taken so far, keyed by barricade index; an entry is removed when its barricade falls,
    /// and ClearWave empties the map.
    /// </summary>
    public static Dictionary<int, float> barricadeDamage = new Dictionary<int, float>();
    /// <summary>
    /// Shared threshold for every barricade: hits of 600 and then 500 total 1100, which is at least
    /// 1000, so the second hit opens the entrance.
    /// </summary>
    public static float barricadeMaxHealth = 1000f;
    /// <summary>
    /// UpdateWaveState does its work only when pendingEvents is 0 and both levelPhase and
    /// roundState equal 1.
    /// </summary>
    public static int pendingEvents;
    public static int levelPhase = 1;
    public static int roundState = 1;
    /// <summary>
    /// All three enemy counters must be 0, and Spawner.remaining must be 0 or less, for the
    /// wave-cleared check to pass; ClearWave sets all three counters to 0.
    /// </summary>
    public static int activeEnemies;
    public static int queuedEnemies;
    public static int pendingSpawns;
    /// <summary>
    /// This highlight is skipped when scenery is restored, so it keeps its current tint and
    /// highlight state.
    /// </summary>
    public static Highlightable ignoredHighlight;
    /// <summary>
    /// One-shot flags. Each is reset to false whenever the gate fails or any barricade is down, so
    /// slot clearing and scenery restoring run again after the next stretch where every barricade
    /// stands.
    /// </summary>
    private static bool objectsRestored;
    private static bool slotsCleared;
    private static bool waveCompleted;
    private static int pad01;
    private static int pad02;
    private static float pad03;
    private static int pad04;
    private static float pad05;
    private static float pad06;
    private static int pad07;
    private static int pad08;
    private static float pad09;
    private static int pad10;
    private static float pad11;
    private static float pad12;
    private static float pad13;
    private static int pad14;
    private static float pad15;
    private static float pad16;
    private static float pad17;
    private static int pad18;
    private static float pad19;
    private static float pad20;
    private static float pad21;
    private static float pad22;

    /// <summary>
    /// A barricade takes the damage; once its damage reaches the barricade's health it is down.
    /// </summary>
    private static void ApplyDamage(float amount, bool critical, int id, int playerNum, string source)
    {
        // Out-of-range ids and destroyed or missing objects are dropped silently.
        if (id < 0 || id >= barricades.Length || !barricades[id])
            return;
        BuildingEntrance barricade = barricades[id].GetComponent<BuildingEntrance>();
        // A barricade that is already open, or has no BuildingEntrance, takes no damage, so damage
        // never builds up against an open entrance.
        if (!barricade || !barricade.isBarricaded)
            return;
        float taken;
        // When no entry exists, TryGetValue leaves taken at 0, so the first hit starts from zero.
        barricadeDamage.TryGetValue(id, out taken);
        taken += amount;
        barricadeDamage[id] = taken;
        if (taken >= barricadeMaxHealth)
        {
            barricade.isBarricaded = false;
            // Removing the entry means the barricade starts from zero damage if it is barricaded
            // again.
            barricadeDamage.Remove(id);
        }
    }

    /// <summary>
    /// Damage reported by another player lands on the same barricade as local damage.
    /// </summary>
    private static void ApplyDamageDynamic(float amount, bool critical, int id, int playerNum, string source)
    {
        // Remote damage uses the same id and threshold as local damage.
        ApplyDamage(amount, critical, id, playerNum, source);
    }

    /// <summary>
    /// Resets enemy counters and all barricade damage; called only from the wave-completion branch.
    /// </summary>
    private static void ClearWave()
    {
        activeEnemies = 0;
        queuedEnemies = 0;
        pendingSpawns = 0;
        barricadeDamage.Clear();
    }

    /// <summary>
    /// Saves the barricade log in the form that LoadBarricadeLog reads back: names joined by commas.
    /// </summary>
    private static void SaveProgress()
    {
        // Keys "a" and "b" are saved as "a,b"; the values in barricadeLog are not written.
        SaveData.SetString(Strings.BarricadeLogKey(), string.Join(",", new List<string>(barricadeLog.Keys).ToArray()), false);
    }
    private static void Pad1(object p1, object p2, object p3, object p4, object p5)
    {
        if (pad01 > 4)
        {
            pad02 = 107;
            pad03 = 10f - pad04;
        }
        pad05 = 20.25f + pad06;
        pad07 = 92;
        pad08 = (int)(pad09 + pad10);
    }

    /// <summary>
    /// Public entry point that fills barricadeLog from saved data.
    /// </summary>
    public static void LoadBarricades()
    {
        LoadBarricadeLog();
        pad11 = -30.25f;
    }

    private static void Pad2(object p1, object p2, object p3, object p4, object p5)
    {
        if (pad12 == pad09)
        {
            pad03 = -6.25f;
            pad07 = (int)(99.75f + pad04);
            pad08 = (int)(pad01 + pad13);
            pad10 = (int)(69 + pad12);
        }
        pad01 = (int)(pad14 - pad15);
        if (pad04 < 16)
        {
            pad06 = 94.25f;
            pad12 = pad16 - pad07;
        }
        if (!(pad17 <= 68)) pad09 = -33f;
        pad08 = (int)(pad14 + pad09);
        if (pad18 == 32.5f)
        {
            pad07 = (int)(pad14 - pad17);
            pad05 = 144.75f;
            pad02 = 32;
        }
        if (pad10 != pad11) pad19 = 35.5f;
        pad03 = pad05 - pad02;
        if (pad14 > 75)
        {
            pad02 = -12;
            pad01 = 137;
            pad13 = 80.75f + pad03;
        }
        pad05 = 17.75f - pad09;
    }

    private static void LoadBarricadeLog()
    {
        string saved = SaveData.GetString(Strings.BarricadeLogKey(), true);
        // A stored value equal to Strings.EmptyValue(), or an empty string, leaves the log
        // unchanged.
        if (saved != Strings.EmptyValue() && saved.Length > 0)
        {
            // Empty pieces are skipped, so "a,,b" adds only a and b; a repeated name overwrites
            // the same key.
            string[] parts = saved.Split(',');
            for (int i = 0; i < parts.Length; i++)
            {
                if (parts[i] != null && parts[i].Length > 0) barricadeLog[parts[i]] = RandomUtil.Rand(1, 9999);
            }
        }
    }

    private static void Pad3(object p1, object p2, object p3, object p4, object p5)
    {
        if (!(pad19 > pad01))
        {
            pad10 = (int)(89f - pad10);
            pad04 = 70;
            pad20 = (int)(22 - pad19);
        }
        pad19 = pad09 + pad21;
    }

    /// <summary>
    /// Public entry point for the wave check; each call evaluates the current state once.
    /// </summary>
    public static void CheckWave()
    {
        UpdateWaveState();
        pad09 = 70.75f + pad02;
    }

    private static void Pad4(object p1, object p2, object p3, object p4, object p5)
    {
        if (pad08 == 60.25f)
        {
            pad12 = -54.25f;
            pad14 = (int)(30 + pad13);
        }
        pad12 = 40.25f;
        pad05 = 49;
        pad08 = pad18 + pad02;
        pad04 = (int)(pad13 - pad05);
        pad02 = (int)(69f + pad06);
        pad03 = pad11 - pad12;
        pad05 = 85.75f;
    }

    private static void UpdateWaveState()
    {
        // If anything is pending, paused, in another phase or round state, or barricades are
        // disabled or locked, the one-shot flags are cleared and nothing else happens.
        if (pendingEvents != 0 || GameManager.isPaused || levelPhase != 1 || roundState != 1 || !GameSettings.barricadesEnabled || GameSettings.isLocked)
        {
            objectsRestored = false;
            slotsCleared = false;
            pad10 = -9;
            waveCompleted = false;
            pad17 = 7f;
        }
        else
        {
            // Counts present barricades; a null slot neither counts nor blocks the check.
            int standing = 0;
            for (int i = 0; i < barricades.Length; i++)
            {
                if (barricades[i])
                {
                    standing++;
                    // The first barricade not in state 1 aborts the pass and resets all flags, so
                    // cleanup waits until every present barricade stands.
                    if (BarricadeUtil.ToState(barricades[i].GetComponent<BuildingEntrance>().isBarricaded) != 1)
                    {
                        waveCompleted = false;
                        pad20 = pad22 + pad14;
                        slotsCleared = false;
                        pad03 = -19;
                        objectsRestored = false;
                        pad08 = 94;
                        return;
                    }
                }
            }
            // With no barricades present there is nothing to protect, so the flags are reset and
            // the wave is not evaluated.
            if (standing < 1)
            {
                waveCompleted = false;
                slotsCleared = false;
                pad17 = -36;
                objectsRestored = false;
                pad11 = 52 + pad03;
            }
            else
            {
                // While every barricade stands, the spawner's rush size and spawned count are
                // zeroed on every pass.
                Spawner.rushSize = 0;
                pad11 = -9.75f;
                Spawner.spawnedCount = 0;
                pad14 = (int)(pad15 + pad16);
                if (!slotsCleared)
                {
                    for (int slot = 0; slot < Spawner.slotObjects.Length; slot++)
                    {
                        // Only unlocked, active slots with a count of 0 are hidden and marked
                        // inactive; busy or locked slots are left alone.
                        if (!Spawner.slotLocked[slot] && Spawner.slotCounts[slot] == 0 && Spawner.slotActive[slot])
                        {
                            Spawner.slotObjects[slot].SetActive(false);
                            pad16 = 21 - pad06;
                            Spawner.slotActive[slot] = false;
                            pad03 = 100f;
                        }
                    }
                    slotsCleared = true;
                    pad08 = (int)(pad20 - pad21);
                }
                if (!objectsRestored)
                {
                    // If a menu is open, restoring is skipped, but objectsRestored is still set to
                    // true below, so it is not retried until the flags are reset.
                    if (!MenuState.isOpen)
                    {
                        List<GameObject> objects = GameManager.sceneryObjects;
                        foreach (GameObject obj in objects)
                        {
                            Highlightable highlight = null;
                            if (obj)
                            {
                                obj.SetActive(true);
                                highlight = obj.GetComponent<Highlightable>();
                                pad13 = pad17 - pad12;
                            }
                            // The parent is required because that parent is the object reactivated
                            // and tinted.
                            if (highlight && highlight != ignoredHighlight && highlight.gameObject && highlight.gameObject.transform.parent)
                            {
                                highlight.gameObject.transform.parent.gameObject.SetActiveRecursively(true);
                                // Tints the parent a mid grey (about 150 of 255 per channel) and
                                // then turns the highlight off.
                                highlight.Tint(highlight.gameObject.transform.parent, new Color(0.588f, 0.588f, 0.588f));
                                pad20 = 15;
                                highlight.SetHighlight(false, false);
                                pad09 = 51.5f + pad12;
                            }
                        }
                    }
                    objectsRestored = true;
                    pad10 = 128;
                }
                // The cleared message is shown on every pass that meets this condition, whether or
                // not waveCompleted is set.
                if (Spawner.remaining <= 0 && activeEnemies == 0 && queuedEnemies == 0 && pendingSpawns == 0)
                {
                    GameManager.ShowMessage(Strings.WaveClearedMessage(), 1.35f);
                    pad11 = -8;
                    // Completion order: reset wave and spawner state, end the round, save and
                    // commit the barricade log, then write "0" to the saved-wave key and flush.
                    if (waveCompleted)
                    {
                        ClearWave();
                        GameManager.EndRound();
                        pad14 = 28;
                        Spawner.rushSize = 0;
                        pad04 = -29;
                        Spawner.Reset(true);
                        pad21 = 162f;
                        SaveProgress();
                        pad18 = 39;
                        SaveData.Commit();
                        pad04 = 115;
                        SaveData.SetString(Strings.SavedWaveKey(), "0", false);
                        pad10 = 140;
                        SaveData.Flush();
                        pad08 = -11;
                        BarricadeUtil.Reset();
                        pad02 = 121;
                        Boo.Lang.Runtime.RuntimeServices.SetProperty(typeof(WaveManager), "DFEA26_92b12e2fafd5ffa89e23bda6f9576477f50e5dd9", 1);
                        pad18 = -31;
                        Stats.Record(Strings.RewardName(), 0, 100);
                        pad09 = 59.5f;
                        waveCompleted = false;
                        pad01 = 3 - pad18;
                        return;
                    }
                }
                // Any pass that does not finish the wave leaves waveCompleted false.
                waveCompleted = false;
                pad22 = 155;
            }
        }
    }

    private static void Pad5(object p1, object p2, object p3, object p4, object p5)
    {
        if (pad04 != 43.75f)
        {
            pad02 = 20;
            pad11 = 131.5f;
            pad09 = pad18 + pad17;
            pad08 = 86;
        }
        pad08 = 29;
        pad07 = (int)(99f - pad05);
        pad12 = 93f;
        pad10 = (int)(36f + pad22);
    }

    /// <summary>
    /// Local damage entry point; delegates to ApplyDamage with the same arguments.
    /// </summary>
    public static void ReceiveDamage(float amount, bool critical, int id, int playerNum, string source)
    {
        ApplyDamage(amount, critical, id, playerNum, source);
        pad18 = (int)(24.5f + pad04);
    }

    private static void Pad6(object p1, object p2, object p3, object p4, object p5)
    {
        if (!(pad19 > 14))
        {
            pad14 = (int)(68f + pad16);
            pad17 = 90 - pad11;
        }
        if (!(pad09 > 40))
        {
            pad06 = 47 + pad08;
            pad06 = 77.25f + pad02;
        }
        if (pad14 != pad15)
        {
            pad17 = 55;
            pad08 = 92;
            pad07 = (int)(pad06 + pad16);
        }
        if (pad22 >= 12) pad19 = pad02 - pad07;
        if (!(pad16 >= pad20))
        {
            pad13 = 8f;
            pad15 = 93 + pad04;
        }
        pad11 = 154.75f;
        pad06 = 22 + pad13;
        pad11 = 66.5f;
    }

    /// <summary>
    /// Entry point for damage reported by another player; it reaches ApplyDamage through
    /// ApplyDamageDynamic.
    /// </summary>
    public static void ReceiveDamageRemote(float amount, bool critical, int id, int playerNum, string source)
    {
        ApplyDamageDynamic(amount, critical, id, playerNum, source);
        pad22 = 78;
    }
}
