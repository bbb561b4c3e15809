/// <summary>
/// Where the streamed music bundles come from: the files address and the music version that the
/// page hands Main (nothing else reads them). The version is part of each bundle's address and its
/// cache version, so raising it makes cached bundles download again.
/// </summary>
[System.Serializable]
public class BundleSettings
{
	public static string baseUrl { get { return Main.filesUrl; } }

	public static int version { get { return Main.musicVer; } }

	public static int bundleVersion = 1;
}
