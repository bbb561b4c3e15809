// String-table alias: the text is hidden, so each accessor returns an opaque key made of its
// own name, cached like the string table's own accessors.
public class GameText {
	// The key the input's weapon calls pass, as its hashed twin passes it (the weapons check it).
	public static string ActionId() { return HiddenStringTable.DFEA26_39eb331b7f65a24fd1e4edcc124f18dd338abe46f(); }
	/// <summary>
	/// Each accessor here pairs a public cache field with a method. The field starts as
	/// string.Empty, which the method reads as "not yet filled". The first call stores the literal
	/// key, and every later call returns the stored value.
	/// </summary>
	public static string BusyMessage_ = string.Empty;
	/// <summary>
	/// The assignment inside the conditional both fills BusyMessage_ and yields the returned value,
	/// so the first and later calls give the same "GameText.BusyMessage". The != operator here
	/// compares string contents, not references.
	/// </summary>
	public static string BusyMessage() { return (BusyMessage_ != string.Empty) ? BusyMessage_ : (BusyMessage_ = "GameText.BusyMessage"); }
	/// <summary>
	/// The cache field is public and writable. Storing any other non-empty text here makes
	/// CrouchAltButton return that text instead of its key, and storing string.Empty sends the next
	/// call back to the literal.
	/// </summary>
	public static string CrouchAltButton_ = string.Empty;
	public static string CrouchAltButton() { return (CrouchAltButton_ != string.Empty) ? CrouchAltButton_ : (CrouchAltButton_ = "GameText.CrouchAltButton"); }
	public static string CrouchButton_ = string.Empty;
	public static string CrouchButton() { return (CrouchButton_ != string.Empty) ? CrouchButton_ : (CrouchButton_ = "GameText.CrouchButton"); }
	/// <summary>
	/// If EndedKey_ is set to null, the test null != string.Empty is true, so EndedKey returns null
	/// rather than refilling its key. Only string.Empty triggers a refill.
	/// </summary>
	public static string EndedKey_ = string.Empty;
	public static string EndedKey() { return (EndedKey_ != string.Empty) ? EndedKey_ : (EndedKey_ = "GameText.EndedKey"); }
	public static string FireAltButton_ = string.Empty;
	/// <summary>
	/// Every key is prefixed with its class name, so FireAltButton yields "GameText.FireAltButton"
	/// and can never equal a same-named key from GuiText or Globals.
	/// </summary>
	public static string FireAltButton() { return (FireAltButton_ != string.Empty) ? FireAltButton_ : (FireAltButton_ = "GameText.FireAltButton"); }
	public static string FireButton_ = string.Empty;
	public static string FireButton() { return (FireButton_ != string.Empty) ? FireButton_ : (FireButton_ = "GameText.FireButton"); }
	public static string FullscreenButton_ = string.Empty;
	public static string FullscreenButton() { return (FullscreenButton_ != string.Empty) ? FullscreenButton_ : (FullscreenButton_ = "GameText.FullscreenButton"); }
	/// <summary>
	/// The fields take no lock. Two calls to HorizontalAxis racing on first use may both assign,
	/// but both store the same literal, so HorizontalAxis_ ends up holding
	/// "GameText.HorizontalAxis" in either order.
	/// </summary>
	public static string HorizontalAxis_ = string.Empty;
	public static string HorizontalAxis() { return (HorizontalAxis_ != string.Empty) ? HorizontalAxis_ : (HorizontalAxis_ = "GameText.HorizontalAxis"); }
	public static string HudButton_ = string.Empty;
	public static string HudButton() { return (HudButton_ != string.Empty) ? HudButton_ : (HudButton_ = "GameText.HudButton"); }
	public static string InfoButton_ = string.Empty;
	public static string InfoButton() { return (InfoButton_ != string.Empty) ? InfoButton_ : (InfoButton_ = "GameText.InfoButton"); }
	/// <summary>
	/// KilledSuffix returns the key itself, "GameText.KilledSuffix", not readable text, so any
	/// string built from it contains that key.
	/// </summary>
	public static string KilledSuffix_ = string.Empty;
	public static string KilledSuffix() { return (KilledSuffix_ != string.Empty) ? KilledSuffix_ : (KilledSuffix_ = "GameText.KilledSuffix"); }
	public static string MenuAltButton_ = string.Empty;
	public static string MenuAltButton() { return (MenuAltButton_ != string.Empty) ? MenuAltButton_ : (MenuAltButton_ = "GameText.MenuAltButton"); }
	public static string MenuButton_ = string.Empty;
	public static string MenuButton() { return (MenuButton_ != string.Empty) ? MenuButton_ : (MenuButton_ = "GameText.MenuButton"); }
	/// <summary>
	/// MenuThirdButton, MenuButton and MenuAltButton each have their own cache field. Overwriting
	/// one field leaves the other two accessors returning their own keys.
	/// </summary>
	public static string MenuThirdButton_ = string.Empty;
	public static string MenuThirdButton() { return (MenuThirdButton_ != string.Empty) ? MenuThirdButton_ : (MenuThirdButton_ = "GameText.MenuThirdButton"); }
	public static string PlayTimeKey_ = string.Empty;
	public static string PlayTimeKey() { return (PlayTimeKey_ != string.Empty) ? PlayTimeKey_ : (PlayTimeKey_ = "GameText.PlayTimeKey"); }
	public static string QuitButton_ = string.Empty;
	public static string QuitButton() { return (QuitButton_ != string.Empty) ? QuitButton_ : (QuitButton_ = "GameText.QuitButton"); }
	public static string QuitCancelledMessage_ = string.Empty;
	public static string QuitCancelledMessage() { return (QuitCancelledMessage_ != string.Empty) ? QuitCancelledMessage_ : (QuitCancelledMessage_ = "GameText.QuitCancelledMessage"); }
	/// <summary>
	/// The key is fixed text and the accessor takes no arguments, so any count or time shown with a
	/// countdown must be joined on by the caller.
	/// </summary>
	public static string QuitCountdownMessage_ = string.Empty;
	public static string QuitCountdownMessage() { return (QuitCountdownMessage_ != string.Empty) ? QuitCountdownMessage_ : (QuitCountdownMessage_ = "GameText.QuitCountdownMessage"); }
	public static string QuitDoneMessage_ = string.Empty;
	public static string QuitDoneMessage() { return (QuitDoneMessage_ != string.Empty) ? QuitDoneMessage_ : (QuitDoneMessage_ = "GameText.QuitDoneMessage"); }
	public static string QuitEvent_ = string.Empty;
	public static string QuitEvent() { return (QuitEvent_ != string.Empty) ? QuitEvent_ : (QuitEvent_ = "GameText.QuitEvent"); }
	/// <summary>
	/// Resetting QuitPrefKey_ to string.Empty only makes the next QuitPrefKey call write the same
	/// key back. The returned value changes only if some other non-empty string is stored.
	/// </summary>
	public static string QuitPrefKey_ = string.Empty;
	public static string QuitPrefKey() { return (QuitPrefKey_ != string.Empty) ? QuitPrefKey_ : (QuitPrefKey_ = "GameText.QuitPrefKey"); }
	public static string RecallButton_ = string.Empty;
	public static string RecallButton() { return (RecallButton_ != string.Empty) ? RecallButton_ : (RecallButton_ = "GameText.RecallButton"); }
	public static string RecallCancelledMessage_ = string.Empty;
	public static string RecallCancelledMessage() { return (RecallCancelledMessage_ != string.Empty) ? RecallCancelledMessage_ : (RecallCancelledMessage_ = "GameText.RecallCancelledMessage"); }
	public static string RecallCountdownMessage_ = string.Empty;
	public static string RecallCountdownMessage() { return (RecallCountdownMessage_ != string.Empty) ? RecallCountdownMessage_ : (RecallCountdownMessage_ = "GameText.RecallCountdownMessage"); }
	public static string ReloadButton_ = string.Empty;
	public static string ReloadButton() { return (ReloadButton_ != string.Empty) ? ReloadButton_ : (ReloadButton_ = "GameText.ReloadButton"); }
	public static string RespawnButton_ = string.Empty;
	public static string RespawnButton() { return (RespawnButton_ != string.Empty) ? RespawnButton_ : (RespawnButton_ = "GameText.RespawnButton"); }
	public static string RespawnCancelledMessage_ = string.Empty;
	public static string RespawnCancelledMessage() { return (RespawnCancelledMessage_ != string.Empty) ? RespawnCancelledMessage_ : (RespawnCancelledMessage_ = "GameText.RespawnCancelledMessage"); }
	public static string RespawnCountdownMessage_ = string.Empty;
	public static string RespawnCountdownMessage() { return (RespawnCountdownMessage_ != string.Empty) ? RespawnCountdownMessage_ : (RespawnCountdownMessage_ = "GameText.RespawnCountdownMessage"); }
	public static string RestButton_ = string.Empty;
	public static string RestButton() { return (RestButton_ != string.Empty) ? RestButton_ : (RestButton_ = "GameText.RestButton"); }
	public static string RestCancelledMessage_ = string.Empty;
	public static string RestCancelledMessage() { return (RestCancelledMessage_ != string.Empty) ? RestCancelledMessage_ : (RestCancelledMessage_ = "GameText.RestCancelledMessage"); }
	public static string RestCountdownMessage_ = string.Empty;
	public static string RestCountdownMessage() { return (RestCountdownMessage_ != string.Empty) ? RestCountdownMessage_ : (RestCountdownMessage_ = "GameText.RestCountdownMessage"); }
	/// <summary>
	/// RestLastSecondMessage and RestCountdownMessage return separate keys, so choosing which one
	/// to show is left to the caller.
	/// </summary>
	public static string RestLastSecondMessage_ = string.Empty;
	public static string RestLastSecondMessage() { return (RestLastSecondMessage_ != string.Empty) ? RestLastSecondMessage_ : (RestLastSecondMessage_ = "GameText.RestLastSecondMessage"); }
	public static string RestUnavailableMessage_ = string.Empty;
	public static string RestUnavailableMessage() { return (RestUnavailableMessage_ != string.Empty) ? RestUnavailableMessage_ : (RestUnavailableMessage_ = "GameText.RestUnavailableMessage"); }
	public static string ScrollAxis_ = string.Empty;
	public static string ScrollAxis() { return (ScrollAxis_ != string.Empty) ? ScrollAxis_ : (ScrollAxis_ = "GameText.ScrollAxis"); }
	public static string SecondaryButton_ = string.Empty;
	public static string SecondaryButton() { return (SecondaryButton_ != string.Empty) ? SecondaryButton_ : (SecondaryButton_ = "GameText.SecondaryButton"); }
	/// <summary>
	/// SecondsSuffix and SecondSuffix differ by one letter and return different keys,
	/// "GameText.SecondsSuffix" and "GameText.SecondSuffix". Calling the wrong one still compiles
	/// but yields the other key.
	/// </summary>
	public static string SecondsSuffix_ = string.Empty;
	public static string SecondsSuffix() { return (SecondsSuffix_ != string.Empty) ? SecondsSuffix_ : (SecondsSuffix_ = "GameText.SecondsSuffix"); }
	public static string SecondSuffix_ = string.Empty;
	public static string SecondSuffix() { return (SecondSuffix_ != string.Empty) ? SecondSuffix_ : (SecondSuffix_ = "GameText.SecondSuffix"); }
	/// <summary>
	/// Slot1Button, Slot2Button and Slot3Button are three fixed accessors, not one indexed lookup,
	/// so the caller must map a slot number to the matching method.
	/// </summary>
	public static string Slot1Button_ = string.Empty;
	public static string Slot1Button() { return (Slot1Button_ != string.Empty) ? Slot1Button_ : (Slot1Button_ = "GameText.Slot1Button"); }
	public static string Slot2Button_ = string.Empty;
	public static string Slot2Button() { return (Slot2Button_ != string.Empty) ? Slot2Button_ : (Slot2Button_ = "GameText.Slot2Button"); }
	public static string Slot3Button_ = string.Empty;
	public static string Slot3Button() { return (Slot3Button_ != string.Empty) ? Slot3Button_ : (Slot3Button_ = "GameText.Slot3Button"); }
	/// <summary>
	/// SlotAxis has its own field and key, separate from the three per-slot button keys above.
	/// </summary>
	public static string SlotAxis_ = string.Empty;
	public static string SlotAxis() { return (SlotAxis_ != string.Empty) ? SlotAxis_ : (SlotAxis_ = "GameText.SlotAxis"); }
	public static string TravelButton_ = string.Empty;
	public static string TravelButton() { return (TravelButton_ != string.Empty) ? TravelButton_ : (TravelButton_ = "GameText.TravelButton"); }
	public static string TravelCancelledMessage_ = string.Empty;
	public static string TravelCancelledMessage() { return (TravelCancelledMessage_ != string.Empty) ? TravelCancelledMessage_ : (TravelCancelledMessage_ = "GameText.TravelCancelledMessage"); }
	public static string TravelCountdownMessage_ = string.Empty;
	public static string TravelCountdownMessage() { return (TravelCountdownMessage_ != string.Empty) ? TravelCountdownMessage_ : (TravelCountdownMessage_ = "GameText.TravelCountdownMessage"); }
	/// <summary>
	/// The cache fields are static, so once filled they keep their value for as long as the type
	/// stays loaded, shared by every caller.
	/// </summary>
	public static string VerticalAxis_ = string.Empty;
	public static string VerticalAxis() { return (VerticalAxis_ != string.Empty) ? VerticalAxis_ : (VerticalAxis_ = "GameText.VerticalAxis"); }
}
