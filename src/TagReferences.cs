// String-table alias: the text is hidden, so each accessor returns an opaque key made of its
// own name, cached like the string table's own accessors.
public class TagReferences {
	public static string GetOccultistPlayerTag_ = string.Empty;
	public static string GetOccultistPlayerTag() { return (GetOccultistPlayerTag_ != string.Empty) ? GetOccultistPlayerTag_ : (GetOccultistPlayerTag_ = "TagReferences.GetOccultistPlayerTag"); }
	public static string GetRunnerPlayerTag_ = string.Empty;
	public static string GetRunnerPlayerTag() { return (GetRunnerPlayerTag_ != string.Empty) ? GetRunnerPlayerTag_ : (GetRunnerPlayerTag_ = "TagReferences.GetRunnerPlayerTag"); }
}
