// String-table alias: the text is hidden, so each accessor returns an opaque key made of its
// own name, cached like the string table's own accessors.
// A key builder joins its first argument, its own key and the rest of its arguments.
public class EnemyStrings {
	/// <summary>
	/// ArmourHealthColumn_ is the cache for ArmourHealthColumn(). It is public and static: one
	/// value shared by every caller, writable from any code, and string.Empty until first use.
	/// </summary>
	public static string ArmourHealthColumn_ = string.Empty;
	/// <summary>
	/// Worked trace: the first call finds the cache equal to string.Empty, assigns
	/// "EnemyStrings.ArmourHealthColumn" and returns the value of that assignment. Later calls skip
	/// the assignment. If the cache is later set to null, null is returned, because null differs
	/// from string.Empty.
	/// </summary>
	public static string ArmourHealthColumn() { return (ArmourHealthColumn_ != string.Empty) ? ArmourHealthColumn_ : (ArmourHealthColumn_ = "EnemyStrings.ArmourHealthColumn"); }
	public static string ArmourInstaBreakColumn_ = string.Empty;
	public static string ArmourInstaBreakColumn() { return (ArmourInstaBreakColumn_ != string.Empty) ? ArmourInstaBreakColumn_ : (ArmourInstaBreakColumn_ = "EnemyStrings.ArmourInstaBreakColumn"); }
	public static string AttackAngleColumn_ = string.Empty;
	public static string AttackAngleColumn() { return (AttackAngleColumn_ != string.Empty) ? AttackAngleColumn_ : (AttackAngleColumn_ = "EnemyStrings.AttackAngleColumn"); }
	/// <summary>
	/// AttackAnimationA, B and C keep three separate caches, so filling one does not fill the
	/// others.
	/// </summary>
	public static string AttackAnimationA_ = string.Empty;
	public static string AttackAnimationA() { return (AttackAnimationA_ != string.Empty) ? AttackAnimationA_ : (AttackAnimationA_ = "EnemyStrings.AttackAnimationA"); }
	public static string AttackAnimationB_ = string.Empty;
	public static string AttackAnimationB() { return (AttackAnimationB_ != string.Empty) ? AttackAnimationB_ : (AttackAnimationB_ = "EnemyStrings.AttackAnimationB"); }
	public static string AttackAnimationC_ = string.Empty;
	public static string AttackAnimationC() { return (AttackAnimationC_ != string.Empty) ? AttackAnimationC_ : (AttackAnimationC_ = "EnemyStrings.AttackAnimationC"); }
	public static string AttackDamageColumn_ = string.Empty;
	public static string AttackDamageColumn() { return (AttackDamageColumn_ != string.Empty) ? AttackDamageColumn_ : (AttackDamageColumn_ = "EnemyStrings.AttackDamageColumn"); }
	public static string AttackRadiusColumn_ = string.Empty;
	public static string AttackRadiusColumn() { return (AttackRadiusColumn_ != string.Empty) ? AttackRadiusColumn_ : (AttackRadiusColumn_ = "EnemyStrings.AttackRadiusColumn"); }
	public static string AttackRangeColumn_ = string.Empty;
	public static string AttackRangeColumn() { return (AttackRangeColumn_ != string.Empty) ? AttackRangeColumn_ : (AttackRangeColumn_ = "EnemyStrings.AttackRangeColumn"); }
	public static string AttackRateColumn_ = string.Empty;
	public static string AttackRateColumn() { return (AttackRateColumn_ != string.Empty) ? AttackRateColumn_ : (AttackRateColumn_ = "EnemyStrings.AttackRateColumn"); }
	/// <summary>
	/// Names ending in Key and names ending in Column are built the same way. The suffix changes
	/// only the stored key, not the caching.
	/// </summary>
	public static string AttackSpeedRateKey_ = string.Empty;
	public static string AttackSpeedRateKey() { return (AttackSpeedRateKey_ != string.Empty) ? AttackSpeedRateKey_ : (AttackSpeedRateKey_ = "EnemyStrings.AttackSpeedRateKey"); }
	/// <summary>
	/// Reading DefaultEnemyType_ directly before any call to DefaultEnemyType() yields
	/// string.Empty, not the key. Only the accessor fills the cache.
	/// </summary>
	public static string DefaultEnemyType_ = string.Empty;
	public static string DefaultEnemyType() { return (DefaultEnemyType_ != string.Empty) ? DefaultEnemyType_ : (DefaultEnemyType_ = "EnemyStrings.DefaultEnemyType"); }
	/// <summary>
	/// The accessor assigns just once. After that, its result changes only if code outside writes
	/// to the cache.
	/// </summary>
	public static string EnemyTableName_ = string.Empty;
	public static string EnemyTableName() { return (EnemyTableName_ != string.Empty) ? EnemyTableName_ : (EnemyTableName_ = "EnemyStrings.EnemyTableName"); }
	public static string ExpColumn_ = string.Empty;
	public static string ExpColumn() { return (ExpColumn_ != string.Empty) ? ExpColumn_ : (ExpColumn_ = "EnemyStrings.ExpColumn"); }
	public static string ExplodeDamageColumn_ = string.Empty;
	public static string ExplodeDamageColumn() { return (ExplodeDamageColumn_ != string.Empty) ? ExplodeDamageColumn_ : (ExplodeDamageColumn_ = "EnemyStrings.ExplodeDamageColumn"); }
	public static string FastWalkAnimation_ = string.Empty;
	public static string FastWalkAnimation() { return (FastWalkAnimation_ != string.Empty) ? FastWalkAnimation_ : (FastWalkAnimation_ = "EnemyStrings.FastWalkAnimation"); }
	public static string HealthColumn_ = string.Empty;
	public static string HealthColumn() { return (HealthColumn_ != string.Empty) ? HealthColumn_ : (HealthColumn_ = "EnemyStrings.HealthColumn"); }
	public static string JogSpeedColumn_ = string.Empty;
	public static string JogSpeedColumn() { return (JogSpeedColumn_ != string.Empty) ? JogSpeedColumn_ : (JogSpeedColumn_ = "EnemyStrings.JogSpeedColumn"); }
	public static string LookNozzleName_ = string.Empty;
	public static string LookNozzleName() { return (LookNozzleName_ != string.Empty) ? LookNozzleName_ : (LookNozzleName_ = "EnemyStrings.LookNozzleName"); }
	/// <summary>
	/// Allocates a new four-element array on each call and hands it to StringJoiner.Join, with its
	/// own key always second. For example, Lookup("x", "y", "z") passes { "x",
	/// "EnemyStrings.Lookup", "y", "z" }. Null values in a, b or c go through unchanged, because
	/// nothing here checks them.
	/// </summary>
	public static string Lookup(string a, string b, string c) { return StringJoiner.Join(new string[] { a, "EnemyStrings.Lookup", b, c }); }
	public static string MassColumn_ = string.Empty;
	public static string MassColumn() { return (MassColumn_ != string.Empty) ? MassColumn_ : (MassColumn_ = "EnemyStrings.MassColumn"); }
	public static string MaxLevelColumn_ = string.Empty;
	public static string MaxLevelColumn() { return (MaxLevelColumn_ != string.Empty) ? MaxLevelColumn_ : (MaxLevelColumn_ = "EnemyStrings.MaxLevelColumn"); }
	public static string MinLevelColumn_ = string.Empty;
	public static string MinLevelColumn() { return (MinLevelColumn_ != string.Empty) ? MinLevelColumn_ : (MinLevelColumn_ = "EnemyStrings.MinLevelColumn"); }
	/// <summary>
	/// NoneValue() returns its own non-empty key, so a check against string.Empty will not match
	/// it. Only a comparison with this result will.
	/// </summary>
	public static string NoneValue_ = string.Empty;
	public static string NoneValue() { return (NoneValue_ != string.Empty) ? NoneValue_ : (NoneValue_ = "EnemyStrings.NoneValue"); }
	public static string RunAnimation_ = string.Empty;
	public static string RunAnimation() { return (RunAnimation_ != string.Empty) ? RunAnimation_ : (RunAnimation_ = "EnemyStrings.RunAnimation"); }
	public static string RunSpeedColumn_ = string.Empty;
	public static string RunSpeedColumn() { return (RunSpeedColumn_ != string.Empty) ? RunSpeedColumn_ : (RunSpeedColumn_ = "EnemyStrings.RunSpeedColumn"); }
	public static string ScaleColumn_ = string.Empty;
	public static string ScaleColumn() { return (ScaleColumn_ != string.Empty) ? ScaleColumn_ : (ScaleColumn_ = "EnemyStrings.ScaleColumn"); }
	/// <summary>
	/// SlowWalk2Animation comes before SlowWalkAnimation because '2' orders before 'A' in ordinal
	/// text order. The two are unrelated caches.
	/// </summary>
	public static string SlowWalk2Animation_ = string.Empty;
	public static string SlowWalk2Animation() { return (SlowWalk2Animation_ != string.Empty) ? SlowWalk2Animation_ : (SlowWalk2Animation_ = "EnemyStrings.SlowWalk2Animation"); }
	public static string SlowWalkAnimation_ = string.Empty;
	public static string SlowWalkAnimation() { return (SlowWalkAnimation_ != string.Empty) ? SlowWalkAnimation_ : (SlowWalkAnimation_ = "EnemyStrings.SlowWalkAnimation"); }
	public static string SpecialAttackAnimDurationKey_ = string.Empty;
	/// <summary>
	/// The seven SpecialAttack accessors share only the pattern. Each has its own cache and its own
	/// key.
	/// </summary>
	public static string SpecialAttackAnimDurationKey() { return (SpecialAttackAnimDurationKey_ != string.Empty) ? SpecialAttackAnimDurationKey_ : (SpecialAttackAnimDurationKey_ = "EnemyStrings.SpecialAttackAnimDurationKey"); }
	public static string SpecialAttackCooldownKey_ = string.Empty;
	public static string SpecialAttackCooldownKey() { return (SpecialAttackCooldownKey_ != string.Empty) ? SpecialAttackCooldownKey_ : (SpecialAttackCooldownKey_ = "EnemyStrings.SpecialAttackCooldownKey"); }
	public static string SpecialAttackDamageKey_ = string.Empty;
	public static string SpecialAttackDamageKey() { return (SpecialAttackDamageKey_ != string.Empty) ? SpecialAttackDamageKey_ : (SpecialAttackDamageKey_ = "EnemyStrings.SpecialAttackDamageKey"); }
	public static string SpecialAttackDurationKey_ = string.Empty;
	public static string SpecialAttackDurationKey() { return (SpecialAttackDurationKey_ != string.Empty) ? SpecialAttackDurationKey_ : (SpecialAttackDurationKey_ = "EnemyStrings.SpecialAttackDurationKey"); }
	public static string SpecialAttackSizeKey_ = string.Empty;
	public static string SpecialAttackSizeKey() { return (SpecialAttackSizeKey_ != string.Empty) ? SpecialAttackSizeKey_ : (SpecialAttackSizeKey_ = "EnemyStrings.SpecialAttackSizeKey"); }
	public static string SpecialAttackSpeedKey_ = string.Empty;
	public static string SpecialAttackSpeedKey() { return (SpecialAttackSpeedKey_ != string.Empty) ? SpecialAttackSpeedKey_ : (SpecialAttackSpeedKey_ = "EnemyStrings.SpecialAttackSpeedKey"); }
	public static string SpecialAttackTypeKey_ = string.Empty;
	public static string SpecialAttackTypeKey() { return (SpecialAttackTypeKey_ != string.Empty) ? SpecialAttackTypeKey_ : (SpecialAttackTypeKey_ = "EnemyStrings.SpecialAttackTypeKey"); }
	public static string TamperReportKey_ = string.Empty;
	public static string TamperReportKey() { return (TamperReportKey_ != string.Empty) ? TamperReportKey_ : (TamperReportKey_ = "EnemyStrings.TamperReportKey"); }
	public static string TargetName_ = string.Empty;
	public static string TargetName() { return (TargetName_ != string.Empty) ? TargetName_ : (TargetName_ = "EnemyStrings.TargetName"); }
	public static string TransparentShaderTag_ = string.Empty;
	/// <summary>
	/// Each accessor is a single expression with no locking. Concurrent first calls may both
	/// assign, but they store the same literal, so the cache ends up identical.
	/// </summary>
	public static string TransparentShaderTag() { return (TransparentShaderTag_ != string.Empty) ? TransparentShaderTag_ : (TransparentShaderTag_ = "EnemyStrings.TransparentShaderTag"); }
	public static string TurnSpeedColumn_ = string.Empty;
	public static string TurnSpeedColumn() { return (TurnSpeedColumn_ != string.Empty) ? TurnSpeedColumn_ : (TurnSpeedColumn_ = "EnemyStrings.TurnSpeedColumn"); }
	public static string UniqueAttributesColumn_ = string.Empty;
	public static string UniqueAttributesColumn() { return (UniqueAttributesColumn_ != string.Empty) ? UniqueAttributesColumn_ : (UniqueAttributesColumn_ = "EnemyStrings.UniqueAttributesColumn"); }
	public static string WalkSpeedColumn_ = string.Empty;
	/// <summary>
	/// This is the last accessor of the class. Its result stays fixed after the first call unless
	/// WalkSpeedColumn_ is reassigned from outside.
	/// </summary>
	public static string WalkSpeedColumn() { return (WalkSpeedColumn_ != string.Empty) ? WalkSpeedColumn_ : (WalkSpeedColumn_ = "EnemyStrings.WalkSpeedColumn"); }
}
