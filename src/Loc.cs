// String-table alias: the text is hidden, so each accessor returns an opaque key made of its
// own name, cached like the string table's own accessors.
// Join, Concat and the like join their arguments with the join helpers of StringJoiner.
public class Loc {
	/// <summary>
	/// alphaC_ is the cache behind alphaC(). It starts as string.Empty, which the accessor reads as
	/// unset, and it holds the literal once the accessor has run.
	/// </summary>
	public static string alphaC_ = string.Empty;
	/// <summary>
	/// The first call finds the field empty, stores "Loc.alphaC" and returns it, and later calls
	/// return the field unchanged. The field is public, so a value written into it from outside is
	/// what the accessor returns from then on. Writing string.Empty back makes the next call
	/// restore the literal.
	/// </summary>
	public static string alphaC() { return (alphaC_ != string.Empty) ? alphaC_ : (alphaC_ = "Loc.alphaC"); }
	/// <summary>
	/// alphaKey and the other accessors follow the same pattern. Each key carries the class name as
	/// a prefix, so alphaKey() gives "Loc.alphaKey", and while the fields are left alone it never
	/// equals a MenuStrings or NetKeys key.
	/// </summary>
	public static string alphaKey_ = string.Empty;
	public static string alphaKey() { return (alphaKey_ != string.Empty) ? alphaKey_ : (alphaKey_ = "Loc.alphaKey"); }
	public static string back_ = string.Empty;
	public static string back() { return (back_ != string.Empty) ? back_ : (back_ = "Loc.back"); }
	public static string blueC_ = string.Empty;
	public static string blueC() { return (blueC_ != string.Empty) ? blueC_ : (blueC_ = "Loc.blueC"); }
	public static string blueKey_ = string.Empty;
	public static string blueKey() { return (blueKey_ != string.Empty) ? blueKey_ : (blueKey_ = "Loc.blueKey"); }
	/// <summary>
	/// combine caches nothing: it hands its four arguments to StringJoiner.Concat in the order a,
	/// b, c, d and returns that result as it comes back.
	/// </summary>
	public static string combine(string a, string b, string c, string d) { return StringJoiner.Concat(a, b, c, d); }
	/// <summary>
	/// crosshair and crosshairIndexKey have separate fields, so each is cached on its own, and
	/// reading crosshair() never fills crosshairIndexKey_.
	/// </summary>
	public static string crosshair_ = string.Empty;
	public static string crosshair() { return (crosshair_ != string.Empty) ? crosshair_ : (crosshair_ = "Loc.crosshair"); }
	public static string crosshairIndexKey_ = string.Empty;
	public static string crosshairIndexKey() { return (crosshairIndexKey_ != string.Empty) ? crosshairIndexKey_ : (crosshairIndexKey_ = "Loc.crosshairIndexKey"); }
	public static string defaultSize_ = string.Empty;
	public static string defaultSize() { return (defaultSize_ != string.Empty) ? defaultSize_ : (defaultSize_ = "Loc.defaultSize"); }
	public static string filePathKey_ = string.Empty;
	public static string filePathKey() { return (filePathKey_ != string.Empty) ? filePathKey_ : (filePathKey_ = "Loc.filePathKey"); }
	public static string greenC_ = string.Empty;
	public static string greenC() { return (greenC_ != string.Empty) ? greenC_ : (greenC_ = "Loc.greenC"); }
	public static string greenKey_ = string.Empty;
	public static string greenKey() { return (greenKey_ != string.Empty) ? greenKey_ : (greenKey_ = "Loc.greenKey"); }
	public static string hintLine1_ = string.Empty;
	public static string hintLine1() { return (hintLine1_ != string.Empty) ? hintLine1_ : (hintLine1_ = "Loc.hintLine1"); }
	public static string hintLine2_ = string.Empty;
	public static string hintLine2() { return (hintLine2_ != string.Empty) ? hintLine2_ : (hintLine2_ = "Loc.hintLine2"); }
	public static string maxColor_ = string.Empty;
	public static string maxColor() { return (maxColor_ != string.Empty) ? maxColor_ : (maxColor_ = "Loc.maxColor"); }
	public static string maxSize_ = string.Empty;
	public static string maxSize() { return (maxSize_ != string.Empty) ? maxSize_ : (maxSize_ = "Loc.maxSize"); }
	public static string profileKey_ = string.Empty;
	public static string profileKey() { return (profileKey_ != string.Empty) ? profileKey_ : (profileKey_ = "Loc.profileKey"); }
	public static string rainbowKey_ = string.Empty;
	public static string rainbowKey() { return (rainbowKey_ != string.Empty) ? rainbowKey_ : (rainbowKey_ = "Loc.rainbowKey"); }
	/// <summary>
	/// redC and redKey, like the alpha, blue and green pairs, are two independent keys, "Loc.redC"
	/// and "Loc.redKey", each with its own cache.
	/// </summary>
	public static string redC_ = string.Empty;
	public static string redC() { return (redC_ != string.Empty) ? redC_ : (redC_ = "Loc.redC"); }
	public static string redKey_ = string.Empty;
	public static string redKey() { return (redKey_ != string.Empty) ? redKey_ : (redKey_ = "Loc.redKey"); }
	public static string sizeC_ = string.Empty;
	public static string sizeC() { return (sizeC_ != string.Empty) ? sizeC_ : (sizeC_ = "Loc.sizeC"); }
	public static string sizeKey_ = string.Empty;
	public static string sizeKey() { return (sizeKey_ != string.Empty) ? sizeKey_ : (sizeKey_ = "Loc.sizeKey"); }
	/// <summary>
	/// weaponColorKey_ keeps string.Empty until weaponColorKey() is first called, so code that
	/// reads the field directly before then sees an empty string, not the key.
	/// </summary>
	public static string weaponColorKey_ = string.Empty;
	public static string weaponColorKey() { return (weaponColorKey_ != string.Empty) ? weaponColorKey_ : (weaponColorKey_ = "Loc.weaponColorKey"); }
}
