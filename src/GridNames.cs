// String-table alias: the text is hidden, so each accessor returns an opaque key made of its
// own name, cached like the string table's own accessors.
public class GridNames {
	public static string RootName_ = string.Empty;
	public static string RootName() { return (RootName_ != string.Empty) ? RootName_ : (RootName_ = "GridNames.RootName"); }
}
