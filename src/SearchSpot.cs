using System.Collections;
using System;
using System.Collections.Generic;
using UnityScript.Lang;
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityEngine;

[Serializable]
public class SearchSpot : MonoBehaviour
{
    [NonSerialized]
    [System.Reflection.ObfuscationAttribute(Feature="encryptconstants", ApplyToMembers=true, Exclude=true)]
    public static int instanceCount;

    public string searchType
        = "none";

    private bool hideTouchedObject = false;

    [NonSerialized]
    public string keyValue
        = System.String.Empty;

    [NonSerialized]
    public string keyId
        = System.String.Empty;

    [NonSerialized]
    public string firstCode
        = "0";

    [NonSerialized]
    public string secondCode
        = "0";

    [NonSerialized]
    public float searchProgress
        = 0;

    [NonSerialized]
    public float searchDuration
        = 3.0f;

    [NonSerialized]
    public bool searchEnabled = false;

    [NonSerialized]
    public string searchId
        = System.String.Empty;

    public bool isCollidingWithPlayer = false;
    [NonSerialized]
    public bool isUnlocked = false;
    public bool eventBox = false;
    public bool wasPlaced = false;

    public GameObject ragdollBody = null;
    public RagdollCorpse ragdollBodyRagdollComp = null;
    public bool exemptFromChecks = false;

    [NonSerialized]
    public int searchState = 0;

    [NonSerialized]
    public bool ragdollSearched = false;

    public BoxCollider myBoxCollider;
    [NonSerialized]
    public Transform followTarget = null;

    private GameObject touchedObject;

    private int pendingCount = 0;

    private float interval
        = 0.33f;

    private Bounds searchBounds;
    private Vector4 searchRect;

    public object searchBoxScale;

    private Vector3 boxCenter;
    private Vector3 boxSize;
    private Vector3 boxMin;
    private Vector3 boxMax;
    private Vector2 screenPoint;
    private object searchData;
    private bool isFinished;

    public SearchSpot()
    {
        this.searchType = "none";
        this.keyValue = HiddenStringTable.DFEA26_9c0ed61cb60974db3721ab87885daaee33c650ddf();
        this.keyId = HiddenStringTable.DFEA26_9c0ed61cb60974db3721ab87885daaee33c650ddf();
        this.firstCode = "0";
        this.secondCode = "0";
        this.searchDuration = 3f;
        this.searchId = HiddenStringTable.DFEA26_9c0ed61cb60974db3721ab87885daaee33c650ddf();
        this.interval = 0.33f;
    }

    public virtual void ResetSearch()
    {
    keyValue = HiddenStringTable.DFEA26_9c0ed61cb60974db3721ab87885daaee33c650ddf();
    keyId = HiddenStringTable.DFEA26_9c0ed61cb60974db3721ab87885daaee33c650ddf();
    firstCode = "0";
    secondCode = "0";
    searchProgress = 0;
    searchEnabled = false;
    searchId = HiddenStringTable.DFEA26_9c0ed61cb60974db3721ab87885daaee33c650ddf();
    isCollidingWithPlayer = false;
    isUnlocked = false;
    searchState = 0;
    ragdollSearched = false;
    pendingCount = 0;
    }

    public virtual bool IsVerified() {
        string
            expectedCode = MaskedValueStore.ReadValue(
                HiddenStringTable.DFEA26_1e762f0bf621b5876665a8c81ba7033625a03b54f()
            ),
            expectedKey = MaskedValueStore.ReadValue(
                HiddenStringTable.DFEA26_a7aaecc1927b5180597f2777ab0b880b4ebc879ff()
            );
        return ( secondCode == expectedCode && keyValue == expectedKey );
    }

    /// <summary>
    /// Every gate must pass in order; the first one that fails short-circuits the rest. Being in
    /// the trigger alone is not enough, because this spot must also be the active target and every
    /// listed global counter must be zero or empty.
    /// </summary>
    public virtual bool CanSearch() {
        bool result = this.isCollidingWithPlayer;
        if (result) result = IsActiveTarget();
        if (result) result = (HUDGlobal.DFEA26_41a367917da50eedfe46a0c92cc6749087f820a0 == 0);
        if (result) result = (GlobalState.DFEA26_19b4d923f9fd657d4cab07e5edf82086922d89cb == 0);
        if (result) result = ( !HUDGlobal.setupDone);
        if (result) result = ( GlobalState.DFEA26_e618edb62b4d29db138475f6329ca5760ab7c740 == System.String.Empty );
        if (result) result = (GlobalState.DFEA26_89f5935f3ea55f273f2fc7fd80c3999faa21294c == 0);
        if (result) result = (GlobalState.DFEA26_703af94f0a56caca523c904ce15de4a7ade02218 == 0);
        return result;
    }

