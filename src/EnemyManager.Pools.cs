using UnityEngine;
using Boo.Lang.Runtime;

public partial class EnemyManager : MonoBehaviour
{
	/// <summary>
	/// Builds every pool once. Each object is created inactive so that only objects handed out
	/// later become visible.
	/// </summary>
	private static void BuildPools () {
		for (int slot = 0; slot < recordObjects.Length; slot++) {
			recordObjects[slot] = new GameObject();
			recordObjects[slot].name = HiddenStringTable.DFEA26_77fdad3e2613dd428992bb3b9e18e8d17583973ff();
			recordInUse[slot] = false;
			recordObjects[slot].SetActive (false);
		}

		var gem = GlobalObjectCache.instance;
		// The manifest is taken from the global instance only when none has been assigned, so a
		// manifest set beforehand is kept.
		if (playerManifest == null)
			playerManifest = gem.cached_globalEnemyManifest;
		
		GameObject[] zombieObjects;
		PooledEnemy[] zombieFirstComponents;
		EnemyLocomotion[] zombieSecondComponents;
		Monster[] zombieThirdComponents;
		// There is one pool of 20 clones per enemy prefab, stored at the prefab's index so an
		// enemy can be found again by its prefab index and pool index.
		for (int prefabIndex = 0; prefabIndex < playerManifest.zombiePrefab.Length; prefabIndex++) {
			zombieObjects = new GameObject[20];
			zombieFirstComponents = new PooledEnemy[20];
			zombieSecondComponents = new EnemyLocomotion[20];
			zombieThirdComponents = new Monster[20];
			for (int zombieIndex = 0; zombieIndex < zombieObjects.Length; zombieIndex++) {
				// Each clone is parked far from the playable area so inactive copies never
				// overlap. Prefab 1, clone 3 sits at -10000 + 300 + 30 = -9670 on every axis; each
				// prefab gets a block of 300 units, which holds 30 clones spaced 10 apart, so the
				// 20 clones here never reach the next block.
				zombieObjects[zombieIndex] = Instantiate(playerManifest.zombiePrefab[prefabIndex], new Vector3(-10000f + prefabIndex*30*10 + zombieIndex*10, -10000f + prefabIndex*30*10 + zombieIndex*10, -10000f + prefabIndex*30*10 + zombieIndex*10), Quaternion.identity) as GameObject;
				zombieFirstComponents[zombieIndex] = zombieObjects[zombieIndex].GetComponent<PooledEnemy>();
				zombieSecondComponents[zombieIndex] = zombieObjects[zombieIndex].GetComponent<EnemyLocomotion>();
				zombieThirdComponents[zombieIndex] = zombieObjects[zombieIndex].GetComponent<Monster>();
				// The clone is deactivated only after its components are cached, so those lookups
				// are done once here and not at spawn time.
				zombieObjects[zombieIndex].SetActive(false);
			}
			DFEA26_8a380bf7e87ed6e40fb6697fdeafbe258120c83c[prefabIndex] = zombieObjects;
			DFEA26_2b0fe58224fb722b387537dc4914b463e352fd5a[prefabIndex] = zombieFirstComponents;
			DFEA26_61454fb4abc74183f3f99109987da33d41fb6a28[prefabIndex] = zombieSecondComponents;
			DFEA26_c53b5a0ffcf1ba40c5560bc448a8e424a0a40878[prefabIndex] = zombieThirdComponents;
		}

		GameObject[] armObjects = new GameObject[20];
		GameObject[] legObjects = new GameObject[20];
		GameObject[] torsoObjects = new GameObject[20];
		GameObject[] headObjects = new GameObject[20];

		PooledGorePiece[] armGore = new PooledGorePiece[20];
		PooledGorePiece[] legGore = new PooledGorePiece[20];
		PooledGorePiece[] torsoGore = new PooledGorePiece[20];
		PooledGorePiece[] headGore = new PooledGorePiece[20];
		for (int slot = 0; slot < 20; slot++) {
			armObjects[slot] = Instantiate(playerManifest.goreArm) as GameObject;
			armGore[slot] = armObjects[slot].GetComponent<PooledGorePiece>();
			// Each gore piece starts inactive, and its inactive state is what marks a slot as free
			// for the lookup.
			armGore[slot].SetActive(false);
			armObjects[slot].AddComponent<GorePieceMarker>();
			
			legObjects[slot] = Instantiate(playerManifest.goreLeg) as GameObject;
			legGore[slot] = legObjects[slot].GetComponent<PooledGorePiece>();
			legGore[slot].SetActive(false);
			legObjects[slot].AddComponent<GorePieceMarker>();
			
			torsoObjects[slot] = Instantiate(playerManifest.goreTorso) as GameObject;
			torsoGore[slot] = torsoObjects[slot].GetComponent<PooledGorePiece>();
			torsoGore[slot].SetActive(false);
			torsoObjects[slot].AddComponent<GorePieceMarker>();
			
			headObjects[slot] = Instantiate(playerManifest.goreHead) as GameObject;
			headGore[slot] = headObjects[slot].GetComponent<PooledGorePiece>();
			headGore[slot].SetActive(false);
			headObjects[slot].AddComponent<GorePieceMarker>();
		}
		
		// The object pools and the component pools are keyed by the same kind strings, so the same
		// slot refers to the same piece in both.
		DFEA26_e68b449d4b3d02a79425d7ec116f0ff010d18400[HiddenStringTable.DFEA26_28f6b78fa9078b479a369827f2e97fc2b56ee1f5f()] = armObjects;
		DFEA26_e68b449d4b3d02a79425d7ec116f0ff010d18400[HiddenStringTable.DFEA26_6d7b8a728270cb04093e1cdfb386cb85d3e53eaff()] = legObjects;
		DFEA26_e68b449d4b3d02a79425d7ec116f0ff010d18400[HiddenStringTable.DFEA26_2a14fc1159142d05e8f14d4c52d94e62fb48f994f()] = torsoObjects;
		DFEA26_e68b449d4b3d02a79425d7ec116f0ff010d18400[HiddenStringTable.DFEA26_e5a79125c581f1571d7717a50d5ed2385d786133f()] = headObjects;

		DFEA26_1e007a619938a52ad50daae705298db859b08a80[HiddenStringTable.DFEA26_28f6b78fa9078b479a369827f2e97fc2b56ee1f5f()] = armGore;
		DFEA26_1e007a619938a52ad50daae705298db859b08a80[HiddenStringTable.DFEA26_6d7b8a728270cb04093e1cdfb386cb85d3e53eaff()] = legGore;
		DFEA26_1e007a619938a52ad50daae705298db859b08a80[HiddenStringTable.DFEA26_2a14fc1159142d05e8f14d4c52d94e62fb48f994f()] = torsoGore;
		DFEA26_1e007a619938a52ad50daae705298db859b08a80[HiddenStringTable.DFEA26_e5a79125c581f1571d7717a50d5ed2385d786133f()] = headGore;

		// This is set last, after every pool is filled.
		GlobalState.DFEA26_56648f4f959f10c1809408093b44b07cb705411f = 1;
	}

