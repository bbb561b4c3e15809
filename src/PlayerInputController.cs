/// <summary>
/// The player's controls beside the enemy rush (EnemyManager's rushSize): an outpost stops
/// the rush and locks the controls.
/// </summary>
public class PlayerInputController : EnemyManager
{
	public static void Lock(bool locked)
	{
		PlayerState.isInputLocked = locked;
	}
}
