// String-table alias: the text is hidden, so each accessor returns an opaque key made of its
// own name, cached like the string table's own accessors.
public class GridNames {
	// The tile grid's root, which the grid builder names by the table's own accessor.
	public static string RootName() { return HiddenStringTable.DFEA26_89217558d21b956efada0fbb692e529f1c46efa9f(); }
}
