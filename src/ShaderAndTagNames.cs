// String-table alias: the text is hidden, so each accessor returns an opaque key made of its
// own name, cached like the string table's own accessors.
public class ShaderAndTagNames {
	public static string FirstTriggerTag_ = string.Empty;
	public static string FirstTriggerTag() { return (FirstTriggerTag_ != string.Empty) ? FirstTriggerTag_ : (FirstTriggerTag_ = "ShaderAndTagNames.FirstTriggerTag"); }
	public static string SecondTriggerTag_ = string.Empty;
	public static string SecondTriggerTag() { return (SecondTriggerTag_ != string.Empty) ? SecondTriggerTag_ : (SecondTriggerTag_ = "ShaderAndTagNames.SecondTriggerTag"); }
	public static string TargetColorProperty_ = string.Empty;
	public static string TargetColorProperty() { return (TargetColorProperty_ != string.Empty) ? TargetColorProperty_ : (TargetColorProperty_ = "ShaderAndTagNames.TargetColorProperty"); }
}
