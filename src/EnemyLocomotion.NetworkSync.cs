/*
 * Keeps an enemy in step with its shared network record, which is keyed by its id, on each call.
 * Each call first puts a dead enemy into its dead state and animation. A sync then runs once every
 * syncInterval calls and asks RefreshSyncState whether this enemy is a copy driven by another user
 * or is owned here. A copy reads state, target and position from the record and snaps to the
 * owner's position when too far off. Both roles then check the player target, choose between
 * chasing and wandering through RecalculatePath, ClearTarget and ChaseTarget, and move. The owner
 * finally writes state, target, position, rotation and health back. Those helpers share target,
 * targetPlayer, targetPlayerIndex and the marker object, and each swaps target between a player
 * and the marker.
 */
using Boo.Lang;
using System;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using UnityScript.Lang;

public partial class EnemyLocomotion : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Meant to be called repeatedly by the component's update loop, since syncCounter only
    /// advances one step per call.
    /// </summary>
    protected void SyncWithNetwork()
    {
        int constA;
        int constB;
        int constC;
        int constD;
        bool expectedFlag;
        int constE;
        int constF;
        int constG;
        int constH;
        int constI;
        EnemyLocomotion self;
        constA = (int)(((float)(58.25f)));
        constB = (int)(((float)(99f)));
        constC = (int)(((float)(39.25f)));
        constD = (int)(((float)(-68.25f)));
        expectedFlag = true;
        constE = (int)(((float)(150.75f)));
        constF = (int)(((float)(68f)));
        constG = (int)(((float)(79f)));
        constH = (int)(((float)(158.25f)));
        constI = (int)(((float)(52f)));
        self = ((EnemyLocomotion)(this));
        // Casting to UnityEngine.Object makes the null test use Unity's equality, so a destroyed
        // health component also counts as absent. This check runs on every call, not only on sync
        // calls.
        if (((UnityEngine.Object)(this.enemyComponents.GetHealth())) != null && ((bool)(this.enemyComponents.GetHealth().hasDied)))
        {
            this.state = SyncKeys.Dead();
            this.scratchValueA = ((int)(constA));
            // The Animation indexer gives null for a clip name it lacks, and a null
            // TrackedReference converts to false, so the play below only happens when a dead clip
            // exists.
            if (((bool)(((UnityEngine.TrackedReference)(((UnityEngine.AnimationState)(this.animationMesh[SyncKeys.Dead()])))))))
            {
                // Stopping everything first keeps other clips from blending with the dead clip.
                this.animationMesh.Stop();
                this.scratchValueB = ((int)(constB));
                this.animationMesh.Play(((string)(SyncKeys.Dead())));
                this.scratchValueB = ((int)(this.scratchValueC + this.scratchValueD));
            }
        }
        // The counter starts at 0, and a sync resets it to 1. With syncInterval 3 the calls go 1
        // to 2, 2 to 3, then the third call syncs. With the default 1, every call after the first
        // one syncs.
        if (this.syncCounter < this.syncInterval)
        {
            this.syncCounter++;
            this.scratchValueE = 50.5f;
            this.updateBudget = 10;
            this.scratchValueF = 123.75f;
        }
        else
        {
            this.syncCounter = 1;
            this.scratchValueC = 43;
            this.elapsedSyncTime = this.elapsedSyncTime + this.syncTimeStep;
            this.scratchValueG = ((int)(constC));
            // Must run before the role test below, because it sets isRemoteControlled from the
            // record's owner.
            self.RefreshSyncState();
            this.scratchValueF = 134f;
            // Only a copy reads from the record, and only once a state string has been written
            // there.
            if (this.isRemoteControlled && NetworkStore.GetString(this.networkId, SyncKeys.StateKey()) != ((string)(null)))
            {
                // Work is only done when the record's state or target key differs from the last
                // ones applied here.
                if (this.state != NetworkStore.GetString(this.networkId, SyncKeys.StateKey()) || this.lastTargetKey != NetworkStore.GetString(this.networkId, SyncKeys.TargetKey()))
                {
                    bool stateChanged;
                    stateChanged = false;
                    // Recorded before the line below overwrites state, because the comparison
                    // needs the old value.
                    if (this.state != NetworkStore.GetString(this.networkId, SyncKeys.StateKey()))
                        stateChanged = true;
                    this.state = ((string)(NetworkStore.GetString(this.networkId, SyncKeys.StateKey())));
                    this.lastTargetKey = ((string)(NetworkStore.GetString(this.networkId, SyncKeys.TargetKey())));
                    this.scratchValueH = this.scratchValueI + this.scratchValueC;
                    bool targetAssigned;
                    targetAssigned = false;
                    int separatorIndex;
                    separatorIndex = ((int)(-1));
                    // The key is split at its first underscore. "-12_40" gives x "-12" and z "40".
                    // "bob_7" gives "bob", which fails the numeric test, so the full "bob_7" is
                    // looked up as a player name.
                    if (NetworkStore.GetString(this.networkId, SyncKeys.TargetKey()) != ((string)(null)))
                        separatorIndex = ((int)(((string)(NetworkStore.GetString(this.networkId, SyncKeys.TargetKey()))).IndexOf(((string)("_")), ((int)(0)))));
                    bool isCoordinate;
                    isCoordinate = false;
                    string xText = null;
                    string zText = null;
                    if (separatorIndex > -1)
                    {
                        xText = ((string)(NetworkStore.GetString(this.networkId, SyncKeys.TargetKey())).Substring(((int)(0)), ((int)(separatorIndex))));
                        zText = ((string)(NetworkStore.GetString(this.networkId, SyncKeys.TargetKey())).Substring(((int)(separatorIndex + 1)), ((int)(NetworkStore.GetString(this.networkId, SyncKeys.TargetKey())).Length - (separatorIndex + 1))));
                        {
                            bool bothNumeric;
                            // The z text is only tested when the x text is numeric; both must pass
                            // for a coordinate target.
                            bothNumeric = ((bool)(((bool)(NumberUtil.IsNumeric(xText)))));
                            if (bothNumeric)
                            {
                                bothNumeric = ((bool)(((bool)(NumberUtil.IsNumeric(zText)))));
                            }
                            isCoordinate = ((bool)(bothNumeric));
                        }
                    }
                    if ((bool)(isCoordinate))
                    {
                        this.lastTargetKey = ((string)(NetworkStore.GetString(this.networkId, SyncKeys.TargetKey())));
                        this.scratchValueJ = 193;
                        float markerX;
                        float markerZ;
                        UnityEngine.Transform markerTransform;
                        // Coordinates are sent multiplied by 10, or by 5 in the slow mode. For
                        // example, "125_-40" puts the marker at x 12.5, z -4.0 at scale 10. Only x
                        // and z are set, so the marker keeps its own height.
                        float decodeScale = 0.1f;
                        if (GameSettings.gameMode == SyncKeys.SlowMode())
                            decodeScale = 0.2f;
                        markerX = ((float)(UnityScript.Lang.UnityBuiltins.parseFloat(((string)(xText))) * decodeScale));
                        markerZ = ((float)(UnityScript.Lang.UnityBuiltins.parseFloat(((string)(zText))) * decodeScale));
                        markerTransform = ((UnityEngine.Transform)(this.targetMarker.transform));
                        {
                            float coordX;
                            UnityEngine.Vector3 markerPosition;
                            float coordZ;
                            UnityEngine.Vector3 markerPosition2;
                            coordX = ((float)(markerX));
                            markerPosition = ((UnityEngine.Vector3)(markerTransform.position));
                            markerPosition.x = ((float)(coordX));
                            markerTransform.position = ((UnityEngine.Vector3)(markerPosition));
                            coordZ = ((float)(markerZ));
                            markerPosition2 = ((UnityEngine.Vector3)(markerTransform.position));
                            markerPosition2.z = ((float)(coordZ));
                            markerTransform.position = ((UnityEngine.Vector3)(markerPosition2));
                        }
                        this.scratchValueF = 98.5f - this.scratchValueK;
                        // Setting stuckTime to 10 makes RecalculatePath pass its "stuck over a
                        // second" test. That switches the enemy to the marker, sets isWandering
                        // and zeroes stuckTime, unless it is dead or already heading for the
                        // marker.
                        if (this.state != SyncKeys.Dead() && ((UnityEngine.Object)(this.target)) != ((UnityEngine.Object)(this.targetMarker)))
                        {
                            this.stuckTime = 10f;
                            self.RecalculatePath(((object)(0)), ((object)(0)));
                            this.scratchValueL = this.scratchValueM + this.scratchValueC;
                        }
                    }
                    else
                    {
                        int playerIndex;
                        int index;
                        playerIndex = ((int)(-1));
                        // Seats 1 to 29 are searched. When several names match, the last one wins.
                        // Seat 0 is kept for the local account, which is checked after the loop
                        // and overrides any match.
                        for (index = ((int)(1L)); index < 30; index++)
                            if (((UnityEngine.Object)(PlayerTables.playerObjects[index])) != null && PlayerTables.playerHandlers[index].playerName == NetworkStore.GetString(this.networkId, SyncKeys.TargetKey()))
                            {
                                playerIndex = ((int)(index));
                                this.scratchValueF = 42.75f + this.scratchValueN;
                            }
                        if (NetworkStore.GetString(this.networkId, SyncKeys.TargetKey()) == this.localAccount.accountName)
                            playerIndex = ((int)(0));
                        // With a player found, the enemy stops wandering and hunts that player.
                        // RecalculatePath here only sends it to the marker if it has been stuck
                        // for over a second.
                        if (playerIndex > -1)
                        {
                            this.targetPlayerName = ((string)(NetworkStore.GetString(this.networkId, SyncKeys.TargetKey())));
                            this.targetPlayerIndex = ((int)(playerIndex));
                            this.scratchValueD = ((int)(constD));
                            this.targetPlayer = ((UnityEngine.GameObject)(PlayerTables.playerObjects[playerIndex]));
                            this.scratchValueD = ((int)(this.scratchValueO - this.scratchValueD));
                            this.target = this.targetPlayer;
                            this.scratchValueK = ((int)(((float)(96f)) + this.scratchValueB));
                            this.isWandering = false;
                            targetAssigned = true;
                            this.scratchValueL = -31.5f;
                            self.RecalculatePath(((object)(0)), ((object)(0)));
                            this.scratchValueA = ((int)(this.scratchValueP + this.scratchValueF));
                        }
                    }
                    // expectedFlag is true, so this reads: no player was assigned and the state
                    // changed.
                    if ((bool)(!targetAssigned) && stateChanged == ((bool)(expectedFlag)))
                        self.RecalculatePath(((object)(0)), ((object)(0)));
                }
                float syncedX;
                float syncedZ;
                // The record holds positions as whole tenths. A stored 123 becomes 12.3.
                syncedX = ((float)(UnityScript.Lang.UnityBuiltins.parseFloat(((int)(NetworkStore.GetValue(this.networkId, SyncKeys.PosXKey())))) * 0.1f));
                syncedZ = ((float)(UnityScript.Lang.UnityBuiltins.parseFloat(((int)(NetworkStore.GetValue(this.networkId, SyncKeys.PosZKey())))) * 0.1f));
                // Snapping is considered when x is off by more than the run speed, or z by more
                // than twice it. With run speed 5, current x 0 and synced x 6 qualify. Because z
                // uses a negated "<=", a NaN difference on z also qualifies.
                if (UnityEngine.Mathf.Abs(((UnityEngine.Component)(this)).transform.position.x - syncedX) > ValueGuard.Read(this.hidden_runSpeed) || !(UnityEngine.Mathf.Abs(((UnityEngine.Component)(this)).transform.position.z - syncedZ) <= ValueGuard.Read(this.hidden_runSpeed) * 2f))
                {
                    // Snapping only happens when syncDistance is above 3.
                    if ((bool)(!(((bool)(this.syncDistance <= 3f)))))
                    {
                        float newX;
                        UnityEngine.Vector3 position;
                        float newZ;
                        UnityEngine.Vector3 position2;
                        newX = ((float)(syncedX));
                        position = ((UnityEngine.Vector3)(((UnityEngine.Component)(this)).transform.position));
                        position.x = ((float)(newX));
                        ((UnityEngine.Component)(this)).transform.position = ((UnityEngine.Vector3)(position));
                        this.scratchValueQ = ((int)(this.scratchValueK + this.scratchValueR));
                        newZ = ((float)(syncedZ));
                        position2 = ((UnityEngine.Vector3)(((UnityEngine.Component)(this)).transform.position));
                        position2.z = ((float)(newZ));
                        ((UnityEngine.Component)(this)).transform.position = ((UnityEngine.Vector3)(position2));
                        this.scratchValueS = ((int)(125));
                        // After the jump, the record is flushed on the enemy's own channel and
                        // movement interpolation is reset, so the enemy does not glide back from
                        // its old position.
                        NetworkStore.Flush(this.syncChannel);
                        this.scratchValueE = 25.75f - this.scratchValueT;
                        this.movementController.ResetInterpolation();
                        this.scratchValueU = -58;
                    }
                }
            }
            // While the enemy heads for something other than the marker, the marker is moved onto
            // that target. A later switch to wandering therefore starts from where the target was.
            if (((UnityEngine.Object)(this.target)) != null && ((UnityEngine.Object)(this.target)) != ((UnityEngine.Object)(this.targetMarker)))
            {
                this.targetMarker.transform.position = this.destinationTransform.position;
                this.scratchValueP = 83f;
            }
            // Identity is treated as "no rotation set", so the marker keeps its own rotation until
            // markerRotation is changed.
            if (this.markerRotation != UnityEngine.Quaternion.identity)
            {
                this.targetMarker.transform.rotation = this.markerRotation;
                this.scratchValueV = ((int)(constE));
            }
            if (this.targetPlayerIndex > -1)
            {
                // The player target is dropped when that player is dead, missing, inactive,
                // flagged as blocking, or has any status text.
                if (PlayerTables.deadPlayers[this.targetPlayerIndex] || ((UnityEngine.Object)(PlayerTables.playerObjects[this.targetPlayerIndex])) == null || (bool)(!((bool)(PlayerTables.playerObjects[this.targetPlayerIndex].activeSelf))) || PlayerTables.blockingPlayers[this.targetPlayerIndex] == expectedFlag || PlayerTables.statusTexts[this.targetPlayerIndex].Length > 0)
                {
                    self.ClearTarget(((object)(0)), ((object)(0)));
                    this.scratchValueJ = 52 - this.scratchValueN;
                }
            }
            else
            if (this.state != SyncKeys.Dead())
            {
                self.ClearTarget(((object)(0)), ((object)(0)));
                this.scratchValueL = this.scratchValueG + this.scratchValueL;
            }
            // Because the budget is zeroed here, the "< 10" test below passes and movement is
            // updated on every sync.
            this.updateBudget = 0;
            this.scratchValueL = 70.5f + this.scratchValueA;
            // ClearTarget clears hasTarget, so an enemy that lost its player falls through to
            // RecalculatePath.
            if (this.hasTarget)
            {
                self.ChaseTarget();
                this.scratchValueF = 72.5f;
            }
            else
            {
                self.RecalculatePath(((object)(0)), ((object)(0)));
                this.scratchValueO = ((int)(constF));
            }
            if (this.updateBudget < 10)
                this.movementController.UpdateMovement();
            // Only the owner writes, and only when it holds a positive id.
            if (!this.isRemoteControlled && this.networkId > 0)
            {
                string targetKey;
                targetKey = ((string)(string.Empty));
                // Seat above 0 publishes that player's name, seat 0 publishes the local account
                // name, and no seat publishes an empty key.
                if (this.targetPlayerIndex > 0)
                {
                    targetKey = ((string)(PlayerTables.playerHandlers[this.targetPlayerIndex].playerName));
                    this.scratchValueW = 134;
                }
                if (this.targetPlayerIndex == 0)
                    targetKey = ((string)(this.localAccount.accountName));
                // A dead or wandering enemy publishes its destination instead, in the coordinate
                // form that copies decode above. At scale 10, x 3.14 and z 7 round to "31_70". In
                // the slow mode, at scale 5, they give "16_35".
                if (this.state == SyncKeys.Dead() || ((UnityEngine.Object)(this.target)) == ((UnityEngine.Object)(this.targetMarker)))
                {
                    UnityEngine.Vector3 destination;
                    float scale;
                    destination = ((UnityEngine.Vector3)(this.destinationTransform.position));
                    scale = ((float)(10f));
                    if (GameSettings.gameMode == SyncKeys.SlowMode())
                    {
                        scale = ((float)(5f));
                        this.scratchValueO = 83;
                    }
                    targetKey = ((string)(SyncKeys.Concat(((string)(UnityEngine.Mathf.RoundToInt(((float)(destination.x * scale))).ToString())), ((string)("_")), ((string)(UnityEngine.Mathf.RoundToInt(((float)(destination.z * scale))).ToString())))));
                    this.scratchValueH = 148.75f;
                }
                // The comparison uses the local values before the two writes below replace them.
                // Changing that order would stop the changed flag from ever being raised.
                if (NetworkStore.GetLocalString(this.networkId, SyncKeys.StateKey()) != this.state || NetworkStore.GetLocalString(this.networkId, SyncKeys.TargetKey()) != targetKey)
                {
                    NetworkStore.Set(this.networkId, SyncKeys.ChangedKey(), ((int)(1)));
                    this.scratchValueI = ((int)(constG));
                }
                NetworkStore.Set(this.networkId, SyncKeys.StateKey(), this.state);
                this.scratchValueB = ((int)(this.scratchValueB + this.scratchValueE));
                NetworkStore.Set(this.networkId, SyncKeys.TargetKey(), targetKey);
                this.scratchValueS = ((int)(constH));
                UnityEngine.Vector3 bodyPosition;
                int posX;
                int posZ;
                int rotationY;
                int healthValue;
                bodyPosition = ((UnityEngine.Vector3)(this.bodyTransform.position));
                // Positions go out as rounded tenths: x 12.34 is sent as 123, which copies read
                // back as 12.3.
                posX = ((int)(UnityEngine.Mathf.RoundToInt(((float)(bodyPosition.x * 10f)))));
                posZ = ((int)(UnityEngine.Mathf.RoundToInt(((float)(bodyPosition.z * 10f)))));
                // Yaw is sent as whole degrees.
                rotationY = ((int)(UnityEngine.Mathf.RoundToInt(this.bodyTransform.rotation.eulerAngles.y)));
                healthValue = ((int)(UnityEngine.Mathf.RoundToInt(ValueGuard.Read(this.enemyComponents.GetHealth().currentHealth))));
                NetworkStore.Set(this.networkId, SyncKeys.PosXKey(), ((int)(posX)));
                this.scratchValueV = ((int)(constI));
                NetworkStore.Set(this.networkId, SyncKeys.PosZKey(), ((int)(posZ)));
                this.scratchValueE = 77 + this.scratchValueQ;
                NetworkStore.Set(this.networkId, SyncKeys.RotationKey(), ((int)(rotationY)));
                this.scratchValueX = 89 - this.scratchValueS;
                // The stored health is compared before the plain write below overwrites it, so the
                // formatted write only happens when health has changed.
                if (NetworkStore.GetInt(this.networkId, SyncKeys.HealthKey()) != healthValue)
                    NetworkStore.SetFormatted(this.networkId, SyncKeys.HealthKey(), NetworkStore.Encode(((int)(healthValue))));
                NetworkStore.Set(this.networkId, SyncKeys.HealthKey(), ((int)(healthValue)));
            }
        }
    }

    // What the sync reads, under the names the class keeps it by: the enemy's number, the player
    // it targets, its neutral target (made here when setup has not made it), the local account,
    // where it heads and its body. A snapped copy flushes its own record.
    private int networkId { get { return this.connectionId; } }
    /// <summary>
    /// The seat of the hunted player: -1 for none, 0 for the local player, and 1 to 29 for other
    /// players.
    /// </summary>
    private int targetPlayerIndex { get { return this.playerNum; } set { this.playerNum = value; } }
    private GameObject targetMarker { get { if (!this.neutralTargetLabel) this.neutralTargetLabel = new GameObject(); return this.neutralTargetLabel; } }
    private SFSMultiplayer localAccount { get { return GlobalObjectCache.instance.cached_sfsMultiplayer; } }
    /// <summary>
    /// Needs target to be set; the enemy's heading point is the target's own transform.
    /// </summary>
    private Transform destinationTransform { get { return this.target.transform; } }
    private Transform bodyTransform { get { return this.transform; } }
    private int syncChannel { get { return this.networkId; } }
    // The movement piece of this same component.
    private EnemyMovement movementController { get { return this as EnemyMovement; } }

    /// <summary>
    /// Fixed ticks to one sync, and the time a sync counts for; a copy snaps to its owner's
    /// position only when syncDistance (a prefab setting) is above 3.
    /// </summary>
    [NonSerialized] public int syncInterval = 1;
    [NonSerialized] public float syncTimeStep = 0.02f;
    public float syncDistance;
    /// <summary>
    /// Reset on every sync by RefreshSyncState from the record's owner.
    /// </summary>
    [NonSerialized] public bool isRemoteControlled;
    /// <summary>
    /// Set to true when RecalculatePath sends the enemy to its marker, and to false when a copy is
    /// given a player target.
    /// </summary>
    [NonSerialized] public bool isWandering;
    [NonSerialized] public string targetPlayerName = string.Empty;
    /// <summary>
    /// The last target key a copy applied. A difference from the record's key triggers
    /// re-targeting.
    /// </summary>
    private string lastTargetKey;
    /// <summary>
    /// Identity means "leave the marker's rotation alone".
    /// </summary>
    private Quaternion markerRotation = Quaternion.identity;
    private int syncCounter;
    /// <summary>
    /// Zeroed on each sync before the movement test, and set to 10 on calls that only count.
    /// </summary>
    private int updateBudget;
    /// <summary>
    /// Grows by syncTimeStep on each sync.
    /// </summary>
    private float elapsedSyncTime;
    private int scratchValueA, scratchValueB, scratchValueC, scratchValueD, scratchValueG, scratchValueI, scratchValueJ, scratchValueK, scratchValueN, scratchValueO, scratchValueQ, scratchValueR, scratchValueS, scratchValueT, scratchValueU, scratchValueV, scratchValueW, scratchValueX;
    private float scratchValueE, scratchValueF, scratchValueH, scratchValueL, scratchValueM, scratchValueP;

    /// <summary>
    /// An enemy whose record names another user as its owner is that user's: this one is a copy
    /// and follows the record.
    /// </summary>
    private void RefreshSyncState()
    {
        // Only a positive id has a record to read; otherwise the owner is treated as null.
        string owner = this.networkId > 0 ? NetworkStore.GetString(this.networkId, GameStrings.OwnerNameKey()) : null;
        // A missing or empty owner, or one matching the local account, keeps control here. Only a
        // different non-empty name makes this enemy a copy.
        this.isRemoteControlled = !string.IsNullOrEmpty(owner) && owner != this.localAccount.accountName;
    }

    /// <summary>
    /// An enemy with nowhere to go, or stuck for over a second, wanders to its marker and its stuck
    /// time starts again.
    /// </summary>
    private void RecalculatePath(object unused1, object unused2)
    {
        // Unity's bool conversion treats a destroyed target like a null one. Zeroing stuckTime
        // makes the next "over a second" test wait for new stuck time to build up.
        if (!this.target || this.stuckTime > 1f)
        {
            this.target = this.targetMarker;
            this.isWandering = true;
            this.stuckTime = 0f;
        }
    }

    /// <summary>
    /// Drops the player target; an enemy that was heading for that player heads for its marker.
    /// </summary>
    private void ClearTarget(object unused1, object unused2)
    {
        // An enemy heading for its marker keeps heading there; only one that was chasing this
        // player is redirected.
        if (this.target && this.target == this.targetPlayer)
            this.target = this.targetMarker;
        this.targetPlayer = null;
        // Resets every part of the player target together, so the seat check in the sync sees -1
        // from then on.
        this.targetPlayerIndex = -1;
        this.targetPlayerName = string.Empty;
        this.hasTarget = false;
    }

    /// <summary>
    /// With a player to hunt, the enemy heads for that player.
    /// </summary>
    private void ChaseTarget()
    {
        // Without a player the target is left as it is.
        if (this.targetPlayer)
            this.target = this.targetPlayer;
    }
}
