/*
 * Runs the player's periodic timers as endless coroutines, each waiting a fixed or configured
 * delay before acting: a game tick every 0.1 s, hunger every 120 s, regeneration at a rate read
 * from settings, boost and stat HUD refreshes, and a 5 s connection check. Most loops act only
 * when the same GlobalState flags hold, and the hunger and boost loops also pause while the stored
 * immunity value is at least 1. The loops share no state with each other, and only the
 * regeneration loop uses mpSpeed. The HUD is refreshed through HUDGlobal on every qualifying pass
 * and through HUDManager only when its instance exists.
 */
using System.Collections;

using Boo.Lang.Runtime;

using UnityEngine;

using UnityScript.Lang;

using Object = UnityEngine.Object;

public partial class PlayerTimers : MonoBehaviour
{
    /// <summary>
    /// Seconds between regeneration steps; 0 until it is read from the settings.
    /// </summary>
    private float mpSpeed;

    /// <summary>
    /// The multiplayer session the connection loop watches (the SmartFox object's SFSMultiplayer).
    /// </summary>
    public SFSMultiplayer MPScript { get { return GlobalObjectCache.instance.cached_sfsMultiplayer; } }

    public virtual IEnumerator TickLoop(object temp, object arg)
    {
        while (true)
        {
            yield return new WaitForSeconds(0.1F);
            if (GlobalState.DFEA26_81e84bf1ebc182f46b43dcdea8f35ebb489262ba == 1 && GlobalState.DFEA26_f9a2ec399396203645c78cfb77969e1e38fa6a8e == 1 && GlobalState.DFEA26_19b4d923f9fd657d4cab07e5edf82086922d89cb == 0)
            {
                GameState.ProcessTick();
            }

            // isTickPending is cleared on every pass, including passes where the flag check skips
            // ProcessTick.
            GameState.isTickPending = false;
        }
    }

    public virtual IEnumerator HungerLoop(object temp, object arg)
    {
        while (true)
        {
            yield return new WaitForSeconds((float)120);
            if (UnityBuiltins.parseInt(SecureValueStore.GetValue(PrefKeys.ImmunityKey())) < 1 && GlobalState.DFEA26_81e84bf1ebc182f46b43dcdea8f35ebb489262ba == 1 && GlobalState.DFEA26_f9a2ec399396203645c78cfb77969e1e38fa6a8e == 1 && GlobalState.DFEA26_19b4d923f9fd657d4cab07e5edf82086922d89cb == 0)
            {
                // Food drops by one per pass, so at 0 it would become -1; the player is then
                // penalized and food is clamped back to 0, and this repeats on each later pass
                // while food stays empty.
                int food = UnityBuiltins.parseInt(SecureValueStore.GetValue(PrefKeys.FoodKey())) - 1;
                if (food < 0)
                {
                    GlobalState.PenalizePlayer(1, true, 0, 0, string.Empty);
                    food = 0;
                }

                SecureValueStore.SetValue(PrefKeys.FoodKey(), (object)food);
                HUDGlobal.RefreshFoodBar();
                if ((Object)HUDManager.instance != (Object)null)
                {
                    HUDManager.instance.playerStatusBarsUI.UpdateHungerStatus();
                }
            }
        }
    }

    public virtual IEnumerator RegenerationLoop(object temp, object arg)
    {
        while (true)
        {
            // While mpSpeed is 0 or less, the loop waits 0.2 s and rereads the settings, and the
            // premium key overrides the normal one; if the setting parses to 0, the loop stays in
            // this branch and regeneration runs every 0.2 s.
            if (!(mpSpeed > 0))
            {
                yield return new WaitForSeconds(0.2F);
                mpSpeed = UnityBuiltins.parseFloat(SettingsStore.GetValue(PrefKeys.RegenSpeedKey()));
                if (GameSettings.isPremium)
                    mpSpeed = UnityBuiltins.parseFloat(SettingsStore.GetValue(PrefKeys.PremiumRegenSpeedKey()));
            }
            else
            {
                yield return new WaitForSeconds(mpSpeed);
            }

            if (!GameSettings.regenerationDisabled)
                GameState.Regenerate();
            // World events are tried on passes where Rand(1, 5) returns 1, whether or not
            // regeneration is disabled.
            if (RandomUtil.Rand(1, 5) == 1)
                WorldEvents.TryTrigger();
        }
    }

