using UnityEngine;

/// <summary>
/// The game's enemy manifest: the enemy prefabs and gore pieces the pools are built from, the
/// search box left on searchable corpses, and the pools of enemy ids that the wave picker draws
/// from. It starts the enemy pools when the scene starts.
/// </summary>
[System.Serializable]
public class EnemyManifest : MonoBehaviour
{
	public GameObject[] zombiePrefab = new GameObject[0];
	public GameObject goreArm;
	public GameObject goreLeg;
	public GameObject goreTorso;
	public GameObject goreHead;
	public GameObject enemySearchBox;
	public int[] startPool = new int[] { 1 };
	public int[] scaledPool = new int[] { 1 };
	public int[] lowPowerPool = new int[] { 1 };
	public int[] highPowerPool = new int[] { 1 };
	public int[] latePool = new int[] { 1 };
	public int[] endgamePool = new int[] { 1 };
	public int[] endgameRarePool = new int[] { 1 };
	public int[] eventPoolA = new int[] { 1 };
	public int[] eventRarePoolA = new int[] { 1 };
	public int[] eventPoolB = new int[] { 1 };
	public int[] eventRarePoolB = new int[] { 1, 1 };
	public int[] eventPoolC = new int[] { 1 };
	public int[] eventRarePoolC = new int[] { 1 };
	public int[] specialPool = new int[] { 1 };
	public int[] specialLeadPool = new int[] { 1 };
	public int[] specialRarePool = new int[] { 1 };
	public int[] legendaryPool = new int[] { 1, 1 };
	public int[] mythicPool = new int[] { 1 };
	public int[] weatherPool2 = new int[] { 1 };
	public int[] weatherPool3 = new int[] { 1 };
	public int[] weatherPool4 = new int[] { 1 };
	public int[] weatherPoolDefault = new int[] { 1 };
	public int[] waterPool = new int[] { 1 };

	public virtual void Start()
	{
		EnemyManager.InitializeManifest(null);
	}

	// No file shows what setting the manifest up for a game state does.
	public virtual void InitializeManifest(object state) { }
}
