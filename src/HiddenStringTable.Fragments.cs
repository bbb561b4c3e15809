using System;
using UnityEngine;
using System.Linq;
using UnityEngine.UI;
public partial class HiddenStringTable : MonoBehaviour
{
    /// <summary>
    /// The table assigned to the array field must be in place before any getter below is first
    /// called. Each getter indexes straight into it, so a null table throws NullReferenceException,
    /// and a table too short for an index throws IndexOutOfRangeException. string.Empty marks a
    /// slot whose value has not been built yet.
    /// </summary>
    [NonSerialized]
    public static string DFEA26_7b9863ab389ff67b922c6a7c711d1700ec257c2c = string.Empty;

    /// <summary>
    /// Cache slot for the getter below. It keeps string.Empty until its first call joins two
    /// fragments into it.
    /// </summary>
    [NonSerialized]
    public static string DFEA26_617b8f7a465663008e3ffa11d2f3044e97cd171b = string.Empty;

    /// <summary>
    /// Cache slot filled on first call by joining five fragments. It is reused on every later call.
    /// </summary>
    [NonSerialized]
    public static string DFEA26_dfdef638ba6623eb50fc3391f2aabc0b8dcb0cf2 = string.Empty;

    /// <summary>
    /// Cache slot filled on first call by joining four fragments in the listed order.
    /// </summary>
    [NonSerialized]
    public static string DFEA26_e86bb296c6d87e598dba73e6d227ecf362ffb132 = string.Empty;

    /// <summary>
    /// Cache slot filled on first call by joining four fragments in the listed order.
    /// </summary>
    [NonSerialized]
    public static string DFEA26_1db4cc4070fc9b9fec3c5e97a5ffa55504fc2294 = string.Empty;

    /// <summary>
    /// Cache slot filled on first call by joining three fragments.
    /// </summary>
    [NonSerialized]
    public static string DFEA26_3e0b79a0dea00559321c079ac8b0c078d6fbb7b9 = string.Empty;

    /// <summary>
    /// Cache slot filled on first call by joining ten fragments.
    /// </summary>
    [NonSerialized]
    public static string DFEA26_7b3946b978609413bc26b41a986d7c3fa06236aa = string.Empty;

    /// <summary>
    /// Cache slot for the longest value in the class, which is joined from eighty-nine fragments on
    /// first call.
    /// </summary>
    [NonSerialized]
    public static string DFEA26_3abb2d676b6dfdb39e809cea3df5059b8adab7a6 = string.Empty;

    /// <summary>
    /// Cache slot filled on first call by joining four fragments.
    /// </summary>
    [NonSerialized]
    public static string DFEA26_d21d893cc9ce9468d133cd4f0e2656f9faaaaa14 = string.Empty;

    /// <summary>
    /// Cache slot filled on first call by joining thirteen fragments.
    /// </summary>
    [NonSerialized]
    public static string DFEA26_43d88254e59e2fd54368ad8fbeb40fb006d86789 = string.Empty;

    /// <summary>
    /// Cache slot filled on first call by joining four fragments.
    /// </summary>
    [NonSerialized]
    public static string DFEA26_3a4337a9d74cd19f33ffea775128612a4458fdd0 = string.Empty;

    /// <summary>
    /// Cache slot filled on first call by joining twelve fragments.
    /// </summary>
    [NonSerialized]
    public static string DFEA26_cad9da200445ebbb584d2b761c64d253a2c6c5af = string.Empty;

    /// <summary>
    /// Cache slot filled on first call by joining thirty-nine fragments.
    /// </summary>
    [NonSerialized]
    public static string DFEA26_9672bc6242612e99e21b994c2c61d36bc2981bff = string.Empty;

    /// <summary>
    /// Cache slot filled on first call by joining eight fragments.
    /// </summary>
    [NonSerialized]
    public static string DFEA26_86067746cfa1977c5c36a2fd48b04249dd5eb803 = string.Empty;

