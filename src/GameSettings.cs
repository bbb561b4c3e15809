using UnityEngine;
using Boo.Lang.Runtime;

[System.Serializable]
public class GameSettings : MonoBehaviour
{
    [System.NonSerialized]
    public static GameSettings instance = null;
    public static bool barricadesEnabled = true;
    public static bool isLocked;
    public static string mode = string.Empty;
    public static int ValidationMode = 1;
    public static int modeIndex = 1;
    // Whether the game follows a named player into that player's instance by itself.
    public static bool autoJoin;
    /// <summary>
    /// The game mode of the session (observers see the map under fog), and whether the HUD warns of
    /// enemies nearby.
    /// </summary>
    public static string gameMode = string.Empty;
    public static bool dangerWarningsEnabled = true;
    /// <summary>
    /// Whether detail textures are added to the materials an avatar shows (off unless set).
    /// </summary>
    public static bool detailMode;
    /// <summary>
    /// The map and the scene the music picks its tracks for.
    /// </summary>
    public static string mapName = string.Empty;
    public static string sceneName = string.Empty;
    /// <summary>
    /// The premium tier is the one the server's save data gave (RunStats.premium); nothing here
    /// grants it.
    /// </summary>
    public static bool isPremium { get { return RunStats.premium == 1; } }
    /// <summary>
    /// Switches that stop the regeneration steps and the automatic reconnect (off unless set).
    /// </summary>
    public static bool regenerationDisabled;
    public static bool autoReconnectDisabled;
    [System.NonSerialized]
    public bool damageNumbersOn = true;
    [System.NonSerialized]
    public bool tracersOn = true;
    [System.NonSerialized]
    public bool progressBarsOn = true;
    [System.NonSerialized]
    public bool weaponScrollOn = true;
    [System.NonSerialized]
    public bool filmGrainOn;
    [System.NonSerialized]
    public bool inventoryCountHUDOn = true;
    [System.NonSerialized]
    public int cpuAffinity = 2;
    [System.NonSerialized]
    public bool bossHealthBarsOn = true;
    [System.NonSerialized]
    public float particleTransparency = 1f;
    [System.NonSerialized]
    public bool confineCursorToWindow;
    [System.NonSerialized]
    public bool displayBoostsInHUD;
    void Awake()
    {
        if (instance == null)
        {
            instance = this;
        }
        else if (instance != this)
        {
            // A second copy removes its whole game object, keeping the first instance as the only
            // one.
            Object.Destroy(gameObject);
        }
    }
    void Start()
    {
        LoadSettings();
    }
    public virtual void LoadSettings()
    {
        cpuAffinity = 2;
        // Machines with 8 or more cores default to 4; all others default to 2.
        if (UnityEngine.SystemInfo.processorCount >= 8) cpuAffinity = 4;
        damageNumbersOn = IntToBool(UnityEngine.PlayerPrefs.GetInt(PrefKeys.DamageNumbers(), 1));
        tracersOn = IntToBool(UnityEngine.PlayerPrefs.GetInt(PrefKeys.Tracers(), 1));
        progressBarsOn = IntToBool(UnityEngine.PlayerPrefs.GetInt(PrefKeys.ProgressBars(), 1));
        weaponScrollOn = IntToBool(UnityEngine.PlayerPrefs.GetInt(PrefKeys.WeaponScroll(), 1));
        filmGrainOn = IntToBool(UnityEngine.PlayerPrefs.GetInt(PrefKeys.FilmGrain(), 0));
        inventoryCountHUDOn = IntToBool(UnityEngine.PlayerPrefs.GetInt(PrefKeys.InventoryCountHUD(), 1));
        // Stored value wins; the core-count default above is used only when no value has been
        // saved yet.
        cpuAffinity = UnityEngine.PlayerPrefs.GetInt(PrefKeys.CpuAffinity(), cpuAffinity);
        bossHealthBarsOn = IntToBool(UnityEngine.PlayerPrefs.GetInt(PrefKeys.BossHealthBars(), 1));
        // Without a stored value this becomes 0.6, not the field's initial 1.
        particleTransparency = UnityEngine.PlayerPrefs.GetFloat(PrefKeys.ParticleTransparency(), 0.6f);
        confineCursorToWindow = IntToBool(UnityEngine.PlayerPrefs.GetInt(PrefKeys.ConfineCursorToWindow(), 0));
        displayBoostsInHUD = IntToBool(UnityEngine.PlayerPrefs.GetInt(PrefKeys.DisplayBoostsInHUD(), 0));
        // Runs after the stored value is read, so the saved limit is the one applied.
        GameManager.SetMaxCPUCores(cpuAffinity);
    }
    /// <summary>
    /// Applies the stored settings again (after a teleport).
    /// </summary>
    public static void Refresh()
    {
        instance.LoadSettings();
    }
    public virtual void SaveBool(string key, object value)
    {
        UnityEngine.PlayerPrefs.SetInt(key, BoolToInt(value));
    }
    public virtual int BoolToInt(object value)
    {
        // Only a value equal to false gives 0; anything else, including null, stores 1.
        return RuntimeServices.EqualityOperator(value, false) ? 0 : 1;
    }
    public virtual bool IntToBool(object value)
    {
        // Any stored number other than 0 reads as on.
        return !RuntimeServices.EqualityOperator(value, 0);
    }
}
