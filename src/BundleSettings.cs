/// <summary>
/// Where the streamed music bundles come from: the content server's base address (the one the
/// boot sets and the HUD's images are loaded from, under the same address pattern) and the bundle
/// version, which is part of each bundle's address and its cache version, so raising it makes
/// cached bundles download again.
/// </summary>
[System.Serializable]
public class BundleSettings
{
	public static string baseUrl { get { return DFEA26_65b4ff555232673b1432ae06d909d54ea284bebd.DFEA26_aab315c0c260353df0172600dd4f68e36c419d45; } }

	public static int version = 1;

	public static int bundleVersion = 1;
}
