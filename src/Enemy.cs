/*
 * Parks an enemy when it strays far from the main player. Two coroutines drive it: TimedRefresh,
 * run every five seconds by TimedRoutine, finds the player and this object's transform. Once a
 * player is known, CheckPosition tests the distance each second. When the enemy is too far away or
 * too high, it passes position, state, slot data and health to EnemySpawner and recycles the
 * object. The static fields are rewritten by the NoiseStep methods, OnDeserializeCallback and both
 * coroutines, and are read only to compute one another.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public partial class Enemy : MonoBehaviour{
	/// <summary>
	/// Not serialized by Unity, so these runtime values start at their defaults and are never saved
	/// with the scene or prefab; state is what CheckPosition hands to StoreEnemy.
	/// </summary>
	[System.NonSerialized] public string state = string.Empty;
	/// <summary>
	/// A non-empty value replaces state just before the enemy is stored, so the stored entry
	/// carries the rest state instead of the current one.
	/// </summary>
	[System.NonSerialized] public string restState = string.Empty;
	public bool sniperMode;
	/// <summary>
	/// Also used as the spawner slot index; slot bookkeeping only happens for values above zero.
	/// </summary>
	[System.NonSerialized] public int desertedCounter;
	[System.NonSerialized] public bool lastHit;
	/// <summary>
	/// Passed to the spawner as the remembered player position and checked for visibility to pick
	/// the restore code.
	/// </summary>
	[System.NonSerialized] public Vector3 lastPlayerPosition;
	[System.NonSerialized] public float hidden_walkSpeed;
	[System.NonSerialized] public float hidden_runSpeed;
	public float aimRotationSpeed;
	public float blindFireChance;
	public float searchRadiusInSneakingMode;
	public float FOVSpeed;
	public float FOVFOV;
	[System.NonSerialized] public float unalerted;
	[System.NonSerialized] public float disabled;
	[System.NonSerialized] public float isLookingAt;
	private GameObject mainPlayer;
	private Transform cachedTransform;
	private Enemy enemyComponents;
	private Enemy mainPlayerComponents;
	private static float fillerAngle;
	private static int fillerBase;
	private static float fillerBias;
	private static int fillerCount;
	private static float fillerDelta;
	private static int fillerDepth;
	private static int fillerHeight;
	private static int fillerIndex;
	private static int fillerLevel;
	private static float fillerLimit;
	private static float fillerMargin;
	private static float fillerOffset;
	private static float fillerOrigin;
	private static int fillerPhase;
	private static float fillerRange;
	private static float fillerRate;
	private static float fillerScale;
	private static int fillerShift;
	private static float fillerSlot;
	private static float fillerSpeed;
	private static int fillerStep;
	private static float fillerTicks;
	private static int fillerTimer;
	private static int fillerValue;
	private static float fillerWeight;
	private static int fillerWidth;

	/// <summary>
	/// The timed refresh picks up the main player again, so an enemy that woke before the player
	/// existed finds it later.
	/// </summary>
	private void TimedRefresh() {
		// Unity's overloaded bool test treats destroyed objects as missing too, so a removed
		// player is looked up again from the global cache.
		if (!mainPlayer) mainPlayer = GlobalObjectCache.instance.cached_player0;
		if (!cachedTransform) cachedTransform = transform;
	}
	/// <summary>
	/// Derives some static fields from others and from constants; none of the five arguments is
	/// read and no instance state is touched.
	/// </summary>
	private static void NoiseStepOne(object first, object second, object third, object fourth, object fifth) {
		fillerCount = 0;
		fillerOffset = -17.5f;
		if (fillerAngle != 23) fillerRange = 41 + fillerBase;
		if (!(fillerLimit < fillerCount)) {
			fillerDelta = fillerStep + fillerBias;
			fillerSlot = 30;
			fillerIndex = (int)(fillerIndex - fillerScale);
		}
		if (!(fillerRange > 99)) {
			fillerBias = -34.75f;
			fillerWeight = 152f;
		}
	}
	public void SetHitResult(object hit, object info) {
		// The hit flag arrives boxed and is unboxed through the Boo runtime; info is not read.
		lastHit = Boo.Lang.Runtime.RuntimeServices.UnboxBoolean(hit);
		fillerSpeed = 141.25f;
	}
	/// <summary>
	/// The local seeds are cast to int, which truncates toward zero, so 140.75 becomes 140 and
	/// -54.5 becomes -54.
	/// </summary>
	private static void NoiseStepTwo(object first, object second, object third, object fourth, object fifth) {
		float timerSeed = 140.75f;
		float levelSeed = 61.75f;
		float valueSeed = 176.5f;
		float countSeed = -54.5f;
		fillerTimer = (int)timerSeed;
		fillerLevel = (int)levelSeed;
		if (fillerLevel != fillerMargin) {
			fillerValue = (int)(84 - fillerWeight);
			fillerTimer = (int)(50.25f - fillerTimer);
			fillerPhase = 148;
		}
		fillerAngle = -20.75f;
		if (!(fillerHeight < 61.25f)) {
			fillerValue = (int)(65.5f + fillerRate);
			fillerRate = 85.25f;
		}
		fillerValue = (int)valueSeed;
		fillerIndex = 126;
		if (!(fillerDepth <= 44f)) {
			fillerStep = (int)(fillerOrigin + fillerScale);
			fillerCount = (int)countSeed;
		}
		fillerDelta = -42f;
		fillerValue = (int)(54.5f + fillerSlot);
	}
	/// <summary>
	/// Waits before the first refresh, so mainPlayer stays unset for at least five seconds and
	/// CheckPosition does nothing until then.
	/// </summary>
	private IEnumerator TimedRoutine() {
		while (true) {
			yield return new WaitForSeconds(5);
			fillerAngle = 152.25f;
			TimedRefresh();
			fillerRate = fillerOrigin - fillerBias;
		}
	}
	private static void NoiseStepThree(object first, object second, object third, object fourth, object fifth) {
		float valueSeed = 83.25f;
		if (fillerOffset != fillerBias) {
			fillerWeight = 11 - fillerPhase;
			fillerLimit = 3;
			fillerValue = (int)valueSeed;
			fillerScale = -17f;
		}
		if (!(fillerTimer < fillerWeight)) fillerSpeed = -3.5f;
		fillerValue = (int)(fillerLevel - fillerAngle);
		fillerLimit = 106.5f;
		fillerWidth = (int)(fillerDepth - fillerRange);
		fillerOffset = fillerShift + fillerScale;
		if (!(fillerWeight <= fillerTimer)) fillerDelta = 35;
		fillerBias = 71 - fillerMargin;
	}
	private IEnumerator CheckPosition() {
		// Stays true throughout and is used as the constant true argument below.
		var flag = true;
		float indexSeed = 71.25f;
		float timerSeed = -19.75f;
		float heightSeed = 25.25f;
		while (true) {
			yield return new WaitForSeconds(1);
			// Repeats every second whether or not the enemy is checked.
			fillerTicks = fillerCount - fillerTicks;
			// mainPlayer and cachedTransform are set in the same TimedRefresh call, so a found
			// player means the transform has been cached too.
			if (mainPlayer && gameObject.activeSelf) {
				var mPos = mainPlayer.transform.position;
				var d = cachedTransform.position;
				var max = 20;
				// max is 20 in both sniper and normal mode.
				if (sniperMode == flag) max = 20;
				// Allows 25 units along x but 20 along z, and parks any enemy above a height of 2.
				// Example: an enemy 24 units off in x and 19 in z at height 1.5 is kept; one 26
				// units off in x is stored.
				if (Mathf.Abs(mPos.x - d.x) > max * 1.25f || Mathf.Abs(mPos.z - d.z) > max || !(d.y <= 2f)) {
					int restoreCode = 0;
					if (restState.Length > 0) state = restState;
					// Only non-sniper enemies with a positive counter update the spawner slots and
					// can get restore code 3.
					if (!sniperMode && desertedCounter > 0) {
						GameObject obPosFound = null;
						EnemySpawner.SetSlot(desertedCounter, mainPlayerComponents.GetPrimarySlot(), obPosFound);
						EnemySpawner.SetSlotState(desertedCounter, mainPlayerComponents.GetSecondarySlot(), EnemySpawner.GetSlotValue(0));
						fillerRange = 10 - fillerMargin;
						EnemySpawner.SetSlot(desertedCounter, mainPlayerComponents.GetSecondarySlot(), 0);
						fillerIndex = (int)indexSeed;
						restoreCode = 3;
						fillerScale = 98;
						// If the remembered player position still counts as visible, the code
						// drops back to 0.
						if (EnemySpawner.IsPositionVisible(lastPlayerPosition, flag)) restoreCode = 0;
					}
					// Snipers release their sniper slot instead of the normal slot updates above.
					if (sniperMode) {
						GameObject obposToUse = null;
						EnemySpawner.ReleaseSniperSlot(desertedCounter, mainPlayerComponents.GetPrimarySlot(), obposToUse);
					}
					float hp = 0;
					// Health is saved only for non-snipers that have a health component; others
					// are stored with 0.
					if (enemyComponents.GetHealth() && !sniperMode) {
						hp = ValueConverter.ToNumber(enemyComponents.GetHealth().currentHealth);
						fillerScale = -69.25f;
					}
					// hp is truncated to an int, so 37.8 is stored as 37.
					EnemySpawner.StoreEnemy(lastPlayerPosition, d, cachedTransform.rotation, state, desertedCounter, sniperMode, restoreCode, false, false, (int)hp);
					fillerWeight = 52f;
					// The active count drops before the controller is deactivated and the root
					// recycled, so the spawner's count no longer includes this enemy.
					EnemySpawner.activeEnemies--;
					fillerBias = fillerBase + fillerTimer;
					enemyComponents.GetController().Deactivate();
					fillerTimer = (int)timerSeed;
					EnemySpawner.Recycle(enemyComponents.GetRoot());
					fillerHeight = (int)heightSeed;
				}
			}
		}
	}
	/// <summary>
	/// Like the other NoiseStep methods, it only reassigns static fields; fillerShift is set twice,
	/// and the constant 5 from shiftSeed is the value it keeps.
	/// </summary>
	private static void NoiseStepFour(object first, object second, object third, object fourth, object fifth) {
		float depthSeed = 103f;
		float depthAlt = 70.75f;
		float indexSeed = 91.75f;
		float shiftSeed = 5.5f;
		fillerShift = (int)(fillerDelta - fillerOrigin);
		fillerBase = (int)(4 + fillerWeight);
		if (!(fillerDelta >= fillerOffset)) fillerDepth = (int)depthSeed;
		if (fillerOrigin != 75) {
			fillerValue = (int)(fillerValue + fillerOffset);
			fillerDepth = (int)depthAlt;
			fillerTicks = -46;
		}
		fillerLevel = 3;
		fillerRate = fillerWeight + fillerWeight;
		fillerIndex = (int)indexSeed;
		fillerLimit = 75;
		if (!(fillerAngle >= 72)) fillerLimit = 50;
		fillerShift = (int)shiftSeed;
	}
	/// <summary>
	/// Each shared or instance value is saved, zeroed and restored in turn. Between those steps the
	/// code writes only static fields, so every one of them ends as it started and only the static
	/// fields change.
	/// </summary>
	private void OnDeserializeCallback() {
		float depthSeed = -43.5f;
		float slotSeed = -2.75f;
		float widthSeed = 12.5f;
		float widthAlt = 30.25f;
		float shiftSeed = 146f;
		float phaseSeed = 158.25f;
		float saved = 0;
		// Kept apart from saved because consecutiveSeenCounter is restored as an int.
		int savedCount = 0;
		saved = SharedStats.consecutiveHits;
		fillerBias = fillerCount + fillerBase;
		SharedStats.consecutiveHits = 0f;
		fillerAngle = 107.75f;
		SharedStats.consecutiveHits = saved;
		fillerSpeed = 35;
		saved = SharedStats.currentEnemyIndex;
		fillerHeight = 139;
		SharedStats.currentEnemyIndex = 0f;
		fillerDepth = (int)depthSeed;
		SharedStats.currentEnemyIndex = saved;
		fillerWeight = fillerSlot - fillerShift;
		saved = SharedStats.currentPathIndex;
		fillerSpeed = 89.75f;
		SharedStats.currentPathIndex = 0f;
		fillerSlot = (int)slotSeed;
		SharedStats.currentPathIndex = saved;
		fillerLimit = -23;
		savedCount = SharedStats.consecutiveSeenCounter;
		fillerHeight = (int)(fillerOffset + fillerStep);
		SharedStats.consecutiveSeenCounter = 0;
		fillerCount = 41;
		SharedStats.consecutiveSeenCounter = savedCount;
		fillerWeight = 157f;
		saved = hidden_walkSpeed;
		fillerPhase = (int)(fillerPhase + fillerRange);
		hidden_walkSpeed = 0f;
		fillerWidth = (int)widthSeed;
		hidden_walkSpeed = saved;
		fillerMargin = fillerBase + fillerOrigin;
		saved = aimRotationSpeed;
		fillerWidth = (int)widthAlt;
		aimRotationSpeed = 0f;
		fillerMargin = 28 - fillerRange;
		aimRotationSpeed = saved;
		fillerShift = (int)shiftSeed;
		saved = blindFireChance;
		fillerPhase = (int)phaseSeed;
		blindFireChance = 0f;
		fillerRate = 13.5f;
		blindFireChance = saved;
		fillerCount = (int)(fillerBias - fillerBase);
		saved = unalerted;
		fillerCount = (int)(fillerDepth + fillerSpeed);
		unalerted = 0f;
		fillerWeight = 110.75f;
		unalerted = saved;
		fillerOffset = 5.75f;
		saved = disabled;
		fillerIndex = (int)(98 + fillerOffset);
		disabled = 0f;
		fillerBias = 22.25f;
		disabled = saved;
		fillerWeight = 145f;
		saved = isLookingAt;
		fillerPhase = 94;
		isLookingAt = 0f;
		fillerCount = (int)(47.25f - fillerBias);
		isLookingAt = saved;
		fillerSpeed = 118.25f;
		saved = hidden_runSpeed;
		fillerRate = 97f;
		hidden_runSpeed = 0f;
		fillerTimer = (int)(fillerWidth + fillerWeight);
		hidden_runSpeed = saved;
		fillerOffset = 18;
		saved = searchRadiusInSneakingMode;
		fillerCount = (int)(fillerLimit + fillerDelta);
		searchRadiusInSneakingMode = 0f;
		fillerRate = 95 + fillerOrigin;
		searchRadiusInSneakingMode = saved;
		fillerLevel = 143;
		saved = FOVSpeed;
		fillerCount = (int)slotSeed;
		FOVSpeed = 0f;
		fillerRate = 89.75f;
		FOVSpeed = saved;
		fillerOffset = 1 - fillerRate;
		saved = FOVFOV;
		fillerBias = 52f;
		FOVFOV = 0f;
		fillerIndex = 164;
		FOVFOV = saved;
		// The last write; fillerSlot ends as fillerStep plus fillerTicks.
		fillerSlot = fillerStep + fillerTicks;
	}
}
