// String-table alias: the text is hidden, so each accessor returns an opaque key made of its
// own name, cached like the string table's own accessors.
public class spawnEngine {
	public static string cache_allive_ = string.Empty;
	public static string cache_allive() { return (cache_allive_ != string.Empty) ? cache_allive_ : (cache_allive_ = "spawnEngine.cache_allive"); }
	public static string cache_fading_ = string.Empty;
	public static string cache_fading() { return (cache_fading_ != string.Empty) ? cache_fading_ : (cache_fading_ = "spawnEngine.cache_fading"); }
}
