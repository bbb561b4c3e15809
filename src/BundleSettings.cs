/// <summary>
/// Where the streamed music bundles come from: the content server's base address and the bundle
/// version, which is part of each bundle's address and its cache version, so raising it makes
/// cached bundles download again.
/// </summary>
[System.Serializable]
public class BundleSettings
{
	public static string baseUrl = string.Empty;

	public static int version = 1;

	public static int bundleVersion = 1;
}
