using UnityEngine;

/// <summary>
/// Throws a spent shell from the shooter: a copy of the shell prefab at the shooter.
/// </summary>
public class ShellEjector : MonoBehaviour
{
	public static void Eject(GameObject shooter, object shell, int playerNum)
	{
		GameObject prefab = shell as GameObject;
		if (prefab) Object.Instantiate(prefab, shooter.transform.position, shooter.transform.rotation);
	}
}
