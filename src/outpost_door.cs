/*
 * Counts down while the player stands in this door's trigger, then moves the player into the
 * outpost. The trigger callbacks set state to 1 and record outpostNum in GameState, both plain and
 * masked. Update adds time only while state is 1 and no door message is awake, and in multiplayer
 * shows the time remaining. When time runs out it calls Close, which locks input, leaves
 * multiplayer, resets the panels and sets GameState.inOutpost. Leaving the trigger or disabling
 * the object sets state, the timer and the recorded outpost back to 0.
 */
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

[System.Serializable]
public class outpost_door : MonoBehaviour
{
    [System.NonSerialized] public float actionDuration;

    [System.NonSerialized] public float accTime;

    [System.NonSerialized] public bool open;

    [System.Reflection.ObfuscationAttribute(Feature="encryptconstants", ApplyToMembers=true, Exclude=true)]
    public int outpostNum = 1;

    private int state;

    public outpost_door()
    {
        // Countdown length in seconds, compared against accumulated Time.deltaTime.
        actionDuration = 3;
    }

    public virtual void Close()
    {
        // Close sets inOutpost to 1 at its end, so this guard stops a second call from running the
        // entry steps again.
        if (GameState.gameOver == 1 || GameState.inOutpost == 1) return;

        GameState.NPCsBlockPath();

        if (GlobalObjectCache.instance.cached_sfsMultiplayer.smartFox != null)
        {
            GlobalObjectCache.instance.cached_sfsMultiplayer.DisconnectFromMP();
        }

        player_options.HidePlayerOptions();

        PlayerInputController.rushSize = 0;

        PlayerInputController.Lock(true);

        GameState.DeductMultiPoints();

        // The outpost panel is reset only for outpost numbers below 99.
        if (outpostNum < 99)
        {
            outpostPanel.Swap();
            outpostPanel.SetOPValue("TimeRemaining", UnityBuiltins.parseFloat(0f), false);
            outpostPanel.SetOPValue("Health", UnityBuiltins.parseFloat(0f), false);
            outpostPanel.SetOPValue("OutpostName", "0", false);
            outpostPanel.UpdatePanels();
        }

        closeDoor.SmoothClip();

        GameState.inOutpost = 1;

        Stats.Record(vector.outpostEntryKey, 0, outpostNum);
    }

    public virtual void Update()
    {
        // Once open is set after Close, Update does nothing, and nothing in this class clears it.
        if (open)
            return;

        if (state == 0 || GameState.gameOver == 1 || GameState.inOutpost == 1)
        {
            accTime = 0;
            DoorOpenMessage.instance.isLeaving = false;
        }
        else if (DoorOpenMessage.instance.isAwake())
        {
            accTime = 0;
        }
        else
        {
            accTime += Time.deltaTime;

            if (!HUDGlobal.singlePlayerOn)
            {
                // When this holds, time is added twice per frame. A 3 second duration then ends
                // after about 1.5 seconds.
                if (DoorOpenMessage.instance.timeToaccTime())
                {
                    accTime += Time.deltaTime;
                }

                HUDGlobal.ShowPrompt(vector.Compose(vector.doorTimerPrefix, (actionDuration - accTime).ToString(vector.numDecimalsOut), vector.doorTimerSuffix), 1.35f);
            }

            // In single player this holds on the first counting frame, so the door closes at once
            // with no countdown.
            if (accTime >= actionDuration || !!HUDGlobal.singlePlayerOn)
            {
                Close();
                open = true;
                // Deactivating the object runs OnDisable, which clears state and the recorded
                // outpost.
                gameObject.SetActive(false);
                accTime = 0;
            }
        }
    }

    public virtual void OnDisable()
    {
        accTime = 0;
        state = 0;
        GameState.currentOutpost = RuntimeServices.UnboxInt32(GameState.GetOutpost(0));
        GameState.currentOutpostPacked = MaskedValueStore.MaskValue(0);

        if (!HUDGlobal.singlePlayerOn)
        {
            DoorOpenMessage.instance.isLeaving = false;
        }
    }

    public virtual void OnTriggerEnter(Collider other)
    {
        // The claim is taken only when no outpost is recorded (masked value 0), so a second door
        // cannot overwrite the first.
        if (other.CompareTag(Tags.PlayerTag()) && MaskedValueStore.UnmaskValue(GameState.currentOutpostPacked) == 0 &&
            other.gameObject.name == Tags.PlayerName())
        {
            GameState.currentOutpost = RuntimeServices.UnboxInt32(GameState.GetOutpost(outpostNum));
            GameState.currentOutpostPacked = MaskedValueStore.MaskValue(outpostNum);
            state = 1;
        }
    }

    public virtual void OnTriggerStay(Collider other)
    {
        // Repeats the entry claim on every stay callback. If the recorded outpost has been reset
        // to 0 while the player is still inside, the door claims it again.
        if (other.CompareTag(Tags.PlayerTag()) && MaskedValueStore.UnmaskValue(GameState.currentOutpostPacked) == 0 &&
            other.gameObject.name == Tags.PlayerName())
        {
            GameState.currentOutpost = RuntimeServices.UnboxInt32(GameState.GetOutpost(outpostNum));
            GameState.currentOutpostPacked = MaskedValueStore.MaskValue(outpostNum);
            state = 1;
            if (!HUDGlobal.singlePlayerOn) DoorOpenMessage.instance.isLeaving = true;
        }
    }

    public virtual void OnTriggerExit(Collider other)
    {
        // Checking state == 1 means only the door that made the claim clears it on exit.
        if (other.CompareTag(Tags.PlayerTag()) && state == 1 && other.gameObject.name == Tags.PlayerName())
        {
            state = 0;
            GameState.currentOutpost = RuntimeServices.UnboxInt32(GameState.GetOutpost(0));
            GameState.currentOutpostPacked = MaskedValueStore.MaskValue(0);
            accTime = 0;
        }
    }
}
