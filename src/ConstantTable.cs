// String-table alias: the text is hidden, so each accessor returns an opaque key made of its
// own name, cached like the string table's own accessors.
public class ConstantTable {
	public static string FirstAnimationName_ = string.Empty;
	public static string FirstAnimationName() { return (FirstAnimationName_ != string.Empty) ? FirstAnimationName_ : (FirstAnimationName_ = "ConstantTable.FirstAnimationName"); }
	public static string ResetFailedMessage_ = string.Empty;
	public static string ResetFailedMessage() { return (ResetFailedMessage_ != string.Empty) ? ResetFailedMessage_ : (ResetFailedMessage_ = "ConstantTable.ResetFailedMessage"); }
	public static string SecondAnimationName_ = string.Empty;
	public static string SecondAnimationName() { return (SecondAnimationName_ != string.Empty) ? SecondAnimationName_ : (SecondAnimationName_ = "ConstantTable.SecondAnimationName"); }
	public static string StartValue_ = string.Empty;
	public static string StartValue() { return (StartValue_ != string.Empty) ? StartValue_ : (StartValue_ = "ConstantTable.StartValue"); }
	public static string ThirdAnimationName_ = string.Empty;
	public static string ThirdAnimationName() { return (ThirdAnimationName_ != string.Empty) ? ThirdAnimationName_ : (ThirdAnimationName_ = "ConstantTable.ThirdAnimationName"); }
}
