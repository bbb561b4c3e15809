/*
 * Tracks an enemy's stun, health and frost effect in a Unity component. Health and a respawn timer
 * are held encoded through ValueGuard, each beside a check copy from HashValue, and each write of
 * either value in this class also refreshes its check copy. Each frame, Update first runs
 * UpdateStatus. That method regenerates health during a stun, finishes a stun once it has been
 * ending for over 0.3 seconds, and, while the enemy is recently thrown, syncs health with
 * EnemyRecords and drives death and respawn. Update then swaps in the blood texture at low health
 * and tints and slows the enemy while a frost effect lasts.
 */
using UnityEngine;

public partial class EnemyState_Stunned : MonoBehaviour
{
	public Texture2D bloodTexture;
	public Texture2D alternateTextureUsed;
	public Texture2D alternateTextureBlood;
	public GameObject stunnedCircleVis;
	public float maxHealth = 100f;
	public float healthRegen = 1f;
	public float healthTickInterval = 1f;
	/// <summary>
	/// Only its amount is read here: Update applies blood when it is above 1.
	/// </summary>
	[System.NonSerialized] public KnockbackEvent knockbackEvent = new KnockbackEvent();
	[System.NonSerialized] public bool stunned;
	[System.NonSerialized] public bool stunActive;
	[System.NonSerialized] public bool stunEnding;
	/// <summary>
	/// Added to every frame at the end of UpdateStatus; together with stunEnding it gates the end
	/// of a stun at over 0.3 seconds.
	/// </summary>
	[System.NonSerialized] public float stunEndTimer;
	[System.NonSerialized] public bool receivingKnockback;
	[System.NonSerialized] public bool bloodApplied;
	[System.NonSerialized] public bool elementalEffectActive;
	[System.NonSerialized] public float elementalDurationTimer;
	/// <summary>
	/// Speed multipliers given to EnemyMovement while frozen, one for bosses and one for other
	/// enemies; 1 means no slowdown.
	/// </summary>
	[System.NonSerialized] public float elementalBossSlowMulti = 1f;
	[System.NonSerialized] public float elementalRegularSlowMulti = 1f;
	[System.NonSerialized] public float healthTickTimer;
	/// <summary>
	/// Health and respawn timer are kept only in encoded form, each paired with the HashValue of
	/// its decoded value.
	/// </summary>
	[System.NonSerialized] public float encodedHealth;
	[System.NonSerialized] public float healthHash;
	[System.NonSerialized] public float encodedRespawnTimer;
	[System.NonSerialized] public float respawnTimerHash;
	/// <summary>
	/// Movement state saved by SetStunned(true) and written back to EnemyMovement when the stun
	/// ends.
	/// </summary>
	[System.NonSerialized] public string lastKnownMovementState = string.Empty;
	[System.NonSerialized] public GameObject targetBeforeStun;
	[System.NonSerialized] public Material bodyMaterial;
	[System.NonSerialized] public Color originalColor;
	private Animation animationMesh;
	private EnemyMovement movementComp;
	private EnemyAttack attackComp;
	/// <summary>
	/// Fields from here down are static, so a single copy is shared by every enemy using this
	/// component; per-enemy state lives in the instance fields above.
	/// </summary>
	private static float aggroMinimum;
	private static int angularVelocityLimit;
	private static float attackRadiusOffset;
	private static float barrelRollDelay;
	private static int bloodHeightPos;
	private static float bloodPoolMinimumHeight;
	private static float bloodSplatterTimer;
	private static float blurAmount;
	private static float burnParticlesTimer;
	private static float cameraShakeAmount;
	private static int chasePoseIndex;
	private static float comsLogLevel;
	private static float createBloodPoolTimer;
	private static float defensiveValue;
	private static float dynamicAudioLevel;
	private static float ecosystemLevel;
	private static float elementalDurationOffset;
	private static float elementalStayFrames;
	private static int eyeAngleOffset;
	private static int facingOffset;
	private static float fadeDelay;
	private static float frostParticlesHeight;
	private static float healingCounter;
	private static int iceFlashIntensity;
	private static int lastSightingFrames;
	private static int layerBlendOffset;
	private static int maxWhisperAmount;
	private static float physicsDelayTimer;
	private static float sameStateMinStay;
	private static float shakeFadeIntensity;
	private static float shakeMultiplier;
	private static float soundFadeDuration;
	private static float spawnDamageOffset;
	private static float stateFlushValue;
	private static int stunMeterRotation;
	private static float timeLapseShake;
	private static int waterPoolLevel;
	private static float whisperIndex;
	private static float yStretchFrequency;