    public virtual bool IsSearchButtonHeld() {
        return Input.GetButton(
            HiddenStringTable.DFEA26_35f039f8889723e14510166de916481d1e72622af()
        );
    }

    /// <summary>
    /// The spot counts as active only when it is touching the player and is the one held in the
    /// shared active-target field.
    /// </summary>
    public virtual bool IsActiveTarget() {
        bool result = this.isCollidingWithPlayer;
        if (result) result = (GlobalState.activeSearchSpot == this);
        return result;
    }

    public virtual bool IsOpenable() {
        bool result = this.isUnlocked;
        if (result) result = this.searchEnabled;
        return result;
    }

    void Awake()
    {
        // Physics layer 16 is forced and continuous collision detection is set. Awake assumes a
        // Rigidbody is present and throws if it is missing.
        gameObject.layer = 16;
        this.gameObject.GetComponent<Rigidbody>().collisionDetectionMode = CollisionDetectionMode.Continuous;
        // The static counter gives each instance a unique name. The name is used as the key in the
        // shared touching-dictionary, so duplicate names would break its ContainsKey and Add
        // calls.
        gameObject.name = HiddenStringTable.DFEA26_86ac3bc68717d8fae5a56249454864ec1c02266ef() + instanceCount++;
        myBoxCollider = gameObject.GetComponent<BoxCollider>();
        SearchBoxRegistry.RegisterBox( this );
    }

    public virtual void Register() {
        Register(false, (GameObject) null, System.String.Empty);
    }

    public virtual void Update()
    {
        // The active box is chosen again among those the player touches (nothing else starts the
        // choice).
        GlobalState.RefreshActiveSearchSpot();
        UpdateProgress();
        UpdatePrompt();
        UpdateSearch();
    }

    public virtual void UpdateProgress() {
        // Progress only builds while the player is in the trigger, is the active target, all the
        // global gates are clear, and the button is held. Otherwise it drains at one unit per
        // second down to 0.
        if (CanSearch() && IsSearchButtonHeld())
        {
            float
                speed = 1;
            // The parsed multiplier scales speed unless it equals -1, which means speed stays at
            // 1. For example, a multiplier of 2 fills the default 3-second search in 1.5 seconds.
            float multiplier = UnityBuiltins.parseFloat(MaskedValueStore.ReadValue(HiddenStringTable.DFEA26_58034720309de0824d620dd76ac311a5dc224620f()));
            if (multiplier != -1)  speed *= multiplier;
            searchProgress += (Time.deltaTime * speed);
            // Progress is clamped to searchDuration, so the prompt never shows more than 100%.
            if (searchProgress > searchDuration)
            {
            searchProgress = searchDuration;
            }
        } else
        {
            searchProgress -= Time.deltaTime;
            if (searchProgress <= 0)
            {
            searchProgress = 0;
            }
        }
    }

    public virtual void UpdatePrompt() {
        // The prompt only shows while CanSearch() passes. Each call gives a display time of 1.35,
        // and Update calls it every frame.
        if (!(CanSearch())) return;
        string
            prompt = HiddenStringTable.DFEA26_a17b41ea74c2aac75324c7b95ee65bb305b5da55f();
        // The percentage is rounded up, so any progress above zero shows at least 1%. For example,
        // 0.01 of 3 seconds gives 0.33, which shows as 1.
        float
            percent = ( searchProgress / searchDuration ) * 100;
        if ( percent > 0 )  prompt = HiddenStringTable.JoinThreeParts( HiddenStringTable.DFEA26_eb989bae3e965a36d6798332241aa3595d7cee3ef(), Mathf.Ceil(percent).ToString(HiddenStringTable.DFEA26_27c523ff0ae513cded5b35bb96411f107e409d04f()), "%" );
        HUDGlobal.ShowPrompt( prompt, 1.35f);
    }

