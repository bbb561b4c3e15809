// String-table alias: the text is hidden, so each accessor returns an opaque key made of its
// own name, cached like the string table's own accessors.
// Join, Concat and the like join their arguments with the join helpers of StringJoiner.
public class AnimationNames {
	/// <summary>
	/// Plain fields are set once, when the class is first initialised, not on first use. They are
	/// not readonly, so any code can assign a new value, and every later reader sees that value.
	/// </summary>
	public static string Action1 = "AnimationNames.Action1";
	public static string Action2 = "AnimationNames.Action2";
	/// <summary>
	/// Attack1 to Attack3 and AttackA to AttackC are six separate fields with six separate values.
	/// The numbered names and the lettered names are not aliases of each other.
	/// </summary>
	public static string Attack1 = "AnimationNames.Attack1";
	public static string Attack2 = "AnimationNames.Attack2";
	public static string Attack3 = "AnimationNames.Attack3";
	public static string AttackA = "AnimationNames.AttackA";
	public static string AttackB = "AnimationNames.AttackB";
	public static string AttackC = "AnimationNames.AttackC";
	/// <summary>
	/// attackLoop starts with a lowercase letter. C# names are case-sensitive, and so is the
	/// default == comparison of strings, so it never matches a capitalised name.
	/// </summary>
	public static string attackLoop = "AnimationNames.attackLoop";
	/// <summary>
	/// BackwardsPrefix_ is the cache for BackwardsPrefix(), and string.Empty means it has not been
	/// filled yet. It is public, so code outside can write to it. Setting it back to string.Empty
	/// makes the next call refill it. Any other non-empty value is returned as it is.
	/// </summary>
	public static string BackwardsPrefix_ = string.Empty;
	/// <summary>
	/// The assignment inside the conditional stores the key and also yields it, so the first call
	/// fills the cache and returns in one step. If the cache was set to null, null != string.Empty
	/// is true, so null comes back and the cache is not refilled. If two threads race on the first
	/// call, both store the same literal, so either order leaves the same value.
	/// </summary>
	public static string BackwardsPrefix() { return (BackwardsPrefix_ != string.Empty) ? BackwardsPrefix_ : (BackwardsPrefix_ = "AnimationNames.BackwardsPrefix"); }
	/// <summary>
	/// Clip1 to Clip5 are eager fields, unlike the accessor pairs. Reading them needs no call, and
	/// they hold their keys from class initialisation on.
	/// </summary>
	public static string Clip1 = "AnimationNames.Clip1";
	public static string Clip2 = "AnimationNames.Clip2";
	public static string Clip3 = "AnimationNames.Clip3";
	public static string Clip4 = "AnimationNames.Clip4";
	public static string Clip5 = "AnimationNames.Clip5";
	public static string FullBody1_ = string.Empty;
	/// <summary>
	/// FullBody1 to FullBody3 follow the same lazy pattern as BackwardsPrefix(). Each keeps its own
	/// cache, so calling one leaves the other two empty until they are called.
	/// </summary>
	public static string FullBody1() { return (FullBody1_ != string.Empty) ? FullBody1_ : (FullBody1_ = "AnimationNames.FullBody1"); }
	public static string FullBody2_ = string.Empty;
	public static string FullBody2() { return (FullBody2_ != string.Empty) ? FullBody2_ : (FullBody2_ = "AnimationNames.FullBody2"); }
	public static string FullBody3_ = string.Empty;
	public static string FullBody3() { return (FullBody3_ != string.Empty) ? FullBody3_ : (FullBody3_ = "AnimationNames.FullBody3"); }
	public static string Idle_ = string.Empty;
	/// <summary>
	/// Worked trace: Idle_ starts as "", so the check fails, and "AnimationNames.Idle" is stored
	/// and returned. A second call finds Idle_ non-empty and returns it without assigning anything.
	/// </summary>
	public static string Idle() { return (Idle_ != string.Empty) ? Idle_ : (Idle_ = "AnimationNames.Idle"); }
	/// <summary>
	/// Join passes a and then b to StringJoiner.Concat unchanged. It adds no key of its own and
	/// does no null check.
	/// </summary>
	public static string Join(string a, string b) { return StringJoiner.Concat(a, b); }
	public static string Male_ = string.Empty;
	public static string Male() { return (Male_ != string.Empty) ? Male_ : (Male_ = "AnimationNames.Male"); }
	/// <summary>
	/// Move1, Move2, MoveA and MoveB are eager fields, read directly rather than through a call.
	/// Each holds its own key.
	/// </summary>
	public static string Move1 = "AnimationNames.Move1";
	public static string Move2 = "AnimationNames.Move2";
	public static string MoveA = "AnimationNames.MoveA";
	public static string MoveB = "AnimationNames.MoveB";
	public static string Run_ = string.Empty;
	public static string Run() { return (Run_ != string.Empty) ? Run_ : (Run_ = "AnimationNames.Run"); }
	public static string Sprint_ = string.Empty;
	public static string Sprint() { return (Sprint_ != string.Empty) ? Sprint_ : (Sprint_ = "AnimationNames.Sprint"); }
	public static string strike = "AnimationNames.strike";
	public static string strikeAlt = "AnimationNames.strikeAlt";
	public static string Turn_ = string.Empty;
	/// <summary>
	/// Turn() and the field turn on the next line differ only in case, so both can exist. They give
	/// different keys, and using one where the other was meant yields a string that compares
	/// unequal to the one expected.
	/// </summary>
	public static string Turn() { return (Turn_ != string.Empty) ? Turn_ : (Turn_ = "AnimationNames.Turn"); }
	public static string turn = "AnimationNames.turn";
	/// <summary>
	/// The UpperBody accessors are listed in text order, so UpperBody10 to UpperBody19 sit between
	/// UpperBody1 and UpperBody2. The number in each name matches the end of its own key.
	/// </summary>
	public static string UpperBody1_ = string.Empty;
	public static string UpperBody1() { return (UpperBody1_ != string.Empty) ? UpperBody1_ : (UpperBody1_ = "AnimationNames.UpperBody1"); }
	public static string UpperBody10_ = string.Empty;
	public static string UpperBody10() { return (UpperBody10_ != string.Empty) ? UpperBody10_ : (UpperBody10_ = "AnimationNames.UpperBody10"); }
	public static string UpperBody11_ = string.Empty;
	public static string UpperBody11() { return (UpperBody11_ != string.Empty) ? UpperBody11_ : (UpperBody11_ = "AnimationNames.UpperBody11"); }
	public static string UpperBody12_ = string.Empty;
	public static string UpperBody12() { return (UpperBody12_ != string.Empty) ? UpperBody12_ : (UpperBody12_ = "AnimationNames.UpperBody12"); }
	public static string UpperBody13_ = string.Empty;
	public static string UpperBody13() { return (UpperBody13_ != string.Empty) ? UpperBody13_ : (UpperBody13_ = "AnimationNames.UpperBody13"); }
	public static string UpperBody14_ = string.Empty;
	public static string UpperBody14() { return (UpperBody14_ != string.Empty) ? UpperBody14_ : (UpperBody14_ = "AnimationNames.UpperBody14"); }
	public static string UpperBody15_ = string.Empty;
	public static string UpperBody15() { return (UpperBody15_ != string.Empty) ? UpperBody15_ : (UpperBody15_ = "AnimationNames.UpperBody15"); }
	public static string UpperBody16_ = string.Empty;
	public static string UpperBody16() { return (UpperBody16_ != string.Empty) ? UpperBody16_ : (UpperBody16_ = "AnimationNames.UpperBody16"); }
	public static string UpperBody17_ = string.Empty;
	public static string UpperBody17() { return (UpperBody17_ != string.Empty) ? UpperBody17_ : (UpperBody17_ = "AnimationNames.UpperBody17"); }
	public static string UpperBody18_ = string.Empty;
	public static string UpperBody18() { return (UpperBody18_ != string.Empty) ? UpperBody18_ : (UpperBody18_ = "AnimationNames.UpperBody18"); }
	public static string UpperBody19_ = string.Empty;
	public static string UpperBody19() { return (UpperBody19_ != string.Empty) ? UpperBody19_ : (UpperBody19_ = "AnimationNames.UpperBody19"); }
	public static string UpperBody2_ = string.Empty;
	public static string UpperBody2() { return (UpperBody2_ != string.Empty) ? UpperBody2_ : (UpperBody2_ = "AnimationNames.UpperBody2"); }
	public static string UpperBody20_ = string.Empty;
	public static string UpperBody20() { return (UpperBody20_ != string.Empty) ? UpperBody20_ : (UpperBody20_ = "AnimationNames.UpperBody20"); }
	public static string UpperBody21_ = string.Empty;
	public static string UpperBody21() { return (UpperBody21_ != string.Empty) ? UpperBody21_ : (UpperBody21_ = "AnimationNames.UpperBody21"); }
	public static string UpperBody22_ = string.Empty;
	public static string UpperBody22() { return (UpperBody22_ != string.Empty) ? UpperBody22_ : (UpperBody22_ = "AnimationNames.UpperBody22"); }
	public static string UpperBody23_ = string.Empty;
	public static string UpperBody23() { return (UpperBody23_ != string.Empty) ? UpperBody23_ : (UpperBody23_ = "AnimationNames.UpperBody23"); }
	public static string UpperBody24_ = string.Empty;
	public static string UpperBody24() { return (UpperBody24_ != string.Empty) ? UpperBody24_ : (UpperBody24_ = "AnimationNames.UpperBody24"); }
	public static string UpperBody25_ = string.Empty;
	public static string UpperBody25() { return (UpperBody25_ != string.Empty) ? UpperBody25_ : (UpperBody25_ = "AnimationNames.UpperBody25"); }
	public static string UpperBody26_ = string.Empty;
	public static string UpperBody26() { return (UpperBody26_ != string.Empty) ? UpperBody26_ : (UpperBody26_ = "AnimationNames.UpperBody26"); }
	public static string UpperBody27_ = string.Empty;
	public static string UpperBody27() { return (UpperBody27_ != string.Empty) ? UpperBody27_ : (UpperBody27_ = "AnimationNames.UpperBody27"); }
	public static string UpperBody28_ = string.Empty;
	public static string UpperBody28() { return (UpperBody28_ != string.Empty) ? UpperBody28_ : (UpperBody28_ = "AnimationNames.UpperBody28"); }
	public static string UpperBody29_ = string.Empty;
	public static string UpperBody29() { return (UpperBody29_ != string.Empty) ? UpperBody29_ : (UpperBody29_ = "AnimationNames.UpperBody29"); }
	public static string UpperBody3_ = string.Empty;
	public static string UpperBody3() { return (UpperBody3_ != string.Empty) ? UpperBody3_ : (UpperBody3_ = "AnimationNames.UpperBody3"); }
	public static string UpperBody30_ = string.Empty;
	public static string UpperBody30() { return (UpperBody30_ != string.Empty) ? UpperBody30_ : (UpperBody30_ = "AnimationNames.UpperBody30"); }
	public static string UpperBody31_ = string.Empty;
	public static string UpperBody31() { return (UpperBody31_ != string.Empty) ? UpperBody31_ : (UpperBody31_ = "AnimationNames.UpperBody31"); }
	public static string UpperBody32_ = string.Empty;
	public static string UpperBody32() { return (UpperBody32_ != string.Empty) ? UpperBody32_ : (UpperBody32_ = "AnimationNames.UpperBody32"); }
	public static string UpperBody4_ = string.Empty;
	public static string UpperBody4() { return (UpperBody4_ != string.Empty) ? UpperBody4_ : (UpperBody4_ = "AnimationNames.UpperBody4"); }
	public static string UpperBody5_ = string.Empty;
	public static string UpperBody5() { return (UpperBody5_ != string.Empty) ? UpperBody5_ : (UpperBody5_ = "AnimationNames.UpperBody5"); }
	public static string UpperBody6_ = string.Empty;
	public static string UpperBody6() { return (UpperBody6_ != string.Empty) ? UpperBody6_ : (UpperBody6_ = "AnimationNames.UpperBody6"); }
	public static string UpperBody7_ = string.Empty;
	public static string UpperBody7() { return (UpperBody7_ != string.Empty) ? UpperBody7_ : (UpperBody7_ = "AnimationNames.UpperBody7"); }
	public static string UpperBody8_ = string.Empty;
	public static string UpperBody8() { return (UpperBody8_ != string.Empty) ? UpperBody8_ : (UpperBody8_ = "AnimationNames.UpperBody8"); }
	public static string UpperBody9_ = string.Empty;
	public static string UpperBody9() { return (UpperBody9_ != string.Empty) ? UpperBody9_ : (UpperBody9_ = "AnimationNames.UpperBody9"); }
	public static string Walk_ = string.Empty;
	/// <summary>
	/// Walk() and the eager field walk on the next line are two members with different keys. One
	/// needs a call, and the other is read directly.
	/// </summary>
	public static string Walk() { return (Walk_ != string.Empty) ? Walk_ : (Walk_ = "AnimationNames.Walk"); }
	public static string walk = "AnimationNames.walk";
}
