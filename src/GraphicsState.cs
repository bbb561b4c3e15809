/// <summary>
/// Graphics state shared by the scripts: set to 0 once a fallback shader had to replace an
/// unsupported one.
/// </summary>
public class GraphicsState
{
	public static int ShaderFallbackFlag = 1;
}
