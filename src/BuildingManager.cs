/// <summary>
/// Whether the player may leave a barricaded building; a repaired barricade takes the permit away.
/// </summary>
public class BuildingManager
{
	public static bool barricadedExitPermitted;

	public static void IfBarricadedPermitExitBuilding(bool permit)
	{
		barricadedExitPermitted = permit;
	}
}
