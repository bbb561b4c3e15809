/*
 * Runs one bandit NPC on the client. At start it gathers sibling components and builds the
 * accuracy cone, two tracers and a grenade marker. Each frame it shows either gun fire or the
 * grenade marker, depending on the weapon fields and the state machine. Health lives in `defense`.
 * Hits go through takeDamage, which updates participation, merges health that other players report
 * (syncBanditHealth), awards EXP and then calls setBanditHealth. That method publishes health into
 * uniqueIDSync's arrays and destroys the object on death. setBanditStats, called from outside,
 * loads the stats and starts the periodic health refresh. OnGUI draws an overhead health bar and a
 * loot-eligibility marker.
 */
using UnityEngine;
using System;
using UnityScript.Lang;

public class masterBandit : MonoBehaviour
{
    /// <summary>
    /// Current health. Writes go through guiSync.globalFloatMultiplyDown and most reads through
    /// globalFloatMultiplyUp, so keep that pairing when you change it. OnGUI reads it as stored.
    /// </summary>
    private float defense = 20000f;
    [NonSerialized]
    public float banditStartingHP = 19000.00f;
    [NonSerialized]
    public float banditTotalEXP = 200f;

    #region Components

    private NpcAI banditStateMachine;
    private CharacterProfile banditCharacter;
    private WeaponController banditWeaponManager;
    private banditSync banditSync;
    private barScript banditHPBar;
    private PlayerModelAnimation banditMechDetails;
    private statusButtonTranslator banditStatusTranslator;
    private Collider banditCollider;
    private Transform floatingDamagePoint;
    private UnityScript.Lang.Array beaconsNear = new UnityScript.Lang.Array();
    private GameObject accuracyConeObject, tracerObject, tracerCamObject;
    private ShotTracer banditBurstWeaponFire, banditBulletTracerCam;
    private WeaponAccuracy banditWeaponAccuracyConeCam;
    [NonSerialized]
    public FOVHelper grenadeCircleLineRenderer;
    private GameObject grenadeObject;

    #endregion

    #region VARIABLES

    /// <summary>
    /// fireGun uses colours 1 and 2 in state 1 and colours 3 and 4 in state 2. buildGun also takes
    /// the RGB of 1 and 2 for the grenade circle.
    /// </summary>
    private Color tracerColorWhen = new Color(0.4f, 0.3f, 0.0f, 0.1f);
    private Color tracerColorWhen2 = new Color(0.5f, 0.4f, 0.0f, 0.7f);
    private Color tracerColorWhen3 = new Color(0.4f, 0.0f, 0.0f, 0.1f);
    private Color tracerColorWhen4 = new Color(0.5f, 0.0f, 0.0f, 0.7f);
    private object lastHitData;
    /// <summary>
    /// Set by applyBanditStats. Until then Update never runs the periodic health refresh.
    /// </summary>
    private bool delayStart;
    /// <summary>
    /// Countdown in seconds between health refreshes. It is reset to 0.2 after each refresh.
    /// </summary>
    private float loginRewardsWait = 0.2f;
    /// <summary>
    /// Running total of damage dealt by this client's hits. It is the numerator of
    /// killParticipationPercentage.
    /// </summary>
    private float damageDealtFromThisClient;

    /// <summary>
    /// Percentage of banditStartingHP dealt by this client, recomputed in updateKillParticipation.
    /// </summary>
    [NonSerialized]
    public float killParticipationPercentage = 0;
    /// <summary>
    /// OnGUI turns the marker yellow at 5%. At 12.5% updateKillParticipation restarts the AFK timer
    /// and OnGUI may show green.
    /// </summary>
    [NonSerialized]
    public float individualLootEligibityThreshold = 5.0f;
    [NonSerialized]
    public float individualLootEligibityAFKThreshold = 12.5f;
    /// <summary>
    /// Seconds left on the AFK window. updateKillParticipation sets it to 20 and Update counts it
    /// down. While it is positive, OnGUI can show green and draws the white countdown bar.
    /// </summary>
    [NonSerialized]
    public float lootEligibityAFKThresholdTimer = 0f;

