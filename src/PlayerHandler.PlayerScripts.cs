using UnityEngine;

public partial class PlayerHandler : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// The player's group tag, shown under the name above the player.
    /// </summary>
    [System.NonSerialized]
    public string groupTag = string.Empty;

    /// <summary>
    /// The player's script and bandit script on the player's object, or null.
    /// </summary>
    public virtual PlayerScript GetPlayerScript()
    {
        return (PlayerScript)GetComponent(typeof(PlayerScript));
    }

    /// <summary>Whether the player's bandit script marks it a bandit (the hostility check reads it).</summary>
    public virtual bool IsBandit()
    {
        PlayerBandit bandit = GetBanditScript();
        return bandit && bandit.isBandit;
    }

    public virtual PlayerBandit GetBanditScript()
    {
        return (PlayerBandit)GetComponent(typeof(PlayerBandit));
    }

    /// <summary>
    /// The main player's handler (for the local player, its own) and the class the player plays.
    /// </summary>
    public virtual PlayerHandler GetMainPlayerHandler()
    {
        return this;
    }

    [System.NonSerialized]
    public int classType;

    public virtual int MyClassType()
    {
        return classType;
    }
}
