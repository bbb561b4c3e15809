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
		if(!mapLoader.doneSummoning){
			return 0;
		}
		if(!mapLoader.decalsEnabled){
			return 0;
		}
		string objToSummon = advParser.RemoveDataMarkers(dProperties.GetObjectName());
		int objAmount = UnityBuiltins.parseInt(advParser.RemoveDataMarkers(dProperties.GetNumber()));
		
		int placed = 0;
		
		if(string.IsNullOrEmpty(objToSummon) || objToSummon == dProperties.GetNone()){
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
			int c = MathUtils.RandInt(0,referencedObjects.Count-1);
			GameObject candle = referencedObjects[c];
			//Skip candles that are gone or already in the scene
			while(!candle || candle.activeSelf){
				referencedObjects.RemoveAt(c);
				if(referencedObjects.Count <= 0){
					return placed;
				}
				c = MathUtils.RandInt(0,referencedObjects.Count-1);
				candle = referencedObjects[c];
			}
			candle.SetActive(true);
			VersionEvent versionEvent = candle.GetComponentInChildren<VersionEvent>();
			versionEvent.eventBox = true;
			versionEvent.exemptFromChecks = true;
			versionEvent.CheckForVersion();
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
		string objToSummon = advParser.RemoveDataMarkers(dProperties.GetObjectName());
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
		
		if(string.IsNullOrEmpty(objToSummon) || objToSummon == dProperties.GetNone()){
			yield break;
		}
		if(!mapLoader.decalsEnabled){
			yield break;
		}
		int objAmount = UnityBuiltins.parseInt(advParser.RemoveDataMarkers(dProperties.GetNumber()));
		
		System.Collections.Generic.List<GameObject> candles = new System.Collections.Generic.List<GameObject>();
		GameObject ourCandleToSummon = null;
		
		//Get the candle to summon
		if(!GlobalObjectCache.instance.cached_globalExteriorManifest.prefabList.ContainsKey(objToSummon)){
			yield break;
		}
		ourCandleToSummon = GlobalObjectCache.instance.cached_globalExteriorManifest.prefabList[objToSummon];
		
		//Cache all the candles
		for(int i = 1; i <= 700;i++){
			//Keep track of the candles we spawned via candles list
			candles.Add(mapLoader.SummonObject(ourCandleToSummon,0,false));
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
			int c = (int)MathUtils.Rand(0,newCandles.Count-1);
			//Activate the candles and put them in scene
			newCandles[c].transform.Rotate(0,MathUtils.Rand(0,360),0);
			newCandles[c].SetActive(true);
			VersionEvent versionEvent = newCandles[c].GetComponentInChildren<VersionEvent>();
			versionEvent.eventBox = true;
			versionEvent.exemptFromChecks = true;
			versionEvent.CheckForVersion();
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
		
		mapLoader.doneSummoning = true;
	}
	/// <summary>
	/// Destroys every VersionEvent object in the scene, not only this decal's candles.
	/// </summary>
	public override void addFocusableObject(){
		
		VersionEvent[] events = GameObject.FindObjectsOfType<VersionEvent>();
		for(int i=0;i<events.Length;i++){
			GameObject.Destroy(events[i].gameObject);
		}
	}
	/// <summary>
	/// Returns true when the event lies outside the cached X or Z limits; a position equal to a
	/// limit counts as inside.
	/// </summary>
	public override bool placeEvent(VersionEvent vEvent){
		bool outOfBounds = vEvent.transform.position.x < mapLoader.cachedMinX;
		if(!outOfBounds){
			outOfBounds = vEvent.transform.position.x > mapLoader.cachedMaxX;
		}
		if(!outOfBounds){
			outOfBounds = vEvent.transform.position.z < mapLoader.cachedMinZ;
		}
		if(!outOfBounds){
			outOfBounds = vEvent.transform.position.z > mapLoader.cachedMaxZ;
		}
		return outOfBounds;
	}
	public override void placeObjectAt(object x, object y, object arg1, object arg2, object arg3){
		StartCoroutine(placeObjectAtRoutine(RuntimeServices.UnboxInt32(x), RuntimeServices.UnboxInt32(y), arg1, arg2, arg3));
	}
}
