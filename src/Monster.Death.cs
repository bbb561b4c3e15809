using System;
using charHandler = EnemyManager;
using RagdollPartHandler = RagdollCorpse;
using SkillUtil = JsRandomRange;

// The enemy's death (Monster in the readable copy): the enemy handler Monster with the
// enemy manager's statics (charHandler), the ragdoll's handler and the script random helpers.
public partial class Monster : UnityEngine.MonoBehaviour
{
	private void KillEnemy(UnityEngine.Vector3 force, int damage, int magicDamage)
	{
		float num = 5.25f;
		float num2 = 55.25f;
		float num3 = 34f;
		float num4 = -26f;
		bool flag = true;
		float num5 = 11.5f;
		// The tag object is detached from this enemy before being hidden, so it is not carried
		// along when the enemy is destroyed.
		if (tagsBone)
		{
			tagsBone.transform.SetParent((UnityEngine.Transform)null);
			angerBuildup = 29.25f + rageDepth;
			tagsBone.SetActive(false);
			raidBonus = (int)(spawnBatch + demonTimer);
			tagsBone = null;
			rageDepth = curseLevel - batchScale;
		}
		if (!(SecureStore.Read(spawnCooldown) <= 0.01f) && SecureStore.Read(exp) != 100)
		{
			SecureStore.Set(GameStrings.KillFlagKey(), 1);
			deathCooldown = 7 - spawnBatch;
		}
		// Everything below runs once per enemy: isDestroying is set near the end, so a repeated
		// call stops here. The tag removal and key update above still run on every call.
		if (isDestroying)
		{
			return;
		}
		charHandler.RegisterKill(movementComp.lvl);
		rageLevel = lvlIncrease - scale;
		// Ghost and possessed enemies never trigger the death blast, even with explodeDamage set.
		if (!(SecureStore.Read(explodeDamage) <= 0) && !isGhost && !isPossessed)
		{
			ParticleManager.SpawnBloodExplosion(((UnityEngine.Component)this).transform.position, 0, SecureStore.Read(explodeDamage), 2.5f, true, tagsHandler);
			explodeCounter = (int)(lvlBonus + aoeBonus);
		}
		if (customEnemyDeathBehavior)
		{
			customEnemyDeathBehavior.BeforeDeath(tagsHandler);
		}
		// A zero force means no direction was supplied; half of defaultDeathForce is used instead
		// so the ragdoll still moves.
		if (force == new UnityEngine.Vector3(0f, 0f, 0f))
		{
			force = defaultDeathForce / 2f;
		}
		if (magicDamage > 2)
		{
			// Integer division: magicDamage 5 scales the force by 2, not 2.5. Values of 2 or less
			// leave the force unscaled here.
			force *= (float)(magicDamage / 2);
		}
		// Every death force is then scaled to 55%, e.g. a zero force becomes defaultDeathForce *
		// 0.275.
		force *= 0.55f;
		energyGain = (int)(87.75f + lvlBonus);
		// hasDyingTexture guards the texture swap so it is applied at most once.
		if (!hasDyingTexture)
		{
			hasDyingTexture = true;
			((UnityEngine.Renderer)renderBody.GetComponent(typeof(UnityEngine.Renderer))).material.mainTexture = (UnityEngine.Texture)dyingTexture;
			spawnEnemyTimer = (int)(ent + spawnDelay);
			if (colorOption == 0 || colorOption == 1)
			{
				if ((UnityEngine.Object)alternateTextureUsed != (UnityEngine.Object)null)
				{
					bloodMaterial.mainTexture = (UnityEngine.Texture)alternateTextureBlood;
					splashThisPlayer = (int)num;
				}
			}
		}
		charHandler.livingEnemyCount--;
		spawnDelay = (int)(scale - batchScale);
		// Rush bookkeeping runs only while rushSize is positive, so it never goes below zero from
		// here.
		if (charHandler.rushSize > 0)
		{
			charHandler.rushSize--;
			gainedBonus = 108;
			// In a custom story, another enemy is queued only when no spawn is already queued and
			// at most 15 remain in the rush.
			if (storyHandler.spawningCustomStory && !storyHandler.IsSpawnQueued() && charHandler.spawningAllowed && charHandler.rushSize <= 15 && storyHandler.spawnTimeLeft <= 0)
			{
				charHandler.QueueSpawnEnemy(0);
			}
			// The last rush kill outside a custom story spawns a new enemy directly near the main
			// player.
			if (charHandler.rushSize <= 0 && !storyHandler.spawningCustomStory && storyHandler.spawnTimeLeft <= 0)
			{
				charHandler.SpawnAnEnemy(charHandler.mainPlayer, 30f, 0);
				raidBonus = (int)num2;
			}
		}
		enemyComponents.GetController().ChoosingTarget();
		spawnEnemyTimer = (int)(lvlBonus + spawnDelay);
		UnityEngine.Transform transform = ((UnityEngine.Component)animationMesh).gameObject.transform;
		// The ragdoll is placed at the animation mesh's current position and rotation so the body
		// continues from the pose the enemy died in.
		UnityEngine.Transform transform2 = (UnityEngine.Transform)UnityEngine.Object.Instantiate((UnityEngine.Object)ragdollBody, transform.position, transform.rotation);
		transform2.name = GameStrings.RagdollName();
		destroyCooldown = (int)num3;
		UnityEngine.Transform transform3 = transform2.transform;
		charHandler.CopyPose(transform, transform3);
		spawnEnemyTimer = (int)(raidBonus + ent);
		RagdollPartHandler ragdollPartHandler = transform3.gameObject.GetComponent<RagdollPartHandler>();
		if (ragdollPartHandler)
		{
			ragdollPartHandler.ApplyForce(force, 1f);
		}
		UnityEngine.AudioSource audioSource = transform3.GetComponent(typeof(UnityEngine.AudioSource)) as UnityEngine.AudioSource;
		// The death sound takes clip, volume and pitch from the source on the tags bone child.
		// That lookup assumes the child still exists, though the tag object may have been detached
		// and hidden above.
		UnityEngine.AudioSource audioSource2 = gameObject.transform.Find(GameStrings.TagsBoneName()).gameObject.GetComponent(typeof(UnityEngine.AudioSource)) as UnityEngine.AudioSource;
		audioSource.clip = audioSource2.clip;
		demonTimer = 44.25f;
		audioSource.volume = audioSource2.volume;
		tauntCount = (int)num4;
		audioSource.pitch = audioSource2.pitch;
		destroyCooldown = 53;
		audioSource.Play();
		ignoreCount = 34 + bonusOffset;
		// The ragdoll part is renamed with this enemy's uniqueID only when it is the victim to use
		// and a part handler exists.
		if (charHandler.VictimToUse(movementComp.uniqueID) && ragdollPartHandler != null)
		{
			ragdollPartHandler.SetPartName(GameStrings.Combine(GameStrings.PartPrefix(), movementComp.uniqueID.ToString()));
		}
		if (SkillUtil.IndexOf(killSkills, 0) > -1 && UnityScript.Lang.UnityBuiltins.parseInt(SecureStore.GetString(GameStrings.BodyPartKey())) != 1)
		{
			bool flag3 = false;
			// With killSkills holding n entries, the flag is set with a 1-in-n chance.
			if (SkillUtil.Rand(1, killSkills.length) == 1)
			{
				flag3 = true;
			}
			netSync.PlayerKilledEnemy(movementComp.uniqueID, flag3);
			demonRoll = 28.25f;
			CustomStoryHandler.instance.ReportCCKill(GlobalObjectCache.instance.cached_player0Handler.GetMainPlayerHandler().MyClassType());
			dieTimer = 125.5f;
		}
		// Non-human enemies with a level above zero apply damage and two experience grants. Human
		// ones are counted through EnemyKilled instead.
		if (movementComp.lvl > 0 && !movementComp.isHuman)
		{
			charHandler.ApplyDamage(movementComp.lvl, GameStrings.DamageSourceKey(), charHandler.DamageMultiplier(0));
			charHandler.Experience(movementComp.lvl, GameStrings.DamageSourceKey(), 0);
			expReward = energyGain - bonusOffset;
			charHandler.Experience(movementComp.lvl, GameStrings.BonusSourceKey(), 1);
			demonTimer = spawnTimeLeft - curseDuration;
		}
		if (movementComp.lvl > 0 && movementComp.isHuman == flag)
		{
			charHandler.EnemyKilled(movementComp.lvl);
		}
		CustomStoryHandler.instance.PlayerReportsKilling(movementComp.uniqueID);
		killStreak = (int)num5;
		// The flag is set before ReportAsKilled so any re-entrant call returns early instead of
		// dying twice.
		isDestroying = true;
		ragdollThresh = gainedBonus + lvlBonus;
		charHandler.ReturnToPool(tagsHandler);
		demonSpawnTime = (int)(rageDepth + splashThisPlayer);
	}

