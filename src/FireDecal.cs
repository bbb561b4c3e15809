using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using UnityScript.Lang;
using Boo.Lang.Runtime;

public partial class FireDecal : Decal{
	/// <summary>
	/// Shows more pooled candles until the configured number is on the map, counting from
	/// placedCount; returns how many were shown this call, zero when loading is unfinished, decals
	/// are off, no object is set or the target is already met.
	/// </summary>
	public override int addObjects(){
		if(!WorldMap.DFEA26_2aeebe2e3b2aded9ead9e2dcc652798f53da957e){
			return 0;
		}
		if(!WorldMap.DFEA26_402ac5918fd56a167b9a448f72771b972b877777){
			return 0;
		}
		string objToSummon = MaskedValueStore.ReadValue(HiddenStringTable.DFEA26_c38bc227e577014155e80a61e46083ae130a6caef());
		int objAmount = UnityBuiltins.parseInt(MaskedValueStore.ReadValue(HiddenStringTable.DFEA26_0329430d6d869f7b85da2658931bd978c4769484f()));
		
		int placed = 0;
		
		if(string.IsNullOrEmpty(objToSummon) || objToSummon == HiddenStringTable.DFEA26_9c0ed61cb60974db3721ab87885daaee33c650ddf()){
			return 0;
		}
		
		if(objAmount <= placedCount){
			return 0;
		}
		
		if(referencedObjects.Count <= 0){
			return 0;
		}
		
		// Example: number 10 with placedCount 7 shows up to 3 more.
		for(int i=0;i<objAmount - placedCount;i++){
			int c = ReplayRandom.UnseededRange(0,referencedObjects.Count-1);
			GameObject candle = referencedObjects[c];
			//Skip candles that are gone or already in the scene
			while(!candle || candle.activeSelf){
				referencedObjects.RemoveAt(c);
				if(referencedObjects.Count <= 0){
					return placed;
				}
				c = ReplayRandom.UnseededRange(0,referencedObjects.Count-1);
				candle = referencedObjects[c];
			}
			candle.SetActive(true);
			SearchSpot versionEvent = candle.GetComponentInChildren<SearchSpot>();
			versionEvent.eventBox = true;
			versionEvent.exemptFromChecks = true;
			versionEvent.Register();
			eventsSpawned.Add(candle); //Add our candle to the eventsSpawned list
			placed++;
		}
		
		placedCount += placed;
		return placed;
	}
	/// <summary>
	/// Destroys the old pool first and resets placedCount, so a second summon starts from an empty
	/// map state; doneSummoning is only set on the full path, so an early exit leaves addObjects
	/// returning zero.
	/// </summary>
	public override IEnumerator summonObjects(){
		string objToSummon = MaskedValueStore.ReadValue(HiddenStringTable.DFEA26_c38bc227e577014155e80a61e46083ae130a6caef());
		placedCount = 0;
		
		//Check if there's still candles active on the map
		if(referencedObjects.Count > 0){
			for(int i=0;i<referencedObjects.Count;i++){
				if(referencedObjects[i]){
					Destroy(referencedObjects[i].gameObject);
				}else{
					continue;
				}
			}
		}
		referencedObjects.Clear();
		yield return null;
		
		if(string.IsNullOrEmpty(objToSummon) || objToSummon == HiddenStringTable.DFEA26_9c0ed61cb60974db3721ab87885daaee33c650ddf()){
			yield break;
		}
		if(!WorldMap.DFEA26_402ac5918fd56a167b9a448f72771b972b877777){
			yield break;
		}
		int objAmount = UnityBuiltins.parseInt(MaskedValueStore.ReadValue(HiddenStringTable.DFEA26_0329430d6d869f7b85da2658931bd978c4769484f()));
		
		System.Collections.Generic.List<GameObject> candles = new System.Collections.Generic.List<GameObject>();
		GameObject ourCandleToSummon = null;
		
		//Get the candle to summon
		if(!GlobalObjectCache.instance.cached_globalExteriorManifest.seasonalBoxes.ContainsKey(objToSummon)){
			yield break;
		}
		ourCandleToSummon = GlobalObjectCache.instance.cached_globalExteriorManifest.seasonalBoxes[objToSummon];
		
		//Cache all the candles
		for(int i = 1; i <= 700;i++){
			//Keep track of the candles we spawned via candles list
			candles.Add(SpawnManager.SpawnObject(ourCandleToSummon,0,false));
		}
		
		yield return null;
		
		List<GameObject> newCandles = new List<GameObject>();
		for(int i=0;i<candles.Count;i++){
			if(!candles[i]){
				continue;
			}
			newCandles.Add(candles[i]);
			candles[i].SetActive(false);
			
			//Save memory, we only keep around 40 candles per map
			if(referencedObjects.Count > 40){
				continue;
			}
			referencedObjects.Add(candles[i]); //Add to referencedObjects, so we can clear and destroy them later. We cached our candle batch for future use.
		}
		
		
		for(int i=0;i<objAmount;i++){
			if(newCandles.Count <= 0){
				break;
			}
			// Each pick is removed from newCandles, so a candle is never shown twice.
			int c = (int)ReplayRandom.Rand(0,newCandles.Count-1);
			//Activate the candles and put them in scene
			newCandles[c].transform.Rotate(0,ReplayRandom.Rand(0,360),0);
			newCandles[c].SetActive(true);
			SearchSpot versionEvent = newCandles[c].GetComponentInChildren<SearchSpot>();
			versionEvent.eventBox = true;
			versionEvent.exemptFromChecks = true;
			versionEvent.Register();
			eventsSpawned.Add(newCandles[c]); //Add our candle to the eventsSpawned list
			// A shown candle leaves the pool so addObjects cannot pick it again.
			if(referencedObjects.Contains(newCandles[c])){
				referencedObjects.Remove(newCandles[c]);
			} //Remove from referenced objects, so the candle isn't reused
			newCandles.RemoveAt(c); //Remove our candle from our batch of new candles
			placedCount++;
		}
		
		//Clear all unused candles that are not kept for later
		for(int i=0;i<newCandles.Count;i++){
			if(!referencedObjects.Contains(newCandles[i]))
				Destroy(newCandles[i]);
		}
		yield return null;
		
		WorldMap.DFEA26_2aeebe2e3b2aded9ead9e2dcc652798f53da957e = true;
	}
	/// <summary>
	/// Destroys every SearchSpot object in the scene, not only this decal's candles.
	/// </summary>
	public override void addFocusableObject(){
		
		SearchSpot[] events = GameObject.FindObjectsOfType<SearchSpot>();
		for(int i=0;i<events.Length;i++){
			GameObject.Destroy(events[i].gameObject);
		}
	}
	/// <summary>
	/// Returns true when the event lies outside the cached X or Z limits; a position equal to a
	/// limit counts as inside.
	/// </summary>
	public override bool placeEvent(SearchSpot vEvent){
		bool outOfBounds = vEvent.transform.position.x < WorldMap.mapMinX;
		if(!outOfBounds){
			outOfBounds = vEvent.transform.position.x > WorldMap.mapMaxX;
		}
		if(!outOfBounds){
			outOfBounds = vEvent.transform.position.z < WorldMap.mapMinZ;
		}
		if(!outOfBounds){
			outOfBounds = vEvent.transform.position.z > WorldMap.mapMaxZ;
		}
		return outOfBounds;
	}
	public override void placeObjectAt(object x, object y, object arg1, object arg2, object arg3){
		StartCoroutine(placeObjectAtRoutine(RuntimeServices.UnboxInt32(x), RuntimeServices.UnboxInt32(y), arg1, arg2, arg3));
	}
}
