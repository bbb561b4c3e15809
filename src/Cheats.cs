/// <summary>
/// The party-teleport cheat: off unless switched on.
/// </summary>
public class Cheats
{
	public static bool partyTeleport;

	public static bool PartyTeleportCheat()
	{
		return partyTeleport;
	}
}
