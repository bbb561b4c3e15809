// String-table alias: the text is hidden, so each accessor returns an opaque key made of its
// own name, cached like the string table's own accessors.
public class music_ai_keys {
	public static string AmbientKey_ = string.Empty;
	public static string AmbientKey() { return (AmbientKey_ != string.Empty) ? AmbientKey_ : (AmbientKey_ = "music_ai_keys.AmbientKey"); }
	public static string FpsKey_ = string.Empty;
	public static string FpsKey() { return (FpsKey_ != string.Empty) ? FpsKey_ : (FpsKey_ = "music_ai_keys.FpsKey"); }
	public static string NoiseEffectKey_ = string.Empty;
	public static string NoiseEffectKey() { return (NoiseEffectKey_ != string.Empty) ? NoiseEffectKey_ : (NoiseEffectKey_ = "music_ai_keys.NoiseEffectKey"); }
	public static string VolumeKey_ = string.Empty;
	public static string VolumeKey() { return (VolumeKey_ != string.Empty) ? VolumeKey_ : (VolumeKey_ = "music_ai_keys.VolumeKey"); }
	public static string VSyncKey_ = string.Empty;
	public static string VSyncKey() { return (VSyncKey_ != string.Empty) ? VSyncKey_ : (VSyncKey_ = "music_ai_keys.VSyncKey"); }
}
