using UnityEngine; 
using System.Collections;
using System.Collections.Generic;
public partial class MirrorCreature : HitboxOwner
{
	public virtual bool IsVomitBlocked(object radius)
	{
		bool isHit = false;
		RaycastHit hit = default(RaycastHit);
		int layerMask = 1793024;
		// Inverting the mask makes the ray skip the layers listed in the constant and hit every
		// other layer.
		layerMask = ~layerMask;
		// The ray reaches 1.1 times the radius, so a radius of 2 casts 2.2 units. Trigger
		// colliders and the two ignored tags never count as blocking.
		if (Physics.Raycast(transform.position, transform.forward, out hit, Boo.Lang.Runtime.RuntimeServices.UnboxSingle(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Multiply", radius, 1.1f)), layerMask) && !hit.collider.isTrigger && !hit.collider.CompareTag(HiddenStringTable.DFEA26_c774b624667c04ec37a89421b88b97afbecca36df()) && !hit.collider.CompareTag(HiddenStringTable.DFEA26_f9cd5fab95e9297f69dada3d20c01a098afa41f8f()))
		{
			isHit = true;
			filler01 = (int)(filler01 - filler02);
		}
		return isHit;
	}
	private static void FillerMethodA(object p1, object p2, object p3, object p4, object p5)
	{
		float scareAmount = -76.5f;
		filler03 = (int)(filler04 + filler05);
		filler06 = filler07 + filler08;
		if (!(filler03 > 27.25f))
		{
			filler09 = 35 - filler08;
			filler10 = filler11 + filler01;
			filler12 = (int)scareAmount;
		}
		if (filler13 == 20)
		{
			filler04 = -2.25f;
			filler14 = 112f;
		}
		filler15 = 2.25f;
		filler01 = 3 + filler16;
		filler10 = 97f - filler17;
		filler15 = 179;
		filler18 = 90.75f;
		filler19 = (int)(61.5f + filler20);
		if (!(filler21 > 17.5f))
		{
			filler22 = filler23 - filler24;
			filler25 = 110.5f;
		}
	}
	private void TryScream()
	{
		bool expected = true;
		MirrorCreature self;
		self = this;
		// This counter goes up once on entry and once on exit. WatchLoop resets it to 0 and trips
		// the guard if it ends below 2, so every path must reach both increments.
		screamCheckGuard++;
		filler26 = 20 + filler27;
		if (targetPlayer && targetPlayerNum > -1 && targetPlayerNum < PlayerTables.deadPlayers.Length)
		{
			// && binds tighter than ||, so this passes on a random roll of 1, or when nothing has
			// been screamed yet and screaming is not suppressed.
			if (RandomHelper.Rand(1, screamRatio) == 1 || screamCount == 0 && !screamSuppressed)
			{
				if (!attackInProgress && targetValid == expected && targetPlayer && targetPlayer.activeSelf && !PlayerTables.blockingPlayers[targetPlayerNum] && !DFEA26_560014eea4a6221da1d9e8c0cac0ead25c52e6c2)
				{
					// StartCoroutine runs ScreamRoutine up to its first yield before returning.
					// The check below expects that part to raise screamRoutineSteps.
					screamRoutineSteps = 0;
					filler04 = filler23 - filler08;
					StartCoroutine_Auto(new ka(self).GetEnumerator());
					filler28 = 123.75f;
					if (screamRoutineSteps < 1)
					{
						TamperGuard.Trip();
					}
				}
			}
		}
		screamCheckGuard++;
		filler25 = 96.75f - filler29;
	}
	private static void FillerMethodB(object p1, object p2, object p3, object p4, object p5)
	{
		float f = 114f;
		filler30 = (int)(84.25f + filler27);
		filler31 = -4.5f;
		filler21 = 42f;
		filler32 = 34.25f;
		filler33 = (int)f;
	}
	private void TryVomit()
	{
		float skipValue = 100.5f;
		bool expected = true;
		MirrorCreature self;
		self = this;
		vomitCheckGuard++;
		filler17 = 24.5f;
		if (targetPlayer)
		{
			// A head scaled down to 0.01 or less on x skips vomiting for this tick.
			if (!(monsterScript.HeadBone.localScale.x <= 0.01f) && targetPlayerNum > -1 && targetPlayerNum < PlayerTables.deadPlayers.Length)
			{
				// This early return skips the exit increment at the end of the method, so it
				// increments here to keep the total at 2.
				if (targetPlayerNum == 0 && (SessionState.holdFlag || Settings.GetInt(PrefKeys.vomitTarget) == 0))
				{
					vomitCheckGuard++;
					filler34 = (int)skipValue;
					return;
				}
				else
				{
					if (!(fadeAlpha < 1f) && fadeDirection == 0 && !(Settings.GetInt(vomitSettingKey) <= 0) && !(vomitCooldown > 0) && vomitEmitter && lookNozzle && canAttack && !attackInProgress && targetValid == expected && targetPlayer.activeSelf && targetPlayer && !PlayerTables.blockingPlayers[targetPlayerNum] && !PlayerTables.deadPlayers[targetPlayerNum] && !DFEA26_560014eea4a6221da1d9e8c0cac0ead25c52e6c2)
					{
						// Reset so the check below only sees increments made by this call's
						// VomitRoutine start.
						vomitRoutineSteps = 0;
						filler35 = 25;
						if (!IsVomitBlocked(theVomitRadius))
						{
							StartCoroutine_Auto(new VomitRoutine(self).GetEnumerator());
							if (vomitRoutineSteps < 1)
							{
								TamperGuard.Trip();
							}
						}
					}
				}
			}
		}
		vomitCheckGuard++;
		filler30 = -30;
	}
	private static void FillerMethodC(object p1, object p2, object p3, object p4, object p5)
	{
		if (!(filler32 < 90))
		{
			filler36 = (int)(filler04 + filler12);
			filler02 = filler28 + filler37;
		}
		filler23 = (int)(56 - filler37);
		if (filler22 == 37.75f)
		{
			filler38 = filler26 - filler35;
			filler20 = 14.25f + filler15;
			filler20 = 95.25f;
		}
		filler10 = 12 + filler39;
		if (filler34 <= 21)
		{
			filler14 = 34 - filler28;
			filler21 = 84.5f;
		}
	}
	public virtual void SetSuspended(object temp, object extra)
	{
		// The stored flag is read by WatchLoop when it decides whether the target is valid.
		suspended = Boo.Lang.Runtime.RuntimeServices.UnboxBoolean(temp);
		filler07 = filler23 + filler40;
		if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(temp, true))
		{
			filler41++;
		}
	}
	private static void FillerMethodD(object p1, object p2, object p3, object p4, object p5)
	{
		float valueA = 47.25f;
		float valueB = 55.5f;
		if (filler40 == filler36)
		{
			filler27 = (int)valueA;
			filler15 = 76.25f;
			filler20 = 71.75f;
		}
		filler28 = filler42 + filler33;
		if (filler08 > 11)
		{
			filler22 = 167;
			filler17 = 153.75f;
			filler07 = (int)valueB;
		}
		filler18 = 58f;
	}
	public virtual void StartWatching()
	{
		float initialValue = 46.75f;
		MirrorCreature self;
		self = this;
		filler43++;
		filler15 = 46f - filler35;
		// WatchLoop increments this once before its loop and once at the top of the first pass,
		// both before its first yield, so it reads 2 once StartCoroutine returns.
		watchLoopGuard = 0;
		filler35 = (int)(90 + filler02);
		StartCoroutine_Auto(self.WatchLoop());
		filler39 = (int)initialValue;
		if (watchLoopGuard < 2)
		{
			TamperGuard.Trip();
		}
		filler43++;
		filler08 = 87;
	}
	private static void FillerMethodE(object p1, object p2, object p3, object p4, object p5)
	{
		float valueA = 73.75f;
		if (filler33 >= filler44)
		{
			filler45 = filler26 + filler22;
			filler10 = filler38 - filler46;
			filler21 = filler28 + filler21;
			filler01 = (int)(6 + filler04);
		}
		filler47 = (int)(92.5f - filler14);
		if (!(filler38 < 63))
		{
			filler44 = 47 + filler48;
			filler01 = 143;
		}
		if (filler30 == filler36)
		{
			filler44 = (int)valueA;
		}
		filler25 = filler20 + filler10;
		filler08 = filler36 + filler46;
	}
	private IEnumerator WatchLoop()
	{
		float valueA = 95.75f;
		float valueB = 100f;
		float valueC = 74.5f;
		watchLoopGuard++;
		filler45 = filler11 + filler31;
		for (; ; )
		{
			watchLoopGuard++;
			filler11 = (int)(filler47 + filler29);
			// The wait shrinks as tickRate grows: a tickRate of 2 gives 0.175 s. A tickRate of 0
			// divides to infinity, so the wait never ends.
			float interval = 0.35f / tickRate;
			yield return new WaitForSeconds(interval);
			filler39 = 72;
			Tick();
			filler35 = (int)valueA;
			// The timestamp uses real time, so it keeps advancing while Time.timeScale is 0.
			lastTickTime = Time.realtimeSinceStartup;
			filler20 = filler48 + filler27;
			// Each branch below that sets targetValid also increments this, so a pass that sets
			// none of them trips the guard.
			int branchCount = 0;
			if (gameObject.activeSelf)
			{
				pendingFlag = false;
				screamSetting = Settings.GetValue(StatusEffect.SettingName());
				filler08 = (int)(98 + filler22);
				if (screamEnabled)
				{
					screamCheckGuard = 0;
					filler46 = (int)valueB;
					TryScream();
					filler16 = (int)(37f + filler49);
					if (screamCheckGuard < 2)
					{
						TamperGuard.Trip();
					}
				}
				if (!(Settings.GetInt(vomitSettingKey) <= 0))
				{
					vomitCheckGuard = 0;
					TryVomit();
					filler16 = -31;
					if (vomitCheckGuard < 2)
					{
						TamperGuard.Trip();
					}
				}
				// The index is range-checked against flagsA before flagsA and flagsB are read.
				// Both arrays are indexed with the same bound.
				if (targetPlayer && targetPlayerNum > -1 && targetPlayerNum < PlayerTables.deadPlayers.Length)
				{
					// A suspended creature, or a target out of view, makes the target invalid.
					// TryScream and TryVomit read this flag on the next pass.
					if (targetPlayer && targetPlayer.activeSelf && !PlayerTables.blockingPlayers[targetPlayerNum] && !PlayerTables.deadPlayers[targetPlayerNum] && targetInView && !suspended)
					{
						targetValid = true;
						filler01 = (int)(filler26 - filler50);
						branchCount++;
						filler38 = 4.75f;
					}
					else
					{
						targetValid = false;
						branchCount++;
						filler31 = filler26 + filler08;
					}
				}
				else
				{
					targetValid = false;
					branchCount++;
					filler09 = 26 + filler33;
				}
			}
			else
			{
				targetValid = false;
				branchCount++;
				filler16 = (int)valueC;
			}
			if (branchCount < 1)
			{
				TamperGuard.Trip();
			}
		}
	}

	/// <summary>
	/// The setting key whose stored value, when above zero, lets this creature spray.
	/// </summary>
	public string vomitSettingKey = string.Empty;

	public bool screamEnabled = true;

	/// <summary>
	/// Watch ticks per 0.35 s.
	/// </summary>
	public float tickRate = 1f;

	[System.NonSerialized]
	public bool targetInView = true;

	[System.NonSerialized]
	public bool screamSuppressed;

	private bool suspended;

	private bool pendingFlag;

	private string screamSetting;

	private float lastTickTime;

	private int watchLoopGuard;

	private int screamCheckGuard;

	private int vomitCheckGuard;

	private static int filler40, filler48, filler01, filler03, filler07, filler08, filler11, filler12, filler16, filler19, filler23, filler27, filler30, filler33, filler34, filler35, filler36, filler39, filler41, filler43, filler44, filler46, filler47;

	private static float filler02, filler04, filler05, filler06, filler09, filler10, filler13, filler14, filler15, filler17, filler18, filler20, filler21, filler22, filler24, filler25, filler26, filler28, filler29, filler31, filler32, filler37, filler38, filler42, filler45, filler49, filler50;

	/// <summary>
	/// Takes the parts the attacks use: the emitter, hit box, torso and radii from the inspector
	/// fields, the enemy's handler, controller, state and body, and the animation that the enemy's
	/// animation holder carries.
	/// </summary>
	public virtual void Awake()
	{
		vomitEmitter = vEm;
		vomitHitBox = vBx;
		cachedTransform = animationTorso;
		attackRadius = aRad;
		theVomitRadius = vRad;
		pooledEnemy = GetComponent<PooledEnemy>();
		movementComp = GetComponent<EnemyLocomotion>();
		monsterScript = GetComponent<Monster>();
		body = GetComponent<Rigidbody>();
		EnemyAnimation source = GetComponent<EnemyAnimation>();
		if ((bool)source)
			animationMesh = source.animationMesh;
		if ((bool)vomitEmitter)
			vomitEmitter.emit = false;
	}

	/// <summary>
	/// Each time the creature comes out of the pool it starts watching its target again.
	/// </summary>
	public virtual void OnEnable()
	{
		StartWatching();
	}

	/// <summary>
	/// One watch tick: the spray's cool-down runs down by the tick's interval, and the target and
	/// its player number come from the controller.
	/// </summary>
	private void Tick()
	{
		if (vomitCooldown > 0)
			vomitCooldown -= 0.35f / tickRate;
		if ((bool)movementComp)
			targetPlayer = movementComp.targetPlayer;
		PlayerHandler player = (bool)targetPlayer ? targetPlayer.GetComponent<PlayerHandler>() : null;
		targetPlayerNum = (bool)player ? player.playerNum : -1;
	}
}
