using UnityEngine;
using System.Collections;
using System.Reflection;
using System.Collections.Generic;

[System.Serializable]
public class NpcAI : MonoBehaviour {
	[System.Reflection.ObfuscationAttribute(Feature="encryptconstants",ApplyToMembers=true,Exclude=true)]
	public bool cCall;
	public float aRad = 1f;
	public float vRad = 1f;
	public VomitBox vBx;
	public ParticleEmitter vEm;
	public Transform animationTorso;
	private GameObject rayOrigin;
	[System.NonSerialized]
	public int syncCounter = 1;
	[System.NonSerialized]
	public PlayerMotor movementComponent;
	[System.NonSerialized]
	public WeaponBase weaponScript;
	[System.NonSerialized]
	public PlayerAvatar avatarScript;
	[System.NonSerialized]
	public int scriptID;
	[System.NonSerialized]
	public int playerNum;
	[System.NonSerialized]
	public int nameplateStatus;
	[System.NonSerialized]
	public bool showNameplate = true;
	[System.NonSerialized]
	public int pvpStatus;
	[System.NonSerialized]
	public string[] scriptedLines;
	[System.NonSerialized]
	public int DFEA26_27feb4948bab9cfb420614a93af8b6cf0148e8e9;
	[System.NonSerialized]
	public int DFEA26_6153885800306f12fb11e6ac61e1ea3de6654f72;
	[System.NonSerialized]
	public string[] randomLines;
	[System.NonSerialized]
	public int scriptedLineIndex;
	private float idleTime;
	private float wanderX;
	private float wanderZ;
	private float lookAngle;
	private float lookAngleMax;
	private float lookAngleMin;
	private float lookSpeed;
	[System.NonSerialized]
	public bool hasTarget;
	[System.NonSerialized]
	public GameObject target;
	private string NPCType = string.Empty;
	private bool isDisabled;
	private int lastAttackMode;
	private float retargetTimer = 1f;
	private GameObject mainPlayer;
	private bool isFleeing;
	[System.NonSerialized]
	public PlayerHandler playerHandler;
	[System.NonSerialized]
	public WeaponBase DFEA26_71b7cd280ace81d44d4164e385fead54d655a3d8;
	public bool isBandit;
	private float banditRetargetDelay = 5f;
	private float banditRetargetTimer;
	[System.NonSerialized]
	public int banditState;
	private int pendingBanditState;
	private float targetLoseTimer = 2f;
	private float banditAimTimer = 3f;
	[System.NonSerialized]
	public float banditTrackTargetPositionSpeed = 1.5f;
	[System.NonSerialized]
	public float banditTurnSpeedMultiplier;
	private float banditFireTimer = 4f;
	private int targetIndex = -1;
	private float wanderTimer = 1f;
	private Vector3 spawnPosition;
	[System.NonSerialized]
	public float banditExplosiveTrackSpeed = 0.2f;
	[System.NonSerialized]
	public float banditYellowTrackSpeed = 2.8f;
	[System.NonSerialized]
	public float banditTrackSpeed1 = 2.6f;
	[System.NonSerialized]
	public float banditTrackSpeed2 = 2.3f;
	[System.NonSerialized]
	public float banditTrackSpeed3 = 0.2f;
	[System.NonSerialized]
	public float banditTrackSpeed4 = 2f;
	[System.NonSerialized]
	public Vector3 banditGrenadePosition;

	public virtual void DisableWithKey(object password) {
		this.DisableIfKeyMatches(password);
	}
	
	void DisableIfKeyMatches(object password) {
		if (!object.Equals(password, HiddenStringTable.DFEA26_39eb331b7f65a24fd1e4edcc124f18dd338abe46f())) return;
		isDisabled = true;
	}

	public virtual string DFEA26_3dc4167fb8a932207ba6ed1c61ba06d16a505194() {
		return NPCType;
	}
	
	public virtual void Awake() {
		wanderX = this.gameObject.transform.position.x;
		wanderZ = this.gameObject.transform.position.z;
		spawnPosition = transform.position;
		DFEA26_71b7cd280ace81d44d4164e385fead54d655a3d8 = GetComponent<WeaponBase>();
		playerHandler = GetComponent<PlayerHandler>();
	}

