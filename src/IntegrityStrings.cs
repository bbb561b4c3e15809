// String-table alias: the text is hidden, so each accessor returns an opaque key made of its
// own name, cached like the string table's own accessors.
public class IntegrityStrings {
	/// <summary>
	/// Filled on the first call of AssemblyFileExtension and never rewritten by this class
	/// afterwards. Because the field is public, it can still be set from anywhere, and the accessor
	/// returns that value unless it is string.Empty.
	/// </summary>
	public static string AssemblyFileExtension_ = string.Empty;
	public static string AssemblyFileExtension() { return (AssemblyFileExtension_ != string.Empty) ? AssemblyFileExtension_ : (AssemblyFileExtension_ = "IntegrityStrings.AssemblyFileExtension"); }
	/// <summary>
	/// The two default-prefix keys are separate literals with their own caches. They never compare
	/// equal, and reading one does not fill the other.
	/// </summary>
	public static string DefaultAssemblyPrefix1_ = string.Empty;
	public static string DefaultAssemblyPrefix1() { return (DefaultAssemblyPrefix1_ != string.Empty) ? DefaultAssemblyPrefix1_ : (DefaultAssemblyPrefix1_ = "IntegrityStrings.DefaultAssemblyPrefix1"); }
	public static string DefaultAssemblyPrefix2_ = string.Empty;
	public static string DefaultAssemblyPrefix2() { return (DefaultAssemblyPrefix2_ != string.Empty) ? DefaultAssemblyPrefix2_ : (DefaultAssemblyPrefix2_ = "IntegrityStrings.DefaultAssemblyPrefix2"); }
	public static string EmptyMethodBody_ = string.Empty;
	public static string EmptyMethodBody() { return (EmptyMethodBody_ != string.Empty) ? EmptyMethodBody_ : (EmptyMethodBody_ = "IntegrityStrings.EmptyMethodBody"); }
	/// <summary>
	/// HashErrorPrefix and IdErrorPrefix return distinct literals, so the two never compare equal.
	/// IdSuffix below is a third, unrelated key.
	/// </summary>
	public static string HashErrorPrefix_ = string.Empty;
	public static string HashErrorPrefix() { return (HashErrorPrefix_ != string.Empty) ? HashErrorPrefix_ : (HashErrorPrefix_ = "IntegrityStrings.HashErrorPrefix"); }
	public static string HexFormat_ = string.Empty;
	public static string HexFormat() { return (HexFormat_ != string.Empty) ? HexFormat_ : (HexFormat_ = "IntegrityStrings.HexFormat"); }
	public static string IdErrorPrefix_ = string.Empty;
	public static string IdErrorPrefix() { return (IdErrorPrefix_ != string.Empty) ? IdErrorPrefix_ : (IdErrorPrefix_ = "IntegrityStrings.IdErrorPrefix"); }
	public static string IdSuffix_ = string.Empty;
	public static string IdSuffix() { return (IdSuffix_ != string.Empty) ? IdSuffix_ : (IdSuffix_ = "IntegrityStrings.IdSuffix"); }
	/// <summary>
	/// There are five known-hash keys, each cached in its own field. A caller comparing against all
	/// five must call all five accessors, and until it does, the unused fields stay string.Empty.
	/// </summary>
	public static string KnownAssemblyHash1_ = string.Empty;
	public static string KnownAssemblyHash1() { return (KnownAssemblyHash1_ != string.Empty) ? KnownAssemblyHash1_ : (KnownAssemblyHash1_ = "IntegrityStrings.KnownAssemblyHash1"); }
	public static string KnownAssemblyHash2_ = string.Empty;
	public static string KnownAssemblyHash2() { return (KnownAssemblyHash2_ != string.Empty) ? KnownAssemblyHash2_ : (KnownAssemblyHash2_ = "IntegrityStrings.KnownAssemblyHash2"); }
	public static string KnownAssemblyHash3_ = string.Empty;
	public static string KnownAssemblyHash3() { return (KnownAssemblyHash3_ != string.Empty) ? KnownAssemblyHash3_ : (KnownAssemblyHash3_ = "IntegrityStrings.KnownAssemblyHash3"); }
	public static string KnownAssemblyHash4_ = string.Empty;
	public static string KnownAssemblyHash4() { return (KnownAssemblyHash4_ != string.Empty) ? KnownAssemblyHash4_ : (KnownAssemblyHash4_ = "IntegrityStrings.KnownAssemblyHash4"); }
	public static string KnownAssemblyHash5_ = string.Empty;
	public static string KnownAssemblyHash5() { return (KnownAssemblyHash5_ != string.Empty) ? KnownAssemblyHash5_ : (KnownAssemblyHash5_ = "IntegrityStrings.KnownAssemblyHash5"); }
	public static string NoDeclaringTypePrefix_ = string.Empty;
	public static string NoDeclaringTypePrefix() { return (NoDeclaringTypePrefix_ != string.Empty) ? NoDeclaringTypePrefix_ : (NoDeclaringTypePrefix_ = "IntegrityStrings.NoDeclaringTypePrefix"); }
	/// <summary>
	/// NoMethodBody and EmptyMethodBody, above, are separate keys. Calling one never fills the
	/// cache of the other.
	/// </summary>
	public static string NoMethodBody_ = string.Empty;
	public static string NoMethodBody() { return (NoMethodBody_ != string.Empty) ? NoMethodBody_ : (NoMethodBody_ = "IntegrityStrings.NoMethodBody"); }
	/// <summary>
	/// NoReturnType and ReturnTypeSeparator are independent keys. Any text joined with the
	/// separator contains that key literal between the parts.
	/// </summary>
	public static string NoReturnType_ = string.Empty;
	public static string NoReturnType() { return (NoReturnType_ != string.Empty) ? NoReturnType_ : (NoReturnType_ = "IntegrityStrings.NoReturnType"); }
	public static string ReturnTypeSeparator_ = string.Empty;
	public static string ReturnTypeSeparator() { return (ReturnTypeSeparator_ != string.Empty) ? ReturnTypeSeparator_ : (ReturnTypeSeparator_ = "IntegrityStrings.ReturnTypeSeparator"); }
	/// <summary>
	/// UnknownLocation and UnknownParameterType are different keys. Code that checks for one of
	/// these fallbacks by string comparison must use the matching accessor.
	/// </summary>
	public static string UnknownLocation_ = string.Empty;
	public static string UnknownLocation() { return (UnknownLocation_ != string.Empty) ? UnknownLocation_ : (UnknownLocation_ = "IntegrityStrings.UnknownLocation"); }
	public static string UnknownParameterType_ = string.Empty;
	public static string UnknownParameterType() { return (UnknownParameterType_ != string.Empty) ? UnknownParameterType_ : (UnknownParameterType_ = "IntegrityStrings.UnknownParameterType"); }
	/// <summary>
	/// This is the last accessor of the class. Like the rest, its first call stores the literal and
	/// each later call returns the stored reference, so repeated calls give reference-equal
	/// results.
	/// </summary>
	public static string ViolationName_ = string.Empty;
	public static string ViolationName() { return (ViolationName_ != string.Empty) ? ViolationName_ : (ViolationName_ = "IntegrityStrings.ViolationName"); }
}