    #endregion

    /// <summary>
    /// Start, Update and the health methods use these fields without null checks, so this
    /// GameObject needs every one of these components.
    /// </summary>
    void Awake()
    {
        banditStateMachine = gameObject.GetComponent<NpcAI>();
        banditCharacter = gameObject.GetComponent<CharacterProfile>();
        banditWeaponManager = gameObject.GetComponent<WeaponController>();
        banditSync = gameObject.GetComponent<banditSync>();
        banditHPBar = gameObject.GetComponent<barScript>();
        banditMechDetails = gameObject.GetComponent<PlayerModelAnimation>();
        banditStatusTranslator = gameObject.GetComponent<statusButtonTranslator>();
    }

    void Start()
    {
        // Chooses the male or female anchor from the mech details as the floating damage point.
        if (banditCharacter.gender == BaseObjectHider.MaleGender())
        {
            floatingDamagePoint = banditMechDetails.mainMale;
        }
        else
        {
            floatingDamagePoint = banditMechDetails.mainFemale;
        }

        banditSync.isABandit = true;
        banditCharacter.isABandit = true;

        banditWeaponManager.pvpStatus = 3;

        // Must run before the first Update, which uses grenadeObject, the cone and the tracers.
        // Unity runs Start before that first Update.
        buildGun();
    }

    void Update()
    {
        if (delayStart)
        {
            // Counts down by showDamage2.frameTimeSpeedAssist each frame. With a step of 0.05 the
            // refresh runs every 4 frames. It re-publishes the current health, then, with boss
            // sync on, lowers it to the smallest positive value reported by peers.
            loginRewardsWait -= showDamage2.frameTimeSpeedAssist;
            if (loginRewardsWait <= 0)
            {
                setBanditHealth(guiSync.globalFloatMultiplyUp(defense));

                if (sfsController.bossSyncEnabled == 1)
                {
                    syncBanditHealth();
                }

                loginRewardsWait = 0.2f;
            }
        }

        if (guiSync.globalFloatMultiplyUp(banditWeaponManager.wExplosive) == 1 && guiSync.globalFloatMultiplyUp(banditWeaponManager.wFlamethrower) != 1 && grenadeObject.activeSelf && banditStateMachine.hasTarget)
        {
            banditWeaponManager.grenadeArmed = true;

            float distanceFromGunNozz = Vector3.Distance(grenadeObject.transform.position, banditStateMachine.target.transform.position);
            if (distanceFromGunNozz >= 16.0f)
            {
                grenadeObject.SetActive(false);
            }
        }

        // Combat visuals run only while the state is at least 1 and health is positive. Otherwise
        // the else branch hides the cone, tracers and marker.
        if (banditStateMachine.banditState >= 1 && guiSync.globalFloatMultiplyUp(defense) > 0)
        {
            if (guiSync.globalFloatMultiplyUp(banditWeaponManager.wExplosive) == 0 || guiSync.globalFloatMultiplyUp(banditWeaponManager.wFlamethrower) == 1)
            {
                if (banditWeaponAccuracyConeCam.gameObject != null) banditWeaponAccuracyConeCam.gameObject.SetActive(true);
                if (tracerObject.gameObject != null) tracerObject.gameObject.SetActive(true);
                if (tracerCamObject.gameObject != null) tracerCamObject.gameObject.SetActive(true);

                // A volley is drawn only while wShotsFired is at most 1.
                if (guiSync.globalFloatMultiplyUp(banditWeaponManager.wShotsFired) <= 1)
                {
                    fireGun();
                }

                if (grenadeObject.activeSelf) grenadeObject.SetActive(false);
            }
            else
            {
                if (!grenadeObject.activeSelf) grenadeObject.SetActive(true);
                if (banditStateMachine.hasTarget)
                {
                    if (banditStateMachine.banditState >= 1 && banditStateMachine.hasTarget)
                    {
                        // Eases the marker toward the target's ground position (y = 0.3) at
                        // frameTimeSpeedAssist × banditTrackSpeed3 per frame.
                        grenadeObject.transform.position = Vector3.Lerp(grenadeObject.transform.position, new Vector3(banditStateMachine.target.transform.position.x, 0.3f, banditStateMachine.target.transform.position.z), showDamage2.frameTimeSpeedAssist * banditStateMachine.banditTrackSpeed3);

                        Vector3 difference = grenadeObject.transform.position - banditWeaponManager.gNozz.transform.position;
                        grenadeObject.transform.position = banditWeaponManager.gNozz.transform.position + Vector3.ClampMagnitude(difference, 15.0f);

                        grenadeCircleLineRenderer.objectToFollow = grenadeObject.transform;
                        // Passes the marker position to the state machine.
                        banditStateMachine.banditGrenadePosition = grenadeObject.transform.position;
                        if (banditStateMachine.banditState == 1)
                        {
                            grenadeCircleLineRenderer.lineStartColor = new Color(0.3f, 0.15f, 0, 0.04f);
                        }
                        if (banditStateMachine.banditState == 2)
                        {
                            grenadeCircleLineRenderer.lineStartColor = new Color(0.3f, 0, 0, 0.03f);
                        }
                    }
                }
                else
                {
                    // With no target, the circle stops following the marker.
                    grenadeCircleLineRenderer.objectToFollow = null;
                }
            }
        }
        else
        {
            if (banditWeaponAccuracyConeCam.gameObject != null) banditWeaponAccuracyConeCam.gameObject.SetActive(false);
            if (tracerObject.gameObject != null) tracerObject.gameObject.SetActive(false);
            if (tracerCamObject.gameObject != null) tracerCamObject.gameObject.SetActive(false);

            if (grenadeObject != null && grenadeObject.activeSelf)
            {
                grenadeObject.SetActive(false);
            }
        }

        if (lootEligibityAFKThresholdTimer > 0)
        {
            // Uses Time.deltaTime, unlike the refresh countdown above.
            lootEligibityAFKThresholdTimer -= Time.deltaTime;
        }
    }

