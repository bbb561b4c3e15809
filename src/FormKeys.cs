// String-table alias: the text is hidden, so each accessor returns an opaque key made of its
// own name, cached like the string table's own accessors.
// Join, Concat and the like join their arguments with the join helpers of StringJoiner.
public class FormKeys {
	public static string EmptyMarker_ = string.Empty;
	public static string EmptyMarker() { return (EmptyMarker_ != string.Empty) ? EmptyMarker_ : (EmptyMarker_ = "FormKeys.EmptyMarker"); }
	public static string GameNameField_ = string.Empty;
	public static string GameNameField() { return (GameNameField_ != string.Empty) ? GameNameField_ : (GameNameField_ = "FormKeys.GameNameField"); }
	public static string Join(string a, string b, string c, string d) { return StringJoiner.Concat(a, b, c, d); }
	public static string PendingExtraField_ = string.Empty;
	public static string PendingExtraField() { return (PendingExtraField_ != string.Empty) ? PendingExtraField_ : (PendingExtraField_ = "FormKeys.PendingExtraField"); }
	public static string PendingField_ = string.Empty;
	public static string PendingField() { return (PendingField_ != string.Empty) ? PendingField_ : (PendingField_ = "FormKeys.PendingField"); }
	public static string Salt_ = string.Empty;
	public static string Salt() { return (Salt_ != string.Empty) ? Salt_ : (Salt_ = "FormKeys.Salt"); }
	public static string SignatureField_ = string.Empty;
	public static string SignatureField() { return (SignatureField_ != string.Empty) ? SignatureField_ : (SignatureField_ = "FormKeys.SignatureField"); }
	public static string TimeField_ = string.Empty;
	public static string TimeField() { return (TimeField_ != string.Empty) ? TimeField_ : (TimeField_ = "FormKeys.TimeField"); }
	public static string TokenField_ = string.Empty;
	public static string TokenField() { return (TokenField_ != string.Empty) ? TokenField_ : (TokenField_ = "FormKeys.TokenField"); }
	public static string UserField_ = string.Empty;
	public static string UserField() { return (UserField_ != string.Empty) ? UserField_ : (UserField_ = "FormKeys.UserField"); }
}
