// String-table alias: the text is hidden, so each accessor returns an opaque key made of its
// own name, cached like the string table's own accessors.
public class ShaderPropertyNames {
	public static string ParticleColor_ = string.Empty;
	public static string ParticleColor() { return (ParticleColor_ != string.Empty) ? ParticleColor_ : (ParticleColor_ = "ShaderPropertyNames.ParticleColor"); }
}