    void OnGUI()
    {
        if (!GuiController.hideHud)
        {
            // The anchor point is 3 units above the bandit. GUI y runs downward, so each rect
            // below uses Screen.height minus the screen y.
            Vector3 targetPost = GlobalObjectCache.instance.cached_mainCamera.WorldToScreenPoint(transform.position + new Vector3(0, 3, 0));

            GUI.color = Color.black;

            GUI.DrawTexture(new Rect(targetPost.x - 40, Screen.height - targetPost.y + 32, 65, 6), GlobalObjectCache.instance.uiBarTexture);

            GUI.color = Color.red;

            // Width is defense / banditStartingHP × 100 / 1.6. Full health gives 62.5 px inside
            // the 65 px background, and half health gives 31.25 px.
            GUI.DrawTexture(new Rect(targetPost.x - 39, Screen.height - targetPost.y + 34, defense / banditStartingHP * 100 / 1.6f, 2), GlobalObjectCache.instance.uiBarTexture);

            GUI.color = Color.black;

            // Small box to the right of the health bar that holds the loot-eligibility marker.
            GUI.DrawTexture(new Rect(targetPost.x + 27, Screen.height - targetPost.y + 32, 13, 6), GlobalObjectCache.instance.uiBarTexture);

            GUI.color = Color.red;

            // Yellow when either this client's share or the group share reaches its normal
            // threshold.
            if (guiSync.globalFloatMultiplyUp(killParticipationPercentage) >= individualLootEligibityThreshold || guiSync.globalFloatMultiplyUp(banditDamageTracker.totalParticipationPercentage) >= banditDamageTracker.participationThreshold)
            {
                GUI.color = Color.yellow;
            }

            // Green overrides yellow when a share reaches its AFK threshold and the AFK timer is
            // still running.
            if ((guiSync.globalFloatMultiplyUp(killParticipationPercentage) >= individualLootEligibityAFKThreshold && lootEligibityAFKThresholdTimer > 0) || (guiSync.globalFloatMultiplyUp(banditDamageTracker.totalParticipationPercentage) >= banditDamageTracker.afkParticipationThreshold && lootEligibityAFKThresholdTimer > 0))
            {
                GUI.color = Color.green;
            }
            GUI.DrawTexture(new Rect(targetPost.x + 29, Screen.height - targetPost.y + 34, 10, 2), GlobalObjectCache.instance.uiBarTexture);

            if (lootEligibityAFKThresholdTimer > 0)
            {
                GUI.color = Color.black;
                GUI.DrawTexture(new Rect(targetPost.x - 40, Screen.height - targetPost.y + 39, 80, 5), GlobalObjectCache.instance.uiBarTexture);
                GUI.color = Color.white;
                // Width is timer / 20 × 100 / 1.2821. At 20 s this is about 78 px inside the 80 px
                // background, and at 10 s about 39 px.
                GUI.DrawTexture(new Rect(targetPost.x - 39, Screen.height - targetPost.y + 41, lootEligibityAFKThresholdTimer / 20.0f * 100 / 1.2821f, 1), GlobalObjectCache.instance.uiBarTexture);
            }
        }
    }

