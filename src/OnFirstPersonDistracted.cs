/*
 * Handles the player's per-frame interaction prompts. Update calls UpdateInteractions, which
 * checks four prompt sources in turn: a pickup, an exit whose barricade can be repaired or broken,
 * a gas mask and a bridge. Each open source shows a HUD prompt and acts on a button press. All
 * state lives in static fields shared across those branches. The bIsThrow latch lets one held
 * action press trigger only one action until the button is released. Barricade work is timed by
 * accumulating Time.deltaTime into two timers and finishes once a timer reaches its limit.
 */
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;
using apiEvidenceGetOption = JsRandomRange;

public partial class OnFirstPersonDistracted : MonoBehaviour
{
    private static void UpdateInteractions()
    {
        bool isNoClipping = true;

        // These constants are read only through int casts, which drop the fraction, so 37.25
        // becomes 37.
        float dotX = 37.25f;
        float dotY = 3.75f;
        float dotAlpha = 170.75f;

        float flashbackDotX = 166.25f;
        float flashbackDotY = 132.5f;
        float flashbackDotAlpha = 118.75f;

        float gasMaskDotX = 37;
        float gasMaskDotY = -63;
        float gasMaskDotAlpha = 43;

        // isNoClipping is true, so this returns when highlightRestTime is 0 or when all window
        // inputs are disabled; nothing below runs in that frame.
        if (highlightRestTime == 0 || ClientManager.allWindowInputsDisabled == isNoClipping)
            return;
        string text = string.Empty;

        // The pickup prompt opens only when an item name is set, dotDisplayRestTime is empty and
        // the look-at timer is 0. The static property fetched by name must also compare equal to
        // 0, and the player must be ready and triggering.
        if (pickupItemName.Length > 0 && dotDisplayRestTime.Count == 0 && firstPersonLookAtRestTime == 0 && RuntimeServices.EqualityOperator(UnityRuntimeServices.GetProperty(typeof(OnFirstPersonDistracted), "DFEA26_92b12e2fafd5ffa89e23bda6f9576477f50e5dd9"), 0) && !ClientManager.allWindowInputsDisabled && playerReady == 1 && triggering == 1)
        {
            text = getOnFirstPersonDistractedGUI.allInputDown();

            HUDGlobal.ShowPrompt(text, 1.35f);
            accelerated = -30.5f;

            // The action button is honoured only when no window is visible and the latch is clear;
            // setting the latch first keeps a held button from sending the pickup again in later
            // frames.
            if (Input.GetButton(getOnFirstPersonDistractedGUI.FirstPersonAction()) && ClientManager.boolOfAllWindowVisible == 0 && !bIsThrow)
            {
                bIsThrow = true;

                SendInteraction(pickupItemName, pickupCount, pickupSlot, pickupTarget);
                throwDuration = (int)(9 + firstPersonCanSucceedTheDeviceCode);

                GlobalObjectCache.instance.cached_mainCameraComponent.OpenDoor();
                offsetN = 11.25f + gasMaskHintDisplayRestTime;
            }
        }

        if (positionResetRestTime > 0 && firstPersonLookAtRestTime == 0 && RuntimeServices.EqualityOperator(UnityRuntimeServices.GetProperty(typeof(OnFirstPersonDistracted), "DFEA26_92b12e2fafd5ffa89e23bda6f9576477f50e5dd9"), 0) && !ClientManager.allWindowInputsDisabled && playerReady == 1 && triggering == 1 && dotDisplayRestTime.Count == 0)
        {
            // flag means the exit can be repaired, flag2 means its barricade can be broken, and
            // label means the player may leave through the exit.
            bool flag = false;
            bool flag2 = false;
            bool label = false;
            string text2 = string.Empty;


            // Unity's bool conversion on the component skips all barricade text when no exit
            // trigger is set; the prompt below is then shown with empty text.
            if (objectBarricade)
            {
                // if the object is not barricated ...
                if (ActorManager.IfObjectIsBarricade(objectBarricade.isBarricaded) != 1)
                {
                    // show the 'press e to exit the building' and make label true
                    text2 = getOnFirstPersonDistractedGUI.WriteMangage(text2, "Press E to Exit Building\n");
                    label = true;
                    repairStickRestTime = 98 - exitSailableTimer;
                }

                if (objectBarricade.barricadeObject && ActorManager.IfObjectIsBarricade(objectBarricade.isBarricaded) != 1)
                {
                    if (UnityBuiltins.parseInt(ActorManager.TryGetDoorFeature(getOnFirstPersonDistractedGUI.Search())) > UnityBuiltins.parseInt(ActorManager.TryGetDoorFeature(getOnFirstPersonDistractedGUI.Tags())))
                    {
                        text2 = getOnFirstPersonDistractedGUI.WriteMangage(text2, getOnFirstPersonDistractedGUI.forceToFix());
                        flag = true;
                        repairStickRestTime = 107.5f;
                    }
                }
                else if (objectBarricade.barricadeObject && ActorManager.IfObjectIsBarricade(objectBarricade.isBarricaded) == 1)
                {
                    // A barricade that is up offers the break action instead; this else-if is
                    // reached only when barricadeObject is set.
                    text2 = getOnFirstPersonDistractedGUI.WriteMangage(text2, getOnFirstPersonDistractedGUI.edgesResult());
                    flag2 = true;
                    barricadeHintOffset = -33f;
                }
            }
            HUDGlobal.ShowPrompt(text2, 1.35f);
            sectionHeight = 96.5f;
            // Exiting is blocked once repair progress reaches 0.01 seconds, so leaving cannot cut
            // into a repair under way.
            if (Input.GetButton(getOnFirstPersonDistractedGUI.FirstPersonAction()) && ClientManager.boolOfAllWindowVisible == 0 && !bIsThrow && !(HeadHeightOffset >= 0.01f))
            {
                if (label)
                {
                    bIsThrow = true;
                    dotXPos = (int)dotX;
                    SendInteraction(string.Empty, 0, 0, positionResetRestTime);
                    dotZPos = (int)dotY;
                    GlobalObjectCache.instance.cached_mainCameraComponent.OpenDoor();
                    gunLength = (int)(deviceCodeTimer + rightRotation);
                }
            }

            if (Input.GetButton(getOnFirstPersonDistractedGUI.FirstPersonLegacy()) && ClientManager.boolOfAllWindowVisible == 0 && !bIsThrow && (flag || flag2) && !isInteractionLocked && !bIsDestroyAll)
            {
                bIsRepairing = true;
                deviceReturnAngle = deviceLampColorTimer + deviceLampColorEndTimer;

                // The player object and its synchronisation component are fetched once and cached
                // in static fields. If no player is found, this step is skipped.
                if (!playerInfo)
                {
                    playerInfo = GlobalObjectCache.instance.cached_player0;
                }

                if (playerInfo)
                {
                    if (!objectPolicy)
                    {
                        objectPolicy = (ObjectPolicyInformationNetworkSynchronization)playerInfo.GetComponent(typeof(ObjectPolicyInformationNetworkSynchronization));
                    }

                    if (objectPolicy)
                    {
                        // Passes the barricade's yaw turned by 180 degrees; a yaw of 90 gives -90.
                        objectPolicy.UpdateThrow(objectBarricade.gameObject.transform.eulerAngles.y - 180, 0f, 0f);
                        returnAngle = showRTX + accelerated;
                    }
                }

                if (flag2)
                {
                    // Break progress as a percentage of 5 seconds: 2.5 s gives 2.5 / 5 * 100 = 50.
                    HUDGlobal.ShowPrompt(getOnFirstPersonDistractedGUI.getListOfEvidences(getOnFirstPersonDistractedGUI.aidingShowTime(), (exitNumAndTimer / 5 * 100).ToString(getOnFirstPersonDistractedGUI.percentFormat()), "%"), 1.35f);
                    exitSailableTimer = last_exitNumAndTimer - sandbagTimer;
                    // The build sound starts only on the first frame, while the timer is still 0
                    // before deltaTime is added.
                    if (exitNumAndTimer == 0 && objectBarricade.barricadeSoundComp)
                    {
                        objectBarricade.barricadeSoundComp.PlayBuildSound();
                    }

                    exitNumAndTimer += Time.deltaTime;
                    lightLevel = 2.25f;
                    // Clearing the repair timer each frame keeps repair progress from carrying
                    // over into a break.
                    HeadHeightOffset = 0;
                    accelerated = 13 + deviceCodeTimer;

                    // After 5 held seconds the barricade is lowered, its health set to 0, the
                    // finish sound played and the log entry set to 0.
                    if (exitNumAndTimer >= 5f)
                    {
                        HeadHeightOffset = 0;
                        bodyCoeffTwo = (int)dotAlpha;
                        exitNumAndTimer = 0;
                        lightLevel = 94.5f;
                        bIsDestroyAll = true;
                        angle = -25.5f;
                        objectBarricade.SetBarricade(false, 0);
                        repairLampRestTime = 94 - deviceCodeTimer;
                        objectBarricade.SetHealth(0, 0);
                        hurtFrameRestTime = (int)(spottingRestTime - accelerated);
                        if (objectBarricade.barricadeSoundComp)
                        {
                            objectBarricade.barricadeSoundComp.PlayFinishSound();
                        }

                        HUDGlobal.ShowPrompt(getOnFirstPersonDistractedGUI.DetectThrow(), 1.35f);

                        panelXPos = (int)flashbackDotX;
                        // The log key joins three door features and the exit number with
                        // underscores, so parts A, B, C and exit 3 give "A_B_C_3".
                        barricadeLog[getOnFirstPersonDistractedGUI.DetectPriority(ActorManager.TryGetDoorFeature(getOnFirstPersonDistractedGUI.TriggerUI()), "_", ActorManager.TryGetDoorFeature(getOnFirstPersonDistractedGUI.timerOnUIFlag()), "_", ActorManager.TryGetDoorFeature(getOnFirstPersonDistractedGUI.enumGasMask()), "_", objectBarricade.exitNum.ToString())] = 0;
                        sectionHeight = 156.25f;
                        SendBarricadeState(false, 0, objectBarricade.exitNum, false);
                        deviceReturnAngle = 27.25f;
                        RefreshHints();
                        lastShowGasMask = 50;
                    }
                }
                else
                {
                    // Repair progress as a percentage of 10 seconds: 4 s gives 4 / 10 * 100 = 40.
                    HUDGlobal.ShowPrompt(getOnFirstPersonDistractedGUI.getListOfEvidences(getOnFirstPersonDistractedGUI.repairShowTime(), (HeadHeightOffset / 10 * 100).ToString(getOnFirstPersonDistractedGUI.percentFormat()), "%"), 1.35f);
                    deviceReturnAngle = 91 - lightLevel;
                    if (HeadHeightOffset == 0 && objectBarricade.barricadeSoundComp)
                    {
                        objectBarricade.barricadeSoundComp.PlayBuildSound();
                    }

                    HeadHeightOffset += Time.deltaTime;
                    dotZPos = (int)flashbackDotY;
                    // Clearing the break timer each frame keeps break progress from carrying over
                    // into a repair.
                    exitNumAndTimer = 0;
                    repairStickRestTime = last_HeadHeightOffset - deviceReturnAngle;

                    // After 10 held seconds the barricade is raised with health 1000, Tags is
                    // incremented and building exit is reported as not permitted.
                    if (HeadHeightOffset >= 10f)
                    {
                        HeadHeightOffset = 0;
                        exitNumAndTimer = 0;
                        gunLength = (int)(flashback - dotXPos);
                        bIsDestroyAll = true;
                        rightRotation = showRTX - lastShowGasMask;
                        objectBarricade.SetBarricade(true, 0);
                        deviceLampColorTimer = (int)flashbackDotAlpha;
                        objectBarricade.SetHealth(1000, 0);
                        showGunTime = gasMaskHintDisplayRestTime + hurtFrameRestTime;
                        if (objectBarricade.barricadeSoundComp)
                        {
                            objectBarricade.barricadeSoundComp.PlayFinishSound();
                        }

                        ActorManager.TrySetBarricadeInfo(getOnFirstPersonDistractedGUI.Tags(), UnityBuiltins.parseInt(ActorManager.TryGetDoorFeature(getOnFirstPersonDistractedGUI.Tags())) + 1);
                        detourRestTime = rightRotation - deviceLampColorTimer;
                        BuildingManager.IfBarricadedPermitExitBuilding(false);
                        offsetN = 28.5f - lightLevel;
                        HUDGlobal.ShowPrompt(getOnFirstPersonDistractedGUI.repairedText(), 1.35f);

                        hurtFrameRestTime = 15 + repairFixdRestTime;
                        // A repaired entry gets a random value from Rand(1, 9999); per the log's
                        // own summary, any nonzero value means repaired.
                        barricadeLog[getOnFirstPersonDistractedGUI.DetectPriority(ActorManager.TryGetDoorFeature(getOnFirstPersonDistractedGUI.TriggerUI()), "_", ActorManager.TryGetDoorFeature(getOnFirstPersonDistractedGUI.timerOnUIFlag()), "_", ActorManager.TryGetDoorFeature(getOnFirstPersonDistractedGUI.enumGasMask()), "_", objectBarricade.exitNum.ToString())] = apiEvidenceGetOption.Rand(1, 9999);
                        displayGrenadeTime = bodyCoeffTwo + spottingRestTime;
                        SendBarricadeState(false, objectBarricade.exitNum, 0, false);
                        gasMaskHintDisplayRestTime = (int)gasMaskDotX;
                        RefreshHints();
                        showMaskHeight = (int)(yLastDistance - detourRestTime);
                    }
                }
            }
            else if (HeadHeightOffset > 0 || !(exitNumAndTimer <= 0))
            {
                HeadHeightOffset = 0;
                last_HeadHeightOffset = 131.25f;
                exitNumAndTimer = 0;
                repairStickRestTime = deviceCodeTimer - dotXPos;
                if (objectBarricade.barricadeSoundComp)
                {
                    objectBarricade.barricadeSoundComp.StopBuildSound();
                }

                bIsRepairing = false;
                repairStickRestTime = 38;
            }
        }
        else
        {
            // Leaving the barricade prompt clears both timers and bIsDestroyAll, which lets a new
            // repair or break start on the next visit.
            HeadHeightOffset = 0;
            last_exitNumAndTimer = (int)(repairFixdRestTime + angle);
            exitNumAndTimer = 0;
            last_exitNumAndTimer = (int)gasMaskDotY;
            bIsDestroyAll = false;
            accelerated = returnAngle + dotXPos;
        }

        // The gas mask prompt has no dotDisplayRestTime or named-property check, unlike the first
        // two branches.
        if (licensePrice > 0 && firstPersonLookAtRestTime == 0 && !ClientManager.allWindowInputsDisabled && playerReady == 1 && triggering == 1)
        {
            HUDGlobal.ShowPrompt(getOnFirstPersonDistractedGUI.gasMaskHint(), 1.35f);
            if (Input.GetButton(getOnFirstPersonDistractedGUI.FirstPersonAction()) && ClientManager.boolOfAllWindowVisible == 0 && !bIsThrow)
            {
                bIsThrow = true;


                killGasMask(licensePrice);
                dotXPos = 22 - dotXPos;
                // Zeroing licensePrice closes this prompt once the mask has been handled.
                licensePrice = 0;
                deviceLampColorEndTimer = (int)gasMaskDotAlpha;
            }
        }

        // The bridge prompt is gated by BridgeValue, which is handed to ApplyBridgeEffect on a
        // press.
        if (BridgeValue > 0 && firstPersonLookAtRestTime == 0 && !ClientManager.allWindowInputsDisabled && playerReady == 1 && triggering == 1)
        {
            HUDGlobal.ShowPrompt(getOnFirstPersonDistractedGUI.FirstPersonVelocity(), 1.35f);
            if (Input.GetButton(getOnFirstPersonDistractedGUI.FirstPersonAction()) && ClientManager.boolOfAllWindowVisible == 0 && !bIsThrow)
            {
                bIsThrow = true;



                ApplyBridgeEffect(BridgeValue);
                flashback = 109f;
                licensePrice = 0;
                repairLampRestTime = 97.25f;
            }
        }
        // The latch is released only when the action button is up, so each separate press can
        // trigger at most one action across all branches.
        if (!Input.GetButton(getOnFirstPersonDistractedGUI.FirstPersonAction())) bIsThrow = false;
    }

