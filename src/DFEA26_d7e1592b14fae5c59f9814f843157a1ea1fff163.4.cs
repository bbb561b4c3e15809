using UnityEngine;

public partial class DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163 : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// The player's group tag, shown under the name above the player.
    /// </summary>
    [System.NonSerialized]
    public string DFEA26_d7279c65605874bed3bbaae39b9796be73edfb0b = string.Empty;

    /// <summary>
    /// The player's script and bandit script on the player's object, or null.
    /// </summary>
    public virtual PlayerScript GetPlayerScript()
    {
        return (PlayerScript)GetComponent(typeof(PlayerScript));
    }

    public virtual PlayerBandit GetBanditScript()
    {
        return (PlayerBandit)GetComponent(typeof(PlayerBandit));
    }
}
