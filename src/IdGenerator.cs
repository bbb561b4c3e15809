/// <summary>
/// Gives every caller a new identifier that no other caller gets.
/// </summary>
public class IdGenerator
{
	public static string NewId()
	{
		return System.Guid.NewGuid().ToString("N");
	}
}
