// String-table alias: the text is hidden, so each accessor returns an opaque key made of its
// own name, cached like the string table's own accessors.
public class PrefKeys {
	public static string AccountNameKey_ = string.Empty;
	public static string AccountNameKey() { return (AccountNameKey_ != string.Empty) ? AccountNameKey_ : (AccountNameKey_ = "PrefKeys.AccountNameKey"); }
	public static string BossHealthBars_ = string.Empty;
	public static string BossHealthBars() { return (BossHealthBars_ != string.Empty) ? BossHealthBars_ : (BossHealthBars_ = "PrefKeys.BossHealthBars"); }
	public static string ConfineCursorToWindow_ = string.Empty;
	public static string ConfineCursorToWindow() { return (ConfineCursorToWindow_ != string.Empty) ? ConfineCursorToWindow_ : (ConfineCursorToWindow_ = "PrefKeys.ConfineCursorToWindow"); }
	public static string CpuAffinity_ = string.Empty;
	public static string CpuAffinity() { return (CpuAffinity_ != string.Empty) ? CpuAffinity_ : (CpuAffinity_ = "PrefKeys.CpuAffinity"); }
	public static string DamageNumbers_ = string.Empty;
	public static string DamageNumbers() { return (DamageNumbers_ != string.Empty) ? DamageNumbers_ : (DamageNumbers_ = "PrefKeys.DamageNumbers"); }
	public static string DisplayBoostsInHUD_ = string.Empty;
	public static string DisplayBoostsInHUD() { return (DisplayBoostsInHUD_ != string.Empty) ? DisplayBoostsInHUD_ : (DisplayBoostsInHUD_ = "PrefKeys.DisplayBoostsInHUD"); }
	public static string FilmGrain_ = string.Empty;
	public static string FilmGrain() { return (FilmGrain_ != string.Empty) ? FilmGrain_ : (FilmGrain_ = "PrefKeys.FilmGrain"); }
	public static string FoodKey_ = string.Empty;
	public static string FoodKey() { return (FoodKey_ != string.Empty) ? FoodKey_ : (FoodKey_ = "PrefKeys.FoodKey"); }
	public static string ImmunityKey_ = string.Empty;
	public static string ImmunityKey() { return (ImmunityKey_ != string.Empty) ? ImmunityKey_ : (ImmunityKey_ = "PrefKeys.ImmunityKey"); }
	public static string InventoryCountHUD_ = string.Empty;
	public static string InventoryCountHUD() { return (InventoryCountHUD_ != string.Empty) ? InventoryCountHUD_ : (InventoryCountHUD_ = "PrefKeys.InventoryCountHUD"); }
	public static string ParticleTransparency_ = string.Empty;
	public static string ParticleTransparency() { return (ParticleTransparency_ != string.Empty) ? ParticleTransparency_ : (ParticleTransparency_ = "PrefKeys.ParticleTransparency"); }
	public static string PremiumRegenSpeedKey_ = string.Empty;
	public static string PremiumRegenSpeedKey() { return (PremiumRegenSpeedKey_ != string.Empty) ? PremiumRegenSpeedKey_ : (PremiumRegenSpeedKey_ = "PrefKeys.PremiumRegenSpeedKey"); }
	public static string ProgressBars_ = string.Empty;
	public static string ProgressBars() { return (ProgressBars_ != string.Empty) ? ProgressBars_ : (ProgressBars_ = "PrefKeys.ProgressBars"); }
	public static string RegenSpeedKey_ = string.Empty;
	public static string RegenSpeedKey() { return (RegenSpeedKey_ != string.Empty) ? RegenSpeedKey_ : (RegenSpeedKey_ = "PrefKeys.RegenSpeedKey"); }
	public static string Tracers_ = string.Empty;
	public static string Tracers() { return (Tracers_ != string.Empty) ? Tracers_ : (Tracers_ = "PrefKeys.Tracers"); }
	public static string vomitTarget = "PrefKeys.vomitTarget";
	public static string WeaponScroll_ = string.Empty;
	public static string WeaponScroll() { return (WeaponScroll_ != string.Empty) ? WeaponScroll_ : (WeaponScroll_ = "PrefKeys.WeaponScroll"); }
}
