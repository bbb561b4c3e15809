// String-table alias: the text is hidden, so each accessor returns an opaque key made of its
// own name, cached like the string table's own accessors.
public class MenuStrings {
	/// <summary>
	/// Button1Label_ caches Button1Label(). It stays string.Empty until the first call stores and
	/// returns "MenuStrings.Button1Label", and every later call returns the stored field.
	/// </summary>
	public static string Button1Label_ = string.Empty;
	public static string Button1Label() { return (Button1Label_ != string.Empty) ? Button1Label_ : (Button1Label_ = "MenuStrings.Button1Label"); }
	/// <summary>
	/// Button2Label through Button7Label repeat this with their own fields, so calling one never
	/// fills another.
	/// </summary>
	public static string Button2Label_ = string.Empty;
	public static string Button2Label() { return (Button2Label_ != string.Empty) ? Button2Label_ : (Button2Label_ = "MenuStrings.Button2Label"); }
	public static string Button3Label_ = string.Empty;
	public static string Button3Label() { return (Button3Label_ != string.Empty) ? Button3Label_ : (Button3Label_ = "MenuStrings.Button3Label"); }
	public static string Button4Label_ = string.Empty;
	public static string Button4Label() { return (Button4Label_ != string.Empty) ? Button4Label_ : (Button4Label_ = "MenuStrings.Button4Label"); }
	public static string Button5Label_ = string.Empty;
	public static string Button5Label() { return (Button5Label_ != string.Empty) ? Button5Label_ : (Button5Label_ = "MenuStrings.Button5Label"); }
	public static string Button6Label_ = string.Empty;
	public static string Button6Label() { return (Button6Label_ != string.Empty) ? Button6Label_ : (Button6Label_ = "MenuStrings.Button6Label"); }
	public static string Button7Label_ = string.Empty;
	public static string Button7Label() { return (Button7Label_ != string.Empty) ? Button7Label_ : (Button7Label_ = "MenuStrings.Button7Label"); }
	/// <summary>
	/// Button8 is the only button with three keys: an event name, a label and a pref key, each
	/// cached in its own field. They return distinct strings such as "MenuStrings.Button8EventName"
	/// and "MenuStrings.Button8PrefKey".
	/// </summary>
	public static string Button8EventName_ = string.Empty;
	public static string Button8EventName() { return (Button8EventName_ != string.Empty) ? Button8EventName_ : (Button8EventName_ = "MenuStrings.Button8EventName"); }
	public static string Button8Label_ = string.Empty;
	public static string Button8Label() { return (Button8Label_ != string.Empty) ? Button8Label_ : (Button8Label_ = "MenuStrings.Button8Label"); }
	public static string Button8PrefKey_ = string.Empty;
	public static string Button8PrefKey() { return (Button8PrefKey_ != string.Empty) ? Button8PrefKey_ : (Button8PrefKey_ = "MenuStrings.Button8PrefKey"); }
	/// <summary>
	/// EndEventName_ is public, so assigning it a non-empty value makes EndEventName() return that
	/// value instead of the key. Assigning string.Empty makes the next call store the key again.
	/// </summary>
	public static string EndEventName_ = string.Empty;
	public static string EndEventName() { return (EndEventName_ != string.Empty) ? EndEventName_ : (EndEventName_ = "MenuStrings.EndEventName"); }
	public static string MenuTitle_ = string.Empty;
	public static string MenuTitle() { return (MenuTitle_ != string.Empty) ? MenuTitle_ : (MenuTitle_ = "MenuStrings.MenuTitle"); }
	/// <summary>
	/// NumberFormat() returns the key text "MenuStrings.NumberFormat", not a numeric pattern.
	/// </summary>
	public static string NumberFormat_ = string.Empty;
	public static string NumberFormat() { return (NumberFormat_ != string.Empty) ? NumberFormat_ : (NumberFormat_ = "MenuStrings.NumberFormat"); }
}