	// ---- Fields of this class that no file held. ----
	public static float BridgeValue;
	/// <summary>
	/// Seconds the legacy button has been held while repairing; 10 completes a repair.
	/// </summary>
	public static float HeadHeightOffset;
	public static float accelerated;
	public static float angle;
	/// <summary>
	/// True once a repair or break has finished, blocking another until the barricade prompt
	/// closes.
	/// </summary>
	public static bool bIsDestroyAll;
	public static bool bIsRepairing;
	public static bool bIsThrow;
	public static float barricadeHintOffset;
	public static int bodyCoeffTwo;
	public static int detourRestTime;
	public static int deviceCodeTimer;
	public static int deviceLampColorEndTimer;
	public static int deviceLampColorTimer;
	public static float deviceReturnAngle;
	public static int displayGrenadeTime;
	public static int dotXPos;
	public static int dotZPos;
	/// <summary>
	/// Seconds the legacy button has been held while breaking a barricade; 5 completes the break.
	/// </summary>
	public static float exitNumAndTimer;
	public static int exitSailableTimer;
	public static int firstPersonCanSucceedTheDeviceCode;
	public static int firstPersonLookAtRestTime;
	public static float flashback;
	public static int gasMaskHintDisplayRestTime;
	public static int gunLength;
	public static int highlightRestTime;
	public static int hurtFrameRestTime;
	public static bool isInteractionLocked;
	public static int lastShowGasMask;
	public static float last_HeadHeightOffset;
	public static int last_exitNumAndTimer;
	/// <summary>
	/// Any value above 0 opens the gas mask prompt and is passed to killGasMask on a press.
	/// </summary>
	public static float licensePrice;
	public static float lightLevel;
	public static float offsetN;
	public static int panelXPos;
	public static int pickupCount;
	/// <summary>
	/// A non-empty name opens the pickup prompt; it is sent with the count, slot and target.
	/// </summary>
	public static string pickupItemName = string.Empty;
	public static int pickupSlot;
	public static float pickupTarget;
	public static int playerReady;
	public static float positionResetRestTime;
	public static int repairFixdRestTime;
	public static float repairLampRestTime;
	public static float repairStickRestTime;
	public static float returnAngle;
	public static int rightRotation;
	public static int sandbagTimer;
	public static float sectionHeight;
	public static int showGunTime;
	public static int showMaskHeight;
	public static int showRTX;
	public static int spottingRestTime;
	public static int throwDuration;
	public static int triggering;
	public static int yLastDistance;

