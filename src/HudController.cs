/// <summary>
/// What the movement code tells the HUD: whose energy and health bars changed, and that the sword
/// cursor is to be redrawn.
/// </summary>
public class HudController
{
	public int energyChangedFor = -1;
	public int healthChangedFor = -1;
	public bool swordCursorChanged;

	public virtual void ChangeEnergyDisplay(int playerNum)
	{
		energyChangedFor = playerNum;
	}

	public virtual void ChangeSwordCursor()
	{
		swordCursorChanged = true;
	}

	public virtual void RefreshHealthBar(int playerNum)
	{
		healthChangedFor = playerNum;
	}
}