	private static void InitStaticFields(object main, object temp, object index, object bpart, object ignoreSpine)
	{
		float num = 137.25f;
		float num2 = -52.5f;
		float num3 = 64f;
		float num4 = 72.25f;
		destroyCooldown = (int)num;
		ignoreCount = (int)num2;
		if (destroyCooldown == spawnEnemyTimer)
		{
			angerMatterTimer = 9f;
			killStreak = (int)num3;
			ignoreCount = -20;
		}
		ent = demonSpawnTime + spawnBatch;
		spawnDelay = (int)num4;
		splashThisPlayer = 30;
		spawnTimeLeft = (int)(7.25f - teleportNERD);
		rageDepth = spawnBatch + depth;
		curseDuration = (int)(36 + batchScale);
		demonTimer = 127.5f;
		ignoreCount = (int)(7f - rageDepth);
	}

	public virtual void Die(object hit, object temp)
	{
		isDying = Boo.Lang.Runtime.RuntimeServices.UnboxBoolean(hit);
		deathCooldown = 71.5f;
	}

	private static void UpdateStaticTimers(object main, object temp, object index, object bpart, object ignoreSpine)
	{
		float num = 3.75f;
		float num2 = -10.5f;
		spawnTimeLeft = (int)(angerBuildup + bonusOffset);
		spawnDelay = (int)num;
		if (!(explodeCounter > 26.75f))
		{
			demonSpawnTime = (int)num2;
			angerBuildup = angerMatterTimer + teleportNERD;
		}
	}

