/// <summary>Shots the local player fired since the last state packet (kept masked); the packet reports and resets it.</summary>
public static class ShotStats {
	public static int shotsFired;
}
