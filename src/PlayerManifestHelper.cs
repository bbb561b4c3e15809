// String-table alias: the text is hidden, so each accessor returns an opaque key made of its
// own name, cached like the string table's own accessors.
// A key builder joins its first argument, its own key and the rest of its arguments.
public class PlayerManifestHelper {
	public static string BuildingShaderName_ = string.Empty;
	public static string BuildingShaderName() { return (BuildingShaderName_ != string.Empty) ? BuildingShaderName_ : (BuildingShaderName_ = "PlayerManifestHelper.BuildingShaderName"); }
	public static string ColourKey(string a, string b) { return StringJoiner.Join(new string[] { a, "PlayerManifestHelper.ColourKey", b }); }
	public static string CurrentColourSet_ = string.Empty;
	public static string CurrentColourSet() { return (CurrentColourSet_ != string.Empty) ? CurrentColourSet_ : (CurrentColourSet_ = "PlayerManifestHelper.CurrentColourSet"); }
	public static string DotMapShaderName_ = string.Empty;
	public static string DotMapShaderName() { return (DotMapShaderName_ != string.Empty) ? DotMapShaderName_ : (DotMapShaderName_ = "PlayerManifestHelper.DotMapShaderName"); }
	public static string MetallicShaderName_ = string.Empty;
	public static string MetallicShaderName() { return (MetallicShaderName_ != string.Empty) ? MetallicShaderName_ : (MetallicShaderName_ = "PlayerManifestHelper.MetallicShaderName"); }
}