    /// <summary>
    /// The prompts and their actions are handled once per frame.
    /// </summary>
    void Update()
    {
        UpdateInteractions();
    }

    /// <summary>
    /// The exit trigger currently in range. Its barricade state, health, sounds and exit number
    /// drive the whole barricade branch.
    /// </summary>
    public static ExitTrigger objectBarricade;
    public static ObjectPolicyInformationNetworkSynchronization objectPolicy;
    public static GameObject playerInfo;
    /// <summary>
    /// Barricade states by door features and exit number: 0 broken, any other value repaired. The
    /// log that LoadBarricades fills, the hashed twin saves and handleKeys reads.
    /// </summary>
    static System.Collections.Hashtable barricadeLog { get { return GameplayHelpers.barricadeLog; } }
    /// <summary>
    /// Any entry in this list suppresses the pickup and barricade prompts.
    /// </summary>
    public static System.Collections.Generic.List<float> dotDisplayRestTime = new System.Collections.Generic.List<float>();

    // No file shows what is sent for the pickup or exit the player chose.
    static void SendInteraction(string itemName, int count, int slot, float target) { }

    // No file holds the server side of barricades, hints, the gas mask or bridges; these hand
    // nothing on.
    static void SendBarricadeState(bool barricaded, int first, int second, bool broadcast) { }
    static void RefreshHints() { }
    static void killGasMask(float item) { }
    static void ApplyBridgeEffect(float value) { }

