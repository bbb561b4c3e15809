// String-table alias: the text is hidden, so each accessor returns an opaque key made of its
// own name, cached like the string table's own accessors.
// Join, Concat and the like join their arguments with the join helpers of StringJoiner.
public class NetStrings {
	/// <summary>
	/// Backing cache for ActiveKey(). It starts empty, and since it is public and static any code
	/// can overwrite it, after which the accessor returns the written value instead of its own
	/// literal.
	/// </summary>
	public static string ActiveKey_ = string.Empty;
	/// <summary>
	/// The assignment inside the conditional evaluates to the stored literal, so the first call
	/// caches and returns it in one step and later calls skip the literal. Only an empty field is
	/// refilled: a null written to it passes the != string.Empty test and is returned as null.
	/// </summary>
	public static string ActiveKey() { return (ActiveKey_ != string.Empty) ? ActiveKey_ : (ActiveKey_ = "NetStrings.ActiveKey"); }
	public static string adminUserName_ = string.Empty;
	public static string adminUserName() { return (adminUserName_ != string.Empty) ? adminUserName_ : (adminUserName_ = "NetStrings.adminUserName"); }
	/// <summary>
	/// Forwards a, b and c in that order to StringJoiner.Concat and returns its result unchanged;
	/// nothing is checked or cached here.
	/// </summary>
	public static string AppendField(string a, string b, string c) { return StringJoiner.Concat(a, b, c); }
	/// <summary>
	/// Two-argument form of AppendField, forwarding a then b.
	/// </summary>
	public static string AppendFlag(string a, string b) { return StringJoiner.Concat(a, b); }
	public static string chatMessageColor_ = string.Empty;
	public static string chatMessageColor() { return (chatMessageColor_ != string.Empty) ? chatMessageColor_ : (chatMessageColor_ = "NetStrings.chatMessageColor"); }
	public static string chatMessageKey_ = string.Empty;
	/// <summary>
	/// Each key literal is the class name, a dot and the accessor name, as
	/// NetStrings.chatMessageKey here, so renaming an accessor does not change the key it returns
	/// unless the literal is edited too.
	/// </summary>
	public static string chatMessageKey() { return (chatMessageKey_ != string.Empty) ? chatMessageKey_ : (chatMessageKey_ = "NetStrings.chatMessageKey"); }
	public static string chatUserNameKey_ = string.Empty;
	public static string chatUserNameKey() { return (chatUserNameKey_ != string.Empty) ? chatUserNameKey_ : (chatUserNameKey_ = "NetStrings.chatUserNameKey"); }
	public static string connectionErrorMessage_ = string.Empty;
	public static string connectionErrorMessage() { return (connectionErrorMessage_ != string.Empty) ? connectionErrorMessage_ : (connectionErrorMessage_ = "NetStrings.connectionErrorMessage"); }
	public static string connectionOkMessage_ = string.Empty;
	public static string connectionOkMessage() { return (connectionOkMessage_ != string.Empty) ? connectionOkMessage_ : (connectionOkMessage_ = "NetStrings.connectionOkMessage"); }
	public static string connLostReturnLobbyMessage_ = string.Empty;
	public static string connLostReturnLobbyMessage() { return (connLostReturnLobbyMessage_ != string.Empty) ? connLostReturnLobbyMessage_ : (connLostReturnLobbyMessage_ = "NetStrings.connLostReturnLobbyMessage"); }
	public static string connLostTCPMessage_ = string.Empty;
	public static string connLostTCPMessage() { return (connLostTCPMessage_ != string.Empty) ? connLostTCPMessage_ : (connLostTCPMessage_ = "NetStrings.connLostTCPMessage"); }
	public static string connLostUDPMessage_ = string.Empty;
	public static string connLostUDPMessage() { return (connLostUDPMessage_ != string.Empty) ? connLostUDPMessage_ : (connLostUDPMessage_ = "NetStrings.connLostUDPMessage"); }
	public static string CounterKey_ = string.Empty;
	public static string CounterKey() { return (CounterKey_ != string.Empty) ? CounterKey_ : (CounterKey_ = "NetStrings.CounterKey"); }
	public static string ignoreListKey_ = string.Empty;
	public static string ignoreListKey() { return (ignoreListKey_ != string.Empty) ? ignoreListKey_ : (ignoreListKey_ = "NetStrings.ignoreListKey"); }
	public static string LeaveKey_ = string.Empty;
	public static string LeaveKey() { return (LeaveKey_ != string.Empty) ? LeaveKey_ : (LeaveKey_ = "NetStrings.LeaveKey"); }
	public static string loginErrorMessage_ = string.Empty;
	public static string loginErrorMessage() { return (loginErrorMessage_ != string.Empty) ? loginErrorMessage_ : (loginErrorMessage_ = "NetStrings.loginErrorMessage"); }
	public static string loginOkMessage_ = string.Empty;
	public static string loginOkMessage() { return (loginOkMessage_ != string.Empty) ? loginOkMessage_ : (loginOkMessage_ = "NetStrings.loginOkMessage"); }
	public static string MultiplierSettingKey_ = string.Empty;
	public static string MultiplierSettingKey() { return (MultiplierSettingKey_ != string.Empty) ? MultiplierSettingKey_ : (MultiplierSettingKey_ = "NetStrings.MultiplierSettingKey"); }
	public static string ObjectsKey_ = string.Empty;
	public static string ObjectsKey() { return (ObjectsKey_ != string.Empty) ? ObjectsKey_ : (ObjectsKey_ = "NetStrings.ObjectsKey"); }
	public static string StateKey_ = string.Empty;
	/// <summary>
	/// No lock guards the first call, but two threads racing on it both store the same literal, so
	/// either order leaves the same value.
	/// </summary>
	public static string StateKey() { return (StateKey_ != string.Empty) ? StateKey_ : (StateKey_ = "NetStrings.StateKey"); }
	// The object rows' two text fields, the keys that the receiver reads as text in the same test and order.
	public static string TextKeyA() { return GameStrings.EnemyNameKey(); }
	/// <summary>
	/// Neither TextKeyA nor TextKeyB keeps a field of its own; every call goes through to
	/// GameStrings, so changing those GameStrings keys changes these results as well.
	/// </summary>
	public static string TextKeyB() { return GameStrings.EnemyTagKey(); }
	public static string ValueMismatchMessage_ = string.Empty;
	public static string ValueMismatchMessage() { return (ValueMismatchMessage_ != string.Empty) ? ValueMismatchMessage_ : (ValueMismatchMessage_ = "NetStrings.ValueMismatchMessage"); }
	public static string VarsKey_ = string.Empty;
	public static string VarsKey() { return (VarsKey_ != string.Empty) ? VarsKey_ : (VarsKey_ = "NetStrings.VarsKey"); }
	public static string zoneName_ = string.Empty;
	/// <summary>
	/// Members are declared in case-insensitive alphabetical order of name, which has no effect at
	/// run time because every accessor is reached by name.
	/// </summary>
	public static string zoneName() { return (zoneName_ != string.Empty) ? zoneName_ : (zoneName_ = "NetStrings.zoneName"); }
}