    void syncBanditHealth()
    {
        // Starts from this client's own health. Only lower positive reports can replace it.
        float lowestHP = guiSync.globalFloatMultiplyUp(defense);

        if (GlobalObjectCache.instance.cached_sfsMultiplayer.isConnected)
        {
            var sfsHandler = GlobalObjectCache.instance.cached_sfsHandler;
            // Each slot belongs to a connected player. A slot is read only when it has a name and
            // a non-empty report string.
            for (int i = 0; i < sfsHandler.playerBanditHP.Length; i++)
            {
                if (sfsHandler.playerNames[i] != null && sfsHandler.playerNames[i].Length > 0 && sfsHandler.playerBanditHP != null && sfsHandler.playerBanditHP[i] != null && guiSync.globalFloatMultiplyUp(sfsHandler.playerBanditHP[i]) != string.Empty)
                {
                    // Each report is a list split on 'A'. Entry j belongs to the bandit whose ID
                    // sits in uniqueIDSync.uniqueIDUsed[j].
                    string[] reportedHP = guiSync.globalFloatMultiplyUp(sfsHandler.playerBanditHP[i]).Split(new char[] { 'A' });
                    for (int j = 0; j < reportedHP.Length; j++)
                    {
                        if (j > uniqueIDSync.uniqueIDUsed.Length - 1)
                        {
                            break;
                        }

                        // Example: own health 900, report "1200A850", and index 1 matches this
                        // scriptID, so 850 is taken. Empty entries and values of zero or below are
                        // ignored.
                        if (banditStateMachine.scriptID == uniqueIDSync.uniqueIDUsed[j] && reportedHP[j].Length > 0)
                        {
                            float hp = UnityBuiltins.parseFloat(reportedHP[j]);
                            if (hp < lowestHP && hp > 0) lowestHP = hp;
                        }
                    }
                }
            }

            // The merged value is applied only when connected. Offline, health is left as it is.
            setBanditHealth(lowestHP);
        }
    }

