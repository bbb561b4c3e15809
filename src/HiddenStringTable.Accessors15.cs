/*
 * Supplies a fixed set of text messages through static accessors, each built on demand from
 * numbered fragments in the shared table DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 and then
 * kept in a public static field. Each accessor has its field's name plus a trailing f. It returns
 * the field when the field holds anything other than an empty string. Otherwise it joins its
 * listed fragments with no separator, writes the result into the field and returns it. The fields
 * are the only state, so the first call pays for the join and later calls cost one comparison. No
 * instance of the component is needed, since every member is static.
 */
using UnityEngine;

public partial class HiddenStringTable : MonoBehaviour
{
    /// <summary>
    /// Cache for the accessor of the same name ending in f. All fields here start as string.Empty
    /// through their static initializers, which run before any static member is first used. So a
    /// first accessor call finds its field empty and builds the message, unless other code has
    /// already written to the field.
    /// </summary>
    public static string DFEA26_46c0677b2caf5b2047b3e36ecca3b5b7a1852632 = string.Empty;
    /// <summary>
    /// Because this field and its siblings are public, any code can write them. A non-empty value
    /// written here is what DFEA26_9dacf29a731d6d2a6c58f0b78f0d454920027c53f returns from then on.
    /// A null written here also compares unequal to string.Empty, so the accessor would return null
    /// rather than rebuild.
    /// </summary>
    public static string DFEA26_9dacf29a731d6d2a6c58f0b78f0d454920027c53 = string.Empty;
    /// <summary>
    /// The accessors compare with the string inequality operator, which compares by value. So any
    /// zero-length string counts as not yet built, not only the string.Empty instance.
    /// </summary>
    public static string DFEA26_f183bc4426c18b7e117bc86ebe106e7ac5f5ccf3 = string.Empty;
    public static string DFEA26_f2ec2aeaf43b46f3c3f4786b283b69691303c464 = string.Empty;
    public static string DFEA26_22d3b76dafd0fba18d5e1db504ad63068241b70c = string.Empty;
    public static string DFEA26_1b1b66fb0dd6b9f5086876eaa6761a2e1d077ae6 = string.Empty;
    public static string DFEA26_03cf23b5b2d478f5cc5ad801238a79048089f461 = string.Empty;
    public static string DFEA26_7f6223956faec94ee36ca70fdf7d8abbe3e98062 = string.Empty;
    public static string DFEA26_65f9d297c5babffd7c468a0a981133825e90d241 = string.Empty;
    public static string DFEA26_cc34ece7f43539322e7396bd8a9aea8fa66679c0 = string.Empty;
    public static string DFEA26_5292e07488266b6a5b3d117fedfa9c9fcb133eda = string.Empty;
    public static string DFEA26_40fe1781304d5b45377f37d63247e8f53b6214b9 = string.Empty;
    public static string DFEA26_a0f5c3db6a4a05bb0d663fa9276dd644a5aab03f = string.Empty;
    public static string DFEA26_030de8721ff0354c77dadb356015bd4ac3dd4a84 = string.Empty;
    public static string DFEA26_74cce88365b658f4ea2515d7e4976a1e66c73d89 = string.Empty;
    public static string DFEA26_619235b277ab7172c7bc990e347dbc49e72c7f7b = string.Empty;
    /// <summary>
    /// Cache for one of the two thirteen-fragment messages. Once filled, it holds the thirteen
    /// table entries end to end, so its length is the sum of their lengths.
    /// </summary>
    public static string DFEA26_59f2c0e756873aaea44335a3a714719ca4dea193 = string.Empty;
    public static string DFEA26_b8be156967fcb47bfe42b46914deb17a84309953 = string.Empty;
    public static string DFEA26_3533b9515c6c6749c9fa30912bd3644c7c5d5ca9 = string.Empty;
    public static string DFEA26_a72921a20cc3a73f065592b7a7f54ca79a9c2644 = string.Empty;
    public static string DFEA26_6c12330861862cfdce09368c52f71f2385679765 = string.Empty;
    public static string DFEA26_1f722d0d8dabef8060cf95ed351ec1be29ef32d8 = string.Empty;
    public static string DFEA26_e45e4bd4c3dbd42af502114d9ba518f68cda82c0 = string.Empty;
    public static string DFEA26_4a4ad5d3df3f7eac512547f938927b249c188332 = string.Empty;
    public static string DFEA26_92cddc3faa6158b72300ab491c8dce4224dde496 = string.Empty;
    public static string DFEA26_2e5a37a714b5f961be7a7d9c41f4cc9c3bf5a4aa = string.Empty;
    /// <summary>
    /// Last cache field in this part. Its accessor is the final method below and follows the same
    /// rule: an empty value means the message has not been built.
    /// </summary>
    public static string DFEA26_4c5b9572bdcf4cfe19aa4593dec3b8e47f710953 = string.Empty;
    /// <summary>
    /// Returns one message joined from six table fragments, in the listed order. The message is
    /// built on the first call and kept in the field of the same name without the trailing f.
    /// </summary>
    public static string DFEA26_46c0677b2caf5b2047b3e36ecca3b5b7a1852632f()
    {
        // The cached field is the only thing deciding whether to rebuild. Any value other than
        // string.Empty is returned as it stands, so the field must start out as string.Empty for
        // the first call to build the message. If the joined result is itself empty, the field
        // stays at string.Empty and the message is rebuilt on every call.
        return (DFEA26_46c0677b2caf5b2047b3e36ecca3b5b7a1852632) != (string.Empty) ? (DFEA26_46c0677b2caf5b2047b3e36ecca3b5b7a1852632) : (DFEA26_46c0677b2caf5b2047b3e36ecca3b5b7a1852632) = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15292],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14716],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6819],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21571],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25519],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25800]
        });
    }

    /// <summary>
    /// Returns a two-fragment message, cached in its matching field after the first build.
    /// </summary>
    public static string DFEA26_9dacf29a731d6d2a6c58f0b78f0d454920027c53f()
    {
        // A stored non-empty value is returned as is. Changing the indices below has no effect
        // until the field is back to string.Empty.
        return (DFEA26_9dacf29a731d6d2a6c58f0b78f0d454920027c53) != (string.Empty) ? (DFEA26_9dacf29a731d6d2a6c58f0b78f0d454920027c53) : (DFEA26_9dacf29a731d6d2a6c58f0b78f0d454920027c53) = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9800],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33129]
        });
    }

    /// <summary>
    /// Returns a five-fragment message, cached after the first build.
    /// </summary>
    public static string DFEA26_f183bc4426c18b7e117bc86ebe106e7ac5f5ccf3f()
    {
        // Fragments are joined in the order written, not by index value. Here entry 6879 comes
        // first and 26474 last, so reordering these lines changes the message even though the same
        // indices are used.
        return (DFEA26_f183bc4426c18b7e117bc86ebe106e7ac5f5ccf3) != (string.Empty) ? (DFEA26_f183bc4426c18b7e117bc86ebe106e7ac5f5ccf3) : (DFEA26_f183bc4426c18b7e117bc86ebe106e7ac5f5ccf3) = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6879],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16744],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33241],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22307],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26474]
        });
    }

    /// <summary>
    /// Returns a five-fragment message, cached after the first build.
    /// </summary>
    public static string DFEA26_f2ec2aeaf43b46f3c3f4786b283b69691303c464f()
    {
        // string.Join with an empty separator puts the fragments back to back. For example, five
        // fragments of lengths 2, 3, 1, 4 and 2 give a 12-character result, and the fragment
        // boundaries cannot be recovered from it.
        return (DFEA26_f2ec2aeaf43b46f3c3f4786b283b69691303c464) != (string.Empty) ? (DFEA26_f2ec2aeaf43b46f3c3f4786b283b69691303c464) : (DFEA26_f2ec2aeaf43b46f3c3f4786b283b69691303c464) = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25070],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17857],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8998],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24897],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21658]
        });
    }

    /// <summary>
    /// Returns a ten-fragment message, cached after the first build.
    /// </summary>
    public static string DFEA26_22d3b76dafd0fba18d5e1db504ad63068241b70cf()
    {
        // Every index listed below must fall inside the shared table. An index past its end throws
        // on the first build, and nothing is cached.
        return (DFEA26_22d3b76dafd0fba18d5e1db504ad63068241b70c) != (string.Empty) ? (DFEA26_22d3b76dafd0fba18d5e1db504ad63068241b70c) : (DFEA26_22d3b76dafd0fba18d5e1db504ad63068241b70c) = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[886],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23711],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29648],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21664],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15283],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20496],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17788],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3568],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1045],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10956]
        });
    }

    /// <summary>
    /// Returns a two-fragment message, cached after the first build.
    /// </summary>
    public static string DFEA26_1b1b66fb0dd6b9f5086876eaa6761a2e1d077ae6f()
    {
        // The assignment sits in the third operand of the conditional, so a first call returns the
        // freshly joined string itself. First and later calls therefore return the same text:
        // entry 3680 followed immediately by entry 23960.
        return (DFEA26_1b1b66fb0dd6b9f5086876eaa6761a2e1d077ae6) != (string.Empty) ? (DFEA26_1b1b66fb0dd6b9f5086876eaa6761a2e1d077ae6) : (DFEA26_1b1b66fb0dd6b9f5086876eaa6761a2e1d077ae6) = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3680],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23960]
        });
    }

    /// <summary>
    /// Returns a five-fragment message, cached after the first build.
    /// </summary>
    public static string DFEA26_03cf23b5b2d478f5cc5ad801238a79048089f461f()
    {
        // If a table entry read here is null, string.Join treats it as an empty string, so the
        // message loses that piece rather than throwing. If the table itself is null, the indexing
        // throws on the first build.
        return (DFEA26_03cf23b5b2d478f5cc5ad801238a79048089f461) != (string.Empty) ? (DFEA26_03cf23b5b2d478f5cc5ad801238a79048089f461) : (DFEA26_03cf23b5b2d478f5cc5ad801238a79048089f461) = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30774],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27994],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[206],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27079],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20294]
        });
    }

    /// <summary>
    /// Returns a three-fragment message, cached after the first build.
    /// </summary>
    public static string DFEA26_7f6223956faec94ee36ca70fdf7d8abbe3e98062f()
    {
        // The three lookups happen only on the first build. Once the field holds the joined text,
        // this accessor does not read the table again, so later changes to entries 28785, 11183 or
        // 31252 do not show up in its result.
        return (DFEA26_7f6223956faec94ee36ca70fdf7d8abbe3e98062) != (string.Empty) ? (DFEA26_7f6223956faec94ee36ca70fdf7d8abbe3e98062) : (DFEA26_7f6223956faec94ee36ca70fdf7d8abbe3e98062) = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28785],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11183],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31252]
        });
    }

    /// <summary>
    /// Returns a seven-fragment message, cached after the first build.
    /// </summary>
    public static string DFEA26_65f9d297c5babffd7c468a0a981133825e90d241f()
    {
        // No lock guards the check and the write. Two threads making the first call together can
        // both run the join and both store. Each stores the same text as long as the table is
        // unchanged, and the last write remains.
        return (DFEA26_65f9d297c5babffd7c468a0a981133825e90d241) != (string.Empty) ? (DFEA26_65f9d297c5babffd7c468a0a981133825e90d241) : (DFEA26_65f9d297c5babffd7c468a0a981133825e90d241) = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20828],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20992],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[723],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2736],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13598],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9132],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32572]
        });
    }

    /// <summary>
    /// Returns a three-fragment message, cached after the first build.
    /// </summary>
    public static string DFEA26_cc34ece7f43539322e7396bd8a9aea8fa66679c0f()
    {
        // A three-fragment message costs three table reads and one join on the first call, then
        // one string comparison on each later call.
        return (DFEA26_cc34ece7f43539322e7396bd8a9aea8fa66679c0) != (string.Empty) ? (DFEA26_cc34ece7f43539322e7396bd8a9aea8fa66679c0) : (DFEA26_cc34ece7f43539322e7396bd8a9aea8fa66679c0) = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28146],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15051],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14973]
        });
    }

    /// <summary>
    /// Returns a six-fragment message, cached after the first build.
    /// </summary>
    public static string DFEA26_5292e07488266b6a5b3d117fedfa9c9fcb133edaf()
    {
        // Index 409 is the smallest in this list and 22657 the largest. The build succeeds only if
        // the table holds at least 22658 entries, and an out-of-range read throws before the field
        // is written.
        return (DFEA26_5292e07488266b6a5b3d117fedfa9c9fcb133eda) != (string.Empty) ? (DFEA26_5292e07488266b6a5b3d117fedfa9c9fcb133eda) : (DFEA26_5292e07488266b6a5b3d117fedfa9c9fcb133eda) = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12326],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22657],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18249],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[409],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21094],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13258]
        });
    }

    /// <summary>
    /// Returns a five-fragment message, cached after the first build.
    /// </summary>
    public static string DFEA26_40fe1781304d5b45377f37d63247e8f53b6214b9f()
    {
        // The only way to make this accessor read entries 18232, 4487, 21022, 2582 and 19290 again
        // is to set its field back to an empty string. The next call then rebuilds the message and
        // stores it again.
        return (DFEA26_40fe1781304d5b45377f37d63247e8f53b6214b9) != (string.Empty) ? (DFEA26_40fe1781304d5b45377f37d63247e8f53b6214b9) : (DFEA26_40fe1781304d5b45377f37d63247e8f53b6214b9) = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18232],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4487],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21022],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2582],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19290]
        });
    }

    /// <summary>
    /// Returns a nine-fragment message, cached after the first build.
    /// </summary>
    public static string DFEA26_a0f5c3db6a4a05bb0d663fa9276dd644a5aab03ff()
    {
        // Each build places the nine fragments in a new array, which is discarded right after the
        // join. Only the joined string is kept.
        return (DFEA26_a0f5c3db6a4a05bb0d663fa9276dd644a5aab03f) != (string.Empty) ? (DFEA26_a0f5c3db6a4a05bb0d663fa9276dd644a5aab03f) : (DFEA26_a0f5c3db6a4a05bb0d663fa9276dd644a5aab03f) = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29474],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2756],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22651],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12831],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27213],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14862],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31100],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29023],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10297]
        });
    }

    /// <summary>
    /// Returns a ten-fragment message, cached after the first build.
    /// </summary>
    public static string DFEA26_030de8721ff0354c77dadb356015bd4ac3dd4a84f()
    {
        // The list ends with 33554, so this accessor needs a table of at least 33555 entries. The
        // indices are spread out rather than consecutive, and each one is read on its own.
        return (DFEA26_030de8721ff0354c77dadb356015bd4ac3dd4a84) != (string.Empty) ? (DFEA26_030de8721ff0354c77dadb356015bd4ac3dd4a84) : (DFEA26_030de8721ff0354c77dadb356015bd4ac3dd4a84) = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12967],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13724],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14988],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13218],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19916],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5433],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12057],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1025],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19754],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33554]
        });
    }

    /// <summary>
    /// Returns a seven-fragment message, cached after the first build.
    /// </summary>
    public static string DFEA26_74cce88365b658f4ea2515d7e4976a1e66c73d89f()
    {
        // Each accessor reads only the shared table and writes only its own field. The order in
        // which accessors are called therefore does not matter: this one gives the same text
        // whether it runs before or after any other.
        return (DFEA26_74cce88365b658f4ea2515d7e4976a1e66c73d89) != (string.Empty) ? (DFEA26_74cce88365b658f4ea2515d7e4976a1e66c73d89) : (DFEA26_74cce88365b658f4ea2515d7e4976a1e66c73d89) = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31579],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29206],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8683],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30695],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29432],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26906],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15692]
        });
    }

    /// <summary>
    /// Returns a three-fragment message, cached after the first build.
    /// </summary>
    public static string DFEA26_619235b277ab7172c7bc990e347dbc49e72c7f7bf()
    {
        // Entries 10139 and 10492 sit close together in the table but are still two separate
        // reads. The message is their two values followed by entry 30888, concatenated as listed.
        return (DFEA26_619235b277ab7172c7bc990e347dbc49e72c7f7b) != (string.Empty) ? (DFEA26_619235b277ab7172c7bc990e347dbc49e72c7f7b) : (DFEA26_619235b277ab7172c7bc990e347dbc49e72c7f7b) = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10139],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10492],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30888]
        });
    }

    /// <summary>
    /// Returns a thirteen-fragment message, the longest here alongside the one below, cached after
    /// the first build.
    /// </summary>
    public static string DFEA26_59f2c0e756873aaea44335a3a714719ca4dea193f()
    {
        // The first call makes thirteen reads. If any of them throws, for instance an index past
        // the table's end, the field keeps its previous value. The assignment runs only after
        // string.Join has returned.
        return (DFEA26_59f2c0e756873aaea44335a3a714719ca4dea193) != (string.Empty) ? (DFEA26_59f2c0e756873aaea44335a3a714719ca4dea193) : (DFEA26_59f2c0e756873aaea44335a3a714719ca4dea193) = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1763],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25339],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1112],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6619],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10428],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25567],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1821],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22522],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30187],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3264],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19732],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13750],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11624]
        });
    }

    /// <summary>
    /// Returns a six-fragment message, cached after the first build.
    /// </summary>
    public static string DFEA26_b8be156967fcb47bfe42b46914deb17a84309953f()
    {
        // The accessor returns the cached string itself. Strings are immutable, so callers cannot
        // change the cached message through the returned reference, only by assigning the public
        // field.
        return (DFEA26_b8be156967fcb47bfe42b46914deb17a84309953) != (string.Empty) ? (DFEA26_b8be156967fcb47bfe42b46914deb17a84309953) : (DFEA26_b8be156967fcb47bfe42b46914deb17a84309953) = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31592],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13265],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20111],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4241],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12199],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22122]
        });
    }

    /// <summary>
    /// Returns a six-fragment message, cached after the first build.
    /// </summary>
    public static string DFEA26_3533b9515c6c6749c9fa30912bd3644c7c5d5ca9f()
    {
        // Entries 23221 and 23224 are near each other but not adjacent, and each is read on its
        // own. Between them in the result come 28746 and 27455, following the listed order.
        return (DFEA26_3533b9515c6c6749c9fa30912bd3644c7c5d5ca9) != (string.Empty) ? (DFEA26_3533b9515c6c6749c9fa30912bd3644c7c5d5ca9) : (DFEA26_3533b9515c6c6749c9fa30912bd3644c7c5d5ca9) = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23221],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28746],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27455],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23224],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1314],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23504]
        });
    }

    /// <summary>
    /// Returns a thirteen-fragment message, cached after the first build.
    /// </summary>
    public static string DFEA26_a72921a20cc3a73f065592b7a7f54ca79a9c2644f()
    {
        // Of these thirteen indices, 2880 is the smallest and 33442 the largest. A table with
        // fewer than 33443 entries makes the first call throw before anything is stored.
        return (DFEA26_a72921a20cc3a73f065592b7a7f54ca79a9c2644) != (string.Empty) ? (DFEA26_a72921a20cc3a73f065592b7a7f54ca79a9c2644) : (DFEA26_a72921a20cc3a73f065592b7a7f54ca79a9c2644) = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15361],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10392],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31472],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2880],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25020],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29039],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16023],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29653],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29932],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33442],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23370],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3190],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25181]
        });
    }

    /// <summary>
    /// Returns a seven-fragment message, cached after the first build.
    /// </summary>
    public static string DFEA26_6c12330861862cfdce09368c52f71f2385679765f()
    {
        // Each accessor holds its own index list and shares no constant with the others. Changing
        // this message means editing only the entries inside this array, and the change shows up
        // only while the field is still empty.
        return (DFEA26_6c12330861862cfdce09368c52f71f2385679765) != (string.Empty) ? (DFEA26_6c12330861862cfdce09368c52f71f2385679765) : (DFEA26_6c12330861862cfdce09368c52f71f2385679765) = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21760],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20918],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23425],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17799],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32105],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6566],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28396]
        });
    }

    /// <summary>
    /// Returns a six-fragment message, cached after the first build.
    /// </summary>
    public static string DFEA26_1f722d0d8dabef8060cf95ed351ec1be29ef32d8f()
    {
        // Index 33590 is read first here, and the reads run left to right. If that entry were out
        // of range, the exception would come before any of the other five entries were read.
        return (DFEA26_1f722d0d8dabef8060cf95ed351ec1be29ef32d8) != (string.Empty) ? (DFEA26_1f722d0d8dabef8060cf95ed351ec1be29ef32d8) : (DFEA26_1f722d0d8dabef8060cf95ed351ec1be29ef32d8) = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33590],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15314],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2753],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3561],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29836],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31321]
        });
    }

    /// <summary>
    /// Returns a three-fragment message, cached after the first build.
    /// </summary>
    public static string DFEA26_e45e4bd4c3dbd42af502114d9ba518f68cda82c0f()
    {
        // Entry 33319 is followed by 5748 and 16099, with nothing inserted between them. Any
        // spacing or punctuation in the message must already be inside the fragments.
        return (DFEA26_e45e4bd4c3dbd42af502114d9ba518f68cda82c0) != (string.Empty) ? (DFEA26_e45e4bd4c3dbd42af502114d9ba518f68cda82c0) : (DFEA26_e45e4bd4c3dbd42af502114d9ba518f68cda82c0) = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33319],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5748],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16099]
        });
    }

    /// <summary>
    /// Returns a five-fragment message, cached after the first build.
    /// </summary>
    public static string DFEA26_4a4ad5d3df3f7eac512547f938927b249c188332f()
    {
        // Calling this accessor from a MonoBehaviour lifecycle method or from plain code gives the
        // same result. It touches no instance state, only static fields.
        return (DFEA26_4a4ad5d3df3f7eac512547f938927b249c188332) != (string.Empty) ? (DFEA26_4a4ad5d3df3f7eac512547f938927b249c188332) : (DFEA26_4a4ad5d3df3f7eac512547f938927b249c188332) = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1989],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14213],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12947],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24168],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26248]
        });
    }

    /// <summary>
    /// Returns a nine-fragment message, cached after the first build.
    /// </summary>
    public static string DFEA26_92cddc3faa6158b72300ab491c8dce4224dde496f()
    {
        // On a first call with every index in range, the nine entries from 17830 through 33127 are
        // read in listed order, joined, stored in the field and returned. A second call returns
        // the stored reference without reading the table.
        return (DFEA26_92cddc3faa6158b72300ab491c8dce4224dde496) != (string.Empty) ? (DFEA26_92cddc3faa6158b72300ab491c8dce4224dde496) : (DFEA26_92cddc3faa6158b72300ab491c8dce4224dde496) = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17830],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16237],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23289],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1612],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3627],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30136],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29098],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14018],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33127]
        });
    }

    /// <summary>
    /// Returns a seven-fragment message, cached after the first build.
    /// </summary>
    public static string DFEA26_2e5a37a714b5f961be7a7d9c41f4cc9c3bf5a4aaf()
    {
        // Index 34353 is the largest that any accessor here reads, so the shared table needs at
        // least 34354 entries for every message in this part to build. A shorter table makes only
        // those accessors fail whose indices go past its end.
        return (DFEA26_2e5a37a714b5f961be7a7d9c41f4cc9c3bf5a4aa) != (string.Empty) ? (DFEA26_2e5a37a714b5f961be7a7d9c41f4cc9c3bf5a4aa) : (DFEA26_2e5a37a714b5f961be7a7d9c41f4cc9c3bf5a4aa) = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22353],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17764],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34353],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29455],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10589],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1854],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1005]
        });
    }

    /// <summary>
    /// Returns a four-fragment message, cached after the first build.
    /// </summary>
    public static string DFEA26_4c5b9572bdcf4cfe19aa4593dec3b8e47f710953f()
    {
        // This method follows the same pattern as the others. Its field and method names differ
        // only by the trailing f, so renaming one without the other breaks the pairing the whole
        // class relies on.
        return (DFEA26_4c5b9572bdcf4cfe19aa4593dec3b8e47f710953) != (string.Empty) ? (DFEA26_4c5b9572bdcf4cfe19aa4593dec3b8e47f710953) : (DFEA26_4c5b9572bdcf4cfe19aa4593dec3b8e47f710953) = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23282],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31396],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32670],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9917]
        });
    }
}
