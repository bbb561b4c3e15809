using System.Collections;
using UnityEngine;

public partial class BabyScreaming : HitboxOwner
{
    private void TryScream()
    {
        if (targetPlayer != null && targetPlayerNum > -1 && targetPlayerNum < PlayerTables.deadPlayers.Length)
        {
            // The && binds tighter than ||, so the very first scream is forced unless
            // skipFirstScream is set; otherwise the chance is one in screamRatio.
            if (RandomHelper.Rand(1, screamRatio) == 1 || screamCount == 0 && !skipFirstScream)
            {
                if (!DFEA26_70afa213efdb8dbddb7ab816327c0a9f93335635 && targetValid && targetPlayer != null && targetPlayer.activeSelf &&
                    !PlayerTables.blockingPlayers[targetPlayerNum] && !DFEA26_560014eea4a6221da1d9e8c0cac0ead25c52e6c2)
                {
                    StartCoroutine_Auto(new ScreamAttackRoutine(this).GetEnumerator());
                }
            }
        }
    }

    private void TryVomit()
    {
        if (targetPlayer != null)
        {
            // A head scaled to 0.01 or less blocks vomiting.
            if (!(monsterScript.HeadBone.localScale.x <= 0.01f) && targetPlayerNum > -1 && targetPlayerNum < PlayerTables.deadPlayers.Length)
            {
                // Player index 0 additionally needs the vomit item and no tutorial mode before any
                // vomit check runs.
                if (targetPlayerNum == 0)
                {
                    if (GameFlags.suppressVomit || SaveData.GetInt(PrefKeys.vomitTarget) == 0)
                    {
                        return;
                    }
                }
                if (!(fadeAlpha < 1f) && fadeDirection == 0 && !(SaveData.GetInt(vomitItemKey) <= 0) &&
                    !(vomitCooldown > 0) && vomitEmitter != null && lookNozzle != null && DFEA26_c0b7dd39463452b91418626c09e53b024e2d0b66 &&
                    !DFEA26_70afa213efdb8dbddb7ab816327c0a9f93335635 && targetValid && targetPlayer.activeSelf && targetPlayer != null &&
                    !PlayerTables.blockingPlayers[targetPlayerNum] && !PlayerTables.deadPlayers[targetPlayerNum] && !DFEA26_560014eea4a6221da1d9e8c0cac0ead25c52e6c2)
                {
                    // Vomit only starts when the target is within theVomitRadius.
                    if (!IsTargetBeyond((object)theVomitRadius))
                    {
                        StartCoroutine_Auto(new VomitAttackRoutine(this).GetEnumerator());
                    }
                }
            }
        }
    }

    public virtual void StartScream(object temp, object source)
    {
        inScream = Boo.Lang.Runtime.RuntimeServices.UnboxBoolean(temp);
        // screamStarts counts only transitions reported as true, not every call.
        if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(temp, true))
        {
            screamStarts++;
        }
    }

    public virtual void BeginScreaming()
    {
        StartCoroutine_Auto(ScreamLoop());
    }

    private IEnumerator ScreamLoop()
    {
        while (true)
        {
            // Pace scales inversely with checkSpeed: at checkSpeed 1 the loop ticks every 0.35 s,
            // at 2 every 0.175 s; checkSpeed of zero gives an infinite delay.
            float delay = 0.35f / checkSpeed;
            yield return new WaitForSeconds(delay);
            UpdateTarget();
            lastCheckTime = Time.realtimeSinceStartup;
            if (gameObject.activeSelf)
            {
                screamTriggered = false;
                levelUnlocked = Settings.GetValue(StatusEffect.SettingName());
                if (canScream)
                {
                    TryScream();
                }
                if (!(SaveData.GetInt(vomitItemKey) <= 0))
                {
                    TryVomit();
                }
                // targetValid is set after TryScream and TryVomit run, so both act on the value
                // from the previous tick; on the first tick it holds whatever it started with.
                if (targetPlayer != null && targetPlayerNum > -1 && targetPlayerNum < PlayerTables.deadPlayers.Length)
                {
                    if (targetPlayer != null && targetPlayer.activeSelf && !PlayerTables.blockingPlayers[targetPlayerNum] &&
                        !PlayerTables.deadPlayers[targetPlayerNum] && isAwake && !inScream)
                    {
                        targetValid = true;
                    }
                    else
                    {
                        targetValid = false;
                    }
                }
                else
                {
                    targetValid = false;
                }
            }
            else
            {
                targetValid = false;
            }
        }
    }

    /// <summary>
    /// The save key whose stored value, when above zero, lets this creature spray.
    /// </summary>
    public string vomitItemKey = string.Empty;

    public bool canScream = true;

    /// <summary>
    /// Watch ticks per 0.35 s.
    /// </summary>
    public float checkSpeed = 1f;

    [System.NonSerialized]
    public bool isAwake = true;

    [System.NonSerialized]
    public bool skipFirstScream;

    private bool inScream;

    private int screamStarts;

    private bool screamTriggered;

    private string levelUnlocked;

    private float lastCheckTime;

    /// <summary>
    /// True when there is no target to move to, or it lies farther than the range from the
    /// nozzle (measured |dx| + |dz|).
    /// </summary>
    public virtual bool IsTargetBeyond(object range)
    {
        if (!(bool)movementComp || !(bool)movementComp.target)
            return true;
        Vector3 target = movementComp.target.transform.position;
        return Mathf.Abs(target.x - lookNozzle.transform.position.x) + Mathf.Abs(target.z - lookNozzle.transform.position.z) > System.Convert.ToSingle(range);
    }

    /// <summary>
    /// One watch tick: the spray's cool-down runs down by the tick's interval, and the target and
    /// its player number come from the controller.
    /// </summary>
    private void UpdateTarget()
    {
        if (vomitCooldown > 0)
            vomitCooldown -= 0.35f / checkSpeed;
        if ((bool)movementComp)
            targetPlayer = movementComp.targetPlayer;
        PlayerHandler player = (bool)targetPlayer ? targetPlayer.GetComponent<PlayerHandler>() : null;
        targetPlayerNum = (bool)player ? player.playerNum : -1;
    }
}