    public virtual void UpdateSearch() {
        // Note the precedence: this returns only when CanSearch() is false and the button is held.
        // When CanSearch() is false and the button is up, the rest still runs, so a spot can still
        // finish while the player is out of range.
        if (!CanSearch() && IsSearchButtonHeld()) return;

        // Entry into the search fires once, when progress first passes a fifth of searchDuration
        // and searchState is still 0. With the default 3 seconds that is after 0.6 seconds of
        // holding at speed 1. BeginSearch sets the state to 1, which stops a repeat.
        if (searchProgress > searchDuration * 0.2f && GetSearchState() == 0)
        {
            GlobalState.DFEA26_0aca9fe481da73f0e97b7878baf3017afed791e8();
            GlobalState.CheckAttackerLimits();
            GlobalState.lastSearchedSpot = this;
            BeginSearch();
            GlobalState.SavePendingSearchSpots();
            BackendClient.DFEA26_6358ea9a9a0530a94fac562266036b6a1a4cd50d( this );
        }

        // Completion needs searchEnabled as well as full progress. If the spot is not openable,
        // progress resets to 0 and the player has to hold the button for the whole duration again.
        if (searchEnabled && searchProgress >= searchDuration)
        {
            if (IsOpenable())  FinishSearch( true, true );
            else
            {
                HUDGlobal.OpenBagInventory();
                searchProgress = 0;
            }
        }
    }

    public virtual void FinishSearch( bool showMessage )
    {
    FinishSearch( showMessage, true);
    }

    public virtual void FinishSearch( bool showMessage, bool saveState ) {
        // The isFinished guard makes finishing idempotent, so a second call does not reshow a
        // message, resave state or destroy the object again.
        if (this.isFinished) return;

            if (showMessage) {
            // Rand(1, 5) picks which of five messages to show. Any value outside 1 to 5 shows
            // nothing.
            int pick =
                (int)ReplayRandom.Rand(1, 5);
                if (pick == 1)  HUDGlobal.ShowPrompt(
                    HiddenStringTable.DFEA26_0204d9d6aba08e64598808caf4f8d15db0ba7330f(),
                    2
                );
                if (pick == 2)  HUDGlobal.ShowPrompt(
                    HiddenStringTable.DFEA26_4eb164259ca5f1e3eb0a6d580e84e39a8813e49bf(),
                    2
                );
                if (pick == 3)  HUDGlobal.ShowPrompt(
                    HiddenStringTable.DFEA26_bf3e6be1977f1541ab19cb377a4682fd27b34dd4f(),
                    2
                );
                if (pick == 4)  HUDGlobal.ShowPrompt(
                    HiddenStringTable.DFEA26_e25735f77d5db3a50b37a4507fdde5d9a63e4614f(),
                    2
                );
                if (pick == 5)  HUDGlobal.ShowPrompt(
                    HiddenStringTable.DFEA26_3a62ac8462b10ef335f22be383faefa03fb8b148f(),
                    2
                );
        }
        this.isFinished = true;
            searchProgress = 0;
            SetColor( this.gameObject.transform.parent , new Color( 0.588f, 0.588f, 0.588f ));
            // The search is saved under searchId only when saveState is true. A restored spot
            // passes false here so it is not saved a second time.
            if (saveState) GlobalState.SaveSearchedKey( searchId );
            this.Finish();
    }

    public virtual void SetSearchState( int state ) {
        searchState = state;
    }

    public virtual int GetSearchState() {
        return searchState;
    }

    public virtual void FixedUpdate() {
        FollowTarget();
    }

    public virtual void Register( object restoring, GameObject body, string type ) {
        Register( restoring, body, type, false, false );
    }

