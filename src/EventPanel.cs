/// <summary>
/// The panel of timed events, which the scene holds once.
/// </summary>
public class EventPanel
{
	public static EventPanel instance = new EventPanel();

	// No file shows the panel or how it shows the events.
	public virtual void Refresh() { }
}