    void buildGun()
    {
        // The cone is created far away, then given the nozzle's parent and snapped onto the
        // nozzle, so it moves with the gun.
        accuracyConeObject = new GameObject(BaseObjectHider.AccuracyConeName());
        accuracyConeObject.transform.position = new Vector3(10000, 10000, 10000);

        banditWeaponAccuracyConeCam = accuracyConeObject.AddComponent<WeaponAccuracy>();
        banditWeaponAccuracyConeCam.accuracyConeStartColor = new Color(0.5f, 0.35f, 0, 0.18f);
        banditWeaponAccuracyConeCam.accuracyConeEndColor = new Color(0.3f, 0.15f, 0, 0.25f);
        // The cone's end width is half of fAccuracy, the same angle fireGun uses for the spread.
        banditWeaponAccuracyConeCam.endWidth = guiSync.globalFloatMultiplyUp(banditWeaponManager.fAccuracy) * 0.5f;

        accuracyConeObject.transform.parent = banditWeaponManager.gNozz.transform.parent;
        accuracyConeObject.transform.position = banditWeaponManager.gNozz.transform.position;
        accuracyConeObject.transform.rotation = banditWeaponManager.gNozz.transform.rotation;
        accuracyConeObject.gameObject.SetActive(false);

        tracerObject = new GameObject(BaseObjectHider.TracerName());
        tracerObject.transform.position = new Vector3(10000, 10000, 10000);

        banditBurstWeaponFire = tracerObject.AddComponent<ShotTracer>();
        banditBurstWeaponFire.tracerFadesOut = false;

        banditBurstWeaponFire.tracerStartColor = tracerColorWhen;
        banditBurstWeaponFire.tracerEndColor = tracerColorWhen2;

        // Both tracers are children of the cone, so they start at the nozzle and face the same
        // way.
        tracerObject.transform.parent = accuracyConeObject.transform;
        tracerObject.transform.position = accuracyConeObject.transform.position;
        tracerObject.transform.rotation = accuracyConeObject.transform.rotation;
        tracerObject.gameObject.SetActive(false);

        tracerCamObject = new GameObject(BaseObjectHider.TracerCamName());
        tracerCamObject.transform.position = new Vector3(10000, 10000, 10000);

        banditBulletTracerCam = tracerCamObject.AddComponent<ShotTracer>();
        LineRenderer tracerLine = banditBulletTracerCam.GetComponent<LineRenderer>();
        tracerLine.SetColors(banditBulletTracerCam.tracerStartColor, banditBulletTracerCam.tracerEndColor);
        banditBulletTracerCam.tracerFadesOut = false;

        banditBulletTracerCam.tracerStartColor = tracerColorWhen;
        banditBulletTracerCam.tracerEndColor = tracerColorWhen2;

        tracerCamObject.transform.parent = accuracyConeObject.transform;
        tracerCamObject.transform.position = accuracyConeObject.transform.position;
        tracerCamObject.transform.rotation = accuracyConeObject.transform.rotation;
        tracerCamObject.gameObject.SetActive(false);

        // The grenade marker has no parent. Update positions it in world space.
        grenadeObject = new GameObject(BaseObjectHider.GrenadeName());
        grenadeObject.transform.position = banditWeaponManager.gNozz.transform.position;
        grenadeObject.transform.rotation = banditWeaponManager.gNozz.transform.rotation;

        grenadeCircleLineRenderer = grenadeObject.AddComponent<FOVHelper>();

        // Circle radius is wShotSize / 40, so a shot size of 200 gives a radius of 5.
        grenadeCircleLineRenderer.xRadius = UnityBuiltins.parseFloat(guiSync.globalFloatMultiplyUp(banditWeaponManager.wShotSize)) / 40;
        grenadeCircleLineRenderer.zRadius = UnityBuiltins.parseFloat(guiSync.globalFloatMultiplyUp(banditWeaponManager.wShotSize)) / 40;

        grenadeCircleLineRenderer.lineStartColor = new Color(tracerColorWhen.r, tracerColorWhen.g, tracerColorWhen.b, 0.2f);
        grenadeCircleLineRenderer.lineEndColor = new Color(tracerColorWhen2.r, tracerColorWhen2.g, tracerColorWhen2.b, 0.2f);

        grenadeCircleLineRenderer.owner = gameObject;

        // The marker stays hidden until Update turns on grenade mode.
        grenadeObject.SetActive(false);
    }

