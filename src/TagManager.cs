// String-table alias: the text is hidden, so each accessor returns an opaque key made of its
// own name, cached like the string table's own accessors.
public class TagManager {
	// The enemies' tag, as the hashed string table names it.
	public static string GetEnemyTag() { return HiddenStringTable.DFEA26_c774b624667c04ec37a89421b88b97afbecca36df(); }
	// The player's tag, as the hashed string table names it.
	public static string GetPlayerTag() { return HiddenStringTable.DFEA26_f9cd5fab95e9297f69dada3d20c01a098afa41f8f(); }
	public static string playerBody_ = string.Empty;
	public static string playerBody() { return (playerBody_ != string.Empty) ? playerBody_ : (playerBody_ = "TagManager.playerBody"); }
}