	/// <summary>
	/// Start repeats what Awake does, so any move made between Awake and Start is picked up as the
	/// wander origin and spawn position.
	/// </summary>
	public virtual void Start() {
		wanderX = this.gameObject.transform.position.x;
		wanderZ = this.gameObject.transform.position.z;
		spawnPosition = transform.position;
		banditRetargetTimer = banditRetargetDelay;
	}
	
	public virtual void DFEA26_1b4bd58e16383199e3867950b60788e14606004a(object npcType,object startAngle) {
		this.Initialize(npcType,startAngle);
	}
	
	/// <summary>
	/// The look sweep spans ±45 degrees around startAngle. Its speed is a random magnitude from
	/// Rand(10,20), with a random direction.
	/// </summary>
	void Initialize(object npcType,object startAngle) {
		scriptedLineIndex = 0;
		float angle = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(startAngle);
		lookAngle = angle;
		lookAngleMax = angle+45;
		lookAngleMin = angle-45;
		if(ReplayRandom.Rand(1,2)==1)
		lookSpeed = (float)ReplayRandom.Rand(10,20);
		else
		lookSpeed = (float)ReplayRandom.Rand(10,20)*-1f;
		NPCType = (string)Boo.Lang.Runtime.RuntimeServices.Coerce(npcType,typeof(string));
		movementComponent = GetComponent<PlayerMotor>();
		weaponScript = GetComponent<WeaponBase>();
		avatarScript = GetComponent<PlayerAvatar>();
		playerHandler = GetComponent<PlayerHandler>();
		// sL and mL are destroyed right after the component is fetched, and each call repeats
		// this.
		Destroy(playerHandler.sL);
		Destroy(playerHandler.mL);
		SetLayerRecursively(this.gameObject,0);
		rayOrigin = new GameObject();
	}
	
	/// <summary>
	/// Objects with the three excluded names keep their layer, but their children are still visited
	/// and changed.
	/// </summary>
	public virtual void SetLayerRecursively(GameObject obj,int layer) {
		if(obj.name!=HiddenStringTable.DFEA26_850a468abb9d602b7b8c413d0b5a1fb1c99f49fdf() && obj.name!=HiddenStringTable.DFEA26_25b83209fcca3f0d4c94232ed557688cbdcac6edf() && obj.name!=HiddenStringTable.DFEA26_bf04121154375dbe4843bcb06756d2478288a86cf()) obj.layer = layer;
		foreach ( Transform child in obj.transform ) {
			SetLayerRecursively(child.gameObject, layer);
		}
	}
	
	public virtual void AssignPlayerNum(object temp,object unused) {
		playerNum = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(temp);
	}
	
	/// <summary>
	/// The shared flag is cleared before UpdateAI and set to 1 at its first line. The call after it
	/// therefore runs only when UpdateAI did not reach that line.
	/// </summary>
	public virtual void FixedUpdate() {
		MaskedValueStore.DFEA26_70c736504e2770c4352f7230ced228f2e4f245e8 = 0;
		this.UpdateAI();
		if(MaskedValueStore.DFEA26_70c736504e2770c4352f7230ced228f2e4f245e8==0)
		MaskedValueStore.SetAndCommit(HiddenStringTable.DFEA26_da2d71cd81002c28f30b5d51f2442be634089650f(),1);
	}
	
	/// <summary>
	/// Runs the AI only on one fixed step out of every N, where N is
	/// GraphicsQuality.physicsStepMultiplier.
	/// With N = 3 the counter goes 1, 2, 3, and only the step that finds 3 resets it to 1 and runs
	/// the update. isDisabled stops all of this for good, because nothing in this class clears it.
	/// </summary>
	void UpdateAI() {
		MaskedValueStore.DFEA26_70c736504e2770c4352f7230ced228f2e4f245e8 = 1;
		if(isDisabled) return;
		if(syncCounter<GraphicsQuality.physicsStepMultiplier) {
			syncCounter++;
		}
		else {
			syncCounter = 1;
			if(!isBandit) {
				this.UpdateZombie();
			}
			else {
				this.UpdateBandit();
			}
		}
	}
	