    void setBanditHealth(float newHP)
    {
        float previousHP = defense;
        // Stores the new value. previousHP keeps the old value for the death check below.
        defense = guiSync.globalFloatMultiplyDown(newHP);

        // Publishes the rounded health into the uniqueIDSync slot whose ID matches scriptID. Zero
        // IDs are skipped, and only the first match is written.
        for (int x = 0; x < uniqueIDSync.uniqueIDUsed.Length; x++)
        {
            if (uniqueIDSync.uniqueIDUsed[x] != 0 && banditStateMachine.scriptID == uniqueIDSync.uniqueIDUsed[x])
            {
                uniqueIDSync.uniqueIDIntRecv[x] = Mathf.RoundToInt(guiSync.globalFloatMultiplyUp(defense));
                break;
            }
        }

        // Death runs only when health goes from positive to zero or below, so later calls at zero
        // do not repeat it.
        if (guiSync.globalFloatMultiplyUp(previousHP) > 0 && newHP <= 0)
        {
            if (grenadeObject != null && grenadeObject.activeSelf)
            {
                grenadeObject.SetActive(false);
            }

            // Participation is recomputed before health is zeroed and the object destroyed, so the
            // last hit counts toward it.
            updateKillParticipation();

            defense = guiSync.globalFloatMultiplyDown(0);

            StatusButtons.instance.AddAnEffect(banditStateMachine.getDisplayName());

            banditCharacter.showEmote(BaseObjectHider.DeathEmote());

            // Unity destroys the object at the end of the frame, after this method returns.
            Destroy(gameObject);
        }
    }

    #region ATTACK FUNCTIONS

    public virtual void initBanditHealth(object startHP)
    {
        // A value of zero or below falls back to banditStartingHP. parseValue turns a null into 0,
        // so null also falls back.
        if (parseValue(startHP) <= 0)
        {
            defense = guiSync.globalFloatMultiplyUp(banditStartingHP);
        }
        else
        {
            defense = parseValue(startHP);
        }

        setBanditHealth(defense);
    }

    public virtual void BulletHit(float shotSize)
    {
        takeDamage(shotSize);
    }

    /// <summary>
    /// A kill hit from the local player on this bandit: the same as BulletHit.
    /// </summary>
    public virtual void KillingHit(float shotSize)
    {
        BulletHit(shotSize);
    }

    void takeDamage(float shotSize)
    {
        // Hits on a dead bandit are ignored completely: no damage, EXP or sync.
        if (!(guiSync.globalFloatMultiplyUp(defense) > 0)) return;

        damageDealtFromThisClient = guiSync.globalFloatMultiplyDown(guiSync.globalFloatMultiplyUp(damageDealtFromThisClient) + shotSize);
        // The group total is shared by all bandits through banditDamageTracker.
        banditDamageTracker.totalDamageDealt = guiSync.globalFloatMultiplyDown(guiSync.globalFloatMultiplyUp(banditDamageTracker.totalDamageDealt) + shotSize);

        updateKillParticipation();

        // Peer reports are merged before this hit is subtracted, so the damage comes off the
        // lowest reported health.
        syncBanditHealth();

        // Share = total EXP × shot / starting HP. Total 200, start 19000 and a shot of 950 give
        // 10. A 40000 shot would give 421, which is capped at 200.
        int indEXP = Mathf.RoundToInt(guiSync.globalFloatMultiplyUp(banditTotalEXP) * (shotSize / guiSync.globalFloatMultiplyUp(banditStartingHP)));
        if (indEXP > guiSync.globalFloatMultiplyUp(banditTotalEXP))
        {
            indEXP = (int)guiSync.globalFloatMultiplyUp(banditTotalEXP);
        }

        guiSync.banditEXPDisplay = sfsController.formatEXP(indEXP);
        sfsController.awardEXP(indEXP);

        // Applies this hit. If it brings health to zero or below, setBanditHealth runs the death
        // path.
        setBanditHealth(guiSync.globalFloatMultiplyUp(defense) - shotSize);
    }

