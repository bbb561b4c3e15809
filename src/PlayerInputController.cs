/// <summary>
/// The player's controls beside the enemy rush (DFEA26_2fa4c685…'s rushSize): an outpost stops
/// the rush and locks the controls.
/// </summary>
public class PlayerInputController : DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2
{
	public static void Lock(bool locked)
	{
		PlayerState.isInputLocked = locked;
	}
}