	void UpdateZombie() {
		retargetTimer -= GraphicsQuality.DFEA26_0b2344c2d82199342f78661c89a596a124178473;
		if(retargetTimer<=0) {
			Retarget(isBandit);
		}
		if(!mainPlayer) {
			mainPlayer = GlobalObjectCache.instance.cached_player0;
		}
		float goalX = wanderX;
		float goalZ = wanderZ;
		// A zombie with a melee weapon chases its target only while the target stays inside a
		// 10-by-10 box centred on the wander point. Outside that box it keeps heading to the
		// wander point.
		if(MaskedValueStore.UnmaskValue(weaponScript.wMeleeWeapon)==1 && HasTargetObject() && target.activeSelf && !WorldMap.@is) if(!(target.transform.position.x>=goalX+5f)) if(!(target.transform.position.x<=goalX-5f)) if(!(target.transform.position.z>=goalZ+5f)) if(!(target.transform.position.z<=goalZ-5f)) {
			goalX = target.transform.position.x;
			goalZ = target.transform.position.z;
		}
		if(isFleeing && mainPlayer) {
			goalX = mainPlayer.transform.position.x;
			goalZ = mainPlayer.transform.position.z;
		}
		float deltaX = goalX - this.gameObject.transform.position.x;
		float deltaZ = goalZ - this.gameObject.transform.position.z;
		// Multiplying by -1000 turns the goal vector into a push away from the player. Even a
		// 0.001 offset becomes 1, well past the 0.25 dead zone, so a fleeing zombie never stops
		// moving.
		if(isFleeing) {
			deltaX *= -1000;
			deltaZ *= -1000;
		}
		float moveX = 0;
		float moveZ = 0;
		// Each axis uses a dead zone of ±0.25. Inside it the axis input is 0, so the zombie stops
		// near the goal instead of jittering across it.
		if(!(deltaX<=0.25f)) moveX = 1;
		if(!(deltaX>=-0.25f)) moveX = -1;
		if(!(deltaZ<=0.25f)) moveZ = 1;
		if(!(deltaZ>=-0.25f)) moveZ = -1;
		movementComponent.MoveStep(new Vector3(moveX,0,moveZ),0,GraphicsQuality.DFEA26_0b2344c2d82199342f78661c89a596a124178473);
		if(!this.HasTargetObject() || !target.activeSelf) {
			idleTime += Time.fixedDeltaTime;
		}
		else
		idleTime = 0;
		bool nearPlayer = false;
		// The player counts as near only inside a 3.5 box on x and z, and only after the zombie
		// has been without a target for at least one step.
		if(mainPlayer && playerNum!=0 && mainPlayer.activeSelf) if (!(Mathf.Abs(mainPlayer.transform.position.z-transform.position.z)>=3.5f)) if (!(Mathf.Abs(mainPlayer.transform.position.x-transform.position.x)>=3.5f)) if(!(idleTime<=0)) {
			nearPlayer = true;
		}
		int attackMode = 0;
		if(!this.HasTargetObject() || !target.activeSelf) {
			attackMode = 0;
			lookAngle += lookSpeed*GraphicsQuality.DFEA26_0b2344c2d82199342f78661c89a596a124178473;
			if(!(lookAngle<lookAngleMax)) {
				lookAngle = lookAngleMax;
				lookSpeed *= -1;
			}
			if(!(lookAngle>lookAngleMin)) {
				lookAngle = lookAngleMin;
				lookSpeed *= -1;
			}
			if(!nearPlayer || !(HUDGlobal.speechTimers[playerNum]>0)) {
				movementComponent.TurnTo(lookAngle,0);
			}
		}
		else {
			// Without a melee weapon the zombie attacks at any range. With one, it attacks only
			// when the target is within 1 unit on both x and z.
			if(MaskedValueStore.UnmaskValue(weaponScript.wMeleeWeapon)==0) {
				attackMode = 1;
			}
			else if(!(transform.position.x>=target.transform.position.x+1f)) if(!(transform.position.x<=target.transform.position.x-1f)) if(!(transform.position.z>=target.transform.position.z+1f)) if(!(transform.position.z<=target.transform.position.z-1f)) {
				attackMode = 1;
			}
			movementComponent.TurnTowards(target.transform.position,0);
		}
		this.SetAttackMode(attackMode);
		if(nearPlayer) {
			if(!(HUDGlobal.speechTimers[playerNum]<=0))
			movementComponent.TurnTowards(mainPlayer.transform.position,0);
			// Scripted lines are spoken in order, one per qualifying step, and take priority over
			// random lines. Reaching the end of the array starts the coroutine only when
			// DFEA26_27feb4948bab9cfb420614a93af8b6cf0148e8e9 is above 0.
			bool scripted = false;
			if(scriptedLines!=null && scriptedLineIndex<scriptedLines.Length && scriptedLines[scriptedLineIndex].Length>0) {
				scripted = true;
				if(!(HUDGlobal.speechTimers[playerNum]>-2f) && !(idleTime<=0.35f) && UnityScript.Lang.UnityBuiltins.parseInt(MaskedValueStore.ReadValue(HiddenStringTable.DFEA26_d9006110a9815743ac5c59ad40118a85da8febfcf()))!=1) {
					HUDGlobal.SayLine(playerNum,scriptedLines[scriptedLineIndex]);
					scriptedLineIndex++;
					if(scriptedLineIndex>=scriptedLines.Length && DFEA26_27feb4948bab9cfb420614a93af8b6cf0148e8e9>0) StartCoroutine(FleeAfterScriptedLines());
				}
			}
			// The upper bound of the roll scales with the fixed step, which keeps the per-second
			// chance roughly constant. At 0.02 s the roll range is 0 to 500.
			if(randomLines!=null && randomLines.Length>0 && !scripted && !(HUDGlobal.speechTimers[playerNum]>-2f) && !(idleTime<=1f) && ReplayRandom.Rand(0,(int)Mathf.Round(10f/Time.fixedDeltaTime))==1) {
				HUDGlobal.SayLine(playerNum,randomLines[(int)ReplayRandom.Rand(0,randomLines.Length-1)]);
			}
		}
	}
	
