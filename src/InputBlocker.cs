using System.Collections.Generic;

/// <summary>
/// Input locks by the name of what holds them (1 locked, 0 free).
/// </summary>
public class InputBlocker
{
	public Dictionary<string, int> states = new Dictionary<string, int>();

	public virtual void SetState(string key, int state)
	{
		states[key] = state;
	}
}
