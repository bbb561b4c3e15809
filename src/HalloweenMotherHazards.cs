using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using System;

[System.Serializable]
public class HalloweenMotherHazards : MonoBehaviour
{
	public GameObject acidHazardPrefab;
	public Transform acidHazardSpawnPoint;
	int maxAcidHazards;
	public GameObject pumpkinBombPrefab;
	public Transform pumpkinBombSpawnPoint;
	int maxPumpkinBombs;
	float bombInterval;
	List<GameObject> acidHazardPool;
	List<GameObject> pumpkinBombPool;
	float bombTimer;
	Vector3 pumpkinBombScale;
	PooledEnemy owner;

	public HalloweenMotherHazards ()
	{
		maxAcidHazards = 10;
		maxPumpkinBombs = 10;
		bombInterval = 2.0f;
		acidHazardPool = new List<GameObject>();
		pumpkinBombPool = new List<GameObject>();
	}
	
	void Awake ()
	{
		owner = GetComponent<PooledEnemy>() as PooledEnemy;
	}

	/// <summary>
	/// Pre-creates one of each so the bomb's prefab scale is captured before any throw;
	/// pumpkinBombScale stays zero if the bomb prefab is missing.
	/// </summary>
	public virtual void Start ()
	{
		if (acidHazardPrefab != null)
		{
			GameObject acidHazard = (GameObject) UnityEngine.Object.Instantiate(acidHazardPrefab);
			acidHazard.transform.position = new Vector3(0,  999,  0);
			acidHazard.SetActive(false);
			acidHazardPool.Add(acidHazard);
		}
		if (pumpkinBombPrefab != null)
		{
			GameObject pumpkinBomb = (GameObject) UnityEngine.Object.Instantiate(pumpkinBombPrefab);
			pumpkinBombScale = pumpkinBomb.transform.localScale;
			pumpkinBomb.transform.position = new Vector3(0,  999,  0);
			pumpkinBomb.SetActive(false);
			pumpkinBombPool.Add(pumpkinBomb);
		}
	}
	
	public virtual void Update ()
	{
		if (pumpkinBombSpawnPoint == null || pumpkinBombPrefab == null)
			return;
		bombTimer += Time.deltaTime;
		if (bombTimer >= bombInterval)
		{
			// Resets to zero rather than subtracting the interval, so a long frame drops the
			// surplus time instead of firing a second wave soon after.
			bombTimer = 0;
			SpawnBombWave();
		}
	}
	
	public virtual void SpawnAcidHazard ()
	{
		StartCoroutine( SpawnAcidHazardRoutine() );
	}

	/// <summary>
	/// Grows the puddle from zero to its own scale over 0.7 s, keeps it for 30 s, then returns it
	/// to the pool. Does nothing if the spawn point is unset or the pool of 10 is exhausted.
	/// </summary>
	IEnumerator SpawnAcidHazardRoutine ()
	{
		if (acidHazardSpawnPoint == null)
			yield break;
		GameObject acidBox = GetAcidHazard();
		if (acidBox == null)
			yield break;
		// Read before zeroing the scale below; the pooled object keeps its full scale between
		// uses, so this is the size to grow back to.
		Vector3 targetScale = acidBox.transform.localScale;
		acidBox.transform.position = acidHazardSpawnPoint.position;
		acidBox.transform.localScale = Vector3.zero;
		acidBox.SetActive(true);
		float growDuration = 0.7f;
		float elapsed = 0f;
		while (elapsed < growDuration)
		{
			elapsed += Time.deltaTime;
			float progress = Mathf.Clamp01( elapsed / growDuration );
			acidBox.transform.localScale = Vector3.Lerp( Vector3.zero, targetScale, progress );
            yield return null;
		}
		acidBox.transform.localScale = targetScale;
		yield return new WaitForSeconds( 30 );
		acidBox.transform.position = new Vector3(0,  999,  0);
		acidBox.SetActive(false);
	}

	/// <summary>
	/// Returns an idle pooled puddle, creates one while fewer than maxAcidHazards exist, else null.
	/// Destroyed entries stay counted toward the cap.
	/// </summary>
	GameObject GetAcidHazard ()
	{
		foreach (GameObject item in acidHazardPool)
		{
			if (item != null && !item.activeSelf)
				return item;
		}
		if (acidHazardPool.Count < maxAcidHazards && acidHazardPrefab != null)
		{
			GameObject created = (GameObject) UnityEngine.Object.Instantiate(acidHazardPrefab);
			created.transform.position = new Vector3(0,  999,  0);
			created.SetActive(false);
			acidHazardPool.Add(created);
			return created;
		}
		return null;
	}
	
