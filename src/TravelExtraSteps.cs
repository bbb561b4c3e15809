/// <summary>
/// Holds the object that travel asks, now and then, for its two extra steps before the scene is
/// prepared. No file sets the holder or shows those steps, so travel skips them.
/// </summary>
public class TravelExtraSteps
{
	public static TravelExtraSteps active;

	public virtual void DFEA26_21a2c697d74a80a9d401fa1e0b0854181f57ffc9()
	{
	}

	public virtual void DFEA26_9ba37c68085878203b539324132f31e626048488()
	{
	}
}