	void SweepLook() {
		lookAngle += lookSpeed*GraphicsQuality.DFEA26_0b2344c2d82199342f78661c89a596a124178473;
		if(!(lookAngle<lookAngleMax)) {
			lookAngle = lookAngleMax;
			lookSpeed *= -1;
		}
		if(!(lookAngle>lookAngleMin)) {
			lookAngle = lookAngleMin;
			lookSpeed *= -1;
		}
		movementComponent.TurnTo(lookAngle,0);
	}
	
	void UpdateBandit() {
		float goalX = wanderX;
		float goalZ = wanderZ;
		float deltaX = goalX - this.gameObject.transform.position.x;
		float deltaZ = goalZ - this.gameObject.transform.position.z;
		float moveX = 0;
		float moveZ = 0;
		if(!(deltaX<=0.25f)) moveX = 1;
		if(!(deltaX>=-0.25f)) moveX = -1;
		if(!(deltaZ<=0.25f)) moveZ = 1;
		if(!(deltaZ>=-0.25f)) moveZ = -1;
		movementComponent.MoveStep(new Vector3(moveX,0,moveZ),0,GraphicsQuality.DFEA26_0b2344c2d82199342f78661c89a596a124178473);
		this.UpdateWanderTimer();
		this.UpdateTargetLoseTimer();
		// Bandit states are 0 for watch, 1 for aim and 2 for fire. State 0 refills banditAimTimer
		// on every update, so the aim countdown starts fresh each time state 1 is entered.
		if(banditState==0) {
			weaponScript.PlayWeaponClip(HiddenStringTable.DFEA26_39eb331b7f65a24fd1e4edcc124f18dd338abe46f(),0);
			this.SetAttackMode(0);
			this.SweepLook();
			banditAimTimer = Random.Range(4.5f,6f);
			if(hasTarget && target && target.gameObject.activeSelf) {
				movementComponent.TurnTowards(target.transform.position,0,0,2.5f);
			}
		}
		// State 1 refills the fire timer and targetLoseTimer on every update. The target is
		// therefore never dropped while aiming, and the fire countdown starts only in state 2.
		if(banditState==1) {
			this.SetAttackMode(0);
			banditFireTimer = Random.Range(4f,5.5f);
			targetLoseTimer = Random.Range(3.5f,5f);
			banditTrackTargetPositionSpeed = banditYellowTrackSpeed;
			this.TrackTarget();
			banditAimTimer -= Time.deltaTime;
			if(banditAimTimer<=0) {
				banditState = 2;
			}
		}
		if(banditState==2) {
			this.SetAttackMode(1);
			this.TrackTarget();
			// Tracking speed follows the gun type, and the first match in this order wins.
			if(MaskedValueStore.UnmaskValue(weaponScript.wGunType).IndexOf(HiddenStringTable.DFEA26_d523a32e042db66674af64f20f8be2dabb6145abf(),0)>-1 || MaskedValueStore.UnmaskValue(weaponScript.wGunType).IndexOf(HiddenStringTable.DFEA26_a8f2af305ec6b57288d5d3fa2edc6f2f5c27b7bef(),0)>-1) {
				banditTrackTargetPositionSpeed = banditTrackSpeed1;
			}
			else if(MaskedValueStore.UnmaskValue(weaponScript.wGunType).IndexOf(HiddenStringTable.DFEA26_ad837d40dd593be45fe9e14c73fdc9371c522246f(),0)>-1 || MaskedValueStore.UnmaskValue(weaponScript.wGunType).IndexOf(HiddenStringTable.DFEA26_91107906649dbf06cd9f5ba401bb048d844f6b7af(),0)>-1) {
				banditTrackTargetPositionSpeed = banditTrackSpeed2;
			}
			else if(MaskedValueStore.UnmaskValue(weaponScript.wGunType).IndexOf(HiddenStringTable.DFEA26_323ef740fd89e9db044f07b7240c11365a700fd1f(),0)>-1) {
				banditTrackTargetPositionSpeed = banditTrackSpeed3;
			}
			else {
				banditTrackTargetPositionSpeed = banditTrackSpeed4;
			}
			banditFireTimer -= Time.deltaTime;
			// After firing, the look sweep is recentred on the nozzle's current yaw, ±45 degrees,
			// so watching resumes from where the bandit was aiming.
			if(banditFireTimer<=0) {
				lookAngle = weaponScript.gNozz.transform.eulerAngles.y;
				lookAngleMax = lookAngle+45;
				lookAngleMin = lookAngle-45;
				banditState = 0;
			}
		}
	}
	