    public virtual IEnumerator BoostsLoop(object temp, object arg)
    {
        while (true)
        {
            yield return new WaitForSeconds((float)5);
            if (UnityBuiltins.parseInt(SecureValueStore.GetValue(PrefKeys.ImmunityKey())) < 1 && GlobalState.DFEA26_81e84bf1ebc182f46b43dcdea8f35ebb489262ba == 1 && GlobalState.DFEA26_f9a2ec399396203645c78cfb77969e1e38fa6a8e == 1 && GlobalState.DFEA26_19b4d923f9fd657d4cab07e5edf82086922d89cb == 0)
            {
                if ((Object)HUDManager.instance != (Object)null)
                {
                    HUDManager.instance.playerBoostsUI.UpdateStatuses();
                    HUDManager.instance.playerCharacterInfoUI.RefreshCharacter();
                }

                HUDGlobal.RefreshStatusLines();
            }
        }
    }

    public virtual IEnumerator StatsLoop(object temp, object arg)
    {
        while (true)
        {
            yield return new WaitForSeconds(0.3F);
            // Unlike the other gated loops, this one checks only two of the three flags, so health
            // and energy still refresh while the third flag is nonzero.
            if (GlobalState.DFEA26_81e84bf1ebc182f46b43dcdea8f35ebb489262ba == 1 && GlobalState.DFEA26_f9a2ec399396203645c78cfb77969e1e38fa6a8e == 1)
            {
                HUDGlobal.RefreshHealthBar();
                if ((Object)HUDManager.instance != (Object)null)
                {
                    HUDManager.instance.playerCharacterInfoUI.RefreshHealth();
                    HUDManager.instance.playerCharacterInfoUI.RefreshEnergy();
                }
            }
        }
    }

    public virtual IEnumerator ConnectionLoop(object temp, object arg)
    {
        while (true)
        {
            yield return new WaitForSeconds((float)5);
            // When the saved account name differs from the live session's accountName, the session
            // is disconnected, but only if it reports connected, is itself truthy and has a
            // smartFox object.
            if (!RuntimeServices.EqualityOperator((object)SettingsStore.GetValue(PrefKeys.AccountNameKey()), UnityRuntimeServices.GetProperty(MPScript, "accountName")) && RuntimeServices.EqualityOperator(UnityRuntimeServices.GetProperty(MPScript, "isConnected"), true) && RuntimeServices.ToBool(MPScript) && !RuntimeServices.EqualityOperator(UnityRuntimeServices.GetProperty(MPScript, "smartFox"), (object)null))
                UnityRuntimeServices.Invoke(MPScript, "DisconnectFromMP", new object[0], typeof(MonoBehaviour));
            // Reconnecting needs online mode, an idle session that is neither connected nor trying
            // to connect, no login in progress, and single-player off; if autoReconnectDisabled is
            // set, the pass ends and the loop goes on to the next 5 s wait.
            if (GlobalState.DFEA26_81e84bf1ebc182f46b43dcdea8f35ebb489262ba == 1 && GameState.isOnlineMode == 1 && RuntimeServices.EqualityOperator(UnityRuntimeServices.GetProperty(MPScript, "isConnected"), false) && RuntimeServices.EqualityOperator(UnityRuntimeServices.GetProperty(MPScript, "isTryingConnection"), false) && GameState.isLoggingIn == 0 && !HUDGlobal.singlePlayerOn)
            {
                if (GameSettings.autoReconnectDisabled)
                    continue;
                ConnectionManager.Reconnect();
            }
        }
    }
}
