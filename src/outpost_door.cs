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
        actionDuration = 3;
    }

    public virtual void Close()
    {
        // Repeated calls do nothing once the game is over or inOutpost is 1, so the entry is
        // recorded at most once per visit.
        if (gameState.gameOver == 1 || gameState.inOutpost == 1) return;

        gameState.NPCsBlockPath();

        if (GlobalObjectCache.instance.cached_sfsMultiplayer.smartFox != null)
        {
            GlobalObjectCache.instance.cached_sfsMultiplayer.DisconnectFromMP();
        }

        player_options.HidePlayerOptions();

        PlayerInputController.rushSize = 0;

        PlayerInputController.Lock(true);

        gameState.DeductMultiPoints();

        // Outposts numbered 99 and above leave the outpost panel untouched.
        if (outpostNum < 99)
        {
            outpostPanel.Swap();
            outpostPanel.SetOPValue("TimeRemaining", UnityBuiltins.parseFloat(0f), false);
            outpostPanel.SetOPValue("Health", UnityBuiltins.parseFloat(0f), false);
            outpostPanel.SetOPValue("OutpostName", "0", false);
            outpostPanel.UpdatePanels();
        }

        closeDoor.SmoothClip();

        gameState.inOutpost = 1;

        progressTracker.Record(vector.outpostEntryKey, 0, outpostNum);
    }

    public virtual void Update()
    {
        // After the door has closed once, Update never runs its logic again for this instance.
        if (open)
            return;

        if (state == 0 || gameState.gameOver == 1 || gameState.inOutpost == 1)
        {
            accTime = 0;
            DoorOpenMessage.instance.isLeaving = false;
        }
        else if (DoorOpenMessage.instance.isAwake())
        {
            // The timer is held at zero while the door message is awake.
            accTime = 0;
        }
        else
        {
            accTime += Time.deltaTime;

            if (gameSettings.multiplayerOn)
            {
                // A second deltaTime this frame makes the timer run at double speed, so a 3-second
                // duration ends after about 1.5 real seconds.
                if (DoorOpenMessage.instance.timeToaccTime())
                {
                    accTime += Time.deltaTime;
                }

                player_options.ShowTimedMessage(vector.Compose(vector.doorTimerPrefix, (actionDuration - accTime).ToString(vector.numDecimalsOut), vector.doorTimerSuffix), 1.35f);
            }

            // Single-player skips the countdown: the first Update that reaches this branch closes
            // the door at once, whatever accTime holds.
            if (accTime >= actionDuration || !gameSettings.multiplayerOn)
            {
                // Close runs before open is set and the object deactivated; deactivating fires
                // OnDisable, which resets state and the current outpost to 0.
                Close();
                open = true;
                gameObject.SetActive(false);
                accTime = 0;
            }
        }
    }

    public virtual void OnDisable()
    {
        accTime = 0;
        state = 0;
        gameState.currentOutpost = RuntimeServices.UnboxInt32(gameState.GetOutpost(0));
        gameState.currentOutpostPacked = closeDoor.Pack(0);

        if (gameSettings.multiplayerOn)
        {
            DoorOpenMessage.instance.isLeaving = false;
        }
    }

    public virtual void OnTriggerEnter(Collider other)
    {
        // Entry counts only while no outpost is stored in the packed value, so a player already
        // inside another outpost cannot start this door.
        if (other.CompareTag(vector.collectorTag) && closeDoor.Unpack(gameState.currentOutpostPacked) == 0 &&
            other.gameObject.name == vector.playerName)
        {
            gameState.currentOutpost = RuntimeServices.UnboxInt32(gameState.GetOutpost(outpostNum));
            gameState.currentOutpostPacked = closeDoor.Pack(outpostNum);
            state = 1;
        }
    }

    public virtual void OnTriggerStay(Collider other)
    {
        if (other.CompareTag(vector.collectorTag) && closeDoor.Unpack(gameState.currentOutpostPacked) == 0 &&
            other.gameObject.name == vector.playerName)
        {
            // Repeats the OnTriggerEnter work each physics step so a door entered while another
            // outpost was stored is claimed once that clears.
            gameState.currentOutpost = RuntimeServices.UnboxInt32(gameState.GetOutpost(outpostNum));
            gameState.currentOutpostPacked = closeDoor.Pack(outpostNum);
            state = 1;
            if (gameSettings.multiplayerOn) DoorOpenMessage.instance.isLeaving = true;
        }
    }

    public virtual void OnTriggerExit(Collider other)
    {
        if (other.CompareTag(vector.collectorTag) && state == 1 && other.gameObject.name == vector.playerName)
        {
            state = 0;
            gameState.currentOutpost = RuntimeServices.UnboxInt32(gameState.GetOutpost(0));
            gameState.currentOutpostPacked = closeDoor.Pack(0);
            accTime = 0;
        }
    }
}
