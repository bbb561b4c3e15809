// String-table alias: the text is hidden, so each accessor returns an opaque key made of its
// own name, cached like the string table's own accessors.
public class BaseObjectHider {
	public static string AccuracyConeName_ = string.Empty;
	public static string AccuracyConeName() { return (AccuracyConeName_ != string.Empty) ? AccuracyConeName_ : (AccuracyConeName_ = "BaseObjectHider.AccuracyConeName"); }
	public static string DeathEmote_ = string.Empty;
	public static string DeathEmote() { return (DeathEmote_ != string.Empty) ? DeathEmote_ : (DeathEmote_ = "BaseObjectHider.DeathEmote"); }
	public static string GrenadeName_ = string.Empty;
	public static string GrenadeName() { return (GrenadeName_ != string.Empty) ? GrenadeName_ : (GrenadeName_ = "BaseObjectHider.GrenadeName"); }
	public static string MaleGender_ = string.Empty;
	public static string MaleGender() { return (MaleGender_ != string.Empty) ? MaleGender_ : (MaleGender_ = "BaseObjectHider.MaleGender"); }
	public static string TracerCamName_ = string.Empty;
	public static string TracerCamName() { return (TracerCamName_ != string.Empty) ? TracerCamName_ : (TracerCamName_ = "BaseObjectHider.TracerCamName"); }
	public static string TracerName_ = string.Empty;
	public static string TracerName() { return (TracerName_ != string.Empty) ? TracerName_ : (TracerName_ = "BaseObjectHider.TracerName"); }
}
