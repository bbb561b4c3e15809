/// <summary>
/// The panel of timed events: it shows the event types it was handed on its last refresh.
/// </summary>
public class EventPanel
{
	public static EventPanel instance = new EventPanel();
	public int[] shownTypes = new int[0];
	public int[] displayedTypes = new int[0];

	public virtual void Refresh()
	{
		displayedTypes = (int[])shownTypes.Clone();
	}
}
