// String-table alias: the text is hidden, so each accessor returns an opaque key made of its
// own name, cached like the string table's own accessors.
public class PrefKeys {
	public static string AccountNameKey_ = string.Empty;
	public static string AccountNameKey() { return (AccountNameKey_ != string.Empty) ? AccountNameKey_ : (AccountNameKey_ = "PrefKeys.AccountNameKey"); }
	// The key the options menu saves this setting under (MPMenu.cs:474).
	public static string BossHealthBars() { return MPMenu.lang.bossHealthBarStatus(); }
	public static string ConfineCursorToWindow_ = string.Empty;
	public static string ConfineCursorToWindow() { return (ConfineCursorToWindow_ != string.Empty) ? ConfineCursorToWindow_ : (ConfineCursorToWindow_ = "PrefKeys.ConfineCursorToWindow"); }
	// The key the options menu saves this setting under (MPMenu.cs:271).
	public static string CpuAffinity() { return MPMenu.lang.maxCpuAffinity(); }
	// The key the options menu saves this setting under (MPMenu.cs:481).
	public static string DamageNumbers() { return MPMenu.lang.damageNumberStatus(); }
	// The key the options menu saves this setting under (MPMenu.cs:509).
	public static string DisplayBoostsInHUD() { return MPMenu.lang.displayBoostsInHUDStatus(); }
	// The key the options menu saves this setting under (MPMenu.cs:232).
	public static string FilmGrain() { return MPMenu.lang.grainStatus(); }
	public static string FoodKey_ = string.Empty;
	public static string FoodKey() { return (FoodKey_ != string.Empty) ? FoodKey_ : (FoodKey_ = "PrefKeys.FoodKey"); }
	public static string ImmunityKey_ = string.Empty;
	public static string ImmunityKey() { return (ImmunityKey_ != string.Empty) ? ImmunityKey_ : (ImmunityKey_ = "PrefKeys.ImmunityKey"); }
	// The key the options menu saves this setting under (MPMenu.cs:502).
	public static string InventoryCountHUD() { return MPMenu.lang.inventoryCountHUDStatus(); }
	// The key the options menu saves this setting under (MPMenu.cs:467).
	public static string ParticleTransparency() { return MPMenu.lang.particleAlphaStatus(); }
	public static string PremiumRegenSpeedKey_ = string.Empty;
	public static string PremiumRegenSpeedKey() { return (PremiumRegenSpeedKey_ != string.Empty) ? PremiumRegenSpeedKey_ : (PremiumRegenSpeedKey_ = "PrefKeys.PremiumRegenSpeedKey"); }
	// The key the options menu saves this setting under (MPMenu.cs:495).
	public static string ProgressBars() { return MPMenu.lang.progressBarsStatus(); }
	public static string RegenSpeedKey_ = string.Empty;
	public static string RegenSpeedKey() { return (RegenSpeedKey_ != string.Empty) ? RegenSpeedKey_ : (RegenSpeedKey_ = "PrefKeys.RegenSpeedKey"); }
	// The key the options menu saves this setting under (MPMenu.cs:488).
	public static string Tracers() { return MPMenu.lang.tracersStatus(); }
	public static string vomitTarget = "PrefKeys.vomitTarget";
	// The key the options menu saves this setting under (MPMenu.cs:355).
	public static string WeaponScroll() { return MPMenu.lang.weaponBarStatus(); }
}
