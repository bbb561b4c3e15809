using System.Collections;
using Boo.Lang;
using UnityEngine;

public partial class autoShooting : MonoBehaviour
{
	public static int DFEA26_1061d8b99e744e145987aaedcbe678018e406c17;
	public static int DFEA26_5dae80cfd1ef1001dc78627161d30ad482826204;
	public static int DFEA26_77ac37d01d934592221f2c164c99d214abd63937;
	public static int DFEA26_811e46c29f2c9754f1a683498619b8c40957c2d9;
	public static int DFEA26_a70136ab4e955ffb72323051013d3b727bcf426f;
	public static int DFEA26_a70c305c06cd21522292dd193e4a4a2b0566317b;
	public static int DFEA26_dc576459dc42c12d770bf6a3a3247cff1b83101b;
	public static int DFEA26_f80c7d1498a7922b30e9cd71516760c14817157b;
	public static float DFEA26_1ec5d4644ee2df8ef083a676186ae51fade59e94;
	public static float DFEA26_501ef087d6a715042b08f0accb4c63c9ca868c57;
	public static float DFEA26_b69ca5decd5fbb7095fd4ae19eb526beb5d06241;

	// The player it shoots at, the muzzle it shoots from, the enemy it fires as (id, connection,
	// wave flag), its state and the state a shot switches it to, and its components.
	public GameObject mainPlayer;
	public Transform muzzleTransform;
	[System.NonSerialized]
	public int enemyId;
	[System.NonSerialized]
	public int connectionId;
	[System.NonSerialized]
	public bool isWaveEnemy;
	[System.NonSerialized]
	public string state = string.Empty;
	public string shotState = string.Empty;
	[System.NonSerialized]
	public Enemy enemyComponents;

	public virtual void Start()
	{
		enemyComponents = GetComponent<Enemy>();
		StartCoroutine(OrderShoot());
	}

	/// <summary>
	/// Once a second, fires when the player is within range.
	/// </summary>
	public virtual IEnumerator OrderShoot()
	{
		return new OrderShootGenerator(this).GetEnumerator();
	}

	internal sealed partial class OrderShootGenerator : GenericGenerator<WaitForSeconds>
	{
		internal autoShooting self_;

		public OrderShootGenerator(autoShooting self)
		{
			self_ = self;
		}

		public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator()
		{
			return new OrderShootEnumerator(self_);
		}

		internal sealed partial class OrderShootEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
		{
			internal Vector3 playerPosition;
			internal Vector3 muzzlePosition;
			internal int fireRange;
			internal int agb;
			internal object agc;
			internal object agd;
			internal float age;
			internal autoShooting owner;

			public OrderShootEnumerator(autoShooting self)
			{
				owner = self;
			}
		}
	}
}