	public static PooledGorePiece GetGorePiece(object goreKind) {
		return FindFreeGorePiece(goreKind);
	}

	/* -----
	Finds an inactive piece in the pool of the given kind and reuses it.
	----- */
	private static PooledGorePiece FindFreeGorePiece(object goreKind) {
		// Boo callers may pass the kind as any object, so a non-string is coerced to a string
		// before it is used as the pool key. An unknown key makes the dictionary lookup throw.
		string poolKey = goreKind as string ?? (string)RuntimeServices.Coerce(goreKind, typeof(string));
		GameObject[] pieces = DFEA26_e68b449d4b3d02a79425d7ec116f0ff010d18400[poolKey];
		PooledGorePiece[] piecesScript = DFEA26_1e007a619938a52ad50daae705298db859b08a80[poolKey];
		// Only the first 20 slots are scanned, matching the size each gore pool is built with. If
		// every piece is active, null is returned and the caller has to handle having no piece.
		for (int slot = 0; slot < 20; slot++) {
			if (!pieces[slot].activeSelf) {
				// The piece is activated before it is returned, so a second request in the same
				// frame cannot hand out the same slot.
				piecesScript[slot].SetActive(true);
				return piecesScript[slot];
			}
		}
		return null;
	}

	public static void ReturnToPool(PooledEnemy enemy) {
		ReturnEnemyToPool(enemy);
	}

	private static void ReturnEnemyToPool(PooledEnemy enemy) {
		// Shortcuts
		int poolIndex = enemy.cloneNumber;
		int prefabIndex = enemy.prefabId;
		int slotIndex = enemy.spawnSlot;
		// The enemy's own stored indices choose the pool entry to deactivate. The prefab index
		// picks the pool and the pool index picks the clone, so both must match what was recorded
		// when it spawned.
		DFEA26_8a380bf7e87ed6e40fb6697fdeafbe258120c83c[prefabIndex][poolIndex].SetActive(false);
		// This clears the enemy's slot in the shared table, freeing it for the next spawn.
		livingObjects[slotIndex] = null;
		// The entry is removed only if present, so returning an enemy that was never registered
		// does not throw.
		if (handlersByInstanceId.ContainsKey(enemy.gameObject.GetInstanceID())) handlersByInstanceId.Remove(enemy.gameObject.GetInstanceID());
	}
}
