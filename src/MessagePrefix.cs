// String-table alias: the text is hidden, so each accessor returns an opaque key made of its
// own name, cached like the string table's own accessors.
public class MessagePrefix {
	public static string PositionPrefix_ = string.Empty;
	public static string PositionPrefix() { return (PositionPrefix_ != string.Empty) ? PositionPrefix_ : (PositionPrefix_ = "MessagePrefix.PositionPrefix"); }
	public static string StatePrefix_ = string.Empty;
	public static string StatePrefix() { return (StatePrefix_ != string.Empty) ? StatePrefix_ : (StatePrefix_ = "MessagePrefix.StatePrefix"); }
}