	void SpawnBombWave ()
	{
		// Four throws per wave in the spawn point's local axes; with the 2 s interval and a
		// 10-bomb cap, waves overlap only while each bomb's flight plus 0.75 s delay stays under
		// the interval.
		Vector3[] directions = new Vector3[] { pumpkinBombSpawnPoint.forward, -pumpkinBombSpawnPoint.forward, pumpkinBombSpawnPoint.right, -pumpkinBombSpawnPoint.right };
		foreach (Vector3 direction in directions)
			ThrowPumpkinBomb(direction);
	}
	
	void ThrowPumpkinBomb (Vector3 direction)
	{
		StartCoroutine( ThrowPumpkinBombRoutine(direction) );
	}
	
	/// <summary>
	/// Active state marks the bomb as taken for the whole flight and fuse, so it is deactivated
	/// only after exploding.
	/// </summary>
	IEnumerator ThrowPumpkinBombRoutine (Vector3 direction)
	{
		if (pumpkinBombSpawnPoint == null)
			yield break;
		GameObject bomb = GetPumpkinBomb();
		if (bomb == null)
			yield break;
		// Detached so the thrown bomb does not follow any parent's movement.
		bomb.transform.SetParent( null );
		bomb.transform.localScale = pumpkinBombScale;
		bomb.transform.position = pumpkinBombSpawnPoint.position;
		bomb.SetActive(true);
		yield return StartCoroutine( MoveBomb(bomb, direction) );
		yield return new WaitForSeconds (0.75f);
		ExplodeBomb(bomb);
		bomb.transform.position = new Vector3(0,  999,  0);
		bomb.SetActive(false);
	}

	GameObject GetPumpkinBomb ()
	{
		foreach (GameObject item in pumpkinBombPool)
		{
			if (item != null && !item.activeSelf)
				return item;
		}
		if (pumpkinBombPool.Count < maxPumpkinBombs && pumpkinBombPrefab != null)
		{
			GameObject created = (GameObject) UnityEngine.Object.Instantiate(pumpkinBombPrefab);
			created.transform.position = new Vector3(0,  999,  0);
			created.transform.localScale = pumpkinBombScale;
			created.SetActive(false);
			pumpkinBombPool.Add(created);
			return created;
		}
		return null;
	}

	IEnumerator MoveBomb (GameObject bomb, Vector3 direction)
	{
		Vector3 startPosition = bomb.transform.position;
		float startHeight = startPosition.y;
		float groundHeight = 0f;
		float throwDistance = 6.5f;
		float throwDuration = 0.45f;
		// Lands 6.5 units out along the flattened path, e.g. spawn at (0, 3, 0) thrown forward
		// lands at (0, 0, 6.5) after 0.45 s, descending linearly to y = 0.
		Vector3 endPosition = startPosition + direction.normalized * throwDistance;
		float progress = 0f;
		while (progress < 1.0f)
		{
			progress += Time.deltaTime / throwDuration;
			float t = Mathf.Clamp01(progress);
			Vector3 flatPosition = Vector3.Lerp(startPosition, endPosition, t);
			float height = Mathf.Lerp(startHeight, groundHeight, t);
			bomb.transform.position = new Vector3(flatPosition.x, height, flatPosition.z);
            yield return null;
		}
		bomb.transform.position = new Vector3(endPosition.x, groundHeight, endPosition.z);
	}

	void ExplodeBomb (GameObject bomb)
	{
		// The blast is placed at height 1 above the landing point regardless of the bomb's own
		// height.
		ParticleManager.SpawnBloodExplosion (new Vector3(bomb.transform.position.x, 1, bomb.transform.position.z), 0, 50, 2.5f, false, owner);
	}
	
	public virtual void DFEA26_abb4300325c3f9fc8485f288df1786de2b92b93e ()
	{
		HideAllHazards();
	}
	
	/// <summary>
	/// Hides everything active. Running coroutines are not stopped, so they may still explode or
	/// hide these objects later.
	/// </summary>
	public virtual void HideAllHazards ()
	{
		foreach (GameObject item in acidHazardPool)
		{
			if (item != null && item.activeSelf)
			{
				item.transform.position = new Vector3(0,  999,  0);
				item.SetActive(false);
			}
		}
		foreach (GameObject item in pumpkinBombPool)
		{
			if (item != null && item.activeSelf)
			{
				item.transform.position = new Vector3(0,  999,  0);
				item.SetActive(false);
			}
		}
	}
}
