/// <summary>
/// Steps of the camera's ground motion: walking steps while moving forwards or backwards, turning
/// steps while turning or jogging.
/// </summary>
public class GroundWalking
{
	// No file shows what a walking or turning step does.
	public static void walkingGround() { }
	public static void turningGround() { }
}
