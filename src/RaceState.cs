/// <summary>The block race as the local player sees it: the block that is the player's own.</summary>
public static class RaceState {
	public static PhotonBlockRacingController playerBlock;
}
