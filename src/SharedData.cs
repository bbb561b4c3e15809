// String-table alias: the text is hidden, so each accessor returns an opaque key made of its
// own name, cached like the string table's own accessors.
public class SharedData {
	public static string GetTagCastleNetworkThings_ = string.Empty;
	public static string GetTagCastleNetworkThings() { return (GetTagCastleNetworkThings_ != string.Empty) ? GetTagCastleNetworkThings_ : (GetTagCastleNetworkThings_ = "SharedData.GetTagCastleNetworkThings"); }
	public static string GetTintColorForAutoritation_ = string.Empty;
	public static string GetTintColorForAutoritation() { return (GetTintColorForAutoritation_ != string.Empty) ? GetTintColorForAutoritation_ : (GetTintColorForAutoritation_ = "SharedData.GetTintColorForAutoritation"); }
}