	void UpdateWanderTimer() {
		wanderTimer -= Time.deltaTime;
		if(wanderTimer<=0) {
			PickWanderPoint();
		}
	}
	
	void UpdateTargetLoseTimer() {
		targetLoseTimer -= Time.deltaTime;
		if(targetLoseTimer<=0) {
			hasTarget = false;
			target = null;
			Retarget(isBandit);
		}
	}
	
	/// <summary>
	/// targetIndex indexes shared per-candidate arrays. It is valid only while hasTarget holds, and
	/// hasTarget is checked first. Losing the target here drops the bandit straight back to state
	/// 0.
	/// </summary>
	void TrackTarget() {
		if(hasTarget && target && target.gameObject.activeSelf) {
			if(PlayerTables.blockingPlayers[targetIndex]) {
				banditRetargetTimer -= Time.deltaTime;
				if(banditRetargetTimer<=0) {
					banditRetargetTimer = banditRetargetDelay;
					// The current state is stored before retargeting, so the bandit can return to
					// it later without restarting the aim.
					pendingBanditState = banditState;
					Retarget(isBandit);
				}
			}
			if(PlayerTables.deadPlayers[targetIndex]) {
				pendingBanditState = banditState;
				Retarget(isBandit);
			}
			if(MaskedValueStore.UnmaskValue(weaponScript.wGunType).IndexOf(HiddenStringTable.DFEA26_323ef740fd89e9db044f07b7240c11365a700fd1f(),0)>-1 && MaskedValueStore.UnmaskValue(weaponScript.wFlamethrower)!=1) {
				// With this gun type, unless a flamethrower is fitted, the bandit aims at
				// banditGrenadePosition instead of the target.
				movementComponent.TurnTowards(banditGrenadePosition,0,0,banditTrackTargetPositionSpeed);
			}
			else {
				movementComponent.TurnTowards(target.transform.position,0,0,banditTrackTargetPositionSpeed);
			}
		}
		else {
			banditState = 0;
		}
	}
	