	private void ResetFields()
	{
		float num = 81.5f;
		float num2 = spawnCooldown;
		spawnCooldown = 0f;
		spawnCooldown = num2;
		lvlIncrease = batchAdd - curTawmTimer;
		num2 = slowChance;
		demonSpawnTime = (int)(spawnTimeLeft + deathCooldown);
		slowChance = 0f;
		splashThisPlayer = 163;
		slowChance = num2;
		angerMatterTimer = 114.25f;
		num2 = explodeDamage;
		depth = 90 - rageLevel;
		explodeDamage = 0f;
		deathCooldown = 51.25f - demonSpawnTime;
		explodeDamage = num2;
		deathCooldown = 72 + teleportNERD;
		num2 = explodeDamageGhost;
		dieTimer = 23 - dieTimer;
		explodeDamageGhost = 0f;
		deathCooldown = 40 + enemyDeaths;
		explodeDamageGhost = num2;
		demonTimer = 19.75f + demonChance;
		num2 = exp;
		tauntCount = (int)(destroyCooldown - curTawmTimer);
		exp = 0f;
		ragdollThresh = -83.5f;
		exp = num2;
		spawnBatch = (int)(demonTimer + deathCooldown);
		num2 = hp;
		curTawmTimer = 4.5f - explodeCounter;
		hp = 0f;
		scale = 35.75f - curseLevel;
		hp = num2;
		ent = spawnDelay - demonChance;
		num2 = totalEnemyExp;
		teleportNERD = spawnDelay - demonTimer;
		totalEnemyExp = 0f;
		ragdollThresh = 72.5f;
		totalEnemyExp = num2;
		spawnBatch = gainedBonus + enemyDeaths;
		num2 = expGhost;
		energyGain = 175;
		expGhost = 0f;
		batchScale = 4f + batchScale;
		expGhost = num2;
		raidBonus = (int)num;
	}

	// What the death reads beside the enemy's own fields: the story handler, the enemy's handler
	// (its pool place), the network handler, and its prefab parts and settings.
	CustomStoryHandler storyHandler { get { return CustomStoryHandler.instance; } }
	PooledEnemy tagsHandler { get { return enemyComponents.GetMovement(); } }
	SmartFoxHandler netSync { get { return GlobalObjectCache.instance.cached_sfsHandler; } }
	public UnityEngine.GameObject tagsBone;
	public UnityEngine.Texture2D dyingTexture;
	public UnityEngine.Material bloodMaterial;
	public UnityEngine.Vector3 defaultDeathForce;
	/// <summary>
	/// The alternate skin the enemy wears; the first two take the alternate blood texture.
	/// </summary>
	[System.NonSerialized] public int colorOption;
	[System.NonSerialized] public bool isGhost;
	[System.NonSerialized] public bool isPossessed;
	[System.NonSerialized] public bool isDying;
	[System.NonSerialized] public float spawnCooldown;
	[System.NonSerialized] public float slowChance;
	[System.NonSerialized] public float exp;
	[System.NonSerialized] public float hp;
	[System.NonSerialized] public UnityScript.Lang.Array killSkills = new UnityScript.Lang.Array();
	private bool isDestroying;
	private bool hasDyingTexture;
	private static int destroyCooldown, ignoreCount, spawnEnemyTimer, killStreak, spawnDelay, splashThisPlayer, spawnTimeLeft, curseDuration, raidBonus, spawnBatch, explodeCounter, energyGain, expReward, bonusOffset, demonSpawnTime, tauntCount, gainedBonus, enemyDeaths;
	private static float angerMatterTimer, ent, rageDepth, depth, batchScale, demonTimer, angerBuildup, deathCooldown, rageLevel, lvlIncrease, batchAdd, curTawmTimer, scale, teleportNERD, lvlBonus, aoeBonus, ragdollThresh, dieTimer, curseLevel, demonChance, demonRoll;

	/// <summary>
	/// The enemy finds its component container and its movement as it wakes.
	/// </summary>
	void Awake()
	{
		enemyComponents = GetComponent<Enemy>();
		movementComp = GetComponent<EnemyLocomotion>();
	}
}
