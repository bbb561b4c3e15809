/// <summary>
/// The level's spawn request (GameGlobals) under its readable names: the listed vehicles with
/// their variants, conditions and options, and the static objects to place near them.
/// </summary>
public class SceneSpawnRequest
{
	public static string[] vehicleTypes { get { return GameGlobals.DFEA26_5f6a99dd7aafa9096c49743cb967160cff33e318; } }
	public static string[] vehicleVariants { get { return GameGlobals.DFEA26_7b97ce8198239ac9fb384dda6bdbf8cf40e44926; } }
	public static string[] vehicleConditions { get { return GameGlobals.DFEA26_69288e14eae9898677ce7fed1f44ce41f09adfe3; } }
	public static string[] vehicleOptionsA { get { return GameGlobals.DFEA26_a4a5704472f52a5f3be8e19c258914c5b9a2821d; } }
	public static string[] vehicleOptionsB { get { return GameGlobals.DFEA26_a71b373fb82ed5e484d5ea510c8e63d5d86bc01d; } }
	public static int vehicleSettings { get { return GameGlobals.DFEA26_d819c3cc2c012e924d29a36d1b34c088063c64cf; } }
	public static bool anchorToFirstVehicle { get { return GameGlobals.DFEA26_a5f1a194d8694da32ac42270826162c99b6b6751; } }
	public static string[] staticObjectKeys { get { return GameGlobals.DFEA26_bbe2af9f39b8fcf4f2f2a0823f7773d69af6921a; } }
	public static int staticObjectCount { get { return GameGlobals.DFEA26_e7f30d48d7ce98680c5bc7abe00321b9186dac95; } }
	public static bool placeNearVehicle { get { return GameGlobals.DFEA26_4ed68144c6cdef88f3dd30a386ba934ebdc40ede; } }
}