    public virtual void setBanditStats(object startHP, object totalEXP, object yellowTrackSpeed, object trackSpeed1, object trackSpeed2, object trackSpeed3, object trackSpeed4)
    {
        // Public entry point. Arguments may be strings or numbers, and parseValue handles both.
        applyBanditStats(startHP, totalEXP, yellowTrackSpeed, trackSpeed1, trackSpeed2, trackSpeed3, trackSpeed4);
    }

    void applyBanditStats(object startHP, object totalEXP, object yellowTrackSpeed, object trackSpeed1, object trackSpeed2, object trackSpeed3, object trackSpeed4)
    {
        banditStartingHP = guiSync.globalFloatMultiplyDown(parseValue(startHP));
        defense = guiSync.globalFloatMultiplyDown(parseValue(startHP));
        banditTotalEXP = guiSync.globalFloatMultiplyDown(parseValue(totalEXP));

        banditStateMachine.banditYellowTrackSpeed = parseValue(yellowTrackSpeed);
        banditStateMachine.banditTrackSpeed1 = parseValue(trackSpeed1);
        banditStateMachine.banditTrackSpeed2 = parseValue(trackSpeed2);
        banditStateMachine.banditTrackSpeed3 = parseValue(trackSpeed3);
        banditStateMachine.banditTrackSpeed4 = parseValue(trackSpeed4);

        // Adds to the shared total rather than setting it, so the group percentage is measured
        // against every configured bandit's HP.
        banditDamageTracker.totalBanditHP += guiSync.globalFloatMultiplyUp(banditStartingHP);

        // Turns on the periodic health refresh in Update.
        delayStart = true;

        // Copies the non-empty IDs from banditDamageTracker into uniqueIDSync by index.
        // banditIDList is read at every index of uniqueIDUsed.
        for (int i = 0; i < uniqueIDSync.uniqueIDUsed.Length; i++)
        {
            if (banditDamageTracker.banditIDList[i] != null && banditDamageTracker.banditIDList[i] != "")
            {
                uniqueIDSync.uniqueIDUsed[i] = UnityBuiltins.parseInt(banditDamageTracker.banditIDList[i]);
            }
        }

        // Publishes the starting health through the usual path.
        setBanditHealth(parseValue(startHP));
    }

    #endregion