	public virtual void PickWanderPoint() {
		// Random.Range with int arguments excludes the maximum, so these offsets are whole numbers
		// from -3 to 2.
		float offsetX = Random.Range(-3,3);
		float offsetZ = Random.Range(-3,3);
		// Depending on the gun type the new point is biased 3 to 4.5 units toward the target on
		// each axis, away from it, or left at the random offset.
		if(HasTargetObject() && weaponScript) if(MaskedValueStore.UnmaskValue(weaponScript.wGunType).IndexOf(HiddenStringTable.DFEA26_ad837d40dd593be45fe9e14c73fdc9371c522246f(),0)>-1 || MaskedValueStore.UnmaskValue(weaponScript.wGunType).IndexOf(HiddenStringTable.DFEA26_a8c52b70a8142b88dd06ee03370c46302b7f6cb3f(),0)>-1) {
			if(!(target.transform.position.x<=transform.position.x)) offsetX = Random.Range(3f,4.5f);
			if(!(target.transform.position.x>transform.position.x)) offsetX = Random.Range(-3f,-4.5f);
			if(!(target.transform.position.z<=transform.position.z)) offsetZ = Random.Range(3f,4.5f);
			if(!(target.transform.position.z>transform.position.z)) offsetZ = Random.Range(-3f,-4.5f);
		}
		else if(MaskedValueStore.UnmaskValue(weaponScript.wGunType).IndexOf(HiddenStringTable.DFEA26_d523a32e042db66674af64f20f8be2dabb6145abf(),0)>-1 || MaskedValueStore.UnmaskValue(weaponScript.wExplosive)==1) {
			if(!(target.transform.position.x<=transform.position.x)) offsetX = Random.Range(-3f,-4.5f);
			if(!(target.transform.position.x>transform.position.x)) offsetX = Random.Range(3f,4.5f);
			if(!(target.transform.position.z<=transform.position.z)) offsetZ = Random.Range(-3f,-4.5f);
			if(!(target.transform.position.z>transform.position.z)) offsetZ = Random.Range(3f,4.5f);
		}
		else if(MaskedValueStore.UnmaskValue(weaponScript.wGunType).IndexOf(HiddenStringTable.DFEA26_91107906649dbf06cd9f5ba401bb048d844f6b7af(),0)>-1 || MaskedValueStore.UnmaskValue(weaponScript.wGunType).IndexOf(HiddenStringTable.DFEA26_a8f2af305ec6b57288d5d3fa2edc6f2f5c27b7bef(),0)>-1) {
			offsetX = Random.Range(-3,3);
			offsetZ = Random.Range(-3,3);
		}
		Vector3 position = transform.position;
		Vector3 point = new Vector3(position.x+offsetX,position.y+2.1f,position.z+offsetZ);
		// The candidate point is clamped to 5 units from spawn in 3D, including the raised height
		// of 2.1. The wander area therefore never drifts beyond that radius.
		point = spawnPosition+Vector3.ClampMagnitude(point-spawnPosition,5f);
		int mask = ~5888000;
		// The linecast starts 1.2 units along gNozz's forward. Returning here keeps the old point
		// and leaves wanderTimer at or below zero, so a new point is tried on the next update.
		if(weaponScript && weaponScript.gNozz && Physics.Linecast(weaponScript.gNozz.transform.position+weaponScript.gNozz.transform.forward*1.2f,point,mask)) return;
		Collider[] hits = Physics.OverlapSphere(point,2f,mask);
		bool blocked = false;
		if(hits.Length-1>0) {
			for(int r=0;r<hits.Length-1;r++) {
				if(hits[r] && hits[r].gameObject && hits[r].gameObject.name==HiddenStringTable.DFEA26_7dd7715d66e2dd7a876ee4036877d074a20b0edef() || hits[r].gameObject.name==HiddenStringTable.DFEA26_eb39294384decfea12baeebc03fcda2743f8a87ff()) continue;
				blocked = true;
				break;
			}
		}
		// wanderTimer is reset only when a point is accepted.
		if(!blocked) {
			wanderX = point.x;
			wanderZ = point.z;
			wanderTimer = Random.Range(3f,5f);
		}
	}
	