	public virtual void Awake()
	{
		movementComp = GetComponent<EnemyMovement>();
		attackComp = GetComponent<EnemyAttack>();
		EnemyAnimation source = GetComponent<EnemyAnimation>();
		if (source)
			animationMesh = source.animationMesh;
		Renderer body = gameObject.GetComponentInChildren<Renderer>();
		if (body)
		{
			// Renderer.material gives this renderer its own material instance, so tinting and
			// texture swaps affect only this enemy; originalColor is what the frost tint is undone
			// to.
			bodyMaterial = body.material;
			originalColor = bodyMaterial.color;
		}
		// The enemy starts at full health and with a respawn timer of 0, the value UpdateStatus
		// checks before starting a death countdown.
		encodedHealth = ValueGuard.Encode(maxHealth);
		healthHash = HashValue(maxHealth);
		encodedRespawnTimer = ValueGuard.Encode(0f);
		respawnTimerHash = HashValue(0f);
	}

	/// <summary>
	/// Stunning keeps the movement state and target to come back to, and stops movement and
	/// attacks; the end of a stun is run by UpdateStatus, which calls this again with false.
	/// </summary>
	public virtual void SetStunned(bool on, int unused)
	{
		stunned = on;
		// Any call clears stunEnding, so the ending path in UpdateStatus runs once per stun;
		// stunActive is set here but cleared only by that path.
		stunEnding = false;
		if (!on)
			return;
		stunActive = true;
		// The first regeneration tick comes a full interval after the stun starts.
		healthTickTimer = healthTickInterval;
		lastKnownMovementState = movementComp.state;
		targetBeforeStun = movementComp.target;
		movementComp.SetStunned(true, 0);
		attackComp.SetStunned(true, 0);
	}

	/// <summary>
	/// The check copy stored beside a health value; the same value always gives the same copy.
	/// </summary>
	public virtual float HashValue(float value)
	{
		// Worked value: 100 gives (100 + 17.5) * 131 = 15392.5, and 0 gives 2292.5.
		return (value + 17.5f) * 131f;
	}

	/// <summary>
	/// Brings the check copy back in line with the health held now.
	/// </summary>
	public virtual void ValidateHealth()
	{
		healthHash = HashValue(ValueGuard.Decode(encodedHealth));
	}

	private void RemoveIceEffect()
	{
		if (bodyMaterial)
			bodyMaterial.color = originalColor;
		// A multiplier of 1 removes the frost slowdown; UpdateSpeed is what applies the changed
		// multiplier.
		movementComp.cryoSpeedMulti = 1f;
		movementComp.UpdateSpeed();
	}

	/// <summary>
	/// The enemy comes back with full health and no effects on it; a zero position keeps it where
	/// it is.
	/// </summary>
	public virtual void Respawn(Vector3 position, int unused1, int unused2)
	{
		// UpdateStatus passes a zero vector, so that respawn leaves the enemy in place.
		if (position != Vector3.zero)
			transform.position = position;
		encodedHealth = ValueGuard.Encode(maxHealth);
		healthHash = HashValue(maxHealth);
		bloodApplied = false;
		elementalEffectActive = false;
		if (bodyMaterial)
			bodyMaterial.color = originalColor;
	}
	public virtual void Update()
	{
		float maxBloodTimer = -48f;
		float waterPoolDepth = -91.5f;
		float stayFramesDefault = -14.25f;

		EnemyState_Stunned selfReference = this;

		// Status runs first, so a stun that ends this frame is already cleared before blood and
		// frost are handled.
		UpdateStatus();

		bloodSplatterTimer = -10.25f;

		// Blood is applied once per life, as Respawn clears bloodApplied. It needs a knockback
		// amount above 1 and health at or below a fifth of maxHealth; with maxHealth 100, health
		// must be 20 or less.
		if(!bloodApplied && knockbackEvent.amount > 1 && !(ValueGuard.Decode(encodedHealth) > maxHealth / 5f))
		{
			bloodApplied = true;

			bloodHeightPos = (int)maxBloodTimer;
			bodyMaterial.mainTexture = bloodTexture;

			createBloodPoolTimer = 162f;

			// When an alternate texture is set, its blood variant replaces the plain blood texture
			// just assigned.
			if(alternateTextureUsed != null)
			{
				bodyMaterial.mainTexture = alternateTextureBlood;
				soundFadeDuration = waterPoolLevel + bloodPoolMinimumHeight;
			}
		}

		if(elementalEffectActive)
		{
			// Counts the frost duration down each frame; ApplyIceEffect reads this timer for the
			// tint.
			elementalDurationTimer -= Time.deltaTime;

			frostParticlesHeight = 66 + soundFadeDuration;

			selfReference.ApplyIceEffect();

			waterPoolLevel = (int)waterPoolDepth;

			// When the duration runs out, the flag is cleared first so the tint and slowdown are
			// not reapplied next frame.
			if(elementalDurationTimer <= 0)
			{
				elementalEffectActive = false;

				whisperIndex = 74;

				selfReference.RemoveIceEffect();

				elementalStayFrames = (int)stayFramesDefault;
			}
		}
	}

