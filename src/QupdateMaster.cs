/// <summary>
/// The gate DistChecker.AddMe waits on before it files an object: 1 lets objects in. Nothing in this
/// build closes it.
/// </summary>
[System.Serializable]
public class QupdateMaster
{
	public static int oneInstanceUpdate = 1;
}
