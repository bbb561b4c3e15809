// String-table alias: the text is hidden, so each accessor returns an opaque key made of its
// own name, cached like the string table's own accessors.
public class GuiText {
	/// <summary>
	/// Each key pairs a public field with an accessor. The field starts empty, the first call
	/// stores "GuiText." followed by the accessor's name, and later calls return the stored string.
	/// </summary>
	public static string AccountNameKey_ = string.Empty;
	public static string AccountNameKey() { return (AccountNameKey_ != string.Empty) ? AccountNameKey_ : (AccountNameKey_ = "GuiText.AccountNameKey"); }
	public static string DisconnectedText_ = string.Empty;
	public static string DisconnectedText() { return (DisconnectedText_ != string.Empty) ? DisconnectedText_ : (DisconnectedText_ = "GuiText.DisconnectedText"); }
	public static string FollowButton_ = string.Empty;
	public static string FollowButton() { return (FollowButton_ != string.Empty) ? FollowButton_ : (FollowButton_ = "GuiText.FollowButton"); }
	public static string FollowFieldName_ = string.Empty;
	/// <summary>
	/// FollowFieldName, FollowButton and FollowTitle are three separate keys with three separate
	/// cache fields.
	/// </summary>
	public static string FollowFieldName() { return (FollowFieldName_ != string.Empty) ? FollowFieldName_ : (FollowFieldName_ = "GuiText.FollowFieldName"); }
	public static string FollowTitle_ = string.Empty;
	public static string FollowTitle() { return (FollowTitle_ != string.Empty) ? FollowTitle_ : (FollowTitle_ = "GuiText.FollowTitle"); }
	public static string InstanceKey_ = string.Empty;
	public static string InstanceKey() { return (InstanceKey_ != string.Empty) ? InstanceKey_ : (InstanceKey_ = "GuiText.InstanceKey"); }
	public static string LoginButton_ = string.Empty;
	public static string LoginButton() { return (LoginButton_ != string.Empty) ? LoginButton_ : (LoginButton_ = "GuiText.LoginButton"); }
	public static string LoginOptionA_ = string.Empty;
	/// <summary>
	/// LoginOptionA and LoginOptionB differ only in their last letter, so each returns its own key,
	/// "GuiText.LoginOptionA" or "GuiText.LoginOptionB".
	/// </summary>
	public static string LoginOptionA() { return (LoginOptionA_ != string.Empty) ? LoginOptionA_ : (LoginOptionA_ = "GuiText.LoginOptionA"); }
	public static string LoginOptionB_ = string.Empty;
	public static string LoginOptionB() { return (LoginOptionB_ != string.Empty) ? LoginOptionB_ : (LoginOptionB_ = "GuiText.LoginOptionB"); }
	public static string LoginTitle_ = string.Empty;
	public static string LoginTitle() { return (LoginTitle_ != string.Empty) ? LoginTitle_ : (LoginTitle_ = "GuiText.LoginTitle"); }
	public static string PasswordFieldName_ = string.Empty;
	public static string PasswordFieldName() { return (PasswordFieldName_ != string.Empty) ? PasswordFieldName_ : (PasswordFieldName_ = "GuiText.PasswordFieldName"); }
	public static string PasswordLabel_ = string.Empty;
	public static string PasswordLabel() { return (PasswordLabel_ != string.Empty) ? PasswordLabel_ : (PasswordLabel_ = "GuiText.PasswordLabel"); }
	public static string StatusBarText_ = string.Empty;
	public static string StatusBarText() { return (StatusBarText_ != string.Empty) ? StatusBarText_ : (StatusBarText_ = "GuiText.StatusBarText"); }
	public static string UsernameFieldName_ = string.Empty;
	/// <summary>
	/// UsernameFieldName and UsernameLabel return distinct keys, so a field name and its label
	/// never share a value. The same holds for the password pair.
	/// </summary>
	public static string UsernameFieldName() { return (UsernameFieldName_ != string.Empty) ? UsernameFieldName_ : (UsernameFieldName_ = "GuiText.UsernameFieldName"); }
	public static string UsernameLabel_ = string.Empty;
	/// <summary>
	/// Because the fields are public, assigning text to UsernameLabel_ makes UsernameLabel return
	/// that text from then on. Only string.Empty makes the accessor refill its key.
	/// </summary>
	public static string UsernameLabel() { return (UsernameLabel_ != string.Empty) ? UsernameLabel_ : (UsernameLabel_ = "GuiText.UsernameLabel"); }
}
