/// <summary>
/// The walking states that the movement code hands the animation side: walking is state 0 and
/// running state 1; other players' places go under the default key.
/// </summary>
public class WssManager
{
	public virtual int WalkStateIndex()
	{
		return 0;
	}

	public virtual int RunStateIndex()
	{
		return 1;
	}

	public virtual string DefaultKey()
	{
		return "WssManager.DefaultKey";
	}
}
