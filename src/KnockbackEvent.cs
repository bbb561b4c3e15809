/// <summary>
/// The last knockback an enemy took: how strong it was.
/// </summary>
[System.Serializable]
public class KnockbackEvent
{
	public float amount;
}