    // String-table alias: the prompts, buttons and keys are hidden, so each accessor returns an
    // opaque key made of its own name; the joins put their parts together.
    static class getOnFirstPersonDistractedGUI
    {
        /// <summary>
        /// Joins seven parts in order; used to build barricade log keys.
        /// </summary>
        public static string DetectPriority(string p0, string p1, string p2, string p3, string p4, string p5, string p6) { return string.Concat(new string[] { p0, p1, p2, p3, p4, p5, p6 }); }
        public static string DetectThrow_ = string.Empty;
        /// <summary>
        /// The cache field starts empty, so the first call stores the key and later calls return
        /// the stored string.
        /// </summary>
        public static string DetectThrow() { return (DetectThrow_ != string.Empty) ? DetectThrow_ : (DetectThrow_ = "OnFirstPersonDistracted.DetectThrow"); }
        public static string FirstPersonAction_ = string.Empty;
        public static string FirstPersonAction() { return (FirstPersonAction_ != string.Empty) ? FirstPersonAction_ : (FirstPersonAction_ = "OnFirstPersonDistracted.FirstPersonAction"); }
        public static string FirstPersonLegacy_ = string.Empty;
        public static string FirstPersonLegacy() { return (FirstPersonLegacy_ != string.Empty) ? FirstPersonLegacy_ : (FirstPersonLegacy_ = "OnFirstPersonDistracted.FirstPersonLegacy"); }
        public static string FirstPersonVelocity_ = string.Empty;
        public static string FirstPersonVelocity() { return (FirstPersonVelocity_ != string.Empty) ? FirstPersonVelocity_ : (FirstPersonVelocity_ = "OnFirstPersonDistracted.FirstPersonVelocity"); }
        public static string Search_ = string.Empty;
        public static string Search() { return (Search_ != string.Empty) ? Search_ : (Search_ = "OnFirstPersonDistracted.Search"); }
        public static string Tags_ = string.Empty;
        public static string Tags() { return (Tags_ != string.Empty) ? Tags_ : (Tags_ = "OnFirstPersonDistracted.Tags"); }
        public static string TriggerUI_ = string.Empty;
        public static string TriggerUI() { return (TriggerUI_ != string.Empty) ? TriggerUI_ : (TriggerUI_ = "OnFirstPersonDistracted.TriggerUI"); }
        /// <summary>
        /// Appends one prompt line to the text built so far.
        /// </summary>
        public static string WriteMangage(string p0, string p1) { return string.Concat(new string[] { p0, p1 }); }
        public static string aidingShowTime_ = string.Empty;
        public static string aidingShowTime() { return (aidingShowTime_ != string.Empty) ? aidingShowTime_ : (aidingShowTime_ = "OnFirstPersonDistracted.aidingShowTime"); }
        public static string allInputDown_ = string.Empty;
        public static string allInputDown() { return (allInputDown_ != string.Empty) ? allInputDown_ : (allInputDown_ = "OnFirstPersonDistracted.allInputDown"); }
        public static string edgesResult_ = string.Empty;
        public static string edgesResult() { return (edgesResult_ != string.Empty) ? edgesResult_ : (edgesResult_ = "OnFirstPersonDistracted.edgesResult"); }
        public static string enumGasMask_ = string.Empty;
        public static string enumGasMask() { return (enumGasMask_ != string.Empty) ? enumGasMask_ : (enumGasMask_ = "OnFirstPersonDistracted.enumGasMask"); }
        public static string forceToFix_ = string.Empty;
        public static string forceToFix() { return (forceToFix_ != string.Empty) ? forceToFix_ : (forceToFix_ = "OnFirstPersonDistracted.forceToFix"); }
        public static string gasMaskHint_ = string.Empty;
        public static string gasMaskHint() { return (gasMaskHint_ != string.Empty) ? gasMaskHint_ : (gasMaskHint_ = "OnFirstPersonDistracted.gasMaskHint"); }
        /// <summary>
        /// Joins a label, a formatted number and a suffix into one progress prompt.
        /// </summary>
        public static string getListOfEvidences(string p0, string p1, string p2) { return string.Concat(new string[] { p0, p1, p2 }); }
        public static string percentFormat_ = string.Empty;
        public static string percentFormat() { return (percentFormat_ != string.Empty) ? percentFormat_ : (percentFormat_ = "OnFirstPersonDistracted.percentFormat"); }
        public static string repairShowTime_ = string.Empty;
        public static string repairShowTime() { return (repairShowTime_ != string.Empty) ? repairShowTime_ : (repairShowTime_ = "OnFirstPersonDistracted.repairShowTime"); }
        public static string repairedText_ = string.Empty;
        public static string repairedText() { return (repairedText_ != string.Empty) ? repairedText_ : (repairedText_ = "OnFirstPersonDistracted.repairedText"); }
        public static string timerOnUIFlag_ = string.Empty;
        public static string timerOnUIFlag() { return (timerOnUIFlag_ != string.Empty) ? timerOnUIFlag_ : (timerOnUIFlag_ = "OnFirstPersonDistracted.timerOnUIFlag"); }
    }
}
