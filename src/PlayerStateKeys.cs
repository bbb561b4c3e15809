// String-table alias: the text is hidden, so each key is an opaque key made of its own name.
public class PlayerStateKeys {
	public static readonly string Condition = "PlayerStateKeys.Condition";
}
