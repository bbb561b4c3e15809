/*
 * Sets up a player object and picks its skin. In Awake, debug builds (wDbg) may set player number
 * 97 or 98 from the object's name and use the debug skin path. Other builds instead cache the
 * global manager child, its audio source, the player manifest and the multiplayer session, and
 * read the stored streak once. In both cases Awake then gathers the sibling components.
 * renderPlayer later chooses a skin path from the player number and loads it into the avatar. For
 * player 0 it also starts a loop that keeps refreshing slot 0 of the streak stats.
 */
using System.Collections;
using UnityEngine;

/// <summary>
/// The readable piece of PlayerMove (one class under two names): its set-up, the streak polling and
/// the skin by player number.
/// </summary>
public partial class PlayerMove : MonoBehaviour {
    public GameObject pSB;
    private Collider DFEA26_f339ce56f1a9c00cc89e2f8b8ef42bccb8c6a227;
    private playerTap DFEA26_77d1f2fdb778ddc46d594d3341669bb59129af4f;
    private playerWalk DFEA26_1f7612013b5526a99cd4ebc55c87513887f78570;
    private soundFXmanager DFEA26_ee67ccb8cc97bca96fba390aa9d85adbe166134b;
    private playerAim DFEA26_46b795251c1bc8db5a5cdbbd4779b9d6bd5209e4;
    private playerJump DFEA26_1daf979c275bea05048b5224c383ef8ca8088372;
    private playerBall DFEA26_4b55d32b257cefb5862477e7d6ee1f58f61dea79;
    private playerSpeed DFEA26_14ce38b453b810b4a8ebbe864bf1c75a16a2e389;
    private playerRun DFEA26_f26eb63f4b2acd5a4fafb4553ad01d1dc18ebd62;
    private Collider playerCollider;
    // The global manager child and its audio source, and the cached player manifest and
    // multiplayer session, all set in Awake.
    private GameObject globalManager;
    private AudioSource globalManagerAudio;
    private GlobalPlayerManifest playerManifest;
    private SFSMultiplayer sfsMultiplayer;

    public virtual void Awake() {
        if (wDbg) {
            // If the name matches neither debug name, playerNum keeps its existing value while the
            // debug skin path is still set.
            if (this.gameObject.name == StringTable.firstDebugName())
                playerNum = 97;
            else if (this.gameObject.name == StringTable.secondDebugName())
                playerNum = 98;
            statsPrefix = StringTable.debugSkinPath();
        }
        if (!wDbg) {
            // Find returns null when no child has this name, and then reading .gameObject would
            // fail, so the child must exist outside debug builds.
            globalManager = this.transform.Find(StringTable.globalManagerName()).gameObject;
            globalManagerAudio = globalManager.gameObject.GetComponent<AudioSource>();
            playerManifest = GlobalObjectCache.instance.cached_globalPlayerManifest;
            sfsMultiplayer = GlobalObjectCache.instance.cached_sfsMultiplayer;
            awakeStats();
        }
        // pSB is optional: when it is unassigned, the collider field stays null.
        if (pSB) DFEA26_f339ce56f1a9c00cc89e2f8b8ef42bccb8c6a227 = pSB.GetComponent<Collider>();
        DFEA26_77d1f2fdb778ddc46d594d3341669bb59129af4f = gameObject.GetComponent<playerTap>();
        DFEA26_1f7612013b5526a99cd4ebc55c87513887f78570 = gameObject.GetComponent<playerWalk>();
        DFEA26_ee67ccb8cc97bca96fba390aa9d85adbe166134b = gameObject.GetComponent<soundFXmanager>();
        DFEA26_46b795251c1bc8db5a5cdbbd4779b9d6bd5209e4 = gameObject.GetComponent<playerAim>();
        DFEA26_1daf979c275bea05048b5224c383ef8ca8088372 = gameObject.GetComponent<playerJump>();
        DFEA26_4b55d32b257cefb5862477e7d6ee1f58f61dea79 = gameObject.GetComponent<playerBall>();
        DFEA26_14ce38b453b810b4a8ebbe864bf1c75a16a2e389 = gameObject.GetComponent<playerSpeed>();
        DFEA26_f26eb63f4b2acd5a4fafb4553ad01d1dc18ebd62 = gameObject.GetComponent<playerRun>();
        playerRigidbody = gameObject.GetComponent<Rigidbody>();
        playerCollider = gameObject.GetComponent<Collider>();
        // Awake runs once per object, so the mass is scaled only once: a mass of 1.5 becomes 7.5.
        playerRigidbody.mass = playerRigidbody.mass * 5;
    }
    public virtual IEnumerator retrieveStats() {
        while (true) {
            // The wait comes before the read, so the first refresh happens 0.2 seconds after the
            // loop starts.
            yield return new WaitForSeconds(.2f);
            // Runs every 0.2 seconds for as long as the object lives.
            awakeStats();
        }
    }
    /// <summary>
    /// Reads the stored streak once: a streak below 1, including a value that parses to 0, clears
    /// the streak and the perfect flag.
    /// </summary>
    public virtual void awakeStats() {
        if (UnityScript.Lang.UnityBuiltins.parseInt(MaskedValueStore.ReadValue(StringTable.streakKey())) < 1) {
            GameStats.trueStreak[0] = 0;
            GameStats.strikePerfect[0] = false;
        }
        else {
            // For a positive streak, the stored place is parsed and looked up with streakForPlace,
            // and that result becomes the streak. Parsing the streak key only decides which branch
            // runs.
            GameStats.trueStreak[0] = Boo.Lang.Runtime.RuntimeServices.UnboxInt64(GameStats.streakForPlace(UnityScript.Lang.UnityBuiltins.parseInt(MaskedValueStore.ReadValue(StringTable.placeKey()))));
            GameStats.strikePerfect[0] = true;
        }
    }
    public virtual void renderPlayer(object num, object temp) {
        // num must hold a boxed int for this unboxing to succeed.
        playerNum = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(num);
        if (playerNum == 0) {
            statsPrefix = StringTable.hostSkinPath();
            // Only the host polls the streak, and each call with 0 starts one more polling loop.
            StartCoroutine(retrieveStats());
        }
        else if (GameStats.characterNames[playerNum].Length != 0) {
            // Example: for player 3 with a non-empty character name, the path is the character
            // prefix, then the name, then "_". playerNum must be a valid index into
            // characterNames.
            statsPrefix = StringTable.concat(StringTable.characterSkinPrefix(), GameStats.characterNames[playerNum].ToString(), "_");
        }
        else {
            // Example: player 3 with an empty name gives the player prefix, then "3", then the
            // player suffix.
            statsPrefix = StringTable.concat(StringTable.playerSkinPrefix(), playerNum.ToString(), StringTable.playerSkinSuffix());
        }
        GetAvatar().LoadSkin(statsPrefix, 0);
    }
    public virtual void setGender(object temp) {
        object value = temp;
        // Strings are used as they are, and any other value is coerced to a string before the
        // cast.
        if (!(temp is string)) value = Boo.Lang.Runtime.RuntimeServices.Coerce(value, typeof(string));
        gender = (string)value;
    }
}
