/// <summary>
/// The level's spawn request (GameGlobals) under its readable names: the listed vehicles with
/// their variants, conditions and options, and the static objects to place near them.
/// </summary>
public class SceneSpawnRequest
{
	public static string[] vehicleTypes { get { return GameGlobals.levelVehicleTypes; } }
	public static string[] vehicleVariants { get { return GameGlobals.levelVehicleVariants; } }
	public static string[] vehicleConditions { get { return GameGlobals.levelVehicleConditions; } }
	public static string[] vehicleOptionsA { get { return GameGlobals.levelVehicleOptionsA; } }
	public static string[] vehicleOptionsB { get { return GameGlobals.levelVehicleOptionsB; } }
	public static int vehicleSettings { get { return GameGlobals.DFEA26_d819c3cc2c012e924d29a36d1b34c088063c64cf; } }
	public static bool anchorToFirstVehicle { get { return GameGlobals.anchorAtFirstLevelVehicle; } }
	public static string[] staticObjectKeys { get { return GameGlobals.levelStaticObjectKeys; } }
	public static int staticObjectCount { get { return GameGlobals.levelStaticObjectCount; } }
	public static bool placeNearVehicle { get { return GameGlobals.placeStaticObjectsNearVehicle; } }
}
