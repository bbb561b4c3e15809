using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

[Serializable]
public partial class WorldMap : MonoBehaviour
{
    [NonSerialized]
    public static bool @is;
    /// <summary>
    /// All of these statics are shared by every instance and live for the whole app domain, not per
    /// scene. They keep their values across scene loads until something resets them.
    /// </summary>
    [NonSerialized] public static bool DFEA26_93b911e9abf26bf17d0ced7fe85039ca5cf4d65a;
    // The placed count is the one the placement checks lower (PlacementManager).
    public static int DFEA26_0cf13a1ccd358e399849fca9270cb3b0c1535efa { get { return PlacementManager.placedObjectCount; } set { PlacementManager.placedObjectCount = value; } }
    [NonSerialized] public static int DFEA26_f78a032148c77f0a20b39b4438419f4ec664d980;
    [NonSerialized] public static int DFEA26_919fd792283665101e9385cc384fb8b6560e4219;
    [NonSerialized] public static int DFEA26_320688db3503aa18c536c9a9b4ed43a9bd50fdb6;
    [NonSerialized] public static int DFEA26_88733e92e5c4743768dea4fe69caac00203a3ccd;
    [NonSerialized] public static int DFEA26_46ec1561249ec903945712f4f9e3e38539d0b676;
    [NonSerialized] public static int DFEA26_124c43ec2a4fab5a7260901752a4a08f72926ed2;
    [NonSerialized] public static int DFEA26_a6bb3393108e3cb675c6ea88018a8918c6a2386b;
    [NonSerialized] public static int DFEA26_c395c0b3df622d7b5eb85534e4fc6f1ee93eba68;
    [NonSerialized] public static int DFEA26_d57c140c9127d70fa0b5444d6e0dda3833d048fe;
    [NonSerialized] public static int DFEA26_17bd706c513d247761a69a84b0d3e21e5d8c598c;
    [NonSerialized] public static DistChecker DFEA26_2d3ae583537997e289375274cc5d2908d134b0fe;
    [NonSerialized] public static int DFEA26_93fbfd75e037c0dbe306e4e583490100c6a94521;
    [NonSerialized] public static int DFEA26_5b378db54d8659491aef1534ca43d74a3e4cc50d;
    [NonSerialized] public static bool DFEA26_f181c634138b8e7dab7ec9a0b2f0d8dab9e7335d;
    [NonSerialized] public static bool DFEA26_5a184b14bb632da732125dc43b67aedaf5906330;
    [NonSerialized] public static bool DFEA26_c45ba53b7b83591e08eb3467cf3f7dfaf060e5c1;
    [NonSerialized] public static bool DFEA26_0be72a1de68eaa5f389811f5bf6efa4f51b46e47;
    [NonSerialized] public static bool DFEA26_0ca986e718ddbc33c9a39d289c408bc4cc04f894;
    [NonSerialized] public static bool DFEA26_db6b4a8617676eed2feaffbdbe4a295e7af4c94c;
    [NonSerialized] public static bool DFEA26_1487deaf99dd68c38cfe742834a7782229296aec;
    [NonSerialized] public static bool DFEA26_7acd374d46a6c536f3400e06bcd1dd8dd6dc11c9;
    [NonSerialized] public static bool DFEA26_56e8bd7bebfd4e90f783d2ed056455cf1be736e0;
    [NonSerialized] public static bool DFEA26_cbccbcd2da9d344a45a963981aff1800c8eb7a05;
    [NonSerialized] public static bool DFEA26_5be09e703447fe4de393208479aec49f1b87ca89;
    [NonSerialized] public static bool DFEA26_edca0764ad49a4120b527fd3a5be32f5c1b0712b;
    [NonSerialized] public static bool DFEA26_2df9b9781751dfe9d82a3b810f1f1d0991362284;
    [NonSerialized] public static bool DFEA26_5cf8092a2b401bb57e9b5af1018b3c62ce83fd00;
    [NonSerialized] public static bool DFEA26_5b7b01baf8cbd5b82510cca68326bbcf1411f8ca;
    [NonSerialized] public static bool DFEA26_2e210d5ae657208035751bd41299a311a4603cc0;
    [NonSerialized] public static bool DFEA26_9049c42bfbed23d98567d9f74d438dc16ca17363;
    [NonSerialized] public static bool DFEA26_f2814c4ed66ca36ef26e62684d21369bd4f40d1b;
    [NonSerialized] public static bool DFEA26_327be0154a18ed9bf3bf6aa0bf20ae7aa5fdf60e;
    [NonSerialized] public static bool DFEA26_28c8b7ff8b9a8f17f528a5aca2f5739875723709;
    [NonSerialized] public static bool DFEA26_cf0906a8ec43eee71bb6f8ad714b270feef7b313;
    [NonSerialized] public static int DFEA26_e2f2457663eed9800b8744bb0b8035187cc5618d;
    [NonSerialized] public static int DFEA26_c06cb50eecee5568d13355d1307046434c6857c6;
    [NonSerialized] public static int DFEA26_c1e0ac54b5135d30c6a3a8c6a9de95e863e1d058;
    [NonSerialized] public static bool DFEA26_9a25a94c36d7d9930880e7a55405af077b414180;
    [NonSerialized] public static bool DFEA26_f9d3169a4aa3eab6b35a59c5548037d68fad4e81;
    [NonSerialized] public static bool DFEA26_1c9c789948345521f25b5590e717c5dfd6dfb917;
    [NonSerialized] public static bool DFEA26_9c800ac2606c81f9d07609c800488e9ed57ee26f;
    [NonSerialized] public static bool DFEA26_f2f9432486e73d0338e1df176ecfa5263bdbfaab;
    [NonSerialized] public static bool DFEA26_70e75ad0c9f48750e90948be90548290d8fec113;
    [NonSerialized] public static int DFEA26_85b673037e420fb42ae14e620a6ea21731b57ba1;
    [NonSerialized] public static int DFEA26_310b0d61e6f1b7f94ab74a0514f6eaaccb7bf76c;
    [NonSerialized] public static int DFEA26_effa8a613d9724a9023c5419caed9fc732897e54;
    [NonSerialized] public static int DFEA26_f390bd0d39d64a1eb638a98f63ffb5c8cdd770d8;
    [NonSerialized] public static int DFEA26_fdd91c5989a42c9d30e6a5ff2bc0d149ad0a7444;
    [NonSerialized] public static int DFEA26_b63720357fb5b5ea8b671ee250c408f722785534;
    [NonSerialized] public static int DFEA26_2bc7fa016d6b82c7cfdf78ca660e1be49829ea6d;
    [NonSerialized] public static int DFEA26_e12d62f602a5bb6b82873a9f8d9faff03fcd973a;
    [NonSerialized] public static int DFEA26_434d112e2b972fb20277b23e4d97cae63d595db2;
    [NonSerialized] public static int DFEA26_47766426512f1fc32fa813fee3cba548efb067a6;
    [NonSerialized] public static int DFEA26_b15728069707368cd75dbb870f80d3126f8db313;
    [NonSerialized] public static int DFEA26_668985a090157f468c3b5281a466f09271d02218;
    [NonSerialized] public static bool DFEA26_5d8a88ca6f759d19170218eebe782aa7521da73d;
    [NonSerialized] public static bool DFEA26_402ac5918fd56a167b9a448f72771b972b877777;
    [NonSerialized] public static bool DFEA26_2aeebe2e3b2aded9ead9e2dcc652798f53da957e;
    [System.NonSerialized] public static float DFEA26_00a49220e312a655f06e0445f963ddeaa5d0740b;
    [System.NonSerialized] public static float DFEA26_03fdc145d575ea078ed73b6eb5835e67ee737532;
    [System.NonSerialized] public static int DFEA26_08fc3e47def9cf67c44ad585839b7179b4f591bf;
    [System.NonSerialized] public static int DFEA26_12cf7ea5509781f566f517922f34d4124aa0c5d1;
    [System.NonSerialized] public static float DFEA26_3ef0aa8d26575b154bbbc104f22615600e126796;
    [System.NonSerialized] public static float DFEA26_3f4c318d9efe19ab34481c1244ebf72131326de7;
    [System.NonSerialized] public static int DFEA26_4675da7007bfe786d2c6c0a0200eac46a5411350;
    [System.NonSerialized] public static float DFEA26_48a4b9aa9e39063160ba1716cb2c3ce45dffe91a;
    [System.NonSerialized] public static float DFEA26_4d3de1de1fb7a3c80a838470a0967b511619e2b1;
    [System.NonSerialized] public static int DFEA26_4fbac9f943292d625b961023cebca533a05a6bee;
    [System.NonSerialized] public static int DFEA26_50931d89720d2dd395ddaf0cf51e4587d49b0786;
    [System.NonSerialized] public static float DFEA26_517cd4b3162bf3ceebe9ade7826c8399bb92b753;
    [System.NonSerialized] public static int DFEA26_69dea493b44f88d6d5bf88ce1c38ac1cbe40e77a;
    [System.NonSerialized] public static float DFEA26_6ef083db0334aacbb83a66bf9735f84aa9e61395;
    [System.NonSerialized] public static int DFEA26_72dac10ec66535458a7bc431bf4b2d6422c4fc2a;
    [System.NonSerialized] public static float DFEA26_73626c3f16d556ae23bda63d32298cfdd99098d7;
    [System.NonSerialized] public static float DFEA26_90a23fd8225b0abcc8f2d1875ecccb271477a8c2;
    [System.NonSerialized] public static float DFEA26_9e933c53207dd31d811bd9c4ca71e63d0acf18e4;
    [System.NonSerialized] public static float DFEA26_afa09fb9f3141e1f3b7bcd188fb57c0ec8352f9a;
    [System.NonSerialized] public static float DFEA26_bd0e6bc60feb37d369a45556c8742d0cd09820d9;
    [System.NonSerialized] public static int DFEA26_c8719578eca6f6e083b75f81fc5972281995483b;
    [System.NonSerialized] public static float DFEA26_ca134bc572792924e1f9b83ec3ecb49c184d64cc;
    [System.NonSerialized] public static int DFEA26_d4c846ba652422c47dcc79040741326ad047fa3d;
    [System.NonSerialized] public static float DFEA26_eff9f8a75b76e98849b3e0b096a1ea8f93f8a6b3;
    [System.NonSerialized] public static float DFEA26_f7b15db028c47dc4c2a4d822cddf561652354904;
    [System.Reflection.Obfuscation(Feature = "encryptconstants", Exclude = true, ApplyToMembers = true)]
    [NonSerialized] public static int DFEA26_bdf14eed8b9737d96dc3b93153c7ac6da1593bcd = 59;
    [NonSerialized] public static int DFEA26_0525966c65619a24eb4677e1d28aab92fd3935cb = 55;
    /// <summary>
    /// This non-generic table stores keys and values as object. Value types are boxed on insert,
    /// and readers must cast back to the stored type.
    /// </summary>
    [NonSerialized] public static Hashtable exteriorPrefabs = new Hashtable();
    /// <summary>
    /// This grid is one row shorter in its first dimension than the grids below (60 against 61). An
    /// index valid for those grids can therefore throw IndexOutOfRangeException here.
    /// </summary>
    [NonSerialized] public static int[,] DFEA26_3e9133c200d1740a8b76f0a86ec8ee9718ee8106 = new int[60, 57];
    /// <summary>
    /// Valid indices here are 0 to 60 for the first dimension and 0 to 56 for the second.
    /// Out-of-range access throws rather than clamping.
    /// </summary>
    [NonSerialized] public static int[,] DFEA26_e8336f0522f4aa1429c65ebbcd943906d379e1aa = new int[61, 57];
    [NonSerialized] public static string[,] cellSceneNames = new string[61, 57];
    /// <summary>
    /// The last two dimensions have length 2, so each cell holds a 2 by 2 block of strings
    /// addressed with indices 0 or 1.
    /// </summary>
    [NonSerialized] public static string[,,,] cellBlockNames = new string[61, 57, 2, 2];
    [NonSerialized] public static int DFEA26_78c58c8a1bdc8c3309893fd718b421fb29e9bdaa = 1;
    [NonSerialized] public static int DFEA26_01edda9edb655e11477d7d4b892c29a01dd7ee8f = 20;
    [NonSerialized] public static string DFEA26_8ce464ee7cb8422ecf65e2d2d436d62833c798fb = string.Empty;
    /// <summary>
    /// Indexing a missing key throws KeyNotFoundException. Use TryGetValue or ContainsKey when a
    /// key may be absent.
    /// </summary>
    [NonSerialized] public static Dictionary<string, int> DFEA26_bc6ba31a4994b9066de45cb0bf899da85d02dc29 = new Dictionary<string, int>();
    [NonSerialized] public static string DFEA26_d8e45ed81daac1d1ce7a9caae6e2839dd03fb6cb = string.Empty;
    [NonSerialized] public static float mapMinX = 20f;
    [NonSerialized] public static float mapMinZ = 20f;
    [NonSerialized] public static float mapMaxX = 180f;
    [NonSerialized] public static float mapMaxZ = 180f;
    [NonSerialized] public static List<string> blockPool = new List<string>();
    /// <summary>
    /// Keys are compared by exact float equality. A lookup only hits when it uses the same
    /// integer-valued coordinates that were stored, such as those produced by the conversion
    /// helpers.
    /// </summary>
    [NonSerialized] public static Dictionary<Vector2, string> listedBlocks = new Dictionary<Vector2, string>();
    [NonSerialized] public static Dictionary<string, string> DFEA26_efe26ed2ba09b228125d3e29ea4e2562147078de = new Dictionary<string, string>();
    [NonSerialized] public static Dictionary<string, string> DFEA26_12ac730d0cc484051cd71cae76bcb5ebbb651221 = new Dictionary<string, string>();
    public static bool DFEA26_58e017ed425bd22f96c2d8d29d55efe54017aa82()
    {
        // Returns true only when both flags are set. If the first flag is false, the second is
        // never read.
        bool result = DFEA26_0ca986e718ddbc33c9a39d289c408bc4cc04f894;
        if (result)
        {
            result = DFEA26_db6b4a8617676eed2feaffbdbe4a295e7af4c94c;
        }
        return result;
    }
    public static Vector2 GridToWorld(int xPos, int yPos)
    {
        // Shifts a grid position into world coordinates by adding 999 on x and 980 on y, so grid
        // (0, 0) maps to (999, 980) and grid (5, 3) maps to (1004, 983). The offsets must stay
        // equal and opposite to those in the inverse below, or a round trip will drift.
        return new Vector2(xPos + 1000 - 1, yPos + 1000 - 20);
    }
    public static Vector2 WorldToGrid(int xPos, int yPos)
    {
        // This is the exact inverse of the method above: world (1004, 983) maps back to grid (5,
        // 3). Integers up to 16,777,216 in magnitude are exact in a float, so the round trip loses
        // nothing within that range.
        return new Vector2(xPos - 1000 + 1, yPos - 1000 + 20);
    }
    /// <summary>
    /// Places a copy of obj on the map, turned to a random heading: at a random point inside the
    /// map bounds, or within offsetZ of (offsetX, offsetY) when an anchor is given. A placement
    /// check on a child removes the copy if it lands on something solid (a vehicle when source is
    /// 1); a placement object counts in DFEA26_0cf13a1c… until then.
    /// </summary>
    static GameObject PlaceCopy(GameObject obj, object source, object isPlacementObject, float offsetX, float offsetY, float offsetZ)
    {
        Vector3 position = new Vector3(UnityEngine.Random.Range(mapMinX, mapMaxX), 0f, UnityEngine.Random.Range(mapMinZ, mapMaxZ));
        if (offsetZ > 0)
            position = new Vector3(offsetX + UnityEngine.Random.Range(-offsetZ, offsetZ), 0f, offsetY + UnityEngine.Random.Range(-offsetZ, offsetZ));
        GameObject copy = (GameObject)UnityEngine.Object.Instantiate(obj, position, Quaternion.Euler(0f, UnityEngine.Random.Range(0f, 360f), 0f));
        GameObject check = new GameObject();
        check.transform.parent = copy.transform;
        check.transform.localPosition = Vector3.zero;
        check.AddComponent<BoxCollider>().isTrigger = true;
        check.AddComponent<Rigidbody>().isKinematic = true;
        PlacementCollisionCheck placement = check.AddComponent<PlacementCollisionCheck>();
        placement.isPlacementObject = Boo.Lang.Runtime.RuntimeServices.ToBool(isPlacementObject);
        placement.Activate();
        if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(source, 1))
            placement.MarkAsVehicle();
        if (placement.isPlacementObject)
            DFEA26_0cf13a1ccd358e399849fca9270cb3b0c1535efa++;
        return copy;
    }
    /// <summary>
    /// Spawns the drivable vehicle of a level entry at the anchor. The vehicle table it reads is in
    /// no file, so no vehicle is spawned and the entry counts as not placed.
    /// </summary>
    public static GameObject SpawnVehicle(int type, string variant, string condition, int settings, string optionA, string optionB, float x, float z, float anchor)
    {
        return null;
    }
    /// <summary>
    /// Sets the cell flags and object level for the cell at x, y before the cell is chosen. The
    /// tables it reads are in no file, so every cell keeps the plain tile flags.
    /// </summary>
    static void SetCellFlags(int x, int y)
    {
    }
    /// <summary>
    /// Readies the pool and the listed positions for the block layout; their contents are in no
    /// file, so the layout draws from the pool as it stands.
    /// </summary>
    static void PrepareBlockPool()
    {
    }
    // The random map layout (its readable copy is MapGenerator).
    static void RunMapGenerator()
    {
        MapGenerator.GenerateMap();
    }
}
