using Boo.Lang.Runtime;

public partial class GameplayHelpers : GlobalState
{
	public static void Initialize()
	{
		InitializeState();
		// This overwrites the 16.25 stored during state setup, so the field ends at 1.25.
		DFEA26_05f68805cf850950b0439e5667c0f385865d2ad2 = 1.25f;
	}

	private static void InitializeState()
	{
		DFEA26_9dd1dca4b41328ca4df0ad93d08d89a716e16c29 = RuntimeServices.UnboxInt32(DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(true));
		DFEA26_4b64980cd10fb2d675d7401831e49fb59fab8aea = DFEA26_275a13bd67027af5702f559e3b0733df6410b49b - DFEA26_a9fb5005fef2fdafbb328d055eae561509784dfc;
		DFEA26_8e04ea7cec9f39d19b56af09ec49c5ae85754d46 = MaskedValueStore.MaskValue(true);
		DFEA26_05f68805cf850950b0439e5667c0f385865d2ad2 = 16.25f;
		SendGameState(true);
		DFEA26_73ef77470492e367a22946142f7919223fbdbc2e = 63.25f;
	}

	public static void RefreshConnection()
	{
		CheckConnection();
		DFEA26_30c869889c30820f054123bd17c2c9e263269f50 = 80 - DFEA26_0d82fbfde9cde4241de177ff60b07904cd3b71b4;
	}

	private static void CheckConnection()
	{
		bool connectedState = true;
		// Both links are fetched from the shared instance only while unset, so later calls reuse
		// the cached references.
		if (!SFSObject) SFSObject = GlobalObjectCache.instance.cached_sfsMultiplayer;
		if (!DFEA26_a8dd0099bbece157cafda3ad69ba570e2c506021) DFEA26_a8dd0099bbece157cafda3ad69ba570e2c506021 = GlobalObjectCache.instance.cached_sfsHandler;
		// Nothing runs past this point while this flag is false, even when both links are cached.
		if (!DFEA26_585606a4216d3a264a6b7a692ae2b292dca0ad2d) return;
		// The update only runs while the multiplayer connection reports connected.
		if (SFSObject.isConnected == connectedState) 
		{
			SendGameState(false, 0, 0, true);
			DFEA26_ad942a9a3133105d351bb0a3ed7418ca1461afa6 = 59 - DFEA26_5ffcbfd92b8538fb17757831cb80ad6136bd3cfe;
		}
	}

	public static void AddPlayerCount(object playerNum)
	{
		IncrementPlayerCount(playerNum);
		DFEA26_47874d50e398b9fe0491e0e3cbc632048ddabc9d = 74;
	}

	private static void IncrementPlayerCount(object playerNum)
	{
		// Boo truthiness: a missing key reads as null and a stored 0 also reads false, so either
		// case restarts the tally at 1 instead of adding to it.
		if (RuntimeServices.ToBool(DFEA26_7f8b121e20cb41b0785f236187f82dedeb44ea79[playerNum])) DFEA26_7f8b121e20cb41b0785f236187f82dedeb44ea79[playerNum] = RuntimeServices.InvokeBinaryOperator("op_Addition", DFEA26_7f8b121e20cb41b0785f236187f82dedeb44ea79[playerNum], 1); else DFEA26_7f8b121e20cb41b0785f236187f82dedeb44ea79[playerNum] = 1;
	}

	public static void AddCount(object key)
	{
		IncrementCount(key);
		DFEA26_7828072f967fc7c22bdf7381638b12af8237ac27 = (int)(25f - DFEA26_eb8bd6a8993dfcffabb6d7c44699509e9e887b8f);
	}

	private static void IncrementCount(object key)
	{
		// Same rule as the player tally: a key that is absent or holds a false-like value is reset
		// to 1, otherwise 1 is added through Boo's dynamic addition.
		if (RuntimeServices.ToBool(DFEA26_a03b275a21aae45c1606d3901dd3e986a2d4ee78[key])) DFEA26_a03b275a21aae45c1606d3901dd3e986a2d4ee78[key] = RuntimeServices.InvokeBinaryOperator("op_Addition", DFEA26_a03b275a21aae45c1606d3901dd3e986a2d4ee78[key], 1); else DFEA26_a03b275a21aae45c1606d3901dd3e986a2d4ee78[key] = 1;
	}

	public static void Process()
	{
		ClearCounters();
		DFEA26_a9fb5005fef2fdafbb328d055eae561509784dfc = 21f + DFEA26_d26a058b8624a90761d07c9c00727485015eea9b;
	}
}
