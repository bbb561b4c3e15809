/// <summary>
/// The buildings' manager, which a repaired barricade tells whether the player may leave.
/// </summary>
public class BuildingManager
{
	// No file shows what the permit to leave a barricaded building does.
	public static void IfBarricadedPermitExitBuilding(bool permit) { }
}
