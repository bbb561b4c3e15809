// String-table alias: the text is hidden, so each accessor returns an opaque key made of its
// own name, cached like the string table's own accessors.
// Join, Concat and the like join their arguments with the join helpers of StringJoiner.
public class SaveKeys {
	/// <summary>
	/// Append passes a and b, in that order, to StringJoiner.Concat and returns Concat's result
	/// unchanged. For example, Append(SlotPrefix(), "3") hands Concat "SaveKeys.SlotPrefix" and
	/// "3". Its body matches Combine exactly.
	/// </summary>
	public static string Append(string a, string b) { return StringJoiner.Concat(a, b); }
	/// <summary>
	/// CipherKey_ follows the lazy pattern used by every field-and-accessor pair here. It starts as
	/// string.Empty and is filled on the first CipherKey() call. Reading the public field before
	/// that call yields string.Empty, not the key.
	/// </summary>
	public static string CipherKey_ = string.Empty;
	/// <summary>
	/// The ternary checks the cache first. On a miss, the assignment expression both stores
	/// "SaveKeys.CipherKey" and yields it as the return value, so a single call fills the field.
	/// </summary>
	public static string CipherKey() { return (CipherKey_ != string.Empty) ? CipherKey_ : (CipherKey_ = "SaveKeys.CipherKey"); }
	public static string ClearLogPrefix_ = string.Empty;
	/// <summary>
	/// ClearLogPrefix() returns "SaveKeys.ClearLogPrefix". When passed as the b argument of
	/// StartsWith, it matches only strings that begin with that whole text.
	/// </summary>
	public static string ClearLogPrefix() { return (ClearLogPrefix_ != string.Empty) ? ClearLogPrefix_ : (ClearLogPrefix_ = "SaveKeys.ClearLogPrefix"); }
	/// <summary>
	/// Combine behaves exactly like Append: both pass a then b to the two-argument Concat. Changing
	/// one body without the other would make call sites that read alike produce different strings.
	/// </summary>
	public static string Combine(string a, string b) { return StringJoiner.Concat(a, b); }
	/// <summary>
	/// ContentVersionKey, LocalVersionKey, VersionKey, Version and RemoteVersion each have their
	/// own field. The five keys are pairwise distinct, and none of them starts with another.
	/// </summary>
	public static string ContentVersionKey_ = string.Empty;
	public static string ContentVersionKey() { return (ContentVersionKey_ != string.Empty) ? ContentVersionKey_ : (ContentVersionKey_ = "SaveKeys.ContentVersionKey"); }
	public static string CorruptedFlag_ = string.Empty;
	/// <summary>
	/// CorruptedFlag() returns "SaveKeys.CorruptedFlag". Like every key in this class, it embeds
	/// its accessor name, so it differs from the keys RestartFlag, SyncFlag and UnlockAllFlag
	/// return.
	/// </summary>
	public static string CorruptedFlag() { return (CorruptedFlag_ != string.Empty) ? CorruptedFlag_ : (CorruptedFlag_ = "SaveKeys.CorruptedFlag"); }
	/// <summary>
	/// Counter01 through Counter27 are separate pairs with two-digit names, and each key carries
	/// that padding, so Counter01() returns "SaveKeys.Counter01". The text "SaveKeys.Counter"
	/// followed by the number 1 gives "SaveKeys.Counter1", which matches none of them.
	/// </summary>
	public static string Counter01_ = string.Empty;
	public static string Counter01() { return (Counter01_ != string.Empty) ? Counter01_ : (Counter01_ = "SaveKeys.Counter01"); }
	public static string Counter02_ = string.Empty;
	public static string Counter02() { return (Counter02_ != string.Empty) ? Counter02_ : (Counter02_ = "SaveKeys.Counter02"); }
	public static string Counter03_ = string.Empty;
	public static string Counter03() { return (Counter03_ != string.Empty) ? Counter03_ : (Counter03_ = "SaveKeys.Counter03"); }
	public static string Counter04_ = string.Empty;
	public static string Counter04() { return (Counter04_ != string.Empty) ? Counter04_ : (Counter04_ = "SaveKeys.Counter04"); }
	public static string Counter05_ = string.Empty;
	public static string Counter05() { return (Counter05_ != string.Empty) ? Counter05_ : (Counter05_ = "SaveKeys.Counter05"); }
	public static string Counter06_ = string.Empty;
	public static string Counter06() { return (Counter06_ != string.Empty) ? Counter06_ : (Counter06_ = "SaveKeys.Counter06"); }
	public static string Counter07_ = string.Empty;
	public static string Counter07() { return (Counter07_ != string.Empty) ? Counter07_ : (Counter07_ = "SaveKeys.Counter07"); }
	public static string Counter08_ = string.Empty;
	public static string Counter08() { return (Counter08_ != string.Empty) ? Counter08_ : (Counter08_ = "SaveKeys.Counter08"); }
	public static string Counter09_ = string.Empty;
	public static string Counter09() { return (Counter09_ != string.Empty) ? Counter09_ : (Counter09_ = "SaveKeys.Counter09"); }
	public static string Counter10_ = string.Empty;
	/// <summary>
	/// Counter10() returns "SaveKeys.Counter10". A StartsWith test against "SaveKeys.Counter1" is
	/// true for Counter10 through Counter19, so a short stem also catches these neighbours.
	/// </summary>
	public static string Counter10() { return (Counter10_ != string.Empty) ? Counter10_ : (Counter10_ = "SaveKeys.Counter10"); }
	public static string Counter11_ = string.Empty;
	public static string Counter11() { return (Counter11_ != string.Empty) ? Counter11_ : (Counter11_ = "SaveKeys.Counter11"); }
	public static string Counter12_ = string.Empty;
	public static string Counter12() { return (Counter12_ != string.Empty) ? Counter12_ : (Counter12_ = "SaveKeys.Counter12"); }
	public static string Counter13_ = string.Empty;
	public static string Counter13() { return (Counter13_ != string.Empty) ? Counter13_ : (Counter13_ = "SaveKeys.Counter13"); }
	public static string Counter14_ = string.Empty;
	public static string Counter14() { return (Counter14_ != string.Empty) ? Counter14_ : (Counter14_ = "SaveKeys.Counter14"); }
	public static string Counter15_ = string.Empty;
	public static string Counter15() { return (Counter15_ != string.Empty) ? Counter15_ : (Counter15_ = "SaveKeys.Counter15"); }
	public static string Counter16_ = string.Empty;
	public static string Counter16() { return (Counter16_ != string.Empty) ? Counter16_ : (Counter16_ = "SaveKeys.Counter16"); }
	public static string Counter17_ = string.Empty;
	public static string Counter17() { return (Counter17_ != string.Empty) ? Counter17_ : (Counter17_ = "SaveKeys.Counter17"); }
	public static string Counter18_ = string.Empty;
	public static string Counter18() { return (Counter18_ != string.Empty) ? Counter18_ : (Counter18_ = "SaveKeys.Counter18"); }
	public static string Counter19_ = string.Empty;
	public static string Counter19() { return (Counter19_ != string.Empty) ? Counter19_ : (Counter19_ = "SaveKeys.Counter19"); }
	public static string Counter20_ = string.Empty;
	public static string Counter20() { return (Counter20_ != string.Empty) ? Counter20_ : (Counter20_ = "SaveKeys.Counter20"); }
	public static string Counter21_ = string.Empty;
	public static string Counter21() { return (Counter21_ != string.Empty) ? Counter21_ : (Counter21_ = "SaveKeys.Counter21"); }
	public static string Counter22_ = string.Empty;
	public static string Counter22() { return (Counter22_ != string.Empty) ? Counter22_ : (Counter22_ = "SaveKeys.Counter22"); }
	public static string Counter23_ = string.Empty;
	public static string Counter23() { return (Counter23_ != string.Empty) ? Counter23_ : (Counter23_ = "SaveKeys.Counter23"); }
	public static string Counter24_ = string.Empty;
	public static string Counter24() { return (Counter24_ != string.Empty) ? Counter24_ : (Counter24_ = "SaveKeys.Counter24"); }
	public static string Counter25_ = string.Empty;
	public static string Counter25() { return (Counter25_ != string.Empty) ? Counter25_ : (Counter25_ = "SaveKeys.Counter25"); }
	public static string Counter26_ = string.Empty;
	public static string Counter26() { return (Counter26_ != string.Empty) ? Counter26_ : (Counter26_ = "SaveKeys.Counter26"); }
	public static string Counter27_ = string.Empty;
	/// <summary>
	/// Counter27 ends the run. The RemoteCounter accessors below exist only for 14, 25, 26 and 27,
	/// so most Counter keys have no Remote partner.
	/// </summary>
	public static string Counter27() { return (Counter27_ != string.Empty) ? Counter27_ : (Counter27_ = "SaveKeys.Counter27"); }
	/// <summary>
	/// CreditsKey() and SpentCreditsKey() return "SaveKeys.CreditsKey" and
	/// "SaveKeys.SpentCreditsKey". Neither starts with the other, so a prefix test on one never
	/// matches the other.
	/// </summary>
	public static string CreditsKey_ = string.Empty;
	public static string CreditsKey() { return (CreditsKey_ != string.Empty) ? CreditsKey_ : (CreditsKey_ = "SaveKeys.CreditsKey"); }
	public static string DefaultPrefix_ = string.Empty;
	public static string DefaultPrefix() { return (DefaultPrefix_ != string.Empty) ? DefaultPrefix_ : (DefaultPrefix_ = "SaveKeys.DefaultPrefix"); }
	/// <summary>
	/// DeviceIdKey and RemoteDeviceId keep separate fields, so DeviceIdKey() never equals
	/// RemoteDeviceId(). Code that relates the two must pair them explicitly.
	/// </summary>
	public static string DeviceIdKey_ = string.Empty;
	public static string DeviceIdKey() { return (DeviceIdKey_ != string.Empty) ? DeviceIdKey_ : (DeviceIdKey_ = "SaveKeys.DeviceIdKey"); }
	/// <summary>
	/// Empty_ caches the key returned by Empty(). Once that method has run, the field no longer
	/// holds string.Empty.
	/// </summary>
	public static string Empty_ = string.Empty;
	/// <summary>
	/// Despite its name, Empty() returns "SaveKeys.Empty", a non-empty string.
	/// string.IsNullOrEmpty(Empty()) is false, and the result never equals string.Empty.
	/// </summary>
	public static string Empty() { return (Empty_ != string.Empty) ? Empty_ : (Empty_ = "SaveKeys.Empty"); }
	public static string ExtraItemCountKey_ = string.Empty;
	public static string ExtraItemCountKey() { return (ExtraItemCountKey_ != string.Empty) ? ExtraItemCountKey_ : (ExtraItemCountKey_ = "SaveKeys.ExtraItemCountKey"); }
	public static string ExtraItemPrefix_ = string.Empty;
	public static string ExtraItemPrefix() { return (ExtraItemPrefix_ != string.Empty) ? ExtraItemPrefix_ : (ExtraItemPrefix_ = "SaveKeys.ExtraItemPrefix"); }
	/// <summary>
	/// Feature01 through Feature22 form a run of independent pairs. A new pair must initialize its
	/// field to string.Empty: a field left null compares unequal to string.Empty, so its accessor
	/// would return null on every call and never store the key.
	/// </summary>
	public static string Feature01_ = string.Empty;
	public static string Feature01() { return (Feature01_ != string.Empty) ? Feature01_ : (Feature01_ = "SaveKeys.Feature01"); }
	public static string Feature02_ = string.Empty;
	public static string Feature02() { return (Feature02_ != string.Empty) ? Feature02_ : (Feature02_ = "SaveKeys.Feature02"); }
	public static string Feature03_ = string.Empty;
	public static string Feature03() { return (Feature03_ != string.Empty) ? Feature03_ : (Feature03_ = "SaveKeys.Feature03"); }
	public static string Feature04_ = string.Empty;
	public static string Feature04() { return (Feature04_ != string.Empty) ? Feature04_ : (Feature04_ = "SaveKeys.Feature04"); }
	public static string Feature05_ = string.Empty;
	public static string Feature05() { return (Feature05_ != string.Empty) ? Feature05_ : (Feature05_ = "SaveKeys.Feature05"); }
	public static string Feature06_ = string.Empty;
	public static string Feature06() { return (Feature06_ != string.Empty) ? Feature06_ : (Feature06_ = "SaveKeys.Feature06"); }
	public static string Feature07_ = string.Empty;
	public static string Feature07() { return (Feature07_ != string.Empty) ? Feature07_ : (Feature07_ = "SaveKeys.Feature07"); }
	public static string Feature08_ = string.Empty;
	public static string Feature08() { return (Feature08_ != string.Empty) ? Feature08_ : (Feature08_ = "SaveKeys.Feature08"); }
	public static string Feature09_ = string.Empty;
	public static string Feature09() { return (Feature09_ != string.Empty) ? Feature09_ : (Feature09_ = "SaveKeys.Feature09"); }
	public static string Feature10_ = string.Empty;
	public static string Feature10() { return (Feature10_ != string.Empty) ? Feature10_ : (Feature10_ = "SaveKeys.Feature10"); }
	public static string Feature11_ = string.Empty;
	public static string Feature11() { return (Feature11_ != string.Empty) ? Feature11_ : (Feature11_ = "SaveKeys.Feature11"); }
	public static string Feature12_ = string.Empty;
	public static string Feature12() { return (Feature12_ != string.Empty) ? Feature12_ : (Feature12_ = "SaveKeys.Feature12"); }
	public static string Feature13_ = string.Empty;
	public static string Feature13() { return (Feature13_ != string.Empty) ? Feature13_ : (Feature13_ = "SaveKeys.Feature13"); }
	public static string Feature14_ = string.Empty;
	public static string Feature14() { return (Feature14_ != string.Empty) ? Feature14_ : (Feature14_ = "SaveKeys.Feature14"); }
	public static string Feature15_ = string.Empty;
	public static string Feature15() { return (Feature15_ != string.Empty) ? Feature15_ : (Feature15_ = "SaveKeys.Feature15"); }
	public static string Feature16_ = string.Empty;
	public static string Feature16() { return (Feature16_ != string.Empty) ? Feature16_ : (Feature16_ = "SaveKeys.Feature16"); }
	public static string Feature17_ = string.Empty;
	public static string Feature17() { return (Feature17_ != string.Empty) ? Feature17_ : (Feature17_ = "SaveKeys.Feature17"); }
	public static string Feature18_ = string.Empty;
	public static string Feature18() { return (Feature18_ != string.Empty) ? Feature18_ : (Feature18_ = "SaveKeys.Feature18"); }
	public static string Feature19_ = string.Empty;
	public static string Feature19() { return (Feature19_ != string.Empty) ? Feature19_ : (Feature19_ = "SaveKeys.Feature19"); }
	public static string Feature20_ = string.Empty;
	public static string Feature20() { return (Feature20_ != string.Empty) ? Feature20_ : (Feature20_ = "SaveKeys.Feature20"); }
	public static string Feature21_ = string.Empty;
	public static string Feature21() { return (Feature21_ != string.Empty) ? Feature21_ : (Feature21_ = "SaveKeys.Feature21"); }
	public static string Feature22_ = string.Empty;
	public static string Feature22() { return (Feature22_ != string.Empty) ? Feature22_ : (Feature22_ = "SaveKeys.Feature22"); }
	/// <summary>
	/// GlobalPrefix() returns "SaveKeys.GlobalPrefix". No other accessor's key begins with that
	/// text; "SaveKeys.Stat1", for example, does not. So StartsWith on two plain accessor results
	/// is false unless a value was first joined onto this one.
	/// </summary>
	public static string GlobalPrefix_ = string.Empty;
	public static string GlobalPrefix() { return (GlobalPrefix_ != string.Empty) ? GlobalPrefix_ : (GlobalPrefix_ = "SaveKeys.GlobalPrefix"); }
	public static string HashKey_ = string.Empty;
	public static string HashKey() { return (HashKey_ != string.Empty) ? HashKey_ : (HashKey_ = "SaveKeys.HashKey"); }
	public static string HasPlayedKey_ = string.Empty;
	public static string HasPlayedKey() { return (HasPlayedKey_ != string.Empty) ? HasPlayedKey_ : (HasPlayedKey_ = "SaveKeys.HasPlayedKey"); }
	/// <summary>
	/// IndexedSuffix1, IndexedSuffix2 and IndexedSuffix3 are three unrelated pairs. Their keys
	/// differ only in the final digit, and none starts with another.
	/// </summary>
	public static string IndexedSuffix1_ = string.Empty;
	public static string IndexedSuffix1() { return (IndexedSuffix1_ != string.Empty) ? IndexedSuffix1_ : (IndexedSuffix1_ = "SaveKeys.IndexedSuffix1"); }
	public static string IndexedSuffix2_ = string.Empty;
	public static string IndexedSuffix2() { return (IndexedSuffix2_ != string.Empty) ? IndexedSuffix2_ : (IndexedSuffix2_ = "SaveKeys.IndexedSuffix2"); }
	public static string IndexedSuffix3_ = string.Empty;
	public static string IndexedSuffix3() { return (IndexedSuffix3_ != string.Empty) ? IndexedSuffix3_ : (IndexedSuffix3_ = "SaveKeys.IndexedSuffix3"); }
	public static string InitializedKey_ = string.Empty;
	public static string InitializedKey() { return (InitializedKey_ != string.Empty) ? InitializedKey_ : (InitializedKey_ = "SaveKeys.InitializedKey"); }
	public static string IntroScene_ = string.Empty;
	public static string IntroScene() { return (IntroScene_ != string.Empty) ? IntroScene_ : (IntroScene_ = "SaveKeys.IntroScene"); }
	/// <summary>
	/// ItemA1 through ItemD2 are eight pairs named by a letter and a digit. Each key is distinct,
	/// and no method maps a letter or digit to one of them.
	/// </summary>
	public static string ItemA1_ = string.Empty;
	public static string ItemA1() { return (ItemA1_ != string.Empty) ? ItemA1_ : (ItemA1_ = "SaveKeys.ItemA1"); }
	public static string ItemA2_ = string.Empty;
	public static string ItemA2() { return (ItemA2_ != string.Empty) ? ItemA2_ : (ItemA2_ = "SaveKeys.ItemA2"); }
	public static string ItemB1_ = string.Empty;
	public static string ItemB1() { return (ItemB1_ != string.Empty) ? ItemB1_ : (ItemB1_ = "SaveKeys.ItemB1"); }
	public static string ItemB2_ = string.Empty;
	public static string ItemB2() { return (ItemB2_ != string.Empty) ? ItemB2_ : (ItemB2_ = "SaveKeys.ItemB2"); }
	public static string ItemC1_ = string.Empty;
	public static string ItemC1() { return (ItemC1_ != string.Empty) ? ItemC1_ : (ItemC1_ = "SaveKeys.ItemC1"); }
	public static string ItemC2_ = string.Empty;
	public static string ItemC2() { return (ItemC2_ != string.Empty) ? ItemC2_ : (ItemC2_ = "SaveKeys.ItemC2"); }
	public static string ItemCountKey_ = string.Empty;
	/// <summary>
	/// ItemCountKey() and ExtraItemCountKey() return different keys. "SaveKeys.ExtraItemCountKey"
	/// does not begin with "SaveKeys.ItemCountKey", so neither matches the other under StartsWith.
	/// </summary>
	public static string ItemCountKey() { return (ItemCountKey_ != string.Empty) ? ItemCountKey_ : (ItemCountKey_ = "SaveKeys.ItemCountKey"); }
	public static string ItemD1_ = string.Empty;
	public static string ItemD1() { return (ItemD1_ != string.Empty) ? ItemD1_ : (ItemD1_ = "SaveKeys.ItemD1"); }
	public static string ItemD2_ = string.Empty;
	public static string ItemD2() { return (ItemD2_ != string.Empty) ? ItemD2_ : (ItemD2_ = "SaveKeys.ItemD2"); }
	/// <summary>
	/// StartsWith(ItemA1(), ItemPrefix()) is false, because "SaveKeys.ItemA1" does not begin with
	/// "SaveKeys.ItemPrefix". The shared "SaveKeys.Item" text is not the prefix key itself.
	/// </summary>
	public static string ItemPrefix_ = string.Empty;
	public static string ItemPrefix() { return (ItemPrefix_ != string.Empty) ? ItemPrefix_ : (ItemPrefix_ = "SaveKeys.ItemPrefix"); }
	public static string ItemSuffix_ = string.Empty;
	public static string ItemSuffix() { return (ItemSuffix_ != string.Empty) ? ItemSuffix_ : (ItemSuffix_ = "SaveKeys.ItemSuffix"); }
	/// <summary>
	/// Join passes its three strings, in order, to the three-argument Concat. For example,
	/// Join(SlotPrefix(), "2", SlotSuffix()) hands it "SaveKeys.SlotPrefix", "2" and
	/// "SaveKeys.SlotSuffix".
	/// </summary>
	public static string Join(string a, string b, string c) { return StringJoiner.Concat(a, b, c); }
	/// <summary>
	/// Key01 through Key30 is the longest run of pairs, with two-digit names like the Counter and
	/// Feature runs. Key01() returns "SaveKeys.Key01", not "SaveKeys.Key1".
	/// </summary>
	public static string Key01_ = string.Empty;
	public static string Key01() { return (Key01_ != string.Empty) ? Key01_ : (Key01_ = "SaveKeys.Key01"); }
	public static string Key02_ = string.Empty;
	public static string Key02() { return (Key02_ != string.Empty) ? Key02_ : (Key02_ = "SaveKeys.Key02"); }
	public static string Key03_ = string.Empty;
	public static string Key03() { return (Key03_ != string.Empty) ? Key03_ : (Key03_ = "SaveKeys.Key03"); }
	public static string Key04_ = string.Empty;
	public static string Key04() { return (Key04_ != string.Empty) ? Key04_ : (Key04_ = "SaveKeys.Key04"); }
	public static string Key05_ = string.Empty;
	public static string Key05() { return (Key05_ != string.Empty) ? Key05_ : (Key05_ = "SaveKeys.Key05"); }
	public static string Key06_ = string.Empty;
	public static string Key06() { return (Key06_ != string.Empty) ? Key06_ : (Key06_ = "SaveKeys.Key06"); }
	public static string Key07_ = string.Empty;
	public static string Key07() { return (Key07_ != string.Empty) ? Key07_ : (Key07_ = "SaveKeys.Key07"); }
	public static string Key08_ = string.Empty;
	public static string Key08() { return (Key08_ != string.Empty) ? Key08_ : (Key08_ = "SaveKeys.Key08"); }
	public static string Key09_ = string.Empty;
	public static string Key09() { return (Key09_ != string.Empty) ? Key09_ : (Key09_ = "SaveKeys.Key09"); }
	public static string Key10_ = string.Empty;
	public static string Key10() { return (Key10_ != string.Empty) ? Key10_ : (Key10_ = "SaveKeys.Key10"); }
	public static string Key11_ = string.Empty;
	public static string Key11() { return (Key11_ != string.Empty) ? Key11_ : (Key11_ = "SaveKeys.Key11"); }
	public static string Key12_ = string.Empty;
	public static string Key12() { return (Key12_ != string.Empty) ? Key12_ : (Key12_ = "SaveKeys.Key12"); }
	public static string Key13_ = string.Empty;
	public static string Key13() { return (Key13_ != string.Empty) ? Key13_ : (Key13_ = "SaveKeys.Key13"); }
	public static string Key14_ = string.Empty;
	public static string Key14() { return (Key14_ != string.Empty) ? Key14_ : (Key14_ = "SaveKeys.Key14"); }
	public static string Key15_ = string.Empty;
	public static string Key15() { return (Key15_ != string.Empty) ? Key15_ : (Key15_ = "SaveKeys.Key15"); }
	public static string Key16_ = string.Empty;
	public static string Key16() { return (Key16_ != string.Empty) ? Key16_ : (Key16_ = "SaveKeys.Key16"); }
	public static string Key17_ = string.Empty;
	public static string Key17() { return (Key17_ != string.Empty) ? Key17_ : (Key17_ = "SaveKeys.Key17"); }
	public static string Key18_ = string.Empty;
	public static string Key18() { return (Key18_ != string.Empty) ? Key18_ : (Key18_ = "SaveKeys.Key18"); }
	public static string Key19_ = string.Empty;
	public static string Key19() { return (Key19_ != string.Empty) ? Key19_ : (Key19_ = "SaveKeys.Key19"); }
	public static string Key20_ = string.Empty;
	public static string Key20() { return (Key20_ != string.Empty) ? Key20_ : (Key20_ = "SaveKeys.Key20"); }
	public static string Key21_ = string.Empty;
	public static string Key21() { return (Key21_ != string.Empty) ? Key21_ : (Key21_ = "SaveKeys.Key21"); }
	public static string Key22_ = string.Empty;
	public static string Key22() { return (Key22_ != string.Empty) ? Key22_ : (Key22_ = "SaveKeys.Key22"); }
	public static string Key23_ = string.Empty;
	public static string Key23() { return (Key23_ != string.Empty) ? Key23_ : (Key23_ = "SaveKeys.Key23"); }
	public static string Key24_ = string.Empty;
	public static string Key24() { return (Key24_ != string.Empty) ? Key24_ : (Key24_ = "SaveKeys.Key24"); }
	public static string Key25_ = string.Empty;
	public static string Key25() { return (Key25_ != string.Empty) ? Key25_ : (Key25_ = "SaveKeys.Key25"); }
	public static string Key26_ = string.Empty;
	public static string Key26() { return (Key26_ != string.Empty) ? Key26_ : (Key26_ = "SaveKeys.Key26"); }
	public static string Key27_ = string.Empty;
	public static string Key27() { return (Key27_ != string.Empty) ? Key27_ : (Key27_ = "SaveKeys.Key27"); }
	public static string Key28_ = string.Empty;
	public static string Key28() { return (Key28_ != string.Empty) ? Key28_ : (Key28_ = "SaveKeys.Key28"); }
	public static string Key29_ = string.Empty;
	public static string Key29() { return (Key29_ != string.Empty) ? Key29_ : (Key29_ = "SaveKeys.Key29"); }
	public static string Key30_ = string.Empty;
	public static string Key30() { return (Key30_ != string.Empty) ? Key30_ : (Key30_ = "SaveKeys.Key30"); }
	/// <summary>
	/// LivesKey and RemoteLives each keep their own field, so their keys never compare equal. The
	/// same holds for PremiumKey and RemotePremium.
	/// </summary>
	public static string LivesKey_ = string.Empty;
	public static string LivesKey() { return (LivesKey_ != string.Empty) ? LivesKey_ : (LivesKey_ = "SaveKeys.LivesKey"); }
	public static string LocalVersionKey_ = string.Empty;
	public static string LocalVersionKey() { return (LocalVersionKey_ != string.Empty) ? LocalVersionKey_ : (LocalVersionKey_ = "SaveKeys.LocalVersionKey"); }
	public static string MenuScene_ = string.Empty;
	public static string MenuScene() { return (MenuScene_ != string.Empty) ? MenuScene_ : (MenuScene_ = "SaveKeys.MenuScene"); }
	/// <summary>
	/// MessageColorField, MessageTextField, MessageTypeField and MessageTypeNotice are four
	/// independent pairs. Each returns its own "SaveKeys." key, and the three Field keys share no
	/// prefix with MessageTypeNotice's key beyond "SaveKeys.MessageType".
	/// </summary>
	public static string MessageColorField_ = string.Empty;
	public static string MessageColorField() { return (MessageColorField_ != string.Empty) ? MessageColorField_ : (MessageColorField_ = "SaveKeys.MessageColorField"); }
	public static string MessageTextField_ = string.Empty;
	public static string MessageTextField() { return (MessageTextField_ != string.Empty) ? MessageTextField_ : (MessageTextField_ = "SaveKeys.MessageTextField"); }
	public static string MessageTypeField_ = string.Empty;
	public static string MessageTypeField() { return (MessageTypeField_ != string.Empty) ? MessageTypeField_ : (MessageTypeField_ = "SaveKeys.MessageTypeField"); }
	public static string MessageTypeNotice_ = string.Empty;
	public static string MessageTypeNotice() { return (MessageTypeNotice_ != string.Empty) ? MessageTypeNotice_ : (MessageTypeNotice_ = "SaveKeys.MessageTypeNotice"); }
	public static string NameSuffix_ = string.Empty;
	public static string NameSuffix() { return (NameSuffix_ != string.Empty) ? NameSuffix_ : (NameSuffix_ = "SaveKeys.NameSuffix"); }
	public static string PremiumKey_ = string.Empty;
	public static string PremiumKey() { return (PremiumKey_ != string.Empty) ? PremiumKey_ : (PremiumKey_ = "SaveKeys.PremiumKey"); }
	public static string ProgressKey_ = string.Empty;
	public static string ProgressKey() { return (ProgressKey_ != string.Empty) ? ProgressKey_ : (ProgressKey_ = "SaveKeys.ProgressKey"); }
	public static string ProjectId_ = string.Empty;
	public static string ProjectId() { return (ProjectId_ != string.Empty) ? ProjectId_ : (ProjectId_ = "SaveKeys.ProjectId"); }
	/// <summary>
	/// RemoteCounter14() returns "SaveKeys.RemoteCounter14" and never equals Counter14(). The
	/// Remote and local keys are separate strings, so any correspondence between them lives in the
	/// calling code.
	/// </summary>
	public static string RemoteCounter14_ = string.Empty;
	public static string RemoteCounter14() { return (RemoteCounter14_ != string.Empty) ? RemoteCounter14_ : (RemoteCounter14_ = "SaveKeys.RemoteCounter14"); }
	public static string RemoteCounter25_ = string.Empty;
	public static string RemoteCounter25() { return (RemoteCounter25_ != string.Empty) ? RemoteCounter25_ : (RemoteCounter25_ = "SaveKeys.RemoteCounter25"); }
	public static string RemoteCounter26_ = string.Empty;
	public static string RemoteCounter26() { return (RemoteCounter26_ != string.Empty) ? RemoteCounter26_ : (RemoteCounter26_ = "SaveKeys.RemoteCounter26"); }
	public static string RemoteCounter27_ = string.Empty;
	public static string RemoteCounter27() { return (RemoteCounter27_ != string.Empty) ? RemoteCounter27_ : (RemoteCounter27_ = "SaveKeys.RemoteCounter27"); }
	public static string RemoteDeviceId_ = string.Empty;
	public static string RemoteDeviceId() { return (RemoteDeviceId_ != string.Empty) ? RemoteDeviceId_ : (RemoteDeviceId_ = "SaveKeys.RemoteDeviceId"); }
	public static string RemoteLives_ = string.Empty;
	public static string RemoteLives() { return (RemoteLives_ != string.Empty) ? RemoteLives_ : (RemoteLives_ = "SaveKeys.RemoteLives"); }
	public static string RemotePremium_ = string.Empty;
	public static string RemotePremium() { return (RemotePremium_ != string.Empty) ? RemotePremium_ : (RemotePremium_ = "SaveKeys.RemotePremium"); }
	/// <summary>
	/// RemoteStat1 to RemoteStat6, together with SecureStat1 to SecureStat6 and Stat1 to Stat6,
	/// give three distinct keys for each number from 1 to 6. For example, "SaveKeys.Stat1",
	/// "SaveKeys.SecureStat1" and "SaveKeys.RemoteStat1" are all different.
	/// </summary>
	public static string RemoteStat1_ = string.Empty;
	public static string RemoteStat1() { return (RemoteStat1_ != string.Empty) ? RemoteStat1_ : (RemoteStat1_ = "SaveKeys.RemoteStat1"); }
	public static string RemoteStat2_ = string.Empty;
	public static string RemoteStat2() { return (RemoteStat2_ != string.Empty) ? RemoteStat2_ : (RemoteStat2_ = "SaveKeys.RemoteStat2"); }
	public static string RemoteStat3_ = string.Empty;
	public static string RemoteStat3() { return (RemoteStat3_ != string.Empty) ? RemoteStat3_ : (RemoteStat3_ = "SaveKeys.RemoteStat3"); }
	public static string RemoteStat4_ = string.Empty;
	public static string RemoteStat4() { return (RemoteStat4_ != string.Empty) ? RemoteStat4_ : (RemoteStat4_ = "SaveKeys.RemoteStat4"); }
	public static string RemoteStat5_ = string.Empty;
	public static string RemoteStat5() { return (RemoteStat5_ != string.Empty) ? RemoteStat5_ : (RemoteStat5_ = "SaveKeys.RemoteStat5"); }
	public static string RemoteStat6_ = string.Empty;
	public static string RemoteStat6() { return (RemoteStat6_ != string.Empty) ? RemoteStat6_ : (RemoteStat6_ = "SaveKeys.RemoteStat6"); }
	public static string RemoteVersion_ = string.Empty;
	public static string RemoteVersion() { return (RemoteVersion_ != string.Empty) ? RemoteVersion_ : (RemoteVersion_ = "SaveKeys.RemoteVersion"); }
	public static string RestartFlag_ = string.Empty;
	public static string RestartFlag() { return (RestartFlag_ != string.Empty) ? RestartFlag_ : (RestartFlag_ = "SaveKeys.RestartFlag"); }
	public static string SavedAtKey_ = string.Empty;
	public static string SavedAtKey() { return (SavedAtKey_ != string.Empty) ? SavedAtKey_ : (SavedAtKey_ = "SaveKeys.SavedAtKey"); }
	/// <summary>
	/// SecureStat names use one digit, like Stat and RemoteStat, unlike the padded Counter, Feature
	/// and Key runs.
	/// </summary>
	public static string SecureStat1_ = string.Empty;
	public static string SecureStat1() { return (SecureStat1_ != string.Empty) ? SecureStat1_ : (SecureStat1_ = "SaveKeys.SecureStat1"); }
	public static string SecureStat2_ = string.Empty;
	public static string SecureStat2() { return (SecureStat2_ != string.Empty) ? SecureStat2_ : (SecureStat2_ = "SaveKeys.SecureStat2"); }
	public static string SecureStat3_ = string.Empty;
	public static string SecureStat3() { return (SecureStat3_ != string.Empty) ? SecureStat3_ : (SecureStat3_ = "SaveKeys.SecureStat3"); }
	public static string SecureStat4_ = string.Empty;
	public static string SecureStat4() { return (SecureStat4_ != string.Empty) ? SecureStat4_ : (SecureStat4_ = "SaveKeys.SecureStat4"); }
	public static string SecureStat5_ = string.Empty;
	public static string SecureStat5() { return (SecureStat5_ != string.Empty) ? SecureStat5_ : (SecureStat5_ = "SaveKeys.SecureStat5"); }
	public static string SecureStat6_ = string.Empty;
	public static string SecureStat6() { return (SecureStat6_ != string.Empty) ? SecureStat6_ : (SecureStat6_ = "SaveKeys.SecureStat6"); }
	public static string SessionIdKey_ = string.Empty;
	public static string SessionIdKey() { return (SessionIdKey_ != string.Empty) ? SessionIdKey_ : (SessionIdKey_ = "SaveKeys.SessionIdKey"); }
	public static string SetCountKey_ = string.Empty;
	public static string SetCountKey() { return (SetCountKey_ != string.Empty) ? SetCountKey_ : (SetCountKey_ = "SaveKeys.SetCountKey"); }
	public static string SharedPrefix_ = string.Empty;
	public static string SharedPrefix() { return (SharedPrefix_ != string.Empty) ? SharedPrefix_ : (SharedPrefix_ = "SaveKeys.SharedPrefix"); }
	public static string SharedRoot_ = string.Empty;
	public static string SharedRoot() { return (SharedRoot_ != string.Empty) ? SharedRoot_ : (SharedRoot_ = "SaveKeys.SharedRoot"); }
	/// <summary>
	/// SlotListKey, SlotPrefix and SlotSuffix are separate pairs. "SaveKeys.SlotListKey" does not
	/// start with "SaveKeys.SlotPrefix", so only strings built onto the prefix pass StartsWith
	/// against it.
	/// </summary>
	public static string SlotListKey_ = string.Empty;
	public static string SlotListKey() { return (SlotListKey_ != string.Empty) ? SlotListKey_ : (SlotListKey_ = "SaveKeys.SlotListKey"); }
	public static string SlotPrefix_ = string.Empty;
	public static string SlotPrefix() { return (SlotPrefix_ != string.Empty) ? SlotPrefix_ : (SlotPrefix_ = "SaveKeys.SlotPrefix"); }
	public static string SlotSuffix_ = string.Empty;
	public static string SlotSuffix() { return (SlotSuffix_ != string.Empty) ? SlotSuffix_ : (SlotSuffix_ = "SaveKeys.SlotSuffix"); }
	public static string SpentCreditsKey_ = string.Empty;
	public static string SpentCreditsKey() { return (SpentCreditsKey_ != string.Empty) ? SpentCreditsKey_ : (SpentCreditsKey_ = "SaveKeys.SpentCreditsKey"); }
	/// <summary>
	/// StartsWith delegates to string.StartsWith(string), which compares using the current culture.
	/// A null a throws NullReferenceException, a null b throws ArgumentNullException, and an empty
	/// b always gives true. For example, StartsWith(Key10(), "SaveKeys.Key1") is true.
	/// </summary>
	public static bool StartsWith(string a, string b) { return a.StartsWith(b); }
	/// <summary>
	/// Stat1() returns "SaveKeys.Stat1". StartsWith(SecureStat1(), Stat1()) is false because the
	/// key begins "SaveKeys.Secure".
	/// </summary>
	public static string Stat1_ = string.Empty;
	public static string Stat1() { return (Stat1_ != string.Empty) ? Stat1_ : (Stat1_ = "SaveKeys.Stat1"); }
	public static string Stat2_ = string.Empty;
	public static string Stat2() { return (Stat2_ != string.Empty) ? Stat2_ : (Stat2_ = "SaveKeys.Stat2"); }
	public static string Stat3_ = string.Empty;
	public static string Stat3() { return (Stat3_ != string.Empty) ? Stat3_ : (Stat3_ = "SaveKeys.Stat3"); }
	public static string Stat4_ = string.Empty;
	public static string Stat4() { return (Stat4_ != string.Empty) ? Stat4_ : (Stat4_ = "SaveKeys.Stat4"); }
	public static string Stat5_ = string.Empty;
	public static string Stat5() { return (Stat5_ != string.Empty) ? Stat5_ : (Stat5_ = "SaveKeys.Stat5"); }
	public static string Stat6_ = string.Empty;
	public static string Stat6() { return (Stat6_ != string.Empty) ? Stat6_ : (Stat6_ = "SaveKeys.Stat6"); }
	public static string SyncFlag_ = string.Empty;
	public static string SyncFlag() { return (SyncFlag_ != string.Empty) ? SyncFlag_ : (SyncFlag_ = "SaveKeys.SyncFlag"); }
	public static string TutorialProgress_ = string.Empty;
	public static string TutorialProgress() { return (TutorialProgress_ != string.Empty) ? TutorialProgress_ : (TutorialProgress_ = "SaveKeys.TutorialProgress"); }
	public static string UnlockAllFlag_ = string.Empty;
	public static string UnlockAllFlag() { return (UnlockAllFlag_ != string.Empty) ? UnlockAllFlag_ : (UnlockAllFlag_ = "SaveKeys.UnlockAllFlag"); }
	/// <summary>
	/// UpdateAvailableText and UpdatesAvailableText differ by a single letter but keep separate
	/// fields and keys. Choosing the wrong accessor still compiles and returns the other string.
	/// </summary>
	public static string UpdateAvailableText_ = string.Empty;
	public static string UpdateAvailableText() { return (UpdateAvailableText_ != string.Empty) ? UpdateAvailableText_ : (UpdateAvailableText_ = "SaveKeys.UpdateAvailableText"); }
	public static string UpdatesAvailableText_ = string.Empty;
	public static string UpdatesAvailableText() { return (UpdatesAvailableText_ != string.Empty) ? UpdatesAvailableText_ : (UpdatesAvailableText_ = "SaveKeys.UpdatesAvailableText"); }
	public static string Version_ = string.Empty;
	public static string Version() { return (Version_ != string.Empty) ? Version_ : (Version_ = "SaveKeys.Version"); }
	public static string VersionErrorEnd_ = string.Empty;
	public static string VersionErrorEnd() { return (VersionErrorEnd_ != string.Empty) ? VersionErrorEnd_ : (VersionErrorEnd_ = "SaveKeys.VersionErrorEnd"); }
	/// <summary>
	/// After the first call, VersionErrorStart() returns the stored field itself. Every later
	/// caller therefore receives the same string instance, and reference comparisons between
	/// results hold.
	/// </summary>
	public static string VersionErrorStart_ = string.Empty;
	public static string VersionErrorStart() { return (VersionErrorStart_ != string.Empty) ? VersionErrorStart_ : (VersionErrorStart_ = "SaveKeys.VersionErrorStart"); }
	public static string VersionKey_ = string.Empty;
	/// <summary>
	/// The class has no static constructor or reset method. A filled field keeps its key until some
	/// code assigns the public field, and assigning string.Empty makes the next VersionKey() call
	/// store "SaveKeys.VersionKey" again.
	/// </summary>
	public static string VersionKey() { return (VersionKey_ != string.Empty) ? VersionKey_ : (VersionKey_ = "SaveKeys.VersionKey"); }
}
