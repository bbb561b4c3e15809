// String-table alias: the text is hidden, so each accessor returns an opaque key made of its
// own name, cached like the string table's own accessors.
public class HiddenConstants {
	public static string FirstAnimation_ = string.Empty;
	public static string FirstAnimation() { return (FirstAnimation_ != string.Empty) ? FirstAnimation_ : (FirstAnimation_ = "HiddenConstants.FirstAnimation"); }
	public static string InitialValue_ = string.Empty;
	public static string InitialValue() { return (InitialValue_ != string.Empty) ? InitialValue_ : (InitialValue_ = "HiddenConstants.InitialValue"); }
	public static string ResetErrorKey_ = string.Empty;
	public static string ResetErrorKey() { return (ResetErrorKey_ != string.Empty) ? ResetErrorKey_ : (ResetErrorKey_ = "HiddenConstants.ResetErrorKey"); }
	public static string SecondAnimation_ = string.Empty;
	public static string SecondAnimation() { return (SecondAnimation_ != string.Empty) ? SecondAnimation_ : (SecondAnimation_ = "HiddenConstants.SecondAnimation"); }
	public static string ThirdAnimation_ = string.Empty;
	public static string ThirdAnimation() { return (ThirdAnimation_ != string.Empty) ? ThirdAnimation_ : (ThirdAnimation_ = "HiddenConstants.ThirdAnimation"); }
}
