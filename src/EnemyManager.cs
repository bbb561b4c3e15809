using UnityEngine;

[System.Serializable]
public partial class EnemyManager : MonoBehaviour
{
    /// <summary>
    /// Unity does not serialize static fields in any case, so NonSerialized on these statics has no
    /// effect on saving. The state lives only for the running session.
    /// </summary>
    [System.NonSerialized]
    [System.Reflection.ObfuscationAttribute(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
    public static EnemyManifest playerManifest;
	[System.NonSerialized]
	public static GameObject mainPlayer;
	[System.NonSerialized]
	public static int livingEnemyCount;
	[System.NonSerialized]
	public static SmartFoxHandler DFEA26_efd7ecfd144c296caa1105c60a3970310f567536;
	[System.NonSerialized]
	public static int DFEA26_515d90cd86eac91221a2dc02c3d01843fe92d0b6;
	[System.NonSerialized]
	public static int DFEA26_5a83d90cf67db904103c47ff5addd49183af5621;
	[System.NonSerialized]
	public static int DFEA26_b605f5b690e92d2730353167161b49ed4796b8d6;
	[System.NonSerialized]
	public static int DFEA26_926c8cd53483acc4cf0097b12ad5db7c7a82f09a;
	[System.NonSerialized]
	public static int DFEA26_cae0c1b8f142e0971dc78bc08ae3d757ec063393;
	[System.NonSerialized]
	public static int DFEA26_0a86e80e4080fadafada1d22456d7f54d2fb7471;
	[System.NonSerialized]
	public static int DFEA26_103bff749cfe7d51912b2200a4e8d86a2e1a2112;
	[System.NonSerialized]
	public static int rushSize;
	[System.NonSerialized]
	public static int DFEA26_94680b56d99ec77bed2a57e9cdf514841727bc0e;
	[System.NonSerialized]
	public static bool DFEA26_17c098048ce016235c5fdc87829c32e228f21f21;
	[System.NonSerialized]
	public static int DFEA26_8b96eeaa8b8381ce35d9eb46f61b5336e609e350;
	[System.NonSerialized]
	public static GameObject DFEA26_0810eddda51cabb87108a9de8fe83126987e009f;
	[System.NonSerialized]
	public static PooledEnemy DFEA26_ee5e850d8a77e479c51f3c2341bc876fb0b8bc95;
	[System.NonSerialized]
	public static EnemyLocomotion DFEA26_13ab22c4475b48825207e3b6801a71d8f968035e;
	[System.NonSerialized]
	public static Monster DFEA26_68f10f74c8c3dbc50ae4beca841874209468a51a;
	[System.NonSerialized]
	public static int DFEA26_4cd8585cf8847587692f7af331ac53a136e66aa8;
	[System.NonSerialized]
	public static int DFEA26_8661573d989a2594a65470fbd10a97fd00457c1c;
	[System.NonSerialized]
	public static object sfsMultiplayer;
	[System.NonSerialized]
	public static bool DFEA26_150e81c6109a7ebb9546168dfd4c60cf38afb857;

	[System.NonSerialized]
	private static int DFEA26_9955c384e33b9d9f41f776570eda51b401f8e96b = 52;
	[System.NonSerialized]
	private static int DFEA26_eb3fa014a0572057a826406b6ebe65623d4c182b = 61;
	[System.NonSerialized]
	private static int DFEA26_1faf42c740a41e210412cb93b2e0cbc3a4af094e = 41;
	[System.NonSerialized]
	private static float DFEA26_b1df750054e2ddcaffb82f648aa87d71bdb03958 = 42.25f;
	[System.NonSerialized]
	private static int DFEA26_cb2ea0030987b3bfa71656ca1ac49c1b743a9089 = 75;
	[System.NonSerialized]
	private static int DFEA26_38215f9e2d07d810d6f0d1ff22dfe6310dd20c6f = 92;
	[System.NonSerialized]
	private static int DFEA26_013ff7c0654611c2cc9cb1009ebe2a606f6ba982 = 20;
	[System.NonSerialized]
	private static int DFEA26_d5bc491c911b1413b5703ec4ea2b18956956c5a1 = 67;
	[System.NonSerialized]
	private static float DFEA26_296dbe79ae73364bd32158e5a25058c3fdce963e = 93.75f;
	[System.NonSerialized]
	private static int DFEA26_2b5068a8686bbb25121eaf14924e6d154ca5b169 = 18;
	[System.NonSerialized]
	private static float DFEA26_6937e560efc653e817d2b4f9b586dfc6e955c0c1 = 51f;
	[System.NonSerialized]
	private static float DFEA26_05df644c6fe9d304c8d63bae11cfdbbd87a47359 = 62f;
	[System.NonSerialized]
	private static float DFEA26_be82c8f45cb7c143d08f66bc41c882dbcf5d22ad = 23f;
	[System.NonSerialized]
	private static float DFEA26_494084f0d8715fb2ccba5a83b10647f689f0f91b = 17.25f;
	[System.NonSerialized]
	private static int DFEA26_7457a13d872a1ac11d3d4a354bbdd1f4b084cc37 = 58;
	[System.NonSerialized]
	private static float DFEA26_6b53968d49aa36a99704fb402ab135feaa96c986 = 44.5f;
	[System.NonSerialized]
	private static int DFEA26_30166e3e2e54e8ec679d0b45f87f6dfa6e42bcd0 = 72;
	[System.NonSerialized]
	private static int DFEA26_5566290b41a026acfa2e4a20d2d88eabc228e7fd = 90;
	[System.NonSerialized]
	private static float DFEA26_4ce1ae6ad97fff0f3bc577dc391e561ebb5d264e = 17.75f;
	[System.NonSerialized]
	private static int DFEA26_2ccfe052e32f94a3645c7c0c3ff055e71d6d58cc = 75;
	[System.NonSerialized]
	private static int DFEA26_a87a3778333a7d13bb13a3a87cce04595507f172 = 21;
	[System.NonSerialized]
	private static int DFEA26_2c07168e444acfa9d69384269123b69c49ef15d7 = 8;
	[System.NonSerialized]
	private static float DFEA26_7a691b7f4e42b6b9c58c57e56dd52130918a02e2 = 48f;
	[System.NonSerialized]
	private static float DFEA26_56d22c8aab4d2d430faef627578fa66f319d6aba = 66f;
	[System.NonSerialized]
	private static int DFEA26_dc81b7309c75283d7a2200d7abec64e97325f7b9 = 61;
	[System.NonSerialized]
	private static float DFEA26_b72bc6237f8d4cca1c445eee05d53a143b078177 = 25.75f;
	[System.NonSerialized]
	private static float DFEA26_57171281b0543638bff0fc6c8c4774048b7e6cf8 = 27.5f;
	[System.NonSerialized]
	private static float DFEA26_28a7d130a0d36bc22543ad55639bc4628e7d5c32 = 22.5f;
	[System.NonSerialized]
	private static float DFEA26_63c46f165a4ef5fa7e08d06ba4fac5923f2a4575 = 51.5f;
	[System.NonSerialized]
	private static int DFEA26_b9dcb7acb1233b9a6ffece5296d9d5b81270fc86 = 61;
	[System.NonSerialized]
	private static int DFEA26_67f8d8af93d931345a798668fb288d43609946f6 = 23;

    [System.NonSerialized]
    public static int DFEA26_825236f32404f12c326791f7e6d907fb52fea593 = 1;
    [System.NonSerialized]
    public static GameObject[] recordObjects = new GameObject[500];
    [System.NonSerialized]
    public static bool[] recordInUse = new bool[500];
    [System.NonSerialized]
    public static string[] recordState = new string[500];
    [System.NonSerialized]
    public static int[] recordEnemyId = new int[500];
    [System.NonSerialized]
    public static int[] recordConnectionId = new int[500];
    [System.NonSerialized]
    public static double[] recordHp = new double[500];
    [System.NonSerialized]
    public static bool[] recordIsWave = new bool[500];
    [System.NonSerialized]
    public static bool[] recordIsBoss = new bool[500];
    [System.NonSerialized]
    public static int[] recordUpCount = new int[500];
    [System.NonSerialized]
    public static bool[] recordHasKey = new bool[500];
    [System.NonSerialized]
    public static int[] recordSongInstance = new int[500];
    /// <summary>
    /// These tables hold 100 slots, so indexes must stay in 0 to 99.
    /// </summary>
    [System.NonSerialized]
    public static GameObject[] livingObjects = new GameObject[100];
    [System.NonSerialized]
    public static EnemyLocomotion[] livingLocomotion = new EnemyLocomotion[100];
    [System.NonSerialized]
    public static PooledEnemy[] livingHandlers = new PooledEnemy[100];
    [System.NonSerialized]
    public static System.Collections.Generic.Dictionary<int, PooledEnemy> handlersByInstanceId = new System.Collections.Generic.Dictionary<int, PooledEnemy>();
    [System.NonSerialized]
    public static int DFEA26_ae48fc0b2c1c8912e7c2d8de96473502aae25d47 = 1;
    [System.NonSerialized]
    public static int[] DFEA26_861294c4426b026d7b9e61b92d4f4ce2fdccd76d = new int[50];
	[System.NonSerialized]
	public static int[] sharedIdSlots = new int[100];
    [System.NonSerialized]
    public static System.Collections.Generic.Dictionary<int, int> sharedTableIds = new System.Collections.Generic.Dictionary<int, int>();
    /// <summary>
    /// These tables hold 200 slots. Code that indexes several of them with the same index relies on
    /// them keeping the same length.
    /// </summary>
    [System.NonSerialized]
    public static int[] DFEA26_403b48e6e1bacd59b51c9705e3742a1bba186a65 = new int[200];
    [System.NonSerialized]
    public static int[] DFEA26_117925096795771928accfcf258149383b4a1321 = new int[200];
    [System.NonSerialized]
    public static string[] DFEA26_4b8affc4e20f85df534b5c9b06608bdfb403cf84 = new string[200];
    [System.NonSerialized]
    public static string[] DFEA26_0605f06566f820b010da10412d7c36ebd5bfedc3 = new string[200];
    [System.NonSerialized]
    public static int[] DFEA26_8044f861b41b6b1275454f2d7e65cd0b681cc606 = new int[200];
    [System.NonSerialized]
    public static int[] DFEA26_b8958b90df624aa924458d1a1d983a5fff5564df = new int[200];
    [System.NonSerialized]
    public static int[] DFEA26_5a45ecfb8cd5d9384099da297393816d3876a6ee = new int[200];
    [System.NonSerialized]
    public static int[] DFEA26_faed3c5cf9b0f2946185a441fa44cfae62630bde = new int[200];
    [System.NonSerialized]
    public static int[] DFEA26_41e53bb9dcf1432a1d49870f0d132ad0a5f5c0ea = new int[200];
    [System.NonSerialized]
    public static GameObject[] DFEA26_f8404bf83ad7b26252e6f894d70cf901716769ea = new GameObject[200];
    [System.NonSerialized]
    public static int[] DFEA26_e36a7bc3dd201e8434e7adeb74a4811d2cdf454f = new int[200];
    [System.NonSerialized]
    public static string[] DFEA26_f24f07f02b7a55dc480ec422f2bff930e2f60f4e = new string[200];
    [System.NonSerialized]
    public static int[] DFEA26_67d4f5cbfd74a36f406a1b82d614c2d51ccfad91 = new int[200];
    [System.NonSerialized]
    public static int[] DFEA26_2e4d1cbd6d87878642024131b266714f367a14b2 = new int[200];
    [System.NonSerialized]
    public static float[] DFEA26_b597114d290e568c1868c320ad20fa6dcb4c9e49 = new float[200];
    [System.NonSerialized]
    public static int[] DFEA26_5105209175ccdb21137e7668ed1bedd3f0d099e7 = new int[200];
    [System.NonSerialized]
    public static int[] DFEA26_f34f9adfac9b75df5508be2b33f92e1464306c7c = new int[200];
    [System.NonSerialized]
    public static int[] DFEA26_4ca69f151fffacdcd4b9f9f5faf622f88bed8992 = new int[200];
    [System.NonSerialized]
    public static int[] DFEA26_7c1e29f37c685a552d52ccae998c35223634a325 = new int[200];
    [System.NonSerialized]
    public static int[] DFEA26_aed0bd41b7d4803466794d0a95fc629c0ef39aa1 = new int[200];
    [System.NonSerialized]
    public static int[] DFEA26_be718bd6b32270b9e7c1d9f6b63b1f7943d867aa = new int[200];
    [System.NonSerialized]
    public static int[] DFEA26_abfbc3f6380a8696fbcf40f8b1b52f3c6f599d8a = new int[200];
    [System.NonSerialized]
    public static int[] DFEA26_ec1295ca420245d36de77670dfcf09e81445a14e = new int[200];
    [System.NonSerialized]
    public static int[] DFEA26_30254308bb4c9423913d218e27b0aa0cb7d688f0 = new int[200];
    [System.NonSerialized]
    public static int[] DFEA26_2849112dfb08dca75dd9eea6487cbc632482f751 = new int[200];
    /// <summary>
    /// This table has only three entries, so valid indexes are 0, 1 and 2.
    /// </summary>
    [System.NonSerialized]
    public static int[] DFEA26_f290b82c6548ea4a6d4f84b9af33e542a28d3800 = new int[3];
    [System.NonSerialized]
    public static System.Collections.Generic.Dictionary<int, int> DFEA26_11074751fd4b6f7bafc67f2814caaf7863215a8a = new System.Collections.Generic.Dictionary<int, int>();
    [System.NonSerialized]
    public static int[] DFEA26_af22e97343ff97bcca87a4989453a5f66dfc0f75 = new int[200];
    [System.NonSerialized]
    public static int[] DFEA26_ec1a86b01f155fac5620d6a97b89f2c3302e3670 = new int[200];
    [System.NonSerialized]
    public static string[] DFEA26_bab7f5fba66c517f315f57a64a836196d39666b6 = new string[200];
    [System.NonSerialized]
    public static string[] DFEA26_deff67641764b0a98ebd3f2bfd33bc7a8ed62503 = new string[200];
    [System.NonSerialized]
    public static int[] DFEA26_2c1d06f5b83afc83e2cb785096c1dc16cd2e7ee2 = new int[200];
    [System.NonSerialized]
    public static int[] DFEA26_2bde6de2d070975ab6b5ae0f9e3e18e17715fa6f = new int[200];
    [System.NonSerialized]
    public static int[] DFEA26_9a7c18d053381d7af3ddd86fdb25c23e5ad27b2b = new int[200];
    [System.NonSerialized]
    public static int[] DFEA26_46003e29575f1b47064b0af113f26a703803d97c = new int[200];
    [System.NonSerialized]
    public static int[] DFEA26_f0a152da08b7b1f154445bc26329d9bd6bfd35eb = new int[200];
    [System.NonSerialized]
    public static GameObject[] DFEA26_dfb5d2ff784b87342bc3c2dad66f9f98df11fbc4 = new GameObject[200];
    [System.NonSerialized]
    public static int[] DFEA26_30a82903585bb9d2f3aa14937e43495330b60444 = new int[200];
    [System.NonSerialized]
    public static string[] DFEA26_bccdd44f6613096ecea3939f1786e836b6f9b803 = new string[200];
    [System.NonSerialized]
    public static int[] DFEA26_841e3e5d725c082f4f435202897fef39437ec097 = new int[200];
    [System.NonSerialized]
    public static int[] DFEA26_6b04260529f08f335d9606a37bfaa569a1cbd976 = new int[200];
    [System.NonSerialized]
    public static int[] DFEA26_3dbb31e8911e503541b829609fe19d4fd7696835 = new int[200];
    [System.NonSerialized]
    public static int[] DFEA26_6acbb16214fae4320bc30ad3773902883f9d1e81 = new int[200];
    [System.NonSerialized]
    public static int[] DFEA26_2eee9aae895d03a6f65f78b103c70893d7b13288 = new int[200];
    [System.NonSerialized]
    public static int[] DFEA26_7f0b0be4f67408e2f006357f660f3432f982d6f3 = new int[200];
    [System.NonSerialized]
    public static int[] DFEA26_e7ef6b7c6ad5b55a373e3870850e6f3490567dd4 = new int[200];
    [System.NonSerialized]
    public static int[] DFEA26_b2ab67a40a3ddb9bc88a06974ba28dcfc3ad6fe0 = new int[200];
    [System.NonSerialized]
    public static int[] DFEA26_7b83b3afb50c09002daf2f9ca78aa25c621730b7 = new int[200];
    [System.NonSerialized]
    public static int[] DFEA26_0457404940c5dcae8cc3bedc77bed749b1b1fbd8 = new int[200];
    [System.NonSerialized]
    public static int[] DFEA26_52bb15cecaf6c07f08ecd87488bbc557f39c73e0 = new int[200];
    [System.NonSerialized]
    public static int[] DFEA26_68a1febce0296487257cd6baaa264cfe95693b3a = new int[200];
    /// <summary>
    /// This value matches the initial capacity of 150 given to the dictionaries below. That
    /// capacity only presizes them, and they still grow past 150 entries.
    /// </summary>
    [System.NonSerialized]
    public static int DFEA26_b493a71e1d72f6c83954728c62cb37a35d7b7f66 = 150;
    [System.NonSerialized]
    public static System.Collections.Generic.Dictionary<int, GameObject[]> DFEA26_8a380bf7e87ed6e40fb6697fdeafbe258120c83c = new System.Collections.Generic.Dictionary<int, GameObject[]>(150);
	[System.NonSerialized]
	public static System.Collections.Generic.Dictionary<int, PooledEnemy[]> DFEA26_2b0fe58224fb722b387537dc4914b463e352fd5a = new System.Collections.Generic.Dictionary<int, PooledEnemy[]>(150);
    [System.NonSerialized]
    public static System.Collections.Generic.Dictionary<int, EnemyLocomotion[]> DFEA26_61454fb4abc74183f3f99109987da33d41fb6a28 = new System.Collections.Generic.Dictionary<int, EnemyLocomotion[]>(150);
    [System.NonSerialized]
    public static System.Collections.Generic.Dictionary<int, Monster[]> DFEA26_c53b5a0ffcf1ba40c5560bc448a8e424a0a40878 = new System.Collections.Generic.Dictionary<int, Monster[]>(150);
    [System.NonSerialized]
    public static System.Collections.Generic.Dictionary<string, GameObject[]> DFEA26_e68b449d4b3d02a79425d7ec116f0ff010d18400 = new System.Collections.Generic.Dictionary<string, GameObject[]>();
    [System.NonSerialized]
    public static System.Collections.Generic.Dictionary<string, PooledGorePiece[]> DFEA26_1e007a619938a52ad50daae705298db859b08a80 = new System.Collections.Generic.Dictionary<string, PooledGorePiece[]>();
    [System.NonSerialized]
    public static System.Collections.Generic.Dictionary<string, GameObject[]> DFEA26_0be2d28503a7b4d1009de00bb033b94d951e795f = new System.Collections.Generic.Dictionary<string, GameObject[]>();
    /// <summary>
    /// These tables hold 20 slots, so indexes must stay in 0 to 19.
    /// </summary>
    [System.NonSerialized]
    public static int[] DFEA26_42cff2c97c9935cfc2ea18bbfeb8eafdeee89fc7 = new int[20];
    [System.NonSerialized]
    public static int[] DFEA26_2c0ad02795473fe60911f59f2937314acbee2fd9 = new int[20];
    [System.NonSerialized]
    public static int[] DFEA26_02da84a59d426a52f8ebb255507b29e3f7214658 = new int[20];
    [System.NonSerialized]
    public static int[] DFEA26_113020392d36a73701a67e24f45627d394b66c34 = new int[20];
    [System.NonSerialized]
    public static bool[] DFEA26_03eb47ca82b8bc2c26424559fe4e625ef0ba8a48 = new bool[20];
    [System.NonSerialized]
    public static int[] DFEA26_86809b6a5064552605939cda7fc39e2e4ca66f99 = new int[20];
    [System.NonSerialized]
    public static bool[] DFEA26_a4fe7f4846b202b25d31f95578af03782c864a3d = new bool[20];
    /// <summary>
    /// These two tables hold 10 slots each.
    /// </summary>
    [System.NonSerialized]
    public static int[] DFEA26_f2cad9ba3067d0660c2f72d1c24c5ed3090f7dd9 = new int[10];
    [System.NonSerialized]
    public static float[] DFEA26_1925c5840abfa4ff81fba9cf10bd5af0ba9dd7a0 = new float[10];
    /// <summary>
    /// A non-generic Hashtable returns object values, so readers must cast each value.
    /// </summary>
    [System.NonSerialized]
    public static System.Collections.Hashtable sharedObjectTable = new System.Collections.Hashtable();
    [System.NonSerialized]
    public static float[] DFEA26_3abb2695b991ae3aa756eac4a7e5ad31b3d65a09 = new float[100];
    [System.NonSerialized]
    public static float[] DFEA26_6dabbfb4a89d5edc04e9ce0ceeb1ff1d6b555336 = new float[100];
    [System.NonSerialized]
    public static Vector3[] DFEA26_87b4eb7b969aef81deb18bd887ce2f8c21a49bf6 = new Vector3[100];
    [System.NonSerialized]
    public static bool[] DFEA26_46501db9cb0c000bb0a40ec623daf95c29843fd9 = new bool[100];
	/// <summary>
	/// These attack move names are stored as plain strings. Any code that compares against them
	/// must use the exact same text, including the spaces.
	/// </summary>
	[System.NonSerialized]
	public static string leftAttackAnim = "left attack";
	[System.NonSerialized]
	public static string rightAttackAnim = "right attack";
	[System.NonSerialized]
	public static string doubleAttackAnim = "double attack";
	[System.NonSerialized]
	public static string screamAnim = "scream";
	[System.NonSerialized]
	public static string vomitAnim = "vomit";
	/// <summary>
	/// The starting value of -1 lies outside every array index range here, so it cannot be mistaken
	/// for a valid slot.
	/// </summary>
	[System.NonSerialized]
	public static int DFEA26_3304c7effea6b4c1c6ae2630395e4be5ce19892c = -1;
    [System.NonSerialized]
    public static int DFEA26_c26b58a8c0114121c10394ac74040b1c141470e4 = 1;
    [System.NonSerialized]
    public static int DFEA26_965e522d5a534f9c168188ab86332254d619e88e = 30;
    [System.NonSerialized]
    public static int DFEA26_1de003690a059861a3e0bac37af0d1b23c518cb2 = 300;
    /// <summary>
    /// The list starts empty, so code that reads it must handle a count of zero.
    /// </summary>
    [System.NonSerialized]
    public static System.Collections.Generic.List<string> DFEA26_f00fabe7e5d483f89d22bd31921b836e10c4e245 = new System.Collections.Generic.List<string>();

	private static void DFEA26_4f6e55b71b5304959a284f562ff6f1081119d01a(object first, object second, object third, object fourth, object fifth)
	{
        // These constants are cast to int, which truncates toward zero, so -59.25 becomes -59 and
        // -70.75 becomes -70.
        float valueA = -59.25f;
        float valueB = -70.75f;

		DFEA26_d5bc491c911b1413b5703ec4ea2b18956956c5a1 = (int)valueA;
		DFEA26_67f8d8af93d931345a798668fb288d43609946f6 = (int)valueB;
		// This adds a float and an int, then truncates the sum: 51 + 92 gives 143.
		DFEA26_9955c384e33b9d9f41f776570eda51b401f8e96b = (int)(DFEA26_6937e560efc653e817d2b4f9b586dfc6e955c0c1+DFEA26_38215f9e2d07d810d6f0d1ff22dfe6310dd20c6f);
	}

	/// <summary>
	/// This overload passes ignoreMode as false, so the mode flag can raise the lower bound to 41.
	/// Call the two-argument form with true to always use 35.
	/// </summary>
	public static bool DFEA26_b0a8520ba98719a8bd480f4b1e1dbeb54b6154d2(int id)
	{
        return DFEA26_b0a8520ba98719a8bd480f4b1e1dbeb54b6154d2(id, false);
	}

	private static void DFEA26_5b5a6817750ac1a30d0b93ffd3af0e5d7884ba53(object first, object second, object third, object fourth, object fifth)
	{
        float valueA = 20.5f;
        float valueB = 58.75f;

		// The field starts at 42.25, which is not equal to 54, so this block runs on the first
		// call.
		if (DFEA26_b1df750054e2ddcaffb82f648aa87d71bdb03958 != 54)
		{
			DFEA26_2b5068a8686bbb25121eaf14924e6d154ca5b169 = (int)valueA;
			// This computes 38.75 - 75 = -36.25, after which the condition above stays true on
			// later calls.
			DFEA26_b1df750054e2ddcaffb82f648aa87d71bdb03958 = 38.75f-DFEA26_2ccfe052e32f94a3645c7c0c3ff055e71d6d58cc;
			DFEA26_67f8d8af93d931345a798668fb288d43609946f6 = (int)valueB;
		}

        float valueC = -64f;

		// Starting from 61 and 27.5, this gives (int)(33.5) = 33.
		DFEA26_67f8d8af93d931345a798668fb288d43609946f6 = (int)(DFEA26_eb3fa014a0572057a826406b6ebe65623d4c182b-DFEA26_57171281b0543638bff0fc6c8c4774048b7e6cf8);
		// With 33 from the previous step, this stores 74.25 - 33 = 41.25.
		DFEA26_6b53968d49aa36a99704fb402ab135feaa96c986 = 74.25f-DFEA26_67f8d8af93d931345a798668fb288d43609946f6;

		if (DFEA26_67f8d8af93d931345a798668fb288d43609946f6>DFEA26_b72bc6237f8d4cca1c445eee05d53a143b078177)
			DFEA26_6937e560efc653e817d2b4f9b586dfc6e955c0c1 = 81;

		DFEA26_67f8d8af93d931345a798668fb288d43609946f6 = 105;
		// With the field at 61, this gives 18, which is below 54, so the block that follows is
		// skipped.
		DFEA26_eb3fa014a0572057a826406b6ebe65623d4c182b = 79-DFEA26_dc81b7309c75283d7a2200d7abec64e97325f7b9;
		if (DFEA26_eb3fa014a0572057a826406b6ebe65623d4c182b>=54f)
		{
			DFEA26_56d22c8aab4d2d430faef627578fa66f319d6aba = 120.75f;
			DFEA26_05df644c6fe9d304c8d63bae11cfdbbd87a47359 = 160;
		}
		DFEA26_1faf42c740a41e210412cb93b2e0cbc3a4af094e = (int)valueC;
	}

	/// <summary>
	/// Decides whether a type code falls in the category. The explicit cases are checked first and
	/// override the range rule in the default branch. Codes from 59 to 71 are outside the range, so
	/// only the explicit true cases can accept them. Codes at or above 72 are in range, so only the
	/// explicit false cases can reject them.
	/// </summary>
	public static bool DFEA26_b0a8520ba98719a8bd480f4b1e1dbeb54b6154d2(int id, bool ignoreMode)
	{
        // In normal mode the range starts at 35. For example, 35, 40 and 58 pass, and 34 fails.
        float lowerBound = 35;
		// When the mode flag is set, the range starts at 41 instead, so codes 35 to 40 are
		// rejected. With ignoreMode set to true, the bound stays at 35 whatever the flag says. For
		// example, code 38 returns true when the flag is off or ignoreMode is true, and false
		// otherwise.
		if (WorldMap.DFEA26_0ca986e718ddbc33c9a39d289c408bc4cc04f894 && !ignoreMode) lowerBound=41;

		// Each listed case returns before the default branch, so adding a code here changes its
		// result regardless of the bound.
		switch (id)
		{
            // These codes are accepted even though some lie in the 59 to 71 gap (60) and the rest
            // would already pass the range rule.
            case 60:
                return true;
            case 105:
				return true;
            case 153:
                return true;
            case 154:
                return true;
            case 157:
                return true;
            case 158:
                return true;

            // These codes are rejected even though each one is at or above 72 and would otherwise
            // pass the range rule.
            case 74:
                return false;
            case 78:
                return false;
            case 79:
                return false;
            case 80:
                return false;
            case 82:
                return false;
            case 83:
                return false;
            case 84:
                return false;
            case 85:
                return false;
            case 86:
                return false;
            case 87:
                return false;
            case 140:
                return false;
            case 141:
                return false;
            case 142:
                return false;
            case 143:
                return false;
            case 144:
                return false;
            case 145:
                return false;
            case 146:
                return false;
            case 147:
                return false;
            case 148:
                return false;
            case 149:
                return false;
            case 150:
                return false;
            case 151:
                return false;
            case 159:
                return false;
            case 160:
                return false;
            case 161:
                return false;
            case 162:
                return false;
            case 163:
                return false;
            case 164:
                return false;
            case 165:
                return false;
            case 166:
                return false;
            case 167:
                return false;
            case 168:
                return false;
            case 169:
                return false;

            // This block of codes from 108 to 123 is rejected outright.
            case 108:
                return false;
            case 109:
                return false;
            case 110:
                return false;
            case 111:
                return false;
            case 112:
                return false;
            case 113:
                return false;
            case 114:
                return false;
            case 115:
                return false;
            case 116:
                return false;
            case 117:
                return false;
            case 118:
                return false;
            case 119:
                return false;
            case 120:
                return false;
            case 121:
                return false;
            case 122:
                return false;
            case 123:
                return false;

            // Codes 136 to 139 are rejected, like the block from 140 to 151 above.
            case 136:
                return false;
            case 137:
                return false;
            case 138:
                return false;
            case 139:
                return false;
            
            // Code 73 would pass the range rule anyway. The explicit case keeps it accepted if the
            // upper range is ever narrowed.
            case 73:
                return true;

            // These codes would also pass the range rule. Listing them here keeps them accepted if
            // the range changes.
            case 75:
                return true;
            case 76:
                return true;
            case 100:
                return true;
            case 102:
                return true;
            case 103:
                return true;
            case 104:
                return true;
            case 152:
                return true;

            // Code 999 is accepted explicitly. It would also pass the range rule, because 999 is
            // at least 72.
            case 999:
                return true;

            // This branch accepts codes from lowerBound to 58 inclusive, and every code from 72
            // upward. Zero, negative codes, codes below the bound and codes 59 to 71 return false.
            // For example, 58 gives true, 59 gives false and 72 gives true.
            default:
                return ((id>=lowerBound && id<=58) || id>=72);
		}
	}

	/// <summary>
	/// Extra attackers join the rush: the rush size grows by the count.
	/// </summary>
	public static void GrowRush(int count)
	{
		rushSize += count;
	}
}