    /// <summary>
    /// searchId is built from three lookups and the position, formatted to x, y and z. Two spots at
    /// the same position therefore share one id and one saved searched state.
    /// </summary>
    public virtual void Register( object restoring, GameObject body, string type, bool addToFirstList, bool addToSecondList ){
        if (type.Length > 0 )  this.searchType = type;
        if (body)
        {
            this.ragdollBody = body;
            this.ragdollBodyRagdollComp = ragdollBody.GetComponent<RagdollCorpse>();
        }
        string
            key = ( MaskedValueStore.ReadValue(HiddenStringTable.DFEA26_c7a9730fa205aad0449fafd7f7722871659d86f1f()) + " " + MaskedValueStore.ReadValue(HiddenStringTable.DFEA26_addc1a1d83747dce5e1fdd0fdfaa6523bb753faaf()) + " " + MaskedValueStore.ReadValue(HiddenStringTable.DFEA26_33abdee8e4d86ccfc70e503d226e5c0d7d5bfc2df()) + " " + this.gameObject.transform.position.x.ToString(HiddenStringTable.DFEA26_27c523ff0ae513cded5b35bb96411f107e409d04f()) + " " + this.gameObject.transform.position.y.ToString(HiddenStringTable.DFEA26_27c523ff0ae513cded5b35bb96411f107e409d04f()) + " " + this.gameObject.transform.position.z.ToString(HiddenStringTable.DFEA26_27c523ff0ae513cded5b35bb96411f107e409d04f()) );
        this.searchId = key;
        // A spot already recorded as searched is finished at once, silently and without saving,
        // but only when the caller is not restoring. Otherwise it is coloured and added to the
        // shared lists.
        if ( RuntimeServices.EqualityOperator(GlobalState.searchedObjects[searchId], true) && RuntimeServices.EqualityOperator(restoring, false))
        {
            FinishSearch(false, false);
        }
        else
        {
        // Spots whose type contains the lookup string keep their colour. All others are tinted
        // gold to mark them searchable.
        if (!this.searchType.Contains(HiddenStringTable.DFEA26_10d84bf06ccb3d79950a8fbb37dc1618c7797532f())) SetColor(this.transform.parent, new Color(1f, 0.84f, 0f) );
        // The optional list additions are skipped while restoring, so restored spots are not added
        // twice.
        if (RuntimeServices.EqualityOperator(restoring, false))
        {
            if (addToFirstList) SearchBoxRegistry.AddToFirstList( this );
            if (addToSecondList) SearchBoxRegistry.AddToSecondList( this );
        }
        HUDGlobal.DFEA26_28f90007c79afaa9269c77274b35ad56adf0e1c2.Add( this.gameObject );
        HUDGlobal.DFEA26_9c4f1504700821d120eeb261c444a6885b8c1a80.Add( this );
        }
    }

    public virtual void FollowTarget() {
        if ( this.followTarget != null )
        {
            // The spot follows only the target's x and z, and y is pinned to 1.
            this.transform.position = new Vector3(this.followTarget.position.x, 1, this.followTarget.position.z);
        }
    }

    public virtual void OnTriggerStay( Collider other ) {
        // The ContainsKey check stops Add from throwing, since OnTriggerStay runs on every physics
        // step while the player stays inside.
        if ( !GlobalState.touchingSearchSpots.ContainsKey(gameObject.name) && other.gameObject.name == HiddenStringTable.DFEA26_bf04121154375dbe4843bcb06756d2478288a86cf() )
        {
            GlobalState.touchingSearchSpots.Add( gameObject.name, this );
            GlobalState.touchingSearchSpotList.Add( this );
            isCollidingWithPlayer = true;
        }
        if (hideTouchedObject && other.gameObject.name == "BuildingEntrance" ){
            touchedObject = other.gameObject;
            touchedObject.SetActive(false);
        }
    }

    public virtual void OnTriggerExit( Collider other ) {
        // The mirror cleanup of OnTriggerStay. Both the dictionary entry and the list entry are
        // removed together, so the two stay in step.
        if ( GlobalState.touchingSearchSpots.ContainsKey(gameObject.name) && other.gameObject.name == HiddenStringTable.DFEA26_bf04121154375dbe4843bcb06756d2478288a86cf() )
        {
            GlobalState.touchingSearchSpots.Remove( gameObject.name );
            GlobalState.touchingSearchSpotList.Remove( this );
            isCollidingWithPlayer = false;
        }
       if (hideTouchedObject && touchedObject != null  ){
            touchedObject.SetActive(true);
        }
    }

    /// <summary>
    /// This recurses through the whole hierarchy below target and tints every Renderer. It skips
    /// any child whose name contains the lookup string, together with that child's subtree.
    /// </summary>
    public virtual void SetColor( Transform target, Color color ) {
        Renderer renderer = (Renderer) target.gameObject.GetComponent<Renderer>();
        if ( renderer != null )  renderer.material.color = color;
        Transform
            childTransform;
        for (IEnumerator children = UnityRuntimeServices.GetEnumerator(target); children.MoveNext(); )
        {
            object current = children.Current;
            if (!(current is Transform)) current = RuntimeServices.Coerce(current, typeof(Transform));
            childTransform = (Transform) current;
                if ( !childTransform.gameObject.name.Contains( HiddenStringTable.DFEA26_8781d6ac6880410151e4b06d2c47fb3037bc9202f() ) )
            {
                SetColor( childTransform, color );
                    UnityRuntimeServices.Update(children, childTransform);
            }
        }
    }

