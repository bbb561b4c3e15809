using Boo.Lang.Runtime;
using UnityScript.Lang;

public partial class GlobalState : UnityEngine.MonoBehaviour
{
	public static void DFEA26_5352104836356fcdb818e4b17d23daf875c7f01d()
	{
		RefreshState();
		// Runs after RefreshState; with the field at 121 this yields 28.5 - 121 = -92.5.
		DFEA26_d61f35701e33e45c3089beac718624b274de1775 = 28.5f - DFEA26_bf1e2e6438d8a9e4330f24ef10fb8da93c6d5b87;
	}
	
	private static void RefreshState()
	{
		float value = 115.25f;
		DFEA26_9dd1dca4b41328ca4df0ad93d08d89a716e16c29 = RuntimeServices.UnboxInt32(DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(true));
		DFEA26_e790a168b25d048ad91ce4591df82968fab68d32 = 53.25f;
		DFEA26_8e04ea7cec9f39d19b56af09ec49c5ae85754d46 = MaskedValueStore.MaskValue(true);
		DFEA26_0cbc0d38c353dd3d2b15173b405c862f4c14e687 = DFEA26_01ead7c7a0c6cc062d32d6ca134879eb6016a514 - DFEA26_e790a168b25d048ad91ce4591df82968fab68d32;
		SendGameState(true);
		// The cast truncates toward zero: 115.25f becomes 115.
		DFEA26_d679b337a4c9089a0f671247d5e1e3ab91f4afb4 = (int) value;
	}
	
	public static void RefreshConnectionStatus()
	{
		CheckConnection();
		DFEA26_c8b5a2804f7ffb6388dc4a450a31350032bbd1e5 = (int) (49.25f + DFEA26_e896b7a2195567f21701665bfd03e63fe96e1a51);
	}
	
	private static void CheckConnection()
	{
		bool expected = true;
		float value = 90.75f;
		// Fill each reference from the shared cache only when it tests false, so an existing
		// reference is kept across calls.
		if (!(bool) SFSObject)
		{
			SFSObject = GlobalObjectCache.instance.cached_sfsMultiplayer;
		}
		if (!(bool) DFEA26_a8dd0099bbece157cafda3ad69ba570e2c506021)
		{
			DFEA26_a8dd0099bbece157cafda3ad69ba570e2c506021 = GlobalObjectCache.instance.cached_sfsHandler;
		}
		// Stops here when this flag is false, after the references are filled but before the
		// connection is read.
		if (!DFEA26_585606a4216d3a264a6b7a692ae2b292dca0ad2d)
		{
			return;
		}
		// The status request is sent only while the connection reports true; otherwise nothing
		// else changes.
		if (SFSObject.isConnected == expected)
		{
			SendGameState(false, 0, 0, true);
			DFEA26_d679b337a4c9089a0f671247d5e1e3ab91f4afb4 = (int) value;
		}
	}
	
	public static void TallyPlayerHit(object playerNum)
	{
		IncrementPlayerCount(playerNum);
		DFEA26_a3d7449307bc7646eb47a4e7de008739789057c7 = 111.75f;
	}
	
	/// <summary>
	/// Truthiness test: a missing entry and a stored zero both fail it, so the tally restarts at 1;
	/// otherwise the boxed value is added to 1 via the runtime's op_Addition dispatch.
	/// </summary>
	private static void IncrementPlayerCount(object playerNum)
	{
		if (RuntimeServices.ToBool(DFEA26_7f8b121e20cb41b0785f236187f82dedeb44ea79[playerNum]))
		{
			DFEA26_7f8b121e20cb41b0785f236187f82dedeb44ea79[playerNum] = RuntimeServices.InvokeBinaryOperator("op_Addition", DFEA26_7f8b121e20cb41b0785f236187f82dedeb44ea79[playerNum], 1);
		}
		else
		{
			DFEA26_7f8b121e20cb41b0785f236187f82dedeb44ea79[playerNum] = 1;
		}
	}
	
	public static void TallyEnemyHit(object key)
	{
		float value = 64f;
		IncrementCount(key);
		DFEA26_23e730be5815f55c6238136a136779d6e095abdd = (int) value;
	}
	
