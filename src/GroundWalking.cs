/// <summary>
/// Steps of the camera's ground motion: walking steps while moving forwards or backwards, turning
/// steps while turning or jogging.
/// </summary>
public class GroundWalking
{
	public static int walkingSteps;
	public static int turningSteps;

	public static void walkingGround()
	{
		walkingSteps++;
	}

	public static void turningGround()
	{
		turningSteps++;
	}
}
