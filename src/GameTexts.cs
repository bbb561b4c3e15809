// String-table alias: the text is hidden, so each accessor returns an opaque key made of its own
// name, cached like the string table's own accessors.
public class GameTexts {
	public static string GetOkText_ = string.Empty;
	public static string GetOkText() { return (GetOkText_ != string.Empty) ? GetOkText_ : (GetOkText_ = "GameTexts.GetOkText"); }
}
