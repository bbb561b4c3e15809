using UnityEngine;

public partial class Player : Entity
{
	// Who the player is, whether it plays as a bandit, and its versus state, as projectiles read
	// them.
	[System.NonSerialized]
	public int playerNum;
	[System.NonSerialized]
	public bool isABandit;
	[System.NonSerialized]
	public int pvpStatus;

	/// <summary>
	/// A hit on the player takes the amount from its health.
	/// </summary>
	public virtual void TakeDamage(float amount, int kind, bool flag, int id, int pn, bool extra)
	{
		hidden_health -= amount;
	}
}
