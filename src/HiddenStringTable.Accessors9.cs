using System.Linq;
using UnityEngine;

public partial class HiddenStringTable : MonoBehaviour
{
    public static string DFEA26_d465f8a3c88499282cb478b101981d2d0b11b6ff = string.Empty;
    public static string DFEA26_fda4debee927253d550cc5a3fe14e9a5b7670c64 = string.Empty;
    public static string DFEA26_4ef799ecbfe54c1f4abfc8cdd3ce2c27b1a41f0d = string.Empty;
    public static string DFEA26_b583612f28ab4d571a1479ee5eda0959e99f1265 = string.Empty;
    public static string DFEA26_52b45be28484dc98823d81e7fc05b48fb0966d8c = string.Empty;
    public static string DFEA26_bdc5d29c2b561ffafe8a4a7b3ffe23a93e0745b4 = string.Empty;
    public static string DFEA26_194ba5be9b0a921c0744020d4c3bb999486011c6 = string.Empty;
    public static string DFEA26_3c75209a814c7309231062509125a90814aa066e = string.Empty;
    public static string DFEA26_d74fb90108604c8f728f3486022fbcb270fc53e5 = string.Empty;
    public static string DFEA26_b24699e41b8a83a5f245e6c86efd05a08f45217f = string.Empty;
    public static string DFEA26_0d786b75927b2145d155b13d36df6cdee3b35878 = string.Empty;
    public static string DFEA26_17142c2c30ff485e29f100198e8818ed6130c8f6 = string.Empty;
    public static string DFEA26_5fdce7ff471caba90a2c7cd3b151b8793f6fc5b7 = string.Empty;
    public static string DFEA26_024c504f8711ab5d39c733c009aff6ddf9c49a87 = string.Empty;
    public static string DFEA26_983ebdd106fe320b9400335a30ca1848cc0cf761 = string.Empty;
    public static string DFEA26_4611161266140528d0f8c194bc60f19baaff60ff = string.Empty;
    public static string DFEA26_6adeb260932ef9cb5b8a921e239ae8ddbc82c0d8 = string.Empty;
    public static string DFEA26_4df4db81c0bff85b647289d2f9b8dfff9c27ec50 = string.Empty;
    public static string DFEA26_0170f49d9e6ebb43106a0ad061e74a154ba8d8d7 = string.Empty;
    public static string DFEA26_15f5f60a6604303af936292862e5174ced7f663c = string.Empty;
    public static string DFEA26_e9cf97e9dbb685508e16b74443097fd837dfc9eb = string.Empty;
    public static string DFEA26_11b93dde69371c9c827113350750e2924b5d2556 = string.Empty;
    public static string DFEA26_d89cd2c620389cc4dd83b127ccca6c39e88d7ff8 = string.Empty;
    public static string DFEA26_28be2f649c10bef9ad65af9d98eeedd01a33907e = string.Empty;
    public static string DFEA26_34c33c8a15cc2f25e429015c2d2e0de31193f0bd = string.Empty;
    public static string DFEA26_e1ca79c73ada0f55d69924850849204c2b7b6e25 = string.Empty;
    public static string DFEA26_e684770caa371d03f07a4ba5f8db6e22024556e3 = string.Empty;
    /// <summary>
    /// Builds its text on first request and caches it in the matching static field. The method name
    /// is that field's name plus a trailing f, so renaming one without the other breaks the
    /// pairing. Every accessor below follows the same pattern.
    /// </summary>
    public static string DFEA26_d465f8a3c88499282cb478b101981d2d0b11b6fff()
    {
        // An empty string means the value has not been built yet. If the joined fragments
        // themselves come out empty, the cache never fills and the join runs again on every call.
        if (DFEA26_d465f8a3c88499282cb478b101981d2d0b11b6ff == string.Empty)
        {
            // The fragment order matters because string.Join concatenates in array order with no
            // separator. For example, pieces "ab", "c" and "d" give "abcd", while a reordered list
            // gives a different text.
            DFEA26_d465f8a3c88499282cb478b101981d2d0b11b6ff = string.Join(string.Empty, new string[]
            {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3955],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24866],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18769]
            });
        }
        // Later calls return the stored reference without reading the fragment list again. Any
        // change made to the list after the first call does not show up here.
        return DFEA26_d465f8a3c88499282cb478b101981d2d0b11b6ff;
    }

    /// <summary>
    /// A single fragment still goes through Join, so an empty fragment leaves this value unbuilt,
    /// just as in the multi-piece accessors.
    /// </summary>
    public static string DFEA26_fda4debee927253d550cc5a3fe14e9a5b7670c64f()
    {
        // This test relies on the same empty-means-unbuilt rule, and a null field again returns
        // null.
        if (DFEA26_fda4debee927253d550cc5a3fe14e9a5b7670c64 == string.Empty)
        {
            DFEA26_fda4debee927253d550cc5a3fe14e9a5b7670c64 = string.Join(string.Empty, new string[]
            {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19724]
            });
        }
        return DFEA26_fda4debee927253d550cc5a3fe14e9a5b7670c64;
    }

    /// <summary>
    /// Nine fragments are joined in the listed order. Swapping any two changes the result unless
    /// both hold the same text.
    /// </summary>
    public static string DFEA26_4ef799ecbfe54c1f4abfc8cdd3ce2c27b1a41f0df()
    {
        // Nothing is stored until all nine lookups succeed, so a bad index never leaves a partial
        // value cached.
        if (DFEA26_4ef799ecbfe54c1f4abfc8cdd3ce2c27b1a41f0d == string.Empty)
        {
            DFEA26_4ef799ecbfe54c1f4abfc8cdd3ce2c27b1a41f0d = string.Join(string.Empty, new string[]
            {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1727],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4035],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30040],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21363],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18981],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6486],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12835],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21174],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4405]
            });
        }
        return DFEA26_4ef799ecbfe54c1f4abfc8cdd3ce2c27b1a41f0d;
    }

    /// <summary>
    /// Four fragments are joined in order. For example, "w", "x", "y" and "z" would give "wxyz".
    /// </summary>
    public static string DFEA26_b583612f28ab4d571a1479ee5eda0959e99f1265f()
    {
        if (DFEA26_b583612f28ab4d571a1479ee5eda0959e99f1265 == string.Empty)
        {
            DFEA26_b583612f28ab4d571a1479ee5eda0959e99f1265 = string.Join(string.Empty, new string[]
            {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3831],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32037],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7149],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25927]
            });
        }
        return DFEA26_b583612f28ab4d571a1479ee5eda0959e99f1265;
    }

    /// <summary>
    /// Four fragments are joined in order. Only the index values differ from the accessor above.
    /// </summary>
    public static string DFEA26_52b45be28484dc98823d81e7fc05b48fb0966d8cf()
    {
        if (DFEA26_52b45be28484dc98823d81e7fc05b48fb0966d8c == string.Empty)
        {
            DFEA26_52b45be28484dc98823d81e7fc05b48fb0966d8c = string.Join(string.Empty, new string[]
            {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13732],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[492],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20484],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28479]
            });
        }
        return DFEA26_52b45be28484dc98823d81e7fc05b48fb0966d8c;
    }

    /// <summary>
    /// Seven fragments are joined in order and then cached, as in the first accessor.
    /// </summary>
    public static string DFEA26_bdc5d29c2b561ffafe8a4a7b3ffe23a93e0745b4f()
    {
        if (DFEA26_bdc5d29c2b561ffafe8a4a7b3ffe23a93e0745b4 == string.Empty)
        {
            DFEA26_bdc5d29c2b561ffafe8a4a7b3ffe23a93e0745b4 = string.Join(string.Empty, new string[]
            {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14593],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11344],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9157],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32707],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8200],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29924],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2947]
            });
        }
        return DFEA26_bdc5d29c2b561ffafe8a4a7b3ffe23a93e0745b4;
    }

    /// <summary>
    /// Eight fragments are joined in order and then cached.
    /// </summary>
    public static string DFEA26_194ba5be9b0a921c0744020d4c3bb999486011c6f()
    {
        if (DFEA26_194ba5be9b0a921c0744020d4c3bb999486011c6 == string.Empty)
        {
            DFEA26_194ba5be9b0a921c0744020d4c3bb999486011c6 = string.Join(string.Empty, new string[]
            {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33193],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3563],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34153],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7607],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5567],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2282],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7921],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[643]
            });
        }
        return DFEA26_194ba5be9b0a921c0744020d4c3bb999486011c6;
    }

    /// <summary>
    /// Seven fragments are joined in order and then cached.
    /// </summary>
    public static string DFEA26_3c75209a814c7309231062509125a90814aa066ef()
    {
        if (DFEA26_3c75209a814c7309231062509125a90814aa066e == string.Empty)
        {
            DFEA26_3c75209a814c7309231062509125a90814aa066e = string.Join(string.Empty, new string[]
            {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11134],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34901],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7570],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27348],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10225],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29615],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14729]
            });
        }
        return DFEA26_3c75209a814c7309231062509125a90814aa066e;
    }

    /// <summary>
    /// Six fragments are joined in order and then cached.
    /// </summary>
    public static string DFEA26_d74fb90108604c8f728f3486022fbcb270fc53e5f()
    {
        if (DFEA26_d74fb90108604c8f728f3486022fbcb270fc53e5 == string.Empty)
        {
            DFEA26_d74fb90108604c8f728f3486022fbcb270fc53e5 = string.Join(string.Empty, new string[]
            {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31394],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29815],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30648],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1499],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2388],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27503]
            });
        }
        return DFEA26_d74fb90108604c8f728f3486022fbcb270fc53e5;
    }

    /// <summary>
    /// Six fragments are joined in order and then cached.
    /// </summary>
    public static string DFEA26_b24699e41b8a83a5f245e6c86efd05a08f45217ff()
    {
        if (DFEA26_b24699e41b8a83a5f245e6c86efd05a08f45217f == string.Empty)
        {
            DFEA26_b24699e41b8a83a5f245e6c86efd05a08f45217f = string.Join(string.Empty, new string[]
            {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32817],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22857],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24391],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30315],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2049],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18007]
            });
        }
        return DFEA26_b24699e41b8a83a5f245e6c86efd05a08f45217f;
    }

    /// <summary>
    /// Two fragments are joined. For example, "p" followed by "q" gives "pq", never "qp".
    /// </summary>
    public static string DFEA26_0d786b75927b2145d155b13d36df6cdee3b35878f()
    {
        if (DFEA26_0d786b75927b2145d155b13d36df6cdee3b35878 == string.Empty)
        {
            DFEA26_0d786b75927b2145d155b13d36df6cdee3b35878 = string.Join(string.Empty, new string[]
            {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6147],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14512]
            });
        }
        return DFEA26_0d786b75927b2145d155b13d36df6cdee3b35878;
    }

    /// <summary>
    /// Nine fragments are joined in order and then cached.
    /// </summary>
    public static string DFEA26_17142c2c30ff485e29f100198e8818ed6130c8f6f()
    {
        if (DFEA26_17142c2c30ff485e29f100198e8818ed6130c8f6 == string.Empty)
        {
            DFEA26_17142c2c30ff485e29f100198e8818ed6130c8f6 = string.Join(string.Empty, new string[]
            {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29072],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12913],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16006],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15152],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31717],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13803],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14880],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24452],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10688]
            });
        }
        return DFEA26_17142c2c30ff485e29f100198e8818ed6130c8f6;
    }

    /// <summary>
    /// Twelve fragments are joined in order. Each piece adds its full length to the result, since
    /// no separator is inserted.
    /// </summary>
    public static string DFEA26_5fdce7ff471caba90a2c7cd3b151b8793f6fc5b7f()
    {
        if (DFEA26_5fdce7ff471caba90a2c7cd3b151b8793f6fc5b7 == string.Empty)
        {
            DFEA26_5fdce7ff471caba90a2c7cd3b151b8793f6fc5b7 = string.Join(string.Empty, new string[]
            {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6195],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15871],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26766],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22048],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13876],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7911],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6179],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30782],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9239],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4681],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12738],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21200]
            });
        }
        return DFEA26_5fdce7ff471caba90a2c7cd3b151b8793f6fc5b7;
    }

    /// <summary>
    /// Sixteen fragments make this the longest join in the group. Its length is exactly the sum of
    /// the sixteen fragment lengths.
    /// </summary>
    public static string DFEA26_024c504f8711ab5d39c733c009aff6ddf9c49a87f()
    {
        if (DFEA26_024c504f8711ab5d39c733c009aff6ddf9c49a87 == string.Empty)
        {
            DFEA26_024c504f8711ab5d39c733c009aff6ddf9c49a87 = string.Join(string.Empty, new string[]
            {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4023],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20164],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21744],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26974],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14992],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26151],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6185],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24466],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8980],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13679],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27592],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24611],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19406],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26105],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22290],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8458]
            });
        }
        return DFEA26_024c504f8711ab5d39c733c009aff6ddf9c49a87;
    }

    /// <summary>
    /// Thirteen fragments are joined in order and then cached.
    /// </summary>
    public static string DFEA26_983ebdd106fe320b9400335a30ca1848cc0cf761f()
    {
        if (DFEA26_983ebdd106fe320b9400335a30ca1848cc0cf761 == string.Empty)
        {
            DFEA26_983ebdd106fe320b9400335a30ca1848cc0cf761 = string.Join(string.Empty, new string[]
            {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23505],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19310],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12254],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[873],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5118],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21594],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31747],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6038],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33737],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11240],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32154],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5640],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22441]
            });
        }
        return DFEA26_983ebdd106fe320b9400335a30ca1848cc0cf761;
    }

    /// <summary>
    /// This accessor has a single fragment, so the cached value holds that fragment's text
    /// unchanged.
    /// </summary>
    public static string DFEA26_4611161266140528d0f8c194bc60f19baaff60fff()
    {
        if (DFEA26_4611161266140528d0f8c194bc60f19baaff60ff == string.Empty)
        {
            DFEA26_4611161266140528d0f8c194bc60f19baaff60ff = string.Join(string.Empty, new string[]
            {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27723]
            });
        }
        return DFEA26_4611161266140528d0f8c194bc60f19baaff60ff;
    }

    /// <summary>
    /// Four fragments are joined in order and then cached.
    /// </summary>
    public static string DFEA26_6adeb260932ef9cb5b8a921e239ae8ddbc82c0d8f()
    {
        if (DFEA26_6adeb260932ef9cb5b8a921e239ae8ddbc82c0d8 == string.Empty)
        {
            DFEA26_6adeb260932ef9cb5b8a921e239ae8ddbc82c0d8 = string.Join(string.Empty, new string[]
            {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34702],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12506],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31450],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31889]
            });
        }
        return DFEA26_6adeb260932ef9cb5b8a921e239ae8ddbc82c0d8;
    }

    /// <summary>
    /// Nine fragments are joined in order and then cached.
    /// </summary>
    public static string DFEA26_4df4db81c0bff85b647289d2f9b8dfff9c27ec50f()
    {
        if (DFEA26_4df4db81c0bff85b647289d2f9b8dfff9c27ec50 == string.Empty)
        {
            DFEA26_4df4db81c0bff85b647289d2f9b8dfff9c27ec50 = string.Join(string.Empty, new string[]
            {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5695],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27410],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15332],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6918],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32882],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18178],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23010],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7148],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4778]
            });
        }
        return DFEA26_4df4db81c0bff85b647289d2f9b8dfff9c27ec50;
    }

    /// <summary>
    /// Six fragments are joined in order and then cached.
    /// </summary>
    public static string DFEA26_0170f49d9e6ebb43106a0ad061e74a154ba8d8d7f()
    {
        if (DFEA26_0170f49d9e6ebb43106a0ad061e74a154ba8d8d7 == string.Empty)
        {
            DFEA26_0170f49d9e6ebb43106a0ad061e74a154ba8d8d7 = string.Join(string.Empty, new string[]
            {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2834],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30155],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24064],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22081],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19286],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31645]
            });
        }
        return DFEA26_0170f49d9e6ebb43106a0ad061e74a154ba8d8d7;
    }

    /// <summary>
    /// Four fragments are joined in order and then cached.
    /// </summary>
    public static string DFEA26_15f5f60a6604303af936292862e5174ced7f663cf()
    {
        if (DFEA26_15f5f60a6604303af936292862e5174ced7f663c == string.Empty)
        {
            DFEA26_15f5f60a6604303af936292862e5174ced7f663c = string.Join(string.Empty, new string[]
            {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5384],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16529],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7716],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12402]
            });
        }
        return DFEA26_15f5f60a6604303af936292862e5174ced7f663c;
    }

    /// <summary>
    /// Eight fragments are joined in order and then cached.
    /// </summary>
    public static string DFEA26_e9cf97e9dbb685508e16b74443097fd837dfc9ebf()
    {
        if (DFEA26_e9cf97e9dbb685508e16b74443097fd837dfc9eb == string.Empty)
        {
            DFEA26_e9cf97e9dbb685508e16b74443097fd837dfc9eb = string.Join(string.Empty, new string[]
            {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16250],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8206],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31333],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23605],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24579],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29065],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13063],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11143]
            });
        }
        return DFEA26_e9cf97e9dbb685508e16b74443097fd837dfc9eb;
    }

    /// <summary>
    /// Six fragments are joined in order and then cached.
    /// </summary>
    public static string DFEA26_11b93dde69371c9c827113350750e2924b5d2556f()
    {
        if (DFEA26_11b93dde69371c9c827113350750e2924b5d2556 == string.Empty)
        {
            DFEA26_11b93dde69371c9c827113350750e2924b5d2556 = string.Join(string.Empty, new string[]
            {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22700],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1742],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27305],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22065],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31758],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3322]
            });
        }
        return DFEA26_11b93dde69371c9c827113350750e2924b5d2556;
    }

    /// <summary>
    /// Fourteen fragments are joined in order and then cached.
    /// </summary>
    public static string DFEA26_d89cd2c620389cc4dd83b127ccca6c39e88d7ff8f()
    {
        if (DFEA26_d89cd2c620389cc4dd83b127ccca6c39e88d7ff8 == string.Empty)
        {
            DFEA26_d89cd2c620389cc4dd83b127ccca6c39e88d7ff8 = string.Join(string.Empty, new string[]
            {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16607],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[800],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12817],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24348],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32745],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15994],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27318],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7967],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7100],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8927],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27355],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19699],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33143],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14418]
            });
        }
        return DFEA26_d89cd2c620389cc4dd83b127ccca6c39e88d7ff8;
    }

    /// <summary>
    /// Five fragments are joined in order and then cached.
    /// </summary>
    public static string DFEA26_28be2f649c10bef9ad65af9d98eeedd01a33907ef()
    {
        if (DFEA26_28be2f649c10bef9ad65af9d98eeedd01a33907e == string.Empty)
        {
            DFEA26_28be2f649c10bef9ad65af9d98eeedd01a33907e = string.Join(string.Empty, new string[]
            {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1361],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33423],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4254],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18783],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33868]
            });
        }
        return DFEA26_28be2f649c10bef9ad65af9d98eeedd01a33907e;
    }

    /// <summary>
    /// Five fragments are joined in order and then cached.
    /// </summary>
    public static string DFEA26_34c33c8a15cc2f25e429015c2d2e0de31193f0bdf()
    {
        if (DFEA26_34c33c8a15cc2f25e429015c2d2e0de31193f0bd == string.Empty)
        {
            DFEA26_34c33c8a15cc2f25e429015c2d2e0de31193f0bd = string.Join(string.Empty, new string[]
            {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12637],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26857],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31117],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16335],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30875]
            });
        }
        return DFEA26_34c33c8a15cc2f25e429015c2d2e0de31193f0bd;
    }

    /// <summary>
    /// Eleven fragments are joined in order and then cached.
    /// </summary>
    public static string DFEA26_e1ca79c73ada0f55d69924850849204c2b7b6e25f()
    {
        if (DFEA26_e1ca79c73ada0f55d69924850849204c2b7b6e25 == string.Empty)
        {
            DFEA26_e1ca79c73ada0f55d69924850849204c2b7b6e25 = string.Join(string.Empty, new string[]
            {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24288],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16129],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24783],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17132],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14890],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20378],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15691],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23629],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20706],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10764],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16329]
            });
        }
        return DFEA26_e1ca79c73ada0f55d69924850849204c2b7b6e25;
    }

    /// <summary>
    /// Two fragments are joined in order and then cached. Every accessor shares one fragment list,
    /// so editing any entry in it affects each accessor that uses that index.
    /// </summary>
    public static string DFEA26_e684770caa371d03f07a4ba5f8db6e22024556e3f()
    {
        if (DFEA26_e684770caa371d03f07a4ba5f8db6e22024556e3 == string.Empty)
        {
            DFEA26_e684770caa371d03f07a4ba5f8db6e22024556e3 = string.Join(string.Empty, new string[]
            {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28232],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6340]
            });
        }
        return DFEA26_e684770caa371d03f07a4ba5f8db6e22024556e3;
    }
}