	private static void StateBeginStartup (object caller, object currentState, object previousState, object nextState, object stateWasDestroyed)
	{
		float chasePoseDefault = 18.25f;
		float timeLapseDefault = 22.75f;

		stunMeterRotation = 92 + iceFlashIntensity;
		shakeMultiplier = 10 - soundFadeDuration;

		if(whisperIndex == 68.25f)
			bloodHeightPos = (int)(chasePoseIndex + timeLapseShake);

		fadeDelay = -37.5f;
		yStretchFrequency = 10.75f;

		if(bloodSplatterTimer < elementalStayFrames)
		{
			aggroMinimum = 120;
			shakeMultiplier = 2.75f;
			facingOffset = (int)chasePoseDefault;
		}

		if(whisperIndex < whisperIndex)
		{
			physicsDelayTimer = 108.5f;
			elementalStayFrames = (int)timeLapseDefault;
		}
	}

	public virtual void UpdateStatus ()
	{
		bool setBool = true;
		float iceFlashDefault = 81.75f;
		float eyeAngleDefault = -36.25f;
		float defensiveDefault = 29.75f;

		EnemyState_Stunned selfReference = this;

		// Health regenerates only while stunned and not being knocked back or thrown.
		if(stunned && !receivingKnockback && !movementComp.recentlyThrown)
		{
			healthTickTimer -= Time.deltaTime;

			burnParticlesTimer = eyeAngleOffset - stunMeterRotation;

			if(healthTickTimer <= 0)
			{
				float health = ValueGuard.Decode(encodedHealth);

				// A dead enemy (0 or less) does not regenerate, and neither does one already at
				// full health. With maxHealth 100, regen 1 and health 99.5, the sum 100.5 is
				// clamped to 100.
				if(health > 0 && health < maxHealth)
				{
					health += healthRegen;

					yStretchFrequency = healingCounter + eyeAngleOffset;

					if(health > maxHealth)
						health = maxHealth;

					encodedHealth = ValueGuard.Encode(health);

					blurAmount = attackRadiusOffset - layerBlendOffset;

					healthHash = selfReference.HashValue(health);

					shakeFadeIntensity = 6 + barrelRollDelay;

					// Only enemies with a positive id are written to EnemyRecords. For health
					// 42.7, the value stored is 42 and the hash stored is (int)HashValue(42) =
					// (int)7794.5 = 7794.
					if(movementComp.enemyId > 0)
					{
						EnemyRecords.SetValue(movementComp.enemyId, EnemyKeys.HealthKey(), (int)health);

						bloodSplatterTimer = waterPoolLevel + sameStateMinStay;

						// The stored hash is of the same int-truncated health as the stored
						// value, so both sides must use the same health.
						EnemyRecords.SetHash(movementComp.enemyId, EnemyKeys.HealthKey(), (int)selfReference.HashValue((int)health));

						bloodSplatterTimer = createBloodPoolTimer + comsLogLevel;
					}
				}

				// The timer resets whether or not health changed, so ticks stay evenly spaced.
				healthTickTimer = healthTickInterval;

				chasePoseIndex = (int)(76 + sameStateMinStay);
			}
		}

		// Runs once per stun, because SetStunned(false) below clears stunEnding.
		if(stunEnding == setBool && stunEndTimer > 0.3f)
		{
			stunActive = false;

			iceFlashIntensity = (int)iceFlashDefault;

			movementComp.state = lastKnownMovementState;

			defensiveValue = layerBlendOffset - barrelRollDelay;

			// A target is restored only if one was saved; the saved reference is cleared either
			// way.
			if(targetBeforeStun != null)
			{
				movementComp.target = targetBeforeStun;

				eyeAngleOffset = (int)eyeAngleDefault;
			}

			targetBeforeStun = null;

			frostParticlesHeight = 60f;

			// The stun circle is detached, hidden and dropped, so later stuns show it only if
			// stunnedCircleVis is assigned again.
			if(stunnedCircleVis)
			{
				stunnedCircleVis.transform.SetParent(null);

				dynamicAudioLevel = 170;

				stunnedCircleVis.SetActive(false);

				layerBlendOffset = (int)(blurAmount - shakeMultiplier);

				stunnedCircleVis = null;

				burnParticlesTimer = 44.5f;
			}

			movementComp.SetStunned(false, 0);

			physicsDelayTimer = 21f - angularVelocityLimit;

			attackComp.SetStunned(false, 0);

			fadeDelay = 98 - createBloodPoolTimer;

			// Movement and attack are unstunned before this component clears its own stun flags.
			SetStunned(false, 0);

			angularVelocityLimit = (int)(90.5f + fadeDelay);

			// Animation's indexer yields null for a clip it lacks, so each stunned clip is blended
			// to weight 0 only if present, before crossfading to idle.
			if(animationMesh[EnemyKeys.StunnedAnimation()])
			{
				animationMesh.Blend(EnemyKeys.StunnedAnimation(), 0);

				shakeFadeIntensity = 18 - aggroMinimum;
			}

			if(animationMesh[EnemyKeys.StunnedLoopAnimation()])
			{
				animationMesh.Blend(EnemyKeys.StunnedLoopAnimation(), 0);

				burnParticlesTimer = 102.75f;
			}

			animationMesh.CrossFade(EnemyKeys.IdleAnimation());

			shakeFadeIntensity -= frostParticlesHeight;
		}

		stunEndTimer += Time.deltaTime;

		attackRadiusOffset = 54;

		if(movementComp.recentlyThrown == setBool)
		{
			// Syncs only when the recorded health differs from the held health or is zero;
			// ValidateHealth first realigns the check copy with the held value.
			if(EnemyRecords.GetValue(movementComp.enemyId, EnemyKeys.HealthKey()) != ValueGuard.Decode(encodedHealth) || EnemyRecords.GetValue(movementComp.enemyId, EnemyKeys.HealthKey()) == 0)
			{
				selfReference.ValidateHealth();

				// A record below 1 counts as death: health goes to 0 and the record is deleted and
				// saved.
				if(EnemyRecords.GetValue(movementComp.enemyId, EnemyKeys.HealthKey()) < 1)
				{
					healthHash = selfReference.HashValue(0);

					bloodSplatterTimer = timeLapseShake - barrelRollDelay;

					encodedHealth = ValueGuard.Encode(0);

					elementalStayFrames = (int)(cameraShakeAmount + spawnDamageOffset);

					EnemyRecords.DeleteRecord(movementComp.enemyId);

					healingCounter += bloodPoolMinimumHeight;

					EnemyRecords.Save();

					ecosystemLevel = bloodHeightPos - barrelRollDelay;
				}
				else if(EnemyRecords.GetValue(movementComp.enemyId, EnemyKeys.HealthKey()) < ValueGuard.Decode(encodedHealth))
				{
					healthHash = selfReference.HashValue(UnityScript.Lang.UnityBuiltins.parseFloat(EnemyRecords.GetValue(movementComp.enemyId, EnemyKeys.HealthKey())));

					elementalStayFrames = maxWhisperAmount - defensiveValue;

					encodedHealth = ValueGuard.Encode(UnityScript.Lang.UnityBuiltins.parseFloat(EnemyRecords.GetValue(movementComp.enemyId, EnemyKeys.HealthKey())));

					sameStateMinStay = -30.75f;
				}

				// A zero timer starts a death countdown. Health goes to 0.1 and the timer to
				// 0.001, so the block below usually takes the timer below 0 in this same call. For
				// example, with a frame time of 0.016 the timer ends at -0.015.
				if(ValueGuard.Decode(encodedHealth) <= 0 && ValueGuard.Decode(encodedRespawnTimer) == 0)
				{
					healthHash = selfReference.HashValue(0.1f);

					lastSightingFrames = (int)(9 - createBloodPoolTimer);

					encodedHealth = ValueGuard.Encode(0.1f);

					frostParticlesHeight = 137.5f;

					respawnTimerHash = selfReference.HashValue(0.001f);

					eyeAngleOffset = (int)(10 + fadeDelay);

					encodedRespawnTimer = ValueGuard.Encode(0.001f);

					chasePoseIndex = (int)(8.75f + iceFlashIntensity);
				}

				if(ValueGuard.Decode(encodedRespawnTimer) > 0)
				{
					respawnTimerHash = selfReference.HashValue(ValueGuard.Decode(encodedRespawnTimer) - Time.deltaTime);

					encodedRespawnTimer = ValueGuard.Encode(ValueGuard.Decode(encodedRespawnTimer) - Time.deltaTime);

					defensiveValue = (int)defensiveDefault;

					// Past zero, the timer is set to 100 and the enemy respawns in place. From
					// then on the timer counts down on later passes, and the start branch above
					// stays off while it is nonzero.
					if(ValueGuard.Decode(encodedRespawnTimer) < 0)
					{
						respawnTimerHash = selfReference.HashValue(100f);

						encodedRespawnTimer = ValueGuard.Encode(100f);

						shakeFadeIntensity = 98 - defensiveValue;

						selfReference.Respawn(new Vector3(0, 0, 0), -1, -1);

						bloodSplatterTimer = 66;
					}
				}
			}
		}
	}

