/// <summary>
/// The HUD as the movement code tells it of changes.
/// </summary>
public class HudController
{
	// No file shows how the HUD redraws the energy and health bars or the sword cursor.
	public virtual void ChangeEnergyDisplay(int playerNum) { }
	public virtual void ChangeSwordCursor() { }
	public virtual void RefreshHealthBar(int playerNum) { }
}