	/// <summary>
	/// Calls into the weapon component only when the mode changes, so repeating the same mode on
	/// each update has no effect.
	/// </summary>
	void SetAttackMode(int mode) {
		if(mode>0&&mode!=lastAttackMode) {
			weaponScript.DFEA26_b04a8e001018335fc4ab2dc040335f77347ec4b7 = false;
			if(mode==1) weaponScript.DFEA26_b04a8e001018335fc4ab2dc040335f77347ec4b7 = true;
			weaponScript.StartFiring(HiddenStringTable.DFEA26_39eb331b7f65a24fd1e4edcc124f18dd338abe46f(),0);
		}
		if(mode==0&&mode!=lastAttackMode) {
			weaponScript.StopFiring(HiddenStringTable.DFEA26_39eb331b7f65a24fd1e4edcc124f18dd338abe46f(),0);
		}
		lastAttackMode = mode;
	}
	
	/// <summary>
	/// Continues only when the shared state matches this NPC's values. The NPC then flees 5 seconds
	/// later, and 3 seconds after that it is renamed and the last call is made.
	/// </summary>
	public virtual IEnumerator FleeAfterScriptedLines() {
		GameGlobals.DFEA26_2dc9389b3edeb672fd0fd361906ba49208fa5579(DFEA26_27feb4948bab9cfb420614a93af8b6cf0148e8e9,DFEA26_6153885800306f12fb11e6ac61e1ea3de6654f72);
		if(GameGlobals.DFEA26_d819c3cc2c012e924d29a36d1b34c088063c64cf==DFEA26_27feb4948bab9cfb420614a93af8b6cf0148e8e9 && GameGlobals.DFEA26_b7cb6f36e0e77b120987ed7e17cd0b071f368b94==1) {
			yield return new WaitForSeconds(5);
			isFleeing = true;
			yield return new WaitForSeconds(3);
			gameObject.name = HiddenStringTable.DFEA26_2ab0ccccd4073de17d9aa0c3a65a26d4db049420f();
			GetComponent<PlayerAvatar>().FadeOut(0,0);
		}
	}
	
	/// <summary>
	/// Applies a stored state of 1 or 2 only while there is a target. Returning to state 2 also
	/// refills the fire timer.
	/// </summary>
	public virtual void DFEA26_42c429be75752b87f9d8bede529320d092e59e73() {
		if(pendingBanditState==1 && banditState!=pendingBanditState && this.HasTargetObject()) {
			targetLoseTimer -= Time.deltaTime;
			banditState = pendingBanditState;
		}
		if(pendingBanditState==2 && banditState!=pendingBanditState && this.HasTargetObject()) {
			targetLoseTimer -= Time.deltaTime;
			banditState = pendingBanditState;
			banditFireTimer = Random.Range(4f,5.5f);
		}
	}
	
	public virtual void Retarget(object forBandit) {
		this.FindTarget(Boo.Lang.Runtime.RuntimeServices.ToBool(forBandit));
	}
	
	public virtual bool HasTargetObject() {
		return hasTarget && target!=null;
	}
	