    /// <summary>
    /// Cache slot filled on first call by joining seven fragments.
    /// </summary>
    [NonSerialized]
    public static string DFEA26_d119f50f420117800077d24d453bbe7ff167d464 = string.Empty;

    /// <summary>
    /// Cache slot filled on first call by joining five fragments.
    /// </summary>
    [NonSerialized]
    public static string DFEA26_6088b3d15e2eef18f08d6c892e69ba70092afef1 = string.Empty;

    /// <summary>
    /// Cache slot filled on first call from a single fragment. The Join call returns that
    /// fragment's text unchanged.
    /// </summary>
    [NonSerialized]
    public static string DFEA26_c125b4c648946f9d5a82a2c50b6b117a2d77c7fd = string.Empty;

    /// <summary>
    /// Cache slot filled on first call by joining nine fragments.
    /// </summary>
    [NonSerialized]
    public static string DFEA26_baff5355d8ca159c79bbfb8a377f60ff73501dd9 = string.Empty;

    /// <summary>
    /// Cache slot filled on first call by joining two fragments.
    /// </summary>
    [NonSerialized]
    public static string DFEA26_30a143c8e885764ccc4f72d952258be350b7367a = string.Empty;

    /// <summary>
    /// Shared fragment table read by every getter, here and in the other pieces of this class.
    /// Indexes used go as high as 34933. The text is hidden: fragment i holds the opaque
    /// placeholder {i}, set when the class is first used, so each getter returns the same key on
    /// every call.
    /// </summary>
    [NonSerialized]
    public static string[] DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 = Enumerable.Range(0, 34934).Select(i => "{" + i + "}").ToArray();

