// String-table alias: the building names are hidden, so each name is an opaque key made of its
// own name.
public class hardcodedBuildingInteriorsNames {
	/// <summary>
	/// A get-only static property with no backing field, so every read returns the same constant
	/// literal. Unlike eUniqueAttributesData, there is no cache to fill and no outside code can
	/// change the value. Each key is the class name, a dot and the property name, so no two
	/// properties share a key.
	/// </summary>
	public static string villa1_main { get { return "hardcodedBuildingInteriorsNames.villa1_main"; } }
	public static string villa1_partA { get { return "hardcodedBuildingInteriorsNames.villa1_partA"; } }
	public static string villa1_partB { get { return "hardcodedBuildingInteriorsNames.villa1_partB"; } }
	public static string villa2_main { get { return "hardcodedBuildingInteriorsNames.villa2_main"; } }
	public static string villa2_partA { get { return "hardcodedBuildingInteriorsNames.villa2_partA"; } }
	public static string villa3_main { get { return "hardcodedBuildingInteriorsNames.villa3_main"; } }
	public static string villa3_partA { get { return "hardcodedBuildingInteriorsNames.villa3_partA"; } }
	public static string villa3_partB { get { return "hardcodedBuildingInteriorsNames.villa3_partB"; } }
	public static string villaMediterrane_main { get { return "hardcodedBuildingInteriorsNames.villaMediterrane_main"; } }
	public static string villaMediterrane_partA { get { return "hardcodedBuildingInteriorsNames.villaMediterrane_partA"; } }
	public static string villaMediterrane_partB { get { return "hardcodedBuildingInteriorsNames.villaMediterrane_partB"; } }
	/// <summary>
	/// main2 and partA2 are keys of their own, distinct from villaMediterrane_main and
	/// villaMediterrane_partA, so a lookup by one never finds an entry stored under the other.
	/// </summary>
	public static string villaMediterrane_main2 { get { return "hardcodedBuildingInteriorsNames.villaMediterrane_main2"; } }
	public static string villaMediterrane_partA2 { get { return "hardcodedBuildingInteriorsNames.villaMediterrane_partA2"; } }
	public static string villa4_main { get { return "hardcodedBuildingInteriorsNames.villa4_main"; } }
	public static string villa4_partA { get { return "hardcodedBuildingInteriorsNames.villa4_partA"; } }
	public static string villa4_partB { get { return "hardcodedBuildingInteriorsNames.villa4_partB"; } }
	public static string villa5_main { get { return "hardcodedBuildingInteriorsNames.villa5_main"; } }
	public static string villa5_partA { get { return "hardcodedBuildingInteriorsNames.villa5_partA"; } }
	public static string villa5_partB { get { return "hardcodedBuildingInteriorsNames.villa5_partB"; } }
	/// <summary>
	/// Keys are compared as plain strings, so a match needs the exact text, case included; the
	/// housing and office keys use the same class-dot-name form as the villas.
	/// </summary>
	public static string housing1_main { get { return "hardcodedBuildingInteriorsNames.housing1_main"; } }
	public static string housing1_partA { get { return "hardcodedBuildingInteriorsNames.housing1_partA"; } }
	public static string housing2_main { get { return "hardcodedBuildingInteriorsNames.housing2_main"; } }
	public static string housing2_partA { get { return "hardcodedBuildingInteriorsNames.housing2_partA"; } }
	public static string office3_main { get { return "hardcodedBuildingInteriorsNames.office3_main"; } }
	public static string office3_partA { get { return "hardcodedBuildingInteriorsNames.office3_partA"; } }
	public static string office4_main { get { return "hardcodedBuildingInteriorsNames.office4_main"; } }
	/// <summary>
	/// A property added here keeps its key unique only if its literal embeds its own property name,
	/// the way every entry above does.
	/// </summary>
	public static string office4_partA { get { return "hardcodedBuildingInteriorsNames.office4_partA"; } }
}
