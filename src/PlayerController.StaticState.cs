public partial class PlayerController : UnityEngine.MonoBehaviour {
    [System.Reflection.ObfuscationAttribute(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
    public bool cCall;
    public float aRad;
    public float vRad;
    public VomitBox vBx;
    public UnityEngine.ParticleEmitter vEm;
    public UnityEngine.Transform animationTorso;
    [System.NonSerialized]
    public static int counter01;
    [System.NonSerialized]
    public static int counter02;
    [System.NonSerialized]
    public static bool flag01;
    [System.NonSerialized]
    public static int counter03;
    [System.NonSerialized]
    public static UnityEngine.GameObject activeObject;
    [System.NonSerialized]
    public static SessionData sessionData;
    [System.NonSerialized]
    public static bool flag02;
    [System.NonSerialized]
    public static bool flag03;
    [System.NonSerialized]
    public static int counter04;
    [System.NonSerialized]
    public static int counter05;
    [System.NonSerialized]
    public static int counter06;
    [System.NonSerialized]
    public static int counter07;
    [System.NonSerialized]
    public static int counter08;
    [System.NonSerialized]
    public static int counter09;
    [System.NonSerialized]
    public static int counter10;
    [System.NonSerialized]
    public static int counter11;
    [System.NonSerialized]
    public static int counter12;
    [System.NonSerialized]
    public static int counter13;
    [System.NonSerialized]
    public static int counter14;
    [System.NonSerialized]
    public static int counter15;
    [System.NonSerialized]
    public static int counter16;
    [System.NonSerialized]
    public static int counter17;
    [System.NonSerialized]
    public static int counter18;
    [System.NonSerialized]
    public static bool flag04;
    [System.NonSerialized]
    public static float amount01;
    [System.NonSerialized]
    public static float amount02;
    [System.NonSerialized]
    public static float amount03;
    [System.NonSerialized]
    public static float amount04;
    [System.NonSerialized]
    public static bool flag05;
    [System.NonSerialized]
    public static bool flag06;
    [System.NonSerialized]
    private static bool flag07;
    [System.NonSerialized]
    public static int counter19;
    [System.NonSerialized]
    public static bool flag08;
    [System.NonSerialized]
    public static bool flag09;
    [System.NonSerialized]
    public static bool flag10;
    [System.NonSerialized]
    public static bool flag11;
    [System.NonSerialized]
    public static bool flag12;
    [System.NonSerialized]
    public static int counter20;
    [System.NonSerialized]
    public static int counter21;
    [System.NonSerialized]
    public static UnityEngine.GameObject targetObject;
    [System.NonSerialized]
    public static PlayerEntry currentEntry;
    [System.NonSerialized]
    public static PlayerEntry previousEntry;
    [System.NonSerialized]
    public static float amount05;
    [System.NonSerialized]
    public static int counter22;
    [System.NonSerialized]
    public static float amount06;
    [System.NonSerialized]
    public static long longValue01;
    [System.NonSerialized]
    public static long longValue02;
    [System.NonSerialized]
    public static int counter23;
    [System.NonSerialized]
    public static int counter24;
    [System.NonSerialized]
    public static int counter25;
    [System.NonSerialized]
    public static bool flag13;
    [System.NonSerialized]
    public static int counter26;
    [System.NonSerialized]
    public static int counter27;
    [System.NonSerialized]
    public static int counter28;
    [System.NonSerialized]
    public static WorldData worldData;
    [System.NonSerialized]
    public static int counter29;
    [System.NonSerialized]
    public static float amount07;
    [System.NonSerialized]
    public static float amount08;
    [System.NonSerialized]
    public static bool flag14;
    [System.NonSerialized]
    public static int counter30;
    [System.NonSerialized]
    public static int counter31;
    [System.NonSerialized]
    public static SFSMultiplayer SFSObject;
    [System.NonSerialized]
    public static SmartFoxHandler smartFoxHandler;
    [System.NonSerialized]
    public static bool flag15;
    [System.NonSerialized]
    public static bool flag16;
    [System.NonSerialized]
    public static float amount09;
    [System.NonSerialized]
    public static float amount10;
    [System.NonSerialized]
    public static int counter32;
    [System.NonSerialized]
    public static int counter33;
    [System.NonSerialized]
    public static int counter34;
    [System.NonSerialized]
    public static int counter35;
    [System.NonSerialized]
    public static int counter36;
    [System.NonSerialized]
    public static float amount11;
    [System.NonSerialized]
    public static bool flag17;
    [System.NonSerialized]
    public static int counter37;
    [System.NonSerialized]
    public static bool flag18;
    [System.NonSerialized]
    public static bool flag19;
    [System.NonSerialized]
    public static int counter38;
    [System.NonSerialized]
    public static int counter39;
    [System.NonSerialized]
    public static int counter40;
    [System.NonSerialized]
    public static int counter41;
    [System.NonSerialized]
    public static float amount12;
    [System.NonSerialized]
    public static float amount13;
    [System.NonSerialized]
    public static int counter42;
    [System.NonSerialized]
    public static int counter43;
    [System.NonSerialized]
    public static int counter44;
    [System.NonSerialized]
    public static int counter45;
    [System.NonSerialized]
    public static int counter46;
    [System.NonSerialized]
    public static int counter47;
    [System.NonSerialized]
    public static int counter48;
    [System.NonSerialized]
    public static float amount14;
    [System.NonSerialized]
    public static UnityEngine.GameObject mainPlayer;
    [System.NonSerialized]
    public static PlayerScript mainPlayerScript;
    [System.NonSerialized]
    public static bool flag20;
    [System.NonSerialized]
    public static bool flag21;
    [System.NonSerialized]
    public static int counter49;
    [System.NonSerialized]
    private static int counter50;
    [System.NonSerialized]
    public static bool flag22;
    [System.NonSerialized]
    private static int counter51;
    [System.NonSerialized]
    private static int counter52;
    public PlayerController() {
        // Both radii start at 1 for every new instance. Values set in the Unity inspector are
        // applied after construction and replace these defaults.
        aRad = 1f;
        vRad = 1f;
    }
    [System.NonSerialized]
    public static long[] longArray01 = new long[4];
    [System.NonSerialized]
    public static long[] longArray02 = new long[4];
    [System.NonSerialized]
    public static long[] longArray03 = new long[4];
    [System.NonSerialized]
    public static long[] longArray04 = new long[4];
    [System.NonSerialized]
    public static string[] stringArray01 = new string[4];
    [System.NonSerialized]
    public static float amount15 = 0.01f;
    [System.NonSerialized]
    public static System.Collections.Hashtable barricadeLog = new System.Collections.Hashtable();
    [System.NonSerialized]
    public static UnityEngine.GameObject[] objectSlots = new UnityEngine.GameObject[3];
    [System.NonSerialized]
    private static string statsKeyPrefix = "Gamep";
    [System.NonSerialized]
    public static int counter53 = 1;
    [System.NonSerialized]
    public static bool checksEnabled = true;
    [System.NonSerialized]
    public static string text01 = string.Empty;
    [System.NonSerialized]
    public static System.Collections.Generic.Dictionary<string, PlayerEntry> entriesByName = new System.Collections.Generic.Dictionary<string, PlayerEntry>();
    [System.NonSerialized]
    public static System.Collections.Generic.List<PlayerEntry> entries = new System.Collections.Generic.List<PlayerEntry>();
    [System.NonSerialized]
    public static float amount16 = 0.3f;
    [System.NonSerialized]
    public static string text02 = "0";
    [System.NonSerialized]
    public static string text03 = string.Empty;
    [System.NonSerialized]
    public static string text04 = KeyNames.DefaultId();
    [System.NonSerialized]
    public static string text05 = string.Empty;
    [System.NonSerialized]
    public static System.Collections.Hashtable table01 = new System.Collections.Hashtable();
    [System.NonSerialized]
    public static string text06 = string.Empty;
    [System.NonSerialized]
    private static string statsKeySuffix = "layStats_ls";
    [System.NonSerialized]
    public static System.Collections.Hashtable table02 = new System.Collections.Hashtable();
    [System.NonSerialized]
    public static System.Collections.Generic.Dictionary<int, long> longValuesById = new System.Collections.Generic.Dictionary<int, long>();
    [System.NonSerialized]
    private static string statsKeySuffix2 = "layStats_wls";
    [System.NonSerialized]
    public static System.Collections.Hashtable searchedObjects = new System.Collections.Hashtable();
    [System.NonSerialized]
    public static string[] stringArray02 = new string[200];
    [System.NonSerialized]
    public static System.Collections.Generic.List<UnityEngine.GameObject> objectList = new System.Collections.Generic.List<UnityEngine.GameObject>();
    [System.NonSerialized]
    private static int index01 = -1;
    [System.NonSerialized]
    private static int index02 = -1;
    [System.NonSerialized]
    public static float amount17 = -1f;
    [System.NonSerialized]
    private static int counter54 = 3;
    [System.NonSerialized]
    private static System.Collections.Hashtable table03 = new System.Collections.Hashtable();
    [System.NonSerialized]
    private static UnityScript.Lang.Array array01 = new UnityScript.Lang.Array();
    /// <summary>
    /// This recomputes a value from baseValue, scaled by a multiplier chosen from the stored
    /// current value relative to a level-based maximum. It compares the result with
    /// IntegrityMonitor.expectedValue. When checksEnabled is false, it returns before any stored
    /// values are read.
    /// </summary>
    public static void VerifyScaledValue(int baseValue) {
        if (!checksEnabled) return;
        // If the stored text does not parse as an integer, the result of parseInt decides which
        // tier is chosen. Likewise, the level read below feeds straight into the maximum.
        int current = UnityScript.Lang.UnityBuiltins.parseInt(SecureValueStore.GetValue(KeyNames.CurrentValueKey()));
        float multiplier;
        multiplier = default(float);
        // The maximum grows with the stored level. It is 50 plus the floor of level × 1.5, so
        // level 0 gives 50, level 3 gives 54 and level 10 gives 65. The current value is compared
        // against fixed fractions of this maximum.
        float maximum = 50 + UnityEngine.Mathf.Floor(UnityScript.Lang.UnityBuiltins.parseInt(SecureValueStore.GetValue(KeyNames.LevelKey())) * 1.5f);
        // The multiplier tiers are checked from lowest to highest, so their order matters. With a
        // maximum of 50, a current value below 12.5 gives 0.6, below 25 gives 0.9, below 37.5
        // gives 1.2, and anything from 37.5 up gives 1.5. A current value above the maximum still
        // falls into the 1.5 tier.
        if (!(current >= maximum * 0.25f)) {
            multiplier = 0.6f;
        } else if (!(current >= maximum * 0.5f)) {
            multiplier = 0.9f;
        } else if (!(current >= maximum * 0.75f)) {
            multiplier = 1.2f;
        } else {
            multiplier = 1.5f;
        }
        // The product goes through parseFloat and back through parseInt, so any fraction is
        // dropped rather than rounded. For example, baseValue 7 with multiplier 1.5 gives 10.5,
        // which becomes 10. Changing this to rounding would change which results match the
        // expected value.
        int scaled = UnityScript.Lang.UnityBuiltins.parseInt(multiplier * UnityScript.Lang.UnityBuiltins.parseFloat(baseValue));
        // The check passes only when the scaled value lies within 0.01 of
        // IntegrityMonitor.expectedValue. Since scaled is an int, this amounts to an exact match
        // whenever expectedValue is a whole number. Any other difference is reported with both
        // values joined by an underscore.
        if (scaled < IntegrityMonitor.expectedValue - 0.01f || !(scaled <= IntegrityMonitor.expectedValue + 0.01f)) {
            IntegrityMonitor.ReportMismatch(KeyNames.MismatchTag(), KeyNames.Concat(scaled.ToString(), "_", IntegrityMonitor.expectedValue.ToString()));
        }
    }
    /// <summary>
    /// This returns a volume between 0 and 0.35 that falls off linearly with distance from
    /// mainPlayer. It returns a fixed 0.3 when there is no main player.
    /// </summary>
    public static float GetDistanceVolume(UnityEngine.Vector3 position) {
        float result;
        // The cast to UnityEngine.Object uses Unity's overloaded bool conversion. A player object
        // that has been destroyed therefore counts as absent, not just a null reference. In that
        // case the flat 0.3 is returned instead of reading its transform.
        if (!(bool)(UnityEngine.Object)mainPlayer) result = 0.3f; else {
            float volume = 1f;
            float dx = UnityEngine.Mathf.Abs(mainPlayer.transform.position.x - position.x);
            float dz = UnityEngine.Mathf.Abs(mainPlayer.transform.position.z - position.z);
            // The distance is the sum of the absolute x and z differences. Height is ignored, and
            // diagonal offsets count as farther than a straight-line distance would. For example,
            // dx 10 and dz 10 give 20, not about 14.1.
            float distance = dx + dz;
            // The volume reaches 0 at a distance of 30. For example, a distance of 12 gives 18/30
            // = 0.6.
            volume = (30f - distance) / 30f;
            // Distances beyond 30 make the raw value negative, so it is clamped to 0. The upper
            // clamp below can only take effect if the distance is negative, which the absolute
            // values rule out. It is kept as a bound on the range.
            if (!(volume >= 0)) volume = 0;
            if (!(volume <= 1f)) volume = 1f;
            // The final value is scaled by 0.35. For example, 0.6 becomes 0.21, and a source at
            // the listener's own position gives 0.35. The no-player fallback of 0.3 is therefore
            // close to the maximum.
            result = volume * 0.35f;
        }
        return result;
    }
}
