// String-table alias: the text is hidden, so each accessor returns an opaque key made of its
// own name, cached like the string table's own accessors.
// A key builder joins its first argument, its own key and the rest of its arguments.
public class DefToken {
	public static string getCodeLabel(string a) { return StringJoiner.Join(new string[] { a, "DefToken.getCodeLabel" }); }
}