    /// <summary>
    /// The ragdoll call happens only the first time, because ragdollSearched is set just after.
    /// </summary>
    public virtual void BeginSearch() {
        if ( searchType.Length > 0 && this.ragdollBody != null && this.ragdollSearched == false && this.ragdollBodyRagdollComp != null )  this.ragdollBodyRagdollComp.ReleaseLoot();
        GlobalState.lastSearchedSpot = this;
        ragdollSearched = true;
        SetSearchState(1);
    }

    /// <summary>
    /// Shared references to this spot are cleared when it is disabled, so no global field keeps
    /// pointing at an inactive spot.
    /// </summary>
    public virtual void OnDisable() {
        if (GlobalState.activeSearchSpot == this)  GlobalState.activeSearchSpot = null;
        if ( GlobalState.touchingSearchSpots.ContainsKey( gameObject.name ))
        {
            GlobalState.touchingSearchSpots.Remove( gameObject.name );
            GlobalState.touchingSearchSpotList.Remove( this );
            isCollidingWithPlayer = false;
        }
        if (GlobalState.lastSearchedSpot == this)  GlobalState.lastSearchedSpot = null;
    }

    /// <summary>
    /// The same cleanup as OnDisable, followed by greying the parent and a final unregister. It
    /// still runs when Destroy comes from Finish.
    /// </summary>
    public virtual void OnDestroy() {
        if (GlobalState.activeSearchSpot == this)  GlobalState.activeSearchSpot = null;
        if ( GlobalState.touchingSearchSpots.ContainsKey( gameObject.name ))
        {
            GlobalState.touchingSearchSpots.Remove( gameObject.name );
            GlobalState.touchingSearchSpotList.Remove( this );
            isCollidingWithPlayer = false;
        }
        if (GlobalState.lastSearchedSpot == this )  GlobalState.lastSearchedSpot = null;
        SetColor( this.transform.parent, new Color( 0.588f, 0.588f, 0.588f ) );
        SearchBoxRegistry.UnregisterBox( this );
    }

    public virtual void Finish() {
        if (searchType.Length > 0  && (bool)this.ragdollBody  && (bool)this.ragdollBodyRagdollComp ) this.ragdollBodyRagdollComp.StartCoroutine( this.ragdollBodyRagdollComp.ClearLootAndFade() );
        SetColor( this.gameObject.transform.parent , new Color( 0.588f, 0.588f, 0.588f ));

        if (hideTouchedObject && touchedObject != null)
        {
        touchedObject.SetActive( true );
        }

        if (GlobalState.activeSearchSpot == this)  GlobalState.activeSearchSpot = null;
        if ( GlobalState.touchingSearchSpots.ContainsKey(gameObject.name) )
        {
            GlobalState.touchingSearchSpots.Remove(gameObject.name);
            GlobalState.touchingSearchSpotList.Remove(this);
            isCollidingWithPlayer = false;
        }
        if (GlobalState.lastSearchedSpot == this )  GlobalState.lastSearchedSpot = null;
        // The component is disabled before it is destroyed, so Update stops running for the rest
        // of this frame.
        this.enabled = false;
        // For matching types the whole parent is destroyed and the loading counter is reduced, but
        // never below 0. Other types destroy only this object.
        if (searchType.Contains(HiddenStringTable.DFEA26_10d84bf06ccb3d79950a8fbb37dc1618c7797532f()))
        {
            ParticleManager.SpawnCosmeticExplosion(gameObject.transform.parent.position, searchType);
            UnityEngine.Object.Destroy(gameObject.transform.parent.gameObject);
            if (GlobalObjectCache.instance.cached_loadingObject.activeEventBoxCount > 0 )  GlobalObjectCache.instance.cached_loadingObject.activeEventBoxCount = GlobalObjectCache.instance.cached_loadingObject.activeEventBoxCount - 1;
        } 
        else UnityEngine.Object.Destroy(gameObject);
    }
}
