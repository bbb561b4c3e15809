/// <summary>
/// Session address settings taken at start-up from the defaults and the launch arguments, and
/// put together into web addresses.
/// </summary>
[System.Serializable]
public class SessionAddresses
{
	public static string DFEA26_53b47554e2b77b32bcbe24a925b5e4b6fd2ad985 = string.Empty;

	public static string avatarServer = string.Empty;

	public static string DFEA26_1bb5d61041ad11972a54a819878441a3923f2d8a = string.Empty;

	public static string DFEA26_fd70e1969c09080d4d0bf9f9b5041439c5876187 = string.Empty;

	public static string clientVersion = string.Empty;
}
