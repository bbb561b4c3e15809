using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using Boo.Lang.Runtime;
using UnityScript.Lang;

public partial class MapLoader : LoadingWorldManager {
 /// <summary>
 /// This generator loads a map scene at a grid position (x, y) with an optional rotation. It places
 /// the landmarks, rebuilds the minimap and terrain, and sets frame timing.
 /// </summary>
 [System.Serializable]
 internal sealed class kw : Boo.Lang.GenericGenerator<Coroutine> {
  internal object x;
  internal object y;
  internal string sceneName;
  internal object rotation;
  internal MapLoader self;
  public kw(object x, object y, string sceneName, object rotation, MapLoader self_) {
   this.x = x;
   this.y = y;
   this.sceneName = sceneName;
   this.rotation = rotation;
   this.self = self_;
  }
  public override IEnumerator<Coroutine> GetEnumerator() {
   return new kx(this.x, this.y, this.sceneName, this.rotation, this.self);
  }
  [System.Serializable]
  internal sealed class kx : Boo.Lang.GenericGeneratorEnumerator<Coroutine>, IEnumerator {
   internal GameObject northWest;
   internal GameObject northEast;
   internal GameObject southWest;
   internal GameObject southEast;
   internal GameObject loadedRoot;
   internal int savedNumber;
   internal object x;
   internal object y;
   internal string sceneName;
   internal object rotation;
   internal MapLoader self;
   public kx(object x, object y, string sceneName, object rotation, MapLoader self_) {
    this.x = x;
    this.y = y;
    this.sceneName = sceneName;
    this.rotation = rotation;
    this.self = self_;
   }
   /// <summary>
   /// This is a coroutine state machine. Default is the entry point, each helper sets the next
   /// state when it yields, and state 1 means finished.
   /// </summary>
   public override bool MoveNext() {
    switch (this._state) {
    case 1:
     return false;
    case 2:
     if (Application.isLoadingLevel) {
      return this.YieldDefault(2);
     }
     this.PlaceLandmarks();
     return this.WaitForLevel();
    case 3:
     return this.AttachLevel();
    case 4:
     return this.StartTerrain();
    case 5:
    // Both terrain branches end in the same final step.
    case 6:
     this.ApplyTimeSettings();
     this.YieldDefault(1);
     return false;
    default:
     return this.BeginLoad();
    }
   }
   private bool BeginLoad() {
    this.self.DFEA26_41611b4bfca47eeef36e824088ca23c1a369a834 = this.sceneName;
    DFEA26_dc38bd49c008f11523065371e8a1e29c3c5de3d0 = 122f;
    Application.LoadLevelAdditive(this.sceneName);
    DFEA26_c371c92f7d7ef0894a7d37a1a0b0ffbd91fee3b8 = DFEA26_79f669dab71c182a9c372c0319f1d264cd428381 + DFEA26_e2dad17fd8f66fbdaafcdc8ffe0a38db5fc8cf5f;
    // The four extra scenes are loaded only in this mode and only when the requested scene is the
    // one that matches. They load additively on top of it.
    if (WorldMap.DFEA26_5a184b14bb632da732125dc43b67aedaf5906330 && this.sceneName == HiddenStringTable.DFEA26_bebd3e3132e4674c26e8d774884e8b60f13ebdd6f()) {
     Application.LoadLevelAdditive(HiddenStringTable.DFEA26_f05b896a75a90cfba820ca55299094526d3e9575f());
     DFEA26_534e4a9b73352f94f3cc599e5d1104a5944359a5 = 76;
     Application.LoadLevelAdditive(HiddenStringTable.DFEA26_0c44ba42ebe7c3ef5efffa54b38175e1f7f8903af());
     DFEA26_fa1328938d23e634324de50c7f1e0599d871447e = 110;
     Application.LoadLevelAdditive(HiddenStringTable.DFEA26_d3599d3c4cbd350ff5578fb5d0c395a7486a8af7f());
     DFEA26_0012012bc5169e32b98ec7c4bda71ea62ca4f7ab = DFEA26_e2dad17fd8f66fbdaafcdc8ffe0a38db5fc8cf5f - DFEA26_4b6948187b6355e9ec680a6ec8462a12a52e9701;
     Application.LoadLevelAdditive(HiddenStringTable.DFEA26_e760e0d19062ad17713ddd37d72eb0b51b828335f());
     DFEA26_e2dad17fd8f66fbdaafcdc8ffe0a38db5fc8cf5f = -5;
     return this.YieldDefault(2);
    }
    return this.WaitForLevel();
   }
   private void PlaceLandmarks() {
    DFEA26_1bd95284d3080bec5f0838f46e677f376fc0957e = 158;
    // The landmarks are only placed once loading has finished. While a load is in progress the
    // move is skipped for this pass.
    if (Application.isLoadingLevel) {
     return;
    }
    this.northWest = GameObject.Find(HiddenStringTable.DFEA26_97938d2b30714292e2b6f08d1abfcd217c32ef0df());
    // Each landmark is optional. A map without it simply leaves that corner unset.
    if (this.northWest) {
     this.northWest.transform.position = new Vector3(67.4f, 0.03f, 135.4f);
     DFEA26_baa9bf480f15b70bb6e8b03c71828ac7394d6958 = 49;
    }
    this.northEast = GameObject.Find(HiddenStringTable.DFEA26_18cf915700ba12cbb99af7f6ab5d9d71e8a2b76ef());
    if (this.northEast) {
     this.northEast.transform.position = new Vector3(139.4f, 0.03f, 135.7f);
     DFEA26_89e6f42e4094a89387e4f376022256de615b5d59 = 75;
    }
    this.southWest = GameObject.Find(HiddenStringTable.DFEA26_896ad85baa6902e3bef646e13e94e62e96066fdaf());
    if (this.southWest) {
     this.southWest.transform.position = new Vector3(67.4f, 0.03f, 63.7f);
     DFEA26_41ee8ffff53bd5572da897230b5d11a1063b40b0 = 69.5f - DFEA26_79f669dab71c182a9c372c0319f1d264cd428381;
    }
    this.southEast = GameObject.Find(HiddenStringTable.DFEA26_9da03b52331ef3619535aff3d583d0e82e55dcc5f());
    if (this.southEast) {
     this.southEast.transform.position = new Vector3(136.4f, 0.03f, 61f);
     DFEA26_1bd95284d3080bec5f0838f46e677f376fc0957e = (int)(DFEA26_ca96599de45fd0c92a61beaace95cf45ffc7e2b7 + DFEA26_89e6f42e4094a89387e4f376022256de615b5d59);
    }
   }
   private bool WaitForLevel() {
    // Cleared so that a root from a previous load is never reused.
    this.loadedRoot = null;
    return this.YieldDefault(3);
   }
   private bool AttachLevel() {
    DFEA26_baa9bf480f15b70bb6e8b03c71828ac7394d6958 = (int)(DFEA26_0012012bc5169e32b98ec7c4bda71ea62ca4f7ab - DFEA26_e902fad6e33a5bf923e4b1e000b56a2660f303fa);
    // Stays in state 3 each frame until Unity reports the load finished, so the root lookup below
    // sees the new scene.
    if (Application.isLoadingLevel) {
     return this.YieldDefault(3);
    }
    this.loadedRoot = GameObject.Find(HiddenStringTable.DFEA26_baa3432419ef0992a2a7ae42d030f5b2855aed4af());
    DFEA26_fa26a4eef879e8eab580d3b30e33ed22dadfabd7 = -29;
    // The root is renamed and retagged only when it exists.
    if (this.loadedRoot != null) {
     this.loadedRoot.name = HiddenStringTable.DFEA26_2c3aea2c8d2b875c4a2a20565b2eed085a178d77f();
     DFEA26_509cc23e372fe506ad2ca165fa7f3cd0bea183d7 = (int)(DFEA26_b17b5aa59da3d699b6c4099fcb8f424ad92d39ed - DFEA26_4b6948187b6355e9ec680a6ec8462a12a52e9701);
     this.loadedRoot.tag = HiddenStringTable.DFEA26_e324a0f848a89c387abd726771601e89a124f847f();
     DFEA26_fa1328938d23e634324de50c7f1e0599d871447e = 51;
    }
    if (!RuntimeServices.EqualityOperator(this.rotation, 0) && this.loadedRoot != null) {
     // Rotates the whole loaded map about the vertical axis through the map point (100.6, 0,
     // 100.1), by the boxed rotation value in degrees. A rotation of 0 skips this step, so an
     // unrotated map keeps its authored layout.
     this.loadedRoot.transform.RotateAround(new Vector3(100.6f, 0f, 100.1f), Vector3.up, RuntimeServices.UnboxSingle(this.rotation));
    }
    if (!WorldMap.DFEA26_5a184b14bb632da732125dc43b67aedaf5906330) {
     GameGlobals.CollectMemory();
    }
    // Clearing this flag makes the minimap coroutine below build a fresh texture for the new map.
    this.self.madeMinimapTexture = false;
    HUDGlobal.RetakeMapSnapshot();
    DFEA26_509cc23e372fe506ad2ca165fa7f3cd0bea183d7 = 81;
    // Terrain setup waits for the minimap coroutine to complete first.
    return this.Yield(4, this.self.StartCoroutine_Auto(this.self.PlaceArrivingPlayer(true)));
   }
   private bool StartTerrain() {
    DFEA26_0d56a8ae70b63127960216f3f602d13b8385b7fa = 49.75f + DFEA26_41ee8ffff53bd5572da897230b5d11a1063b40b0;
    // In this mode terrain is started with no saved number. Otherwise a stored value is parsed and
    // passed in.
    if (WorldMap.DFEA26_5a184b14bb632da732125dc43b67aedaf5906330) {
     return this.Yield(5, this.self.StartCoroutine_Auto(this.self.PopulateCell(RuntimeServices.UnboxInt32(this.x), RuntimeServices.UnboxInt32(this.y), false, true, true, false, 0)));
    }
    // parseInt is used on the stored string, so a missing or non-numeric value still yields an
    // int.
    this.savedNumber = UnityBuiltins.parseInt(MaskedValueStore.ReadValue(HiddenStringTable.DFEA26_33abdee8e4d86ccfc70e503d226e5c0d7d5bfc2df()));
    return this.Yield(6, this.self.StartCoroutine_Auto(this.self.PopulateCell(RuntimeServices.UnboxInt32(this.x), RuntimeServices.UnboxInt32(this.y), false, false, true, true, this.savedNumber)));
   }
   private void ApplyTimeSettings() {
    if (WorldMap.DFEA26_5a184b14bb632da732125dc43b67aedaf5906330) {
     // Frame delta is capped at 0.33 s in this mode and at 0.1 s otherwise. A long frame therefore
     // advances simulation by at most that much.
     Time.maximumDeltaTime = 0.33f;
     HUDGlobal.DFEA26_15c0e1e6865580a8b06d057fcba1f311d69f0ed9 = true;
     DFEA26_41ee8ffff53bd5572da897230b5d11a1063b40b0 = 91f + DFEA26_1d845a11518cc4104ac57c2d9dfddb952b26154b;
     GlobalState.DFEA26_32547243dbf02209994b46bb036c468bf2c2f0e8 = RuntimeServices.UnboxInt32(GlobalState.DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(1));
     DFEA26_02b0f40930d4692bf3bdf1e1a419b4d00e07985c = (int)(72 - DFEA26_b17b5aa59da3d699b6c4099fcb8f424ad92d39ed);
     GlobalState.DFEA26_58dffc23d9ca88ac10a74fabfa2cf02301f7f26a = MaskedValueStore.MaskValue(1);
     DFEA26_4b2246b1b420d6ecfce716bf627e2751fd99300a = 11 - DFEA26_fa1328938d23e634324de50c7f1e0599d871447e;
     GlobalState.DFEA26_90085bd30957ec22e542d3b3f9b5b6816c34b912 = RuntimeServices.UnboxSingle(GlobalState.DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(0.1f));
     DFEA26_1bd95284d3080bec5f0838f46e677f376fc0957e = DFEA26_2c50779c50da52f11fb308c91c0750e3021a4037 + DFEA26_baa9bf480f15b70bb6e8b03c71828ac7394d6958;
     GlobalState.DFEA26_4ba291625be8700beda9b47aa08905314f0f529b = MaskedValueStore.MaskValue(0.1f);
     DFEA26_618c6e82d2e0ca3386ad0d2a813e424bd524c17c = (int)(DFEA26_41ee8ffff53bd5572da897230b5d11a1063b40b0 - DFEA26_e902fad6e33a5bf923e4b1e000b56a2660f303fa);
     this.self.RefreshEventBoxes(this.x, this.y, false, false, true);
     DFEA26_509cc23e372fe506ad2ca165fa7f3cd0bea183d7 = (int)(DFEA26_4b2246b1b420d6ecfce716bf627e2751fd99300a + DFEA26_1bd95284d3080bec5f0838f46e677f376fc0957e);
    } else {
     Time.maximumDeltaTime = 0.1f;
     this.self.RefreshEventBoxes(this.x, this.y, true, true, true);
     DFEA26_eed07383fd443270a7b7e8944263dea6fa4b3c6d = 94.75f;
    }
   }
  }
 }
 /// <summary>
 /// This generator replaces the event-box pool. It destroys the tracked boxes, spawns 700 from the
 /// exterior prefab, and enables a configured number of them at random.
 /// </summary>
 [System.Serializable]
 internal sealed class ky : Boo.Lang.GenericGenerator<object> {
  internal MapLoader self;
  public ky(MapLoader self_) {
   this.self = self_;
  }
  public override IEnumerator<object> GetEnumerator() {
   return new kz(this.self);
  }
  [System.Serializable]
  internal sealed class kz : Boo.Lang.GenericGeneratorEnumerator<object>, IEnumerator {
   internal string exteriorKey;
   internal int clearIndex;
   internal int targetCount;
   internal List<GameObject> spawned;
   internal GameObject prefab;
   internal int spawnIndex;
   internal List<GameObject> candidates;
   internal int candidateIndex;
   internal int activatedCount;
   internal int pick;
   internal SearchSpot box;
   internal int destroyIndex;
   internal MapLoader self;
   public kz(MapLoader self_) {
    this.self = self_;
   }
   /// <summary>
   /// State order is: clear old boxes, spawn the pool, activate a random subset, then finish.
   /// </summary>
   public override bool MoveNext() {
    switch (this._state) {
    case 1:
     return false;
    case 2:
     return this.SpawnBoxes();
    case 3:
     return this.ActivateBoxes();
    case 4:
     this.Finish();
     this.YieldDefault(1);
     return false;
    default:
     return this.ClearBoxes();
    }
   }
   private bool ClearBoxes() {
    this.exteriorKey = MaskedValueStore.ReadValue(HiddenStringTable.DFEA26_c38bc227e577014155e80a61e46083ae130a6caef());
    // This counter is reset here and rises by one per activated box. It ends equal to the number
    // activated.
    this.self.activeEventBoxCount = 0;
    if (this.self.spareEventBoxes.Count > 0) {
     for (this.clearIndex = 0; this.clearIndex < this.self.spareEventBoxes.Count; this.clearIndex++) {
      // Entries may already be destroyed, and Unity's null check skips them.
      if (this.self.spareEventBoxes[this.clearIndex]) {
       Object.Destroy(this.self.spareEventBoxes[this.clearIndex].gameObject);
      }
     }
    }
    this.self.spareEventBoxes.Clear();
    DFEA26_e950c1a0027d0f2b0d0d7ef8cee4fef169a64d26 = 12;
    return this.YieldDefault(2);
   }
   private bool SpawnBoxes() {
    DFEA26_0012012bc5169e32b98ec7c4bda71ea62ca4f7ab = 14f + DFEA26_4b6948187b6355e9ec680a6ec8462a12a52e9701;
    // With an empty key or the reserved key, the coroutine ends right after the old boxes are
    // cleared, so no boxes exist for that map.
    if (string.IsNullOrEmpty(this.exteriorKey) || this.exteriorKey == HiddenStringTable.DFEA26_9c0ed61cb60974db3721ab87885daaee33c650ddf()) {
     return false;
    }
    if (!WorldMap.DFEA26_402ac5918fd56a167b9a448f72771b972b877777) {
     return false;
    }
    this.targetCount = UnityBuiltins.parseInt(MaskedValueStore.ReadValue(HiddenStringTable.DFEA26_0329430d6d869f7b85da2658931bd978c4769484f()));
    this.spawned = new List<GameObject>();
    this.prefab = null;
    // An exterior key with no prefab in the manifest also ends the run with no boxes spawned.
    if (!GlobalObjectCache.instance.cached_globalExteriorManifest.seasonalBoxes.ContainsKey(this.exteriorKey)) {
     return false;
    }
    this.prefab = GlobalObjectCache.instance.cached_globalExteriorManifest.seasonalBoxes[this.exteriorKey];
    DFEA26_7e79a5fcd34b58f70bfee73f1c0fcd74d4e3667b = 39.75f;
    // Always instantiates 700 inactive-candidate copies of the prefab in one frame. The random
    // subset is taken from these.
    for (this.spawnIndex = 1; this.spawnIndex <= 700; this.spawnIndex++) {
     this.spawned.Add(WorldMap.PlaceObject(this.prefab, 0, false));
    }
    return this.YieldDefault(3);
   }
   private bool ActivateBoxes() {
    this.candidates = new List<GameObject>();
    for (this.candidateIndex = 0; this.candidateIndex < this.spawned.Count; this.candidateIndex++) {
     if (!this.spawned[this.candidateIndex]) {
      continue;
     }
     this.candidates.Add(this.spawned[this.candidateIndex]);
     DFEA26_89e6f42e4094a89387e4f376022256de615b5d59 = (int)(DFEA26_6294989ef34ef78adc1d02e558674f45e843850d - DFEA26_7e79a5fcd34b58f70bfee73f1c0fcd74d4e3667b);
     this.spawned[this.candidateIndex].SetActive(false);
     DFEA26_d962501a2f255bcc5c46e47362a2bbb5b8d62369 = 104;
     // Only the first 41 spawned boxes are tracked in this list (the check runs while Count is
     // still 40 or less). Any box past that is never added, so it is destroyed below if it is not
     // picked.
     if (this.self.spareEventBoxes.Count <= 40) {
      this.self.spareEventBoxes.Add(this.spawned[this.candidateIndex]);
     }
    }
    this.activatedCount = 0;
    // Stops at targetCount or when no candidates are left, so at most as many boxes as survived
    // spawning are activated. A targetCount of 0 or less activates none.
    while (this.activatedCount < this.targetCount) {
     if (this.candidates.Count <= 0) {
      break;
     }
     this.pick = (int)ReplayRandom.Rand(0, this.candidates.Count - 1);
     // Each activated box gets a random yaw so that boxes do not all face one way.
     this.candidates[this.pick].transform.Rotate(0f, ReplayRandom.Rand(0, 360), 0f);
     this.candidates[this.pick].SetActive(true);
     DFEA26_1d845a11518cc4104ac57c2d9dfddb952b26154b = 65;
     this.box = this.candidates[this.pick].GetComponentInChildren<SearchSpot>();
     // These flags are set before the box's own setup call below, so that call sees them.
     this.box.eventBox = true;
     this.box.exemptFromChecks = true;
     DFEA26_6294989ef34ef78adc1d02e558674f45e843850d = DFEA26_509cc23e372fe506ad2ca165fa7f3cd0bea183d7 + DFEA26_c371c92f7d7ef0894a7d37a1a0b0ffbd91fee3b8;
     this.box.Register();
     DFEA26_b17b5aa59da3d699b6c4099fcb8f424ad92d39ed = -30f;
     this.self.activeEventBoxes.Add(this.candidates[this.pick]);
     DFEA26_ca96599de45fd0c92a61beaace95cf45ffc7e2b7 = 101;
     // Picked boxes leave the tracked list so that a later ClearBoxes does not destroy a box that
     // is live.
     if (this.self.spareEventBoxes.Contains(this.candidates[this.pick])) {
      this.self.spareEventBoxes.Remove(this.candidates[this.pick]);
     }
     // Removing the pick keeps a box from being chosen twice.
     this.candidates.RemoveAt(this.pick);
     DFEA26_4ed6a1308977b76533ae0fe095d48e39a1a23d39 = (int)(49.75f + DFEA26_c4dab11534c64486751ecce43e463e78b9c9f032);
     this.self.activeEventBoxCount = this.self.activeEventBoxCount + 1;
     DFEA26_f9bfeefe9869b37e0a6c2e94450829f87488f73f = DFEA26_433f05d72a5e1171daed44a9712b11c4bae6f38e - DFEA26_4ed6a1308977b76533ae0fe095d48e39a1a23d39;
     this.activatedCount++;
    }
    // Unpicked candidates that are not tracked are destroyed now. Tracked ones stay inactive and
    // are destroyed by the next ClearBoxes. With 700 spawned and 10 picked, up to 41 stay inactive
    // and the rest are destroyed.
    for (this.destroyIndex = 0; this.destroyIndex < this.candidates.Count; this.destroyIndex++) {
     if (!this.self.spareEventBoxes.Contains(this.candidates[this.destroyIndex])) {
      Object.Destroy(this.candidates[this.destroyIndex]);
     }
    }
    return this.YieldDefault(4);
   }
   private void Finish() {
    DFEA26_e902fad6e33a5bf923e4b1e000b56a2660f303fa = (int)(DFEA26_e902fad6e33a5bf923e4b1e000b56a2660f303fa - DFEA26_643642f66d3c29ca6b5c89a4fda93ab57283e6bb);
    WorldMap.DFEA26_2aeebe2e3b2aded9ead9e2dcc652798f53da957e = true;
    DFEA26_e2dad17fd8f66fbdaafcdc8ffe0a38db5fc8cf5f = (int)(47.75f + DFEA26_4ed6a1308977b76533ae0fe095d48e39a1a23d39);
   }
  }
 }
 [System.Serializable]
 internal sealed partial class la : Boo.Lang.GenericGenerator<WaitForSeconds> {
  internal int bzc;
  internal int bzd;
  internal object bze;
  internal object bzf;
  internal object bzg;
  internal MapLoader bzh;
 }
}
