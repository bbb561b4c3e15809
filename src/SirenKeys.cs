/// <summary>
/// The siren's hidden keys under another alias: the same five accessors as HiddenConstants, which
/// its readable twin calls.
/// </summary>
public class SirenKeys : HiddenConstants
{
}