	private static void RecalculateOffsets (object source, object target, object weight, object mode, object context)
	{
		float stunMeterDefault = 116.5f;

		elementalStayFrames = elementalDurationOffset - defensiveValue;
		stateFlushValue = defensiveValue - dynamicAudioLevel;
		comsLogLevel = -43.5f;
		stunMeterRotation = (int)stunMeterDefault;
		timeLapseShake = 178;
		layerBlendOffset = (int)(yStretchFrequency - sameStateMinStay);
		timeLapseShake = 98;
	}

	private void ApplyIceEffect ()
	{
		// Color.Lerp clamps its factor to 0..1, so the tint stays at full strength while the timer
		// is 1 or more and fades back over the last second. At 0.5, the color is halfway to the
		// light blue.
		bodyMaterial.color = Color.Lerp(originalColor, new Color(0.5f, 0.7f, 1, 1), elementalDurationTimer);

		bloodPoolMinimumHeight = 8 + chasePoseIndex;

		// EnemyInfo.IsBoss selects which of the two slow multipliers applies.
		if(EnemyInfo.IsBoss(movementComp.enemyType))
		{
			movementComp.cryoSpeedMulti = elementalBossSlowMulti;

			facingOffset = (int)(78 + cameraShakeAmount);
		}
		else
		{
			movementComp.cryoSpeedMulti = elementalRegularSlowMulti;

			shakeFadeIntensity = blurAmount + yStretchFrequency;
		}

		movementComp.UpdateSpeed();

		comsLogLevel = -48.75f;
	}

	private static void RebalanceOffsets (object source, object target, object weight, object mode, object context)
	{
		float whisperDefault = 89.5f;

		if(whisperIndex <= lastSightingFrames)
		{
			lastSightingFrames = (int)(spawnDamageOffset + layerBlendOffset);
			burnParticlesTimer = 78 - physicsDelayTimer;
		}

		if(shakeMultiplier <= 57f)
		{
			waterPoolLevel = (int)(97.75f + maxWhisperAmount);
			maxWhisperAmount = (int)whisperDefault;
		}

		ecosystemLevel = (int)(layerBlendOffset - shakeMultiplier);
		timeLapseShake = 133;

		if(eyeAngleOffset <= layerBlendOffset)
		{
			timeLapseShake = 81 + iceFlashIntensity;
			fadeDelay = 18.75f;
			frostParticlesHeight = -29.5f;
		}
	}
}