    /// <summary>
    /// Returns the cached value, building it on the first call. The fragment order matters because
    /// Join concatenates in array order. Swapping two indexes yields a different string.
    /// </summary>
    public static string DFEA26_7b9863ab389ff67b922c6a7c711d1700ec257c2cf()
    {
        // This is an equality test against string.Empty, not a null test. If the table ever holds
        // null in this slot, the check fails and the null is returned as is. If the joined result
        // is itself empty, the slot stays equal to string.Empty and the join reruns on every call.
        if (DFEA26_7b9863ab389ff67b922c6a7c711d1700ec257c2c == string.Empty)
        {
            // Joining with an empty separator concatenates the pieces directly. For example,
            // fragments "ab" and "c" give "abc". A null fragment is treated as empty by Join.
            DFEA26_7b9863ab389ff67b922c6a7c711d1700ec257c2c = string.Join(string.Empty, new string[]
            {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30847],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1345],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26407],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3631]
            });
        }
        return DFEA26_7b9863ab389ff67b922c6a7c711d1700ec257c2c;
    }

    /// <summary>
    /// Returns the cached two-fragment value, building it on first use. Later changes to the table
    /// do not affect a value already cached.
    /// </summary>
    public static string DFEA26_617b8f7a465663008e3ffa11d2f3044e97cd171bf()
    {
        // Same sentinel rule as the other getters. An empty join result is never cached and is
        // rebuilt on each call.
        if (DFEA26_617b8f7a465663008e3ffa11d2f3044e97cd171b == string.Empty)
        {
            DFEA26_617b8f7a465663008e3ffa11d2f3044e97cd171b = string.Join(string.Empty, new string[]
            {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28613],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22928]
            });
        }
        return DFEA26_617b8f7a465663008e3ffa11d2f3044e97cd171b;
    }

    /// <summary>
    /// Returns the cached five-fragment value, building it on first use.
    /// </summary>
    public static string DFEA26_dfdef638ba6623eb50fc3391f2aabc0b8dcb0cf2f()
    {
        if (DFEA26_dfdef638ba6623eb50fc3391f2aabc0b8dcb0cf2 == string.Empty)
        {
            DFEA26_dfdef638ba6623eb50fc3391f2aabc0b8dcb0cf2 = string.Join(string.Empty, new string[]
            {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7077],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21498],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30341],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31783],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19169]
            });
        }
        return DFEA26_dfdef638ba6623eb50fc3391f2aabc0b8dcb0cf2;
    }

    /// <summary>
    /// Returns the cached four-fragment value, building it on first use.
    /// </summary>
    public static string DFEA26_e86bb296c6d87e598dba73e6d227ecf362ffb132f()
    {
        if (DFEA26_e86bb296c6d87e598dba73e6d227ecf362ffb132 == string.Empty)
        {
            DFEA26_e86bb296c6d87e598dba73e6d227ecf362ffb132 = string.Join(string.Empty, new string[]
            {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26341],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1180],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18055],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1604]
            });
        }
        return DFEA26_e86bb296c6d87e598dba73e6d227ecf362ffb132;
    }

    /// <summary>
    /// Returns the cached four-fragment value, building it on first use.
    /// </summary>
    public static string DFEA26_1db4cc4070fc9b9fec3c5e97a5ffa55504fc2294f()
    {
        if (DFEA26_1db4cc4070fc9b9fec3c5e97a5ffa55504fc2294 == string.Empty)
        {
            DFEA26_1db4cc4070fc9b9fec3c5e97a5ffa55504fc2294 = string.Join(string.Empty, new string[]
            {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14813],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10739],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29159],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17234]
            });
        }
        return DFEA26_1db4cc4070fc9b9fec3c5e97a5ffa55504fc2294;
    }

    /// <summary>
    /// Returns the cached three-fragment value, building it on first use.
    /// </summary>
    public static string DFEA26_3e0b79a0dea00559321c079ac8b0c078d6fbb7b9f()
    {
        if (DFEA26_3e0b79a0dea00559321c079ac8b0c078d6fbb7b9 == string.Empty)
        {
            DFEA26_3e0b79a0dea00559321c079ac8b0c078d6fbb7b9 = string.Join(string.Empty, new string[]
            {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1214],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3813],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17697]
            });
        }
        return DFEA26_3e0b79a0dea00559321c079ac8b0c078d6fbb7b9;
    }

    /// <summary>
    /// Returns the cached ten-fragment value, building it on first use.
    /// </summary>
    public static string DFEA26_7b3946b978609413bc26b41a986d7c3fa06236aaf()
    {
        if (DFEA26_7b3946b978609413bc26b41a986d7c3fa06236aa == string.Empty)
        {
            DFEA26_7b3946b978609413bc26b41a986d7c3fa06236aa = string.Join(string.Empty, new string[]
            {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33057],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7186],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17013],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26361],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17823],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32363],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30917],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4691],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5904],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7104]
            });
        }
        return DFEA26_7b3946b978609413bc26b41a986d7c3fa06236aa;
    }

    /// <summary>
    /// Returns the cached value joined from eighty-nine fragments. Because the result is cached,
    /// the cost of this large join is paid once per run unless the result is empty.
    /// </summary>
    public static string DFEA26_3abb2d676b6dfdb39e809cea3df5059b8adab7a6f()
    {
        // The check and the assignment are not locked. Two threads calling at once may both build
        // the value, but both store the same text as long as the table is unchanged.
        if (DFEA26_3abb2d676b6dfdb39e809cea3df5059b8adab7a6 == string.Empty)
        {
            // Fragments are read in the listed order, and an out-of-range index anywhere in this
            // list fails the whole call before anything is cached.
            DFEA26_3abb2d676b6dfdb39e809cea3df5059b8adab7a6 = string.Join(string.Empty, new string[]
            {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14662],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4757],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2023],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25268],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23145],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5329],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21195],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[626],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32259],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23483],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17815],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2330],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22907],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11165],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26293],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32810],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12497],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2959],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13417],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19012],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15696],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19194],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7557],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24140],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7681],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11210],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32235],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28646],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8569],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14033],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5043],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13158],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29686],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30379],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30736],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7391],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18158],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4340],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8399],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27025],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33041],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31468],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32279],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28718],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24791],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15310],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13232],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28425],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24590],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3054],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4261],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24225],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9547],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20405],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15801],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23986],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5214],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27955],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[847],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9081],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10619],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5160],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32620],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22317],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10689],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12536],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20934],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10526],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29227],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9916],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17897],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21053],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13835],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32268],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12659],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28502],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22533],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17566],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12789],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17915],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4768],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21588],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3532],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5921],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11368],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27183]
            });
        }
        return DFEA26_3abb2d676b6dfdb39e809cea3df5059b8adab7a6;
    }

    /// <summary>
    /// Returns the cached four-fragment value, building it on first use.
    /// </summary>
    public static string DFEA26_d21d893cc9ce9468d133cd4f0e2656f9faaaaa14f()
    {
        if (DFEA26_d21d893cc9ce9468d133cd4f0e2656f9faaaaa14 == string.Empty)
        {
            DFEA26_d21d893cc9ce9468d133cd4f0e2656f9faaaaa14 = string.Join(string.Empty, new string[]
            {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1760],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18934],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23950],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23642]
            });
        }
        return DFEA26_d21d893cc9ce9468d133cd4f0e2656f9faaaaa14;
    }

    /// <summary>
    /// Returns the cached thirteen-fragment value, building it on first use.
    /// </summary>
    public static string DFEA26_43d88254e59e2fd54368ad8fbeb40fb006d86789f()
    {
        if (DFEA26_43d88254e59e2fd54368ad8fbeb40fb006d86789 == string.Empty)
        {
            DFEA26_43d88254e59e2fd54368ad8fbeb40fb006d86789 = string.Join(string.Empty, new string[]
            {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25729],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28122],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29700],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30378],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19402],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[264],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20752],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1099],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30508],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33963],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16355],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3256],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6663]
            });
        }
        return DFEA26_43d88254e59e2fd54368ad8fbeb40fb006d86789;
    }

    /// <summary>
    /// Returns the cached four-fragment value, building it on first use.
    /// </summary>
    public static string DFEA26_3a4337a9d74cd19f33ffea775128612a4458fdd0f()
    {
        if (DFEA26_3a4337a9d74cd19f33ffea775128612a4458fdd0 == string.Empty)
        {
            DFEA26_3a4337a9d74cd19f33ffea775128612a4458fdd0 = string.Join(string.Empty, new string[]
            {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5804],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13430],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3720],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13644]
            });
        }
        return DFEA26_3a4337a9d74cd19f33ffea775128612a4458fdd0;
    }

    /// <summary>
    /// Returns the cached twelve-fragment value, building it on first use. Its index 34360 is among
    /// the highest in the class.
    /// </summary>
    public static string DFEA26_cad9da200445ebbb584d2b761c64d253a2c6c5aff()
    {
        if (DFEA26_cad9da200445ebbb584d2b761c64d253a2c6c5af == string.Empty)
        {
            DFEA26_cad9da200445ebbb584d2b761c64d253a2c6c5af = string.Join(string.Empty, new string[]
            {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8864],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34070],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7580],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33295],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28740],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19207],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29196],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9051],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34360],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4107],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3806],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8875]
            });
        }
        return DFEA26_cad9da200445ebbb584d2b761c64d253a2c6c5af;
    }

    /// <summary>
    /// Returns the cached thirty-nine-fragment value, building it on first use. Its index 34586 is
    /// among the highest used.
    /// </summary>
    public static string DFEA26_9672bc6242612e99e21b994c2c61d36bc2981bfff()
    {
        if (DFEA26_9672bc6242612e99e21b994c2c61d36bc2981bff == string.Empty)
        {
            DFEA26_9672bc6242612e99e21b994c2c61d36bc2981bff = string.Join(string.Empty, new string[]
            {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13719],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24767],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1246],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19926],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3808],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5110],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25463],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30178],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23756],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10121],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20834],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20419],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15764],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7067],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26497],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13057],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23665],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14236],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5071],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27214],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34586],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30003],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25939],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4521],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33978],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29842],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12827],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10579],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12228],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33267],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20836],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3278],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30543],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16916],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12252],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10529],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21449],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1637],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28662]
            });
        }
        return DFEA26_9672bc6242612e99e21b994c2c61d36bc2981bff;
    }

    /// <summary>
    /// Returns the cached eight-fragment value, building it on first use.
    /// </summary>
    public static string DFEA26_86067746cfa1977c5c36a2fd48b04249dd5eb803f()
    {
        if (DFEA26_86067746cfa1977c5c36a2fd48b04249dd5eb803 == string.Empty)
        {
            DFEA26_86067746cfa1977c5c36a2fd48b04249dd5eb803 = string.Join(string.Empty, new string[]
            {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16427],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10989],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5751],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17979],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[380],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1196],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30362],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11911]
            });
        }
        return DFEA26_86067746cfa1977c5c36a2fd48b04249dd5eb803;
    }

    /// <summary>
    /// Returns the cached seven-fragment value, building it on first use.
    /// </summary>
    public static string DFEA26_d119f50f420117800077d24d453bbe7ff167d464f()
    {
        if (DFEA26_d119f50f420117800077d24d453bbe7ff167d464 == string.Empty)
        {
            DFEA26_d119f50f420117800077d24d453bbe7ff167d464 = string.Join(string.Empty, new string[]
            {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8795],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16249],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4285],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4316],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10005],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21734],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18777]
            });
        }
        return DFEA26_d119f50f420117800077d24d453bbe7ff167d464;
    }

    /// <summary>
    /// Returns the cached five-fragment value, building it on first use.
    /// </summary>
    public static string DFEA26_6088b3d15e2eef18f08d6c892e69ba70092afef1f()
    {
        if (DFEA26_6088b3d15e2eef18f08d6c892e69ba70092afef1 == string.Empty)
        {
            DFEA26_6088b3d15e2eef18f08d6c892e69ba70092afef1 = string.Join(string.Empty, new string[]
            {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18728],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14835],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11156],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33572],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27680]
            });
        }
        return DFEA26_6088b3d15e2eef18f08d6c892e69ba70092afef1;
    }

    /// <summary>
    /// Returns a single fragment through the same cache path as the others. If that fragment is
    /// empty, the check below succeeds on every call.
    /// </summary>
    public static string DFEA26_c125b4c648946f9d5a82a2c50b6b117a2d77c7fdf()
    {
        if (DFEA26_c125b4c648946f9d5a82a2c50b6b117a2d77c7fd == string.Empty)
        {
            DFEA26_c125b4c648946f9d5a82a2c50b6b117a2d77c7fd = string.Join(string.Empty, new string[]
            {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[746]
            });
        }
        return DFEA26_c125b4c648946f9d5a82a2c50b6b117a2d77c7fd;
    }

    /// <summary>
    /// Returns the cached nine-fragment value. Its index 34628 is the largest used anywhere, and it
    /// sets the minimum table length of 34629.
    /// </summary>
    public static string DFEA26_baff5355d8ca159c79bbfb8a377f60ff73501dd9f()
    {
        if (DFEA26_baff5355d8ca159c79bbfb8a377f60ff73501dd9 == string.Empty)
        {
            DFEA26_baff5355d8ca159c79bbfb8a377f60ff73501dd9 = string.Join(string.Empty, new string[]
            {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4749],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24762],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34628],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27535],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29743],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27601],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23630],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9250],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33468]
            });
        }
        return DFEA26_baff5355d8ca159c79bbfb8a377f60ff73501dd9;
    }

    /// <summary>
    /// Returns the cached two-fragment value, building it on first use.
    /// </summary>
    public static string DFEA26_30a143c8e885764ccc4f72d952258be350b7367af()
    {
        if (DFEA26_30a143c8e885764ccc4f72d952258be350b7367a == string.Empty)
        {
            DFEA26_30a143c8e885764ccc4f72d952258be350b7367a = string.Join(string.Empty, new string[]
            {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5164],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12875]
            });
        }
        return DFEA26_30a143c8e885764ccc4f72d952258be350b7367a;
    }
}