    void fireGun()
    {
        // The spread is ±fAccuracy degrees around world up. The two tracers mark the left and
        // right edges of the cone.
        Quaternion leftSpread = Quaternion.AngleAxis(guiSync.globalFloatMultiplyUp(banditWeaponManager.fAccuracy), new Vector3(0, 1, 0));
        Quaternion rightSpread = Quaternion.AngleAxis(-guiSync.globalFloatMultiplyUp(banditWeaponManager.fAccuracy), new Vector3(0, 1, 0));

        // Rebuilds a tracer if it has been destroyed, re-parenting it to the cone.
        if (tracerObject == null)
        {
            tracerObject = new GameObject(BaseObjectHider.TracerName());
            tracerObject.transform.parent = accuracyConeObject.transform;
            tracerObject.transform.position = accuracyConeObject.transform.position;

            banditBurstWeaponFire = tracerObject.AddComponent<ShotTracer>();
            banditBurstWeaponFire.tracerFadesOut = false;

            banditBurstWeaponFire.tracerStartColor = tracerColorWhen;
            banditBurstWeaponFire.tracerEndColor = tracerColorWhen2;
        }

        if (tracerCamObject == null)
        {
            tracerCamObject = new GameObject(BaseObjectHider.TracerCamName());
            tracerCamObject.transform.parent = accuracyConeObject.transform;
            tracerCamObject.transform.position = accuracyConeObject.transform.position;

            banditBulletTracerCam = tracerCamObject.AddComponent<ShotTracer>();
            banditBulletTracerCam.tracerFadesOut = false;

            banditBulletTracerCam.tracerStartColor = tracerColorWhen;
            banditBulletTracerCam.tracerEndColor = tracerColorWhen2;
        }

        // The state sets the colours: amber in state 1, red in state 2. Other states keep whatever
        // colours were last set.
        if (banditStateMachine.banditState == 1)
        {
            banditBurstWeaponFire.tracerStartColor = tracerColorWhen;
            banditBurstWeaponFire.tracerEndColor = tracerColorWhen2;
            banditBulletTracerCam.tracerStartColor = tracerColorWhen;
            banditBulletTracerCam.tracerEndColor = tracerColorWhen2;
            banditWeaponAccuracyConeCam.accuracyConeStartColor = new Color(0.5f, 0.35f, 0, 0.18f);
            banditWeaponAccuracyConeCam.accuracyConeEndColor = new Color(0.3f, 0.15f, 0, 0.25f);
        }

        if (banditStateMachine.banditState == 2)
        {
            banditBurstWeaponFire.tracerStartColor = tracerColorWhen3;
            banditBurstWeaponFire.tracerEndColor = tracerColorWhen4;
            banditBulletTracerCam.tracerStartColor = tracerColorWhen3;
            banditBulletTracerCam.tracerEndColor = tracerColorWhen4;
            banditWeaponAccuracyConeCam.accuracyConeStartColor = new Color(0.5f, 0, 0, 0.12f);
            banditWeaponAccuracyConeCam.accuracyConeEndColor = new Color(0.3f, 0, 0, 0.15f);
        }

        // Both tracers are 17 units long and drawn from the cone's position.
        tracerObject.GetComponent<ShotTracer>().DrawTracer(tracerObject.transform.position, leftSpread * tracerObject.transform.forward, 17f);
        tracerCamObject.GetComponent<ShotTracer>().DrawTracer(tracerCamObject.transform.position, rightSpread * tracerCamObject.transform.forward, 17f);
    }

    void updateKillParticipation()
    {
        // Example: 1900 dealt against a starting HP of 19000 gives 10%. That reaches yellow (5)
        // but not the AFK threshold (12.5).
        killParticipationPercentage = guiSync.globalFloatMultiplyDown(guiSync.globalFloatMultiplyUp(damageDealtFromThisClient) / guiSync.globalFloatMultiplyUp(banditStartingHP) * 100);
        // The group share is total damage over the summed HP of every configured bandit.
        banditDamageTracker.totalParticipationPercentage = guiSync.globalFloatMultiplyDown(guiSync.globalFloatMultiplyUp(banditDamageTracker.totalDamageDealt) / banditDamageTracker.totalBanditHP * 100);

        // The AFK timer can only restart once 1.5 s have passed since loading finished.
        if (Time.realtimeSinceStartup >= GlobalObjectCache.instance.cached_loadingObject.loadFinishedTime + 1.5f)
        {
            if (guiSync.globalFloatMultiplyUp(killParticipationPercentage) >= individualLootEligibityAFKThreshold || guiSync.globalFloatMultiplyUp(banditDamageTracker.totalParticipationPercentage) >= banditDamageTracker.afkParticipationThreshold)
            {
                // Restarts the 20-second window counted down in Update and drawn in OnGUI.
                lootEligibityAFKThresholdTimer = 20f;
            }
        }
    }

    static float parseValue(object value)
    {
        // Strings are parsed with UnityBuiltins.parseFloat. Anything else goes through
        // Convert.ToSingle, which returns 0 for null and throws for types it cannot convert.
        if (value is string)
        {
            return UnityBuiltins.parseFloat((string)value);
        }
        return Convert.ToSingle(value);
    }
}
