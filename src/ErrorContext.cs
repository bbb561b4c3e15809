/// <summary>The prefix of an error report: a hidden string, given as an opaque key of its own name.</summary>
public static class ErrorContext {
	static string prefix = string.Empty;

	public static string GetPrefix() {
		if (prefix == string.Empty) prefix = "ErrorContext.GetPrefix";
		return prefix;
	}
}
