// String-table alias: the text is hidden, so each accessor returns an opaque key made of its
// own name, cached like the string table's own accessors.
// A key builder joins its first argument, its own key and the rest of its arguments.
public class SoundKeys {
	public static string FastWalkAnimation_ = string.Empty;
	/// <summary>
	/// Each accessor compares its public field with string.Empty and assigns the literal only when
	/// they match; the assignment's value is what gets returned. Because the field is public, any
	/// other value code stores in it is returned from then on, and writing string.Empty back makes
	/// the next call restore the literal.
	/// </summary>
	public static string FastWalkAnimation() { return (FastWalkAnimation_ != string.Empty) ? FastWalkAnimation_ : (FastWalkAnimation_ = "SoundKeys.FastWalkAnimation"); }
	public static string FootstepClip1_ = string.Empty;
	public static string FootstepClip1() { return (FootstepClip1_ != string.Empty) ? FootstepClip1_ : (FootstepClip1_ = "SoundKeys.FootstepClip1"); }
	public static string FootstepClip2_ = string.Empty;
	public static string FootstepClip2() { return (FootstepClip2_ != string.Empty) ? FootstepClip2_ : (FootstepClip2_ = "SoundKeys.FootstepClip2"); }
	/// <summary>
	/// GenderA and GenderB each keep their own field, so calling one leaves the other at
	/// string.Empty until its own first call.
	/// </summary>
	public static string GenderA_ = string.Empty;
	public static string GenderA() { return (GenderA_ != string.Empty) ? GenderA_ : (GenderA_ = "SoundKeys.GenderA"); }
	public static string GenderB_ = string.Empty;
	public static string GenderB() { return (GenderB_ != string.Empty) ? GenderB_ : (GenderB_ = "SoundKeys.GenderB"); }
	public static string IdleVoiceCategory_ = string.Empty;
	public static string IdleVoiceCategory() { return (IdleVoiceCategory_ != string.Empty) ? IdleVoiceCategory_ : (IdleVoiceCategory_ = "SoundKeys.IdleVoiceCategory"); }
	public static string LoudVoiceClip_ = string.Empty;
	public static string LoudVoiceClip() { return (LoudVoiceClip_ != string.Empty) ? LoudVoiceClip_ : (LoudVoiceClip_ = "SoundKeys.LoudVoiceClip"); }
	public static string MissingAudioSourceMessage_ = string.Empty;
	public static string MissingAudioSourceMessage() { return (MissingAudioSourceMessage_ != string.Empty) ? MissingAudioSourceMessage_ : (MissingAudioSourceMessage_ = "SoundKeys.MissingAudioSourceMessage"); }
	public static string OtherGenderClip_ = string.Empty;
	public static string OtherGenderClip() { return (OtherGenderClip_ != string.Empty) ? OtherGenderClip_ : (OtherGenderClip_ = "SoundKeys.OtherGenderClip"); }
	public static string RunAnimation_ = string.Empty;
	public static string RunAnimation() { return (RunAnimation_ != string.Empty) ? RunAnimation_ : (RunAnimation_ = "SoundKeys.RunAnimation"); }
	public static string SecondaryVoiceCategory_ = string.Empty;
	public static string SecondaryVoiceCategory() { return (SecondaryVoiceCategory_ != string.Empty) ? SecondaryVoiceCategory_ : (SecondaryVoiceCategory_ = "SoundKeys.SecondaryVoiceCategory"); }
	public static string SlowWalk2Animation_ = string.Empty;
	public static string SlowWalk2Animation() { return (SlowWalk2Animation_ != string.Empty) ? SlowWalk2Animation_ : (SlowWalk2Animation_ = "SoundKeys.SlowWalk2Animation"); }
	public static string SlowWalkAnimation_ = string.Empty;
	public static string SlowWalkAnimation() { return (SlowWalkAnimation_ != string.Empty) ? SlowWalkAnimation_ : (SlowWalkAnimation_ = "SoundKeys.SlowWalkAnimation"); }
	public static string TertiaryVoiceCategory_ = string.Empty;
	public static string TertiaryVoiceCategory() { return (TertiaryVoiceCategory_ != string.Empty) ? TertiaryVoiceCategory_ : (TertiaryVoiceCategory_ = "SoundKeys.TertiaryVoiceCategory"); }
	/// <summary>
	/// Nothing is cached here. Each call builds a new four-element array in the order a, this
	/// class's own key literal, b, c, and passes it to StringJoiner.Join, so argument order decides
	/// the result: VoiceClipKey(x, y, z) hands over x, the literal, y, z.
	/// </summary>
	public static string VoiceClipKey(string a, string b, string c) { return StringJoiner.Join(new string[] { a, "SoundKeys.VoiceClipKey", b, c }); }
	public static string VoiceGender_ = string.Empty;
	public static string VoiceGender() { return (VoiceGender_ != string.Empty) ? VoiceGender_ : (VoiceGender_ = "SoundKeys.VoiceGender"); }
	public static string VoiceGenderClip_ = string.Empty;
	/// <summary>
	/// Concurrent first calls to any accessor here each assign the same literal, so whichever
	/// assignment lands last, callers get the same text.
	/// </summary>
	public static string VoiceGenderClip() { return (VoiceGenderClip_ != string.Empty) ? VoiceGenderClip_ : (VoiceGenderClip_ = "SoundKeys.VoiceGenderClip"); }
}
