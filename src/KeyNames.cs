// String-table alias: the text is hidden, so each accessor returns an opaque key made of its
// own name, cached like the string table's own accessors.
// Join, Concat and the like join their arguments with the join helpers of StringJoiner.
// A key builder joins its first argument, its own key and the rest of its arguments.
public class KeyNames {
	/// <summary>
	/// Backing field for Accuracy. string.Empty marks it as not yet filled. Once the accessor has
	/// run, it holds the literal from then on unless outside code writes to it.
	/// </summary>
	public static string Accuracy_ = string.Empty;
	/// <summary>
	/// The test and the fill share one expression. An assignment is itself an expression whose
	/// value is the stored literal, which is why the first call can return it without reading the
	/// field a second time.
	/// </summary>
	public static string Accuracy() { return (Accuracy_ != string.Empty) ? Accuracy_ : (Accuracy_ = "KeyNames.Accuracy"); }
	public static string ActiveExtra_ = string.Empty;
	public static string ActiveExtra() { return (ActiveExtra_ != string.Empty) ? ActiveExtra_ : (ActiveExtra_ = "KeyNames.ActiveExtra"); }
	public static string ActiveMaxHealth_ = string.Empty;
	public static string ActiveMaxHealth() { return (ActiveMaxHealth_ != string.Empty) ? ActiveMaxHealth_ : (ActiveMaxHealth_ = "KeyNames.ActiveMaxHealth"); }
	public static string Aim_ = string.Empty;
	public static string Aim() { return (Aim_ != string.Empty) ? Aim_ : (Aim_ = "KeyNames.Aim"); }
	/// <summary>
	/// The Bandit keys form a group only by the shared prefix in their names. Each literal is
	/// complete in itself, and nothing here composes them from a common part.
	/// </summary>
	public static string BanditDamage_ = string.Empty;
	public static string BanditDamage() { return (BanditDamage_ != string.Empty) ? BanditDamage_ : (BanditDamage_ = "KeyNames.BanditDamage"); }
	public static string BanditFireRate_ = string.Empty;
	public static string BanditFireRate() { return (BanditFireRate_ != string.Empty) ? BanditFireRate_ : (BanditFireRate_ = "KeyNames.BanditFireRate"); }
	public static string BanditLayer_ = string.Empty;
	public static string BanditLayer() { return (BanditLayer_ != string.Empty) ? BanditLayer_ : (BanditLayer_ = "KeyNames.BanditLayer"); }
	public static string BanditLoot_ = string.Empty;
	public static string BanditLoot() { return (BanditLoot_ != string.Empty) ? BanditLoot_ : (BanditLoot_ = "KeyNames.BanditLoot"); }
	public static string BanditRange_ = string.Empty;
	public static string BanditRange() { return (BanditRange_ != string.Empty) ? BanditRange_ : (BanditRange_ = "KeyNames.BanditRange"); }
	public static string BanditReaction_ = string.Empty;
	public static string BanditReaction() { return (BanditReaction_ != string.Empty) ? BanditReaction_ : (BanditReaction_ = "KeyNames.BanditReaction"); }
	public static string BanditVision_ = string.Empty;
	public static string BanditVision() { return (BanditVision_ != string.Empty) ? BanditVision_ : (BanditVision_ = "KeyNames.BanditVision"); }
	/// <summary>
	/// BonusMarker's key is independent of Keys.BonusSuffix and the other bonus keys in Keys, since
	/// each class prefixes its literals with its own name.
	/// </summary>
	public static string BonusMarker_ = string.Empty;
	public static string BonusMarker() { return (BonusMarker_ != string.Empty) ? BonusMarker_ : (BonusMarker_ = "KeyNames.BonusMarker"); }
	/// <summary>
	/// Forwards its three arguments, in order, to StringJoiner.Concat. Nothing here checks them, so
	/// a null or empty argument reaches the helper unchanged.
	/// </summary>
	public static string Concat(string a, string b, string c) { return StringJoiner.Concat(a, b, c); }
	public static string Control_ = string.Empty;
	public static string Control() { return (Control_ != string.Empty) ? Control_ : (Control_ = "KeyNames.Control"); }
	public static string CurrentHealth_ = string.Empty;
	public static string CurrentHealth() { return (CurrentHealth_ != string.Empty) ? CurrentHealth_ : (CurrentHealth_ = "KeyNames.CurrentHealth"); }
	public static string CurrentValueKey_ = string.Empty;
	public static string CurrentValueKey() { return (CurrentValueKey_ != string.Empty) ? CurrentValueKey_ : (CurrentValueKey_ = "KeyNames.CurrentValueKey"); }
	/// <summary>
	/// DefaultId and DefaultSkin each keep their own cache field, as Skin does, so a default key
	/// and its plain counterpart never share a value.
	/// </summary>
	public static string DefaultId_ = string.Empty;
	public static string DefaultId() { return (DefaultId_ != string.Empty) ? DefaultId_ : (DefaultId_ = "KeyNames.DefaultId"); }
	public static string DefaultSkin_ = string.Empty;
	public static string DefaultSkin() { return (DefaultSkin_ != string.Empty) ? DefaultSkin_ : (DefaultSkin_ = "KeyNames.DefaultSkin"); }
	public static string Extra_ = string.Empty;
	public static string Extra() { return (Extra_ != string.Empty) ? Extra_ : (Extra_ = "KeyNames.Extra"); }
	public static string Gear_ = string.Empty;
	public static string Gear() { return (Gear_ != string.Empty) ? Gear_ : (Gear_ = "KeyNames.Gear"); }
	/// <summary>
	/// Health, MaxHealth, CurrentHealth, ActiveMaxHealth and HealthRatio are five separate keys.
	/// None is derived from another, so changing one literal leaves the others' values as they
	/// were.
	/// </summary>
	public static string Health_ = string.Empty;
	public static string Health() { return (Health_ != string.Empty) ? Health_ : (Health_ = "KeyNames.Health"); }
	public static string HealthRatio_ = string.Empty;
	public static string HealthRatio() { return (HealthRatio_ != string.Empty) ? HealthRatio_ : (HealthRatio_ = "KeyNames.HealthRatio"); }
	public static string Item_ = string.Empty;
	public static string Item() { return (Item_ != string.Empty) ? Item_ : (Item_ = "KeyNames.Item"); }
	public static string Jump_ = string.Empty;
	public static string Jump() { return (Jump_ != string.Empty) ? Jump_ : (Jump_ = "KeyNames.Jump"); }
	public static string LevelKey_ = string.Empty;
	public static string LevelKey() { return (LevelKey_ != string.Empty) ? LevelKey_ : (LevelKey_ = "KeyNames.LevelKey"); }
	public static string Load_ = string.Empty;
	public static string Load() { return (Load_ != string.Empty) ? Load_ : (Load_ = "KeyNames.Load"); }
	public static string MaxHealth_ = string.Empty;
	public static string MaxHealth() { return (MaxHealth_ != string.Empty) ? MaxHealth_ : (MaxHealth_ = "KeyNames.MaxHealth"); }
	public static string MismatchTag_ = string.Empty;
	public static string MismatchTag() { return (MismatchTag_ != string.Empty) ? MismatchTag_ : (MismatchTag_ = "KeyNames.MismatchTag"); }
	/// <summary>
	/// PlayerSpeedFactor, SpeedFactor, Speed, RunSpeed and WalkSpeed are distinct literals. A
	/// lookup keyed by one never finds data stored under another.
	/// </summary>
	public static string PlayerSpeedFactor_ = string.Empty;
	public static string PlayerSpeedFactor() { return (PlayerSpeedFactor_ != string.Empty) ? PlayerSpeedFactor_ : (PlayerSpeedFactor_ = "KeyNames.PlayerSpeedFactor"); }
	public static string Recoil_ = string.Empty;
	public static string Recoil() { return (Recoil_ != string.Empty) ? Recoil_ : (Recoil_ = "KeyNames.Recoil"); }
	/// <summary>
	/// Resist and Resistance are two separate keys with separate caches. Their literals differ, so
	/// they never compare equal.
	/// </summary>
	public static string Resist_ = string.Empty;
	public static string Resist() { return (Resist_ != string.Empty) ? Resist_ : (Resist_ = "KeyNames.Resist"); }
	public static string Resistance_ = string.Empty;
	public static string Resistance() { return (Resistance_ != string.Empty) ? Resistance_ : (Resistance_ = "KeyNames.Resistance"); }
	public static string RunSpeed_ = string.Empty;
	public static string RunSpeed() { return (RunSpeed_ != string.Empty) ? RunSpeed_ : (RunSpeed_ = "KeyNames.RunSpeed"); }
	public static string Skin_ = string.Empty;
	public static string Skin() { return (Skin_ != string.Empty) ? Skin_ : (Skin_ = "KeyNames.Skin"); }
	public static string Slot_ = string.Empty;
	public static string Slot() { return (Slot_ != string.Empty) ? Slot_ : (Slot_ = "KeyNames.Slot"); }
	/// <summary>
	/// Builds a five-element array with this method's own key literal placed second. For example,
	/// SlotKey("p", "q", "r", "s") passes {"p", "KeyNames.SlotKey", "q", "r", "s"} to
	/// StringJoiner.Join. Unlike the plain accessors, the literal has no cache field, and a new
	/// array is allocated on every call.
	/// </summary>
	public static string SlotKey(string a, string b, string c, string d) { return StringJoiner.Join(new string[] { a, "KeyNames.SlotKey", b, c, d }); }
	public static string Speed_ = string.Empty;
	public static string Speed() { return (Speed_ != string.Empty) ? Speed_ : (Speed_ = "KeyNames.Speed"); }
	public static string SpeedFactor_ = string.Empty;
	public static string SpeedFactor() { return (SpeedFactor_ != string.Empty) ? SpeedFactor_ : (SpeedFactor_ = "KeyNames.SpeedFactor"); }
	public static string Spread_ = string.Empty;
	public static string Spread() { return (Spread_ != string.Empty) ? Spread_ : (Spread_ = "KeyNames.Spread"); }
	public static string Stability_ = string.Empty;
	public static string Stability() { return (Stability_ != string.Empty) ? Stability_ : (Stability_ = "KeyNames.Stability"); }
	/// <summary>
	/// Has the same shape with two arguments: StatKey("p", "q") passes {"p", "KeyNames.StatKey",
	/// "q"} to StringJoiner.Join. It goes through Join rather than Concat, so its joining follows
	/// that helper and not the one Concat above uses.
	/// </summary>
	public static string StatKey(string a, string b) { return StringJoiner.Join(new string[] { a, "KeyNames.StatKey", b }); }
	public static string Stealth_ = string.Empty;
	public static string Stealth() { return (Stealth_ != string.Empty) ? Stealth_ : (Stealth_ = "KeyNames.Stealth"); }
	public static string StealthLevel_ = string.Empty;
	public static string StealthLevel() { return (StealthLevel_ != string.Empty) ? StealthLevel_ : (StealthLevel_ = "KeyNames.StealthLevel"); }
	/// <summary>
	/// Unset is a key like the rest, not string.Empty. A caller that stores Unset() as a marker
	/// holds a non-empty value, so a check for an empty string would not find it.
	/// </summary>
	public static string Unset_ = string.Empty;
	public static string Unset() { return (Unset_ != string.Empty) ? Unset_ : (Unset_ = "KeyNames.Unset"); }
	public static string WalkSpeed_ = string.Empty;
	public static string WalkSpeed() { return (WalkSpeed_ != string.Empty) ? WalkSpeed_ : (WalkSpeed_ = "KeyNames.WalkSpeed"); }
}
