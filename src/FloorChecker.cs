/// <summary>
/// Whether the floor under the body is slippery, which makes the movement code check obstacles
/// from where the body stands instead of where it aims.
/// </summary>
public class FloorChecker
{
	public bool useSlipperyFloorCheck;
}