	/// <summary>
	/// Same rule as IncrementPlayerCount on a second table: an absent or falsy entry becomes 1, any
	/// truthy entry grows by one.
	/// </summary>
	private static void IncrementCount(object key)
	{
		if (RuntimeServices.ToBool(DFEA26_a03b275a21aae45c1606d3901dd3e986a2d4ee78[key]))
		{
			DFEA26_a03b275a21aae45c1606d3901dd3e986a2d4ee78[key] = RuntimeServices.InvokeBinaryOperator("op_Addition", DFEA26_a03b275a21aae45c1606d3901dd3e986a2d4ee78[key], 1);
		}
		else
		{
			DFEA26_a03b275a21aae45c1606d3901dd3e986a2d4ee78[key] = 1;
		}
	}
	
	public static void DFEA26_f4a22941c940ad0bb4652ef7ade64e3143ac3beb()
	{
		ClearCounters();
		DFEA26_bf1e2e6438d8a9e4330f24ef10fb8da93c6d5b87 = 121;
	}

	// Flags of the search boxes and the map scan, read and set by their scripts.
	public static int DFEA26_346abb3120fa091d2123c6cc99cbd587e73b3019;
	public static int DFEA26_bac87725c1512c12c4cbb17485a6c34202520ebd;
	private static float DFEA26_d61f35701e33e45c3089beac718624b274de1775, DFEA26_bf1e2e6438d8a9e4330f24ef10fb8da93c6d5b87, DFEA26_e790a168b25d048ad91ce4591df82968fab68d32, DFEA26_0cbc0d38c353dd3d2b15173b405c862f4c14e687, DFEA26_01ead7c7a0c6cc062d32d6ca134879eb6016a514, DFEA26_d679b337a4c9089a0f671247d5e1e3ab91f4afb4, DFEA26_c8b5a2804f7ffb6388dc4a450a31350032bbd1e5, DFEA26_e896b7a2195567f21701665bfd03e63fe96e1a51, DFEA26_ac57a4af1c970994e4713785cfe2acb59092ca45, DFEA26_eb9624ea017c72cdef09c8dcf0038b35f78cd442, DFEA26_12ad6e613af6d0e39e2b5a875c935aae0cfe94bc, DFEA26_1bb31fd8acd957c4ad1868419b24ad439baa89c5, DFEA26_23e730be5815f55c6238136a136779d6e095abdd, DFEA26_a3d7449307bc7646eb47a4e7de008739789057c7;

	// The state send (action, two arguments, final; its forms default as GameNetworkSync's own call does,
	// false, 0, 0, false) is the first commit's sender.
	public static void ForwardStateSend(object first, object second, object third, object fourth) { GameNetworkSync.SendState(first, second, third, fourth); }

	// The hashed entry points of this class's passes.
	public static void ClearCounters() { ResetCounters(); }
	public static void DFEA26_dd06ad8a227a5845b0ad2d8bad18a6ef9945da6e() { VerifyIntegrity(); }

	/// <summary>
	/// Saves a finished search under its key: it is marked in the table and kept in the first free
	/// slot of the list that is saved and restored with it.
	/// </summary>
	public static void SaveSearchedKey(object key)
	{
		searchedObjects[key] = true;
		if (System.Array.IndexOf(savedSearchKeys, key.ToString()) > -1) return;
		for (int i = 0; i < savedSearchKeys.Length; i++)
			if (string.IsNullOrEmpty(savedSearchKeys[i]))
			{
				savedSearchKeys[i] = key.ToString();
				return;
			}
	}

	// Passes that other parts run on this class and that no file here describes.
	public static void DFEA26_8fdbba2cac6e70ac5365383b57ff04d7a5c2025b() { }
	public static void DFEA26_0aca9fe481da73f0e97b7878baf3017afed791e8() { }
	/// <summary>
	/// The penalty pass (GameState.ApplyPenalty in the readable timers: a player's death, or
	/// hunger at zero food). Its eight steps count on the shared step counter, which the kill
	/// handler clears before the call and requires at 8 or more after it; what the penalty takes
	/// is in no file.
	/// </summary>
	public static void PenalizePlayer(object amount, object isSpecial, object hitKind, object playerNum, object name)
	{
		DFEA26_d20aae2aaa80a08f78b5df5be21877fd39c47da7 += 8;
	}
	public static void PlaceArrivalCore(object mx, object my, object x, object z, object angle, object target, object targetX, object targetZ, object entranceNum) { }
}
