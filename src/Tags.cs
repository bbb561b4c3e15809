// String-table alias: the text is hidden, so each accessor returns an opaque key made of its
// own name, cached like the string table's own accessors.
public class Tags {
	// The enemies' tag, as the hashed string table names it.
	public static string Enemy() { return HiddenStringTable.DFEA26_c774b624667c04ec37a89421b88b97afbecca36df(); }
	public static string enemyTag = HiddenStringTable.DFEA26_c774b624667c04ec37a89421b88b97afbecca36df();
	public static string ExitTag_ = string.Empty;
	public static string ExitTag() { return (ExitTag_ != string.Empty) ? ExitTag_ : (ExitTag_ = "Tags.ExitTag"); }
	// The player's tag, as the hashed string table names it.
	public static string Player() { return HiddenStringTable.DFEA26_f9cd5fab95e9297f69dada3d20c01a098afa41f8f(); }
	// The player's tag, as the hashed string table names it.
	public static string player() { return HiddenStringTable.DFEA26_f9cd5fab95e9297f69dada3d20c01a098afa41f8f(); }
	// The main player object's name, as the object cache finds it.
	public static string PlayerName() { return ObjectNames.Player(); }
	// The player's tag, as the hashed string table names it.
	public static string PlayerTag() { return HiddenStringTable.DFEA26_f9cd5fab95e9297f69dada3d20c01a098afa41f8f(); }
	public static string playerTag = HiddenStringTable.DFEA26_f9cd5fab95e9297f69dada3d20c01a098afa41f8f();
}
