/// <summary>
/// Block names and area tags of the world loader. They are hidden strings of the game, so each
/// holds the opaque key made of its own name.
/// </summary>
public class StaticNames
{
    public static string specialBlock1 = "StaticNames.specialBlock1";
    public static string specialBlock2 = "StaticNames.specialBlock2";
    public static string specialBlock3 = "StaticNames.specialBlock3";
    public static string specialBlock4 = "StaticNames.specialBlock4";
    public static string suburbanTag = "StaticNames.suburbanTag";
    public static string urbanTag = "StaticNames.urbanTag";
    public static string miscTag = "StaticNames.miscTag";
    public static string newTag = "StaticNames.newTag";
    public static string industrialTag = "StaticNames.industrialTag";
    public static string officeTag = "StaticNames.officeTag";
    public static string retailTag = "StaticNames.retailTag";
}