	/// <summary>
	/// Picks the nearest candidate that passes the checks. Distance is the larger of |dx| and |dz|,
	/// so dx 3 and dz 7 count as 7. A candidate must be strictly nearer than the current best,
	/// which starts at 10, or at 15 for bandits, so the earlier index wins a tie.
	/// </summary>
	void FindTarget(bool forBandit) {
		retargetTimer = 0.2f;
		float closest = 10f;
		int found = -1;
		GameObject[] candidates = EnemyManager.livingObjects;
		if(forBandit) {
			candidates = PlayerTables.playerObjects;
			closest = 15f;
		}
		// found, hasTarget and, for bandits, banditState are all assigned inside this loop, once
		// per candidate. With no candidates at all, none of them change.
		for(int e=0;e<candidates.Length;e++) {
			if(candidates[e] && candidates[e].activeSelf) {
				// Bandits skip candidates that carry that component or that either per-index flag
				// marks. Those flags are the same arrays TrackTarget later reads with targetIndex.
				if(forBandit && (candidates[e].GetComponent<masterBandit>() || PlayerTables.deadPlayers[e] || PlayerTables.blockingPlayers[e])) continue;
				GameObject candidate = candidates[e];
				float distanceX = Mathf.Abs(candidate.transform.position.x-transform.position.x);
				float distanceZ = Mathf.Abs(candidate.transform.position.z-transform.position.z);
				float distance = distanceX;
				if(!(distanceZ<=distance)) distance = distanceZ;
				if(!(distance>=closest)) {
					RaycastHit hit = new RaycastHit();
					int mask = 1133568;
					mask = ~mask;
					// The ray starts 0.5 above this object. Pitch and roll are cleared in two
					// separate passes, so the ray runs level toward the candidate and a height
					// difference does not tilt it into the ground.
					rayOrigin.transform.position = transform.position+new Vector3(0,0.5f,0);
					rayOrigin.transform.LookAt(candidate.transform);
					Quaternion rotation = rayOrigin.transform.rotation;
					Vector3 euler = rotation.eulerAngles;
					euler.x = 0;
					rotation.eulerAngles = euler;
					rayOrigin.transform.rotation = rotation;
					rotation = rayOrigin.transform.rotation;
					euler = rotation.eulerAngles;
					euler.z = 0;
					rotation.eulerAngles = euler;
					rayOrigin.transform.rotation = rotation;
					Vector3 direction = new Vector3(0,0,1);
					direction = rayOrigin.transform.TransformDirection(direction);
					// With this gun type a bandit takes the candidate on distance alone, without a
					// line-of-sight ray.
					if(forBandit && MaskedValueStore.UnmaskValue(weaponScript.wGunType).IndexOf(HiddenStringTable.DFEA26_323ef740fd89e9db044f07b7240c11365a700fd1f(),0)>-1) {
						closest = distance;
						found = e;
					}
					else if(Physics.Raycast(rayOrigin.transform.position,direction,out hit,20,mask) && hit.collider) if(hit.collider.gameObject==candidate || hit.collider.gameObject.transform.root.gameObject==candidate) {
						closest = distance;
						found = e;
					}
				}
			}
			if(found>-1) {
				hasTarget = true;
				target = candidates[found];
				targetIndex = found;
			}
			else {
				hasTarget = false;
			}
			if(forBandit) {
				banditState = 1;
			}
		}
		// Sets the shared flag to true only when the target just chosen is the cached player0, and
		// clears it otherwise.
		if(GlobalObjectCache.instance.cached_player0) {
			WorldMap.DFEA26_f9d3169a4aa3eab6b35a59c5548037d68fad4e81 = false;
			if(target && target==GlobalObjectCache.instance.cached_player0) WorldMap.DFEA26_f9d3169a4aa3eab6b35a59c5548037d68fad4e81 = true;
		}
	}

	/// <summary>
	/// The name shown for this character, for example in the status row when a bandit dies.
	/// </summary>
	public virtual string getDisplayName() {
		return gameObject.name;
	}
}
