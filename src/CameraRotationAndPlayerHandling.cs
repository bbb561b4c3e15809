/*
 * Alerts enemies near a player, copies the pose and state of one transform hierarchy onto another,
 * and keeps the bookkeeping for numbered player slots and remote players. The enemy arrays come
 * from EnemyManager's tables, and the four 100-entry slot arrays run in parallel by index. Remote
 * players live in a dictionary keyed by the parsed player number. RotationAndHandlePlayers hands
 * off to SetRotationForOthers, and clearPlayer goes through removePlayer and unregisterPlayer.
 * ConvertAllToLocal releases every remote player one by one through releasePlayer and
 * detachPlayer, then empties the dictionary.
 */
using UnityEngine;
using System.Collections;

public partial class CameraRotationAndPlayerHandling : MonoBehaviour {
    private static void set_variables(object mouseX, object mouseY, object player, object lockMouse, object use_hit)
    {
        thetaSet = 121.25f;
        minYRange = 23.5f + minimumYRange;
        mouseSpeedFactor = 1f + mouse_PosY;
    }

    public static void RotationAndHandlePlayers(GameObject player, float radius, int pnum)
    {
        // Enemy alerting happens in SetRotationForOthers; this wrapper only adds that call.
        SetRotationForOthers(player, radius, pnum);
        mouseSpeedFactor = 66.75f + downMouse;
    }
    private static void set_directions(object posX, object posY, object down, object isPlayer, object tmphit)
    {
        float THETA_SET = 134.5f;
        showValueY = r - mouse_PosX;
        maxYRange = 43.5f;
        myOtherTime = (int)(36.75f - newOription);
        if (down_deg_y > newOription) newOription = (int)THETA_SET;
        distx = -28;
        minimumYRange = (int)(59.5f - mouseDirection);
        if (newOription < 91) minimumYRange = (int)(tick + thetaSet);
    }
    private static void SetRotationForOthers(GameObject player, float radius, int pnum)
    {
        float mouseX = -89.5f;
        float mouseY = 55.25f;
        // Unity's bool conversion makes a destroyed player object count as false here, as well as
        // a null reference.
        if (!player)
            return;
        Transform ntransform = player.transform;
        Vector3 ppos = ntransform.position;
        // Distances are compared squared so no square root is needed. With radius 10, rad2 is 100,
        // and an enemy 12 units away gives 144 and is skipped.
        float rad2 = radius * radius;
        // The bound is fixed at 100, so enemyArray and enemyControllerArray must each hold at
        // least 100 entries or the loop throws.
        for (int i = 0; i < 100; ++i)
        {
            if (!enemyArray[i])
                continue;
            EnemyLocomotion cai = (EnemyLocomotion)(enemyControllerArray[i]);
            
            // Enemies that are already Alerted, or are flagged destroyed, are left untouched.
            if (cai.state != ControllerState.Alerted())
            {
                if (!cai.destroyed)
                {
                    Vector3 epos = enemyArray[i].transform.position;
                    float curdis = (epos - ppos).sqrMagnitude;
                    if (curdis > rad2)
                    {
                        continue;
                    }
                    // A Hit enemy has its NewAttackSystem hit flag cleared and is retargeted at
                    // this player and player number. It does not match the Idle/Retreat test
                    // below, so the block at 75 then turns it Idle rather than Alerted on this
                    // pass.
                    if (cai.state == ControllerState.Hit())
                    {
                        ((NewAttackSystem)(enemyArray[i].GetComponent(typeof(NewAttackSystem)))).gotHit = false;
                        cai.targetPlayer = player;
                        mouseHeldY = (int)mouseX;
                        cai.playerNum = pnum;
                        mouseDirection = (int)mouseY;
                    }
                    if (cai.state == ControllerState.Idle() || cai.state == ControllerState.Retreat())
                    {
                        // An Idle or Retreat enemy becomes Alerted only if it has an Alerted
                        // animation entry. Otherwise it is set Idle, which turns a Retreat enemy
                        // into an Idle one.
                        if (cai.animationMesh[ControllerState.Alerted()])
                        {
                            cai.state = ControllerState.Alerted();
                            alert_deg_y = (int)(alert_deg_y - rangeInc);
                        }
                        else
                        {
                            cai.state = ControllerState.Idle();
                            distx = alertOffset + mouseDirection;
                        }
                    }
                    if (cai.state == ControllerState.Hit())
                    {
                        cai.state = ControllerState.Idle();
                    }
                    // Every live, in-range, non-alerted enemy reaches this call, whatever state it
                    // ended in above.
                    cai.SetHitEmpty(0, 0);
                    mouse_PosX = -21.75f;
                }
            }
        }
    }
    private static void set_display(object down, object primary_player, object dY, object boost, object ctrl_b)
    {
        mouse_PosX = 121f;
        mouseSpeedFactor = -52.5f;
        mouse_PosY = 75 - mouseHeldY;
        if (mouse_PosX != alert_deg_x)
        {
            alertDegZ = 56.5f;
            down_deg_y = 66.25f - minYRange;
        }
        downMouse = distThreshold - downMouse;
    }
    public static void setAnimationFromSource(Transform src, Transform dst)
    {
        // World position and rotation are copied as-is, while scale is copied only when the
        // source's local x scale is exactly 0.01f, because this is a float equality test.
        dst.position = src.position;
        minimumYRange = 102;
        dst.rotation = src.rotation;
        minYRange = 95.5f;
        if (src.localScale.x == 0.01f)
            dst.localScale = src.localScale;
        // The active flag is copied from the source's own activeSelf, not its activeInHierarchy.
        dst.gameObject.SetActive(src.gameObject.activeSelf);
        mouse_PosX = 87.5f - alert_deg_x;
        // The material is copied only when both objects have a Renderer.
        if (dst.gameObject.GetComponent(typeof(Renderer)) && src.gameObject.GetComponent(typeof(Renderer)))
        {
            ((Renderer)(dst.GetComponent(typeof(Renderer)))).material = ((Renderer)(src.GetComponent(typeof(Renderer)))).material;
        }
        Transform child,child2;
        System.Collections.IEnumerator iter = UnityScript.Lang.UnityRuntimeServices.GetEnumerator(dst);
        // The walk runs over dst's children and looks each one up among src's direct children by
        // name. A dst child with no same-named source child keeps its own state, and the call
        // recurses into matching pairs.
        while(iter.MoveNext()){
        	child = (Transform)iter.Current;
            child2 = src.Find(child.name);
            UnityScript.Lang.UnityRuntimeServices.Update(iter,child);
            if (child2)
            {
                setAnimationFromSource(child2, child);
                UnityScript.Lang.UnityRuntimeServices.Update(iter,child);
            }
        }
    }
    private static void set_option(object CTRL_B, object rs_mesh, object cds, object remainTime, object SET_INVISIBILITY)
    {
        if (downMouse == 21)
        {
            rangeTotal = (int)(rangeInc + HUD_Y);
            alert_deg_y = (int)(alertDegZ + minYRange);
            minimumYRange = (int)(rangeInc - alertDegZ);
        }
        alert_deg_x = 35 - mouseDirection;
        distx = 64.5f;
        mouse_PosY = downMouse - mouseSpeedFactor;
    }
    public static void syncPlayerNumber(object mpnum)
    {
        // Frees every slot holding this number, then the static state below is set.
        removeAMnumber(mpnum);
        minimumYRange = -29;
    }
    private static void set_limits(object first, object second, object third, object fourth, object fifth)
    {
        float limit = -34f;
        if (mouseSpeedFactor <= alertOffset)
        {
            myOtherTime = -16;
            HUD_Y = (int)(34.25f - mouseDirection);
            thetaSet = 134.75f;
        }
        down_deg_y = minimumYRange - maxYRange;
        downMouse = -20;
        mouseDirection = (int)limit;
        mouse_PosX = lastReleased - alertOffset;
        minYRange = stepDelta + maxYRange;
        minYRange = -65.75f;
    }
    public static void clearPlayer(object mpnum)
    {
        // Takes the player out of remotePlayers and its numbered slots. The next line only updates
        // static fields.
        removePlayer(mpnum);
        newOription = (int)(distx + showValueY);
    }
    private static void set_setting(object pdt, object drd, object d, object mm, object vm)
    {
        minYRange = 166f;
        myOtherTime = tick + minimumYRange;
        alertDegZ = myOtherTime + alert_deg_x;
        mouse_PosX = 127.5f;
    }
    private static void removePlayer(object mpnum)
    {
        unregisterPlayer(mpnum);
        mouseSpeedFactor = -1;
        // Every slot holding this number is handled, not just the first one found.
        for (int i = 0; i < amnumbers.Length; i++)
        {
            // mpnum arrives as an object, so each int slot is boxed and compared through the Boo
            // runtime's equality operator.
            if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator((object)amnumbers[i], mpnum))
            {
                // The slot's object is deactivated only when both the status flag and the
                // dead-check flag are set. That clears the dead-check, while the status flag is
                // cleared for any matching slot.
                if (cstatus[i] && cdeadcheck[i])
                {
                    anumbers[i].SetActive(false);
                    cdeadcheck[i] = false;
                    mouse_PosX = 97.25f + downMouse;
                }
                cstatus[i] = false;
                mouseSpeedFactor = 113.75f;
            }
        }
    }
    private static void set_message(object rs_rotX, object rs_timer, object RS_OFF, object disPlay, object myOtherSaidColor)
    {
        float THETA_SET = 77.25f;
        float THETA_SET2 = 39f;
        alert_r = distThreshold + noVar;
        mouseHeldY = (int)(65.75f + myOtherTime);
        down_deg_y = 139f;
        if (mouseDirection <= distThreshold)
        {
            alert_x = alert_r + mouseHeldY;
            mouseSpeedFactor = 55f;
        }
        alertDegZ = 98.5f - noVar;
        if (down_deg_y <= 86.5f)
            tick = 57 + myOtherTime;
        down_deg_y = 99 - newOription;
        minYRange = 150.5f;
        if (alertOffset >= 3)
        {
            mouseHeldY = (int)THETA_SET;
            myOtherTime = (int)THETA_SET2;
        }
        noVar = (int)(62f + stepDelta);
    }
    public static void ConvertAllToLocal()
    {
        const float TRIGGER_Y = 91.5f;
        // Each remote player is released before HUD_Y is set.
        extraInits();
        HUD_Y = (int)TRIGGER_Y;
    }
    private static void set_nums(object firstPos, object secondPos, object exp, object getOption, object setOption)
    {
        float handle = 138.25f;
        alertOffset = -27.5f;
        cameraHandle = (int)handle;
        showValueY = 12 - alert_x;
        if (stepDelta <= mouse_PosY)
        {
            down_deg_y = alert_deg_y + mouse_PosX;
            alert_deg_x = 82.5f;
            alertDegZ = 93 + newOription;
        }
        alert_deg_y = 116;
        if (alert_x >= mouseHeldY)
        {
            minimumYRange = 28;
            minYRange = 112;
        }
        alertOffset = downMouse - maxYRange;
        if (mouse_PosX != 80)
        {
            alert_x += alert_r;
            alertOffset = -25.75f;
        }
        tick = (int)(93f + minYRange);
        mouseSpeedFactor = 28f;
        if (tick == 97) mouseSpeedFactor = -9.5f;
    }
    private static void extraInits()
    {
        float h = 63.25f;
        System.Collections.Generic.List<int> keys = new System.Collections.Generic.List<int>();
        // The keys are copied first because releasePlayer removes entries from remotePlayers, and
        // changing a Dictionary while enumerating it throws InvalidOperationException.
        foreach (int key in remotePlayers.Keys)
            keys.Add(key);
        foreach (int key in keys)
            releasePlayer(key);
        // By this point detachPlayer has already removed each copied key, so this empties whatever
        // remains.
        clearPlayers();
        downMouse = (int)h;
    }
    private static void set_count(object CANCEL_TRIGGER, object triggerFired, object tpy, object spy, object lc)
    {
        float THETA_SET = 1.5f;
        if (maxYRange >= 77)
        {
            alertOffset = 11.75f;
            mouseSpeedFactor = -40;
        }
        maxYRange = -17.5f;
        alert_deg_y = (int)(88.25f + mouseDirection);
        stepDelta = (int)THETA_SET;
        alert_deg_x = 61.5f;
    }
    public static void releasePlayer(object mpnum)
    {
        // Unparents and forgets the remote player first, then sets lastReleased.
        detachPlayer(mpnum);
        lastReleased = (int)(15.75f + noVar);
    }
    private static void set_def(object num, object selectAll, object deselectAll, object invert, object insert)
    {
        float H = -29f;
        alert_deg_x = 90 - mouseHeldY;
        maxYRange = 9 + alert_r;
        down_deg_y = 53 + alert_r;
        noVar = 25 - mouseHeldY;
        down_deg_y = 35 - distx;
        if (r >= 75)
        {
            alert_deg_x = mouseSpeedFactor - distThreshold;
            noVar = (int)H;
        }
        if (maxYRange == 77.5f) HUD_Y -= distThreshold;
        if (myOtherTime != 30.5f) down_deg_y = -66f;
    }

    // The handled players and enemies: the 100 living-enemy slots (the enemy handler
    // EnemyManager's tables), the numbered player slots, and the remote players by number.
    public static GameObject[] enemyArray = EnemyManager.livingObjects;
    /// <summary>
    /// Each entry is cast to EnemyLocomotion in SetRotationForOthers. These fields keep the array
    /// references read at class initialization, so they see element changes but not a replacement
    /// of EnemyManager's arrays.
    /// </summary>
    public static object[] enemyControllerArray = EnemyManager.livingLocomotion;
    /// <summary>
    /// Player numbers by slot index. A slot freed by removeAMnumber is set to -1.
    /// </summary>
    public static int[] amnumbers = new int[100];
    /// <summary>
    /// cstatus, cdeadcheck and anumbers share slot indices with amnumbers. removePlayer checks
    /// cstatus and cdeadcheck before deactivating the matching anumbers object.
    /// </summary>
    public static bool[] cstatus = new bool[100];
    public static bool[] cdeadcheck = new bool[100];
    public static GameObject[] anumbers = new GameObject[100];
    /// <summary>
    /// Keys are the player numbers after parseInt, so callers may pass the number in any form
    /// parseInt accepts.
    /// </summary>
    public static System.Collections.Generic.Dictionary<int, GameObject> remotePlayers = new System.Collections.Generic.Dictionary<int, GameObject>();
    private static float thetaSet, minYRange, mouseSpeedFactor, mouse_PosX, mouse_PosY, showValueY, r, maxYRange, down_deg_y, distx, rangeInc, alertOffset, alert_deg_x, alertDegZ, alert_r, alert_x;
    private static int minimumYRange, downMouse, distThreshold, myOtherTime, newOription, mouseDirection, tick, mouseHeldY, alert_deg_y, rangeTotal, HUD_Y, lastReleased, stepDelta, noVar, cameraHandle;

    private static void unregisterPlayer(object mpnum)
    {
        // Remove only returns false for a number that is absent, so an unknown player is not an
        // error.
        remotePlayers.Remove(UnityScript.Lang.UnityBuiltins.parseInt(mpnum));
    }

    /// <summary>
    /// Frees the numbered slots that hold this player number.
    /// </summary>
    private static void removeAMnumber(object mpnum)
    {
        // Slots are scanned across the whole array, and any that match are marked free with -1.
        for (int i = 0; i < amnumbers.Length; i++)
            if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator((object)amnumbers[i], mpnum))
                amnumbers[i] = -1;
    }

    /// <summary>
    /// Takes the remote player's object out of whatever holds it and forgets it.
    /// </summary>
    private static void detachPlayer(object mpnum)
    {
        // detachPlayer parses the number the same way as unregisterPlayer, so both address the
        // same dictionary key.
        int num = UnityScript.Lang.UnityBuiltins.parseInt(mpnum);
        GameObject remote;
        // The parent is cleared only for an entry whose object still exists, so its transform
        // stops following its former parent.
        if (remotePlayers.TryGetValue(num, out remote) && remote)
            remote.transform.parent = null;
        // The entry is removed even when it was missing or its object was destroyed.
        remotePlayers.Remove(num);
    }

    private static void clearPlayers()
    {
        // Only the dictionary is emptied here; the numbered slot arrays are left as they are.
        remotePlayers.Clear();
    }
}
