using System.Collections;
using UnityEngine;

public partial class BabyScreaming : MonoBehaviour
{
    private void TryScream()
    {
        if (targetPlayer != null && targetIndex > -1 && targetIndex < DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_781b7391381cd6ba9b38d5b99bb7e339ddb528be.Length)
        {
            // The && binds tighter than ||, so the very first scream is forced unless
            // skipFirstScream is set; otherwise the chance is one in screamRatio.
            if (RandomHelper.Rand(1, screamRatio) == 1 || screamCounter == 0 && !skipFirstScream)
            {
                if (!isStunned && hasValidTarget && targetPlayer != null && targetPlayer.activeSelf &&
                    !DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_0b0b06e0afd420c56834071b626b52b53362947b[targetIndex] && !isDead)
                {
                    StartCoroutine_Auto(Scream());
                }
            }
        }
    }

    private void TryVomit()
    {
        if (targetPlayer != null)
        {
            // A head scaled to 0.01 or less blocks vomiting.
            if (!(bodyRig.HeadBone.localScale.x <= 0.01f) && targetIndex > -1 && targetIndex < DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_781b7391381cd6ba9b38d5b99bb7e339ddb528be.Length)
            {
                // Player index 0 additionally needs the vomit item and no tutorial mode before any
                // vomit check runs.
                if (targetIndex == 0)
                {
                    if (GameSettings.tutorialMode || Inventory.GetAmount(ItemKeys.vomitItem) == 0)
                    {
                        return;
                    }
                }
                if (!(fadeAlpha < 1f) && fadeDirection == 0 && !(Inventory.GetAmount(vomitItemKey) <= 0) &&
                    !(vomitCooldown > 0) && vomitEffect != null && vomitSpawnPoint != null && canVomit &&
                    !isStunned && hasValidTarget && targetPlayer.activeSelf && targetPlayer != null &&
                    !DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_0b0b06e0afd420c56834071b626b52b53362947b[targetIndex] && !DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_781b7391381cd6ba9b38d5b99bb7e339ddb528be[targetIndex] && !isDead)
                {
                    // Vomit only starts when the target is within theVomitRadius.
                    if (!IsTargetBeyond((object)theVomitRadius))
                    {
                        StartCoroutine_Auto(Vomit());
                    }
                }
            }
        }
    }

    public virtual void StartScream(object temp, object source)
    {
        inScream = Boo.Lang.Runtime.RuntimeServices.UnboxBoolean(temp);
        // screamStarts counts only transitions reported as true, not every call.
        if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(temp, (object)true))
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
                levelUnlocked = Inventory.IsUnlocked(LevelInfo.GetCurrentLevel());
                if (canScream)
                {
                    TryScream();
                }
                if (!(Inventory.GetAmount(vomitItemKey) <= 0))
                {
                    TryVomit();
                }
                // hasValidTarget is set after TryScream and TryVomit run, so both act on the value
                // from the previous tick; on the first tick it holds whatever it started with.
                if (targetPlayer != null && targetIndex > -1 && targetIndex < DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_781b7391381cd6ba9b38d5b99bb7e339ddb528be.Length)
                {
                    if (targetPlayer != null && targetPlayer.activeSelf && !DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_0b0b06e0afd420c56834071b626b52b53362947b[targetIndex] &&
                        !DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_781b7391381cd6ba9b38d5b99bb7e339ddb528be[targetIndex] && isAwake && !inScream)
                    {
                        hasValidTarget = true;
                    }
                    else
                    {
                        hasValidTarget = false;
                    }
                }
                else
                {
                    hasValidTarget = false;
                }
            }
            else
            {
                hasValidTarget = false;
            }
        }
    }
}
