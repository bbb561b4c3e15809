/*
 * Builds text values on demand by joining entries of one shared indexed table, and caches each
 * result in its own public static string field. Each accessor first reads its field. While the
 * field equals string.Empty, it joins a fixed list of table entries with no separator, stores the
 * joined string in the field and returns it. After that it returns the stored value without
 * touching the table. The accessors share only the table, which they read but never write, and no
 * accessor calls another. The one order the code needs is that the table hold its final entries
 * before any accessor first runs.
 */
using UnityEngine;

#pragma warning disable 219, 414
public partial class HiddenStringTable : MonoBehaviour
{
    /// <summary>
    /// Each of these fields is the cache for the accessor whose name is the field name followed by
    /// "f". The static initializers set them all to string.Empty before any static member of the
    /// class is first used, and that is what lets the first accessor call reach the join. Because
    /// the fields are public, outside code can write them directly, and whatever is written decides
    /// what the matching accessor returns from then on.
    /// </summary>
    public static string DFEA26_cd6fff9caa7a8d079a6481d733b264c6e6e0f337 = string.Empty;
    public static string DFEA26_c64a19198f5a6e8b12a137ec1f70796c0cd69b03 = string.Empty;
    public static string DFEA26_8b80b6bfc403f4abde770a65838680574f71efd6 = string.Empty;
    public static string DFEA26_824ff014ff6e40df8aceac3055ca9b6c34c807ee = string.Empty;
    public static string DFEA26_aa7dddccc9e66b2eb6cff9a9499cf1036001979c = string.Empty;
    public static string DFEA26_4da71e3e80c3bab1b44f331f0f20216a2cb2ae7b = string.Empty;
    public static string DFEA26_e82ba29798a99ddd8c30cb22b0ee30f25117dd9b = string.Empty;
    public static string DFEA26_f3ac849359047e134b62772d6676cc3510a0754f = string.Empty;
    public static string DFEA26_83e8fe7b72e5fd7679dbcf0693a2da550012177e = string.Empty;
    public static string DFEA26_403c79e859e1c188b32cc339ffdc9c446f74eee8 = string.Empty;
    public static string DFEA26_b819c0e855764769aea9ae668dc1149ac227cde1 = string.Empty;
    public static string DFEA26_bfb5ac59a524d0e4789a0c142402de83c50839c0 = string.Empty;
    public static string DFEA26_af361c66b7f68cbf41c293cd2c51ed3ef3b49feb = string.Empty;
    public static string DFEA26_1f64a2cdef1de3fa06b01113ef4e309cc992aa41 = string.Empty;
    public static string DFEA26_f6efbe79707b0ff3a62db750df8bcd7dc4123c7c = string.Empty;
    public static string DFEA26_ba307c658ec9739161745565c077d3a7e0a5b170 = string.Empty;
    public static string DFEA26_0d2e381caad620d09a9fa27102d389e75b6a1821 = string.Empty;
    public static string DFEA26_4a9359dd4734af0a9232b7d60eadf580a4f6da17 = string.Empty;
    public static string DFEA26_dbd820938cd92adfc0e04eeec2250b41446dbfe1 = string.Empty;
    public static string DFEA26_19e173c5f9062334c8bec218c98395068bb93078 = string.Empty;
    public static string DFEA26_796979bcf46b390ee45e114c8afe397aa933728e = string.Empty;
    public static string DFEA26_a41e8b0f2a913620f7090a025c82fd9a27764399 = string.Empty;
    public static string DFEA26_e0b29cdf7b17ba1243f13080e7d6ca0759a3e381 = string.Empty;
    public static string DFEA26_08ee8b1c48d1d2cce818705665a830be66698257 = string.Empty;
    public static string DFEA26_930831d15c4d37f67cdb005c891db8d4fe1d4b55 = string.Empty;
    public static string DFEA26_68301950a9c1e3352666bd0bd4935717d543f110 = string.Empty;
    public static string DFEA26_4462e5693777d3a4d0bae7063509e9f0d86819f7 = string.Empty;
    /// <summary>
    /// The last cache field pairs with the last accessor below. The fields appear in the same order
    /// as the accessors, though nothing in the code depends on that order.
    /// </summary>
    public static string DFEA26_37d0b152ebc0a7a026aa12ff0ab1027383773ce4 = string.Empty;
    /// <summary>
    /// Each accessor in this class follows one pattern. A static backing field whose name is the
    /// method name without its trailing "f" holds the result. string.Empty in that field means "not
    /// built yet", and any other value is returned as it stands.
    /// </summary>
    public static string DFEA26_cd6fff9caa7a8d079a6481d733b264c6e6e0f337f()
    {
        // The comparison is by value against string.Empty, so the field must start out as
        // string.Empty for the first call to build anything. A null field is not equal to
        // string.Empty, so a null would be returned unchanged on every call and the join would
        // never run.
        return (DFEA26_cd6fff9caa7a8d079a6481d733b264c6e6e0f337 != string.Empty) ? (DFEA26_cd6fff9caa7a8d079a6481d733b264c6e6e0f337) : ((DFEA26_cd6fff9caa7a8d079a6481d733b264c6e6e0f337 = string.Join(string.Empty, new string[]
        {DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33326],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33542],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4155],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12953],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3325],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23446],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22540]}))
        );
    }
    /// <summary>
    /// The same caching rules apply to every accessor below. Only the backing field and the list of
    /// table indices differ.
    /// </summary>
    public static string DFEA26_c64a19198f5a6e8b12a137ec1f70796c0cd69b03f()
    {
        // Two threads calling at once before the field is set may both run the join and both write
        // the field. Each stores the join of the same indices, so the cached text matches as long
        // as the table entries do not change between the two calls.
        return (DFEA26_c64a19198f5a6e8b12a137ec1f70796c0cd69b03 != string.Empty) ? (DFEA26_c64a19198f5a6e8b12a137ec1f70796c0cd69b03) : ((DFEA26_c64a19198f5a6e8b12a137ec1f70796c0cd69b03 = string.Join(string.Empty, new string[]
        {DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[955],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17336],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24984],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7990],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19407],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21917]}))
        );
    }
    /// <summary>
    /// Builds its text by reading four table entries in the order 14164, 6528, 2054, 28958 and
    /// placing their texts end to end. With entries "a", "b", "c" and "d" the stored result would
    /// be "abcd", and later calls return that same string.
    /// </summary>
    public static string DFEA26_8b80b6bfc403f4abde770a65838680574f71efd6f()
    {
        // Four pieces are joined here. The table must have at least 28959 entries, because the
        // largest index is 28958.
        return (DFEA26_8b80b6bfc403f4abde770a65838680574f71efd6 != string.Empty) ? (DFEA26_8b80b6bfc403f4abde770a65838680574f71efd6) : ((DFEA26_8b80b6bfc403f4abde770a65838680574f71efd6 = string.Join(string.Empty, new string[]
        {DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14164],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6528],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2054],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28958]}))
        );
    }
    /// <summary>
    /// If reading any of the four entries throws, for example because the table is too short, the
    /// exception leaves the method before the assignment runs. The field therefore keeps
    /// string.Empty, and the next call retries the whole join.
    /// </summary>
    public static string DFEA26_824ff014ff6e40df8aceac3055ca9b6c34c807eef()
    {
        // The largest index here is 32973, so the table needs at least 32974 entries.
        return (DFEA26_824ff014ff6e40df8aceac3055ca9b6c34c807ee != string.Empty) ? (DFEA26_824ff014ff6e40df8aceac3055ca9b6c34c807ee) : ((DFEA26_824ff014ff6e40df8aceac3055ca9b6c34c807ee = string.Join(string.Empty, new string[]
        {DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7783],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32973],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11603],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30735]}))
        );
    }
    /// <summary>
    /// Like every accessor here, this one returns the assigned value directly. An assignment
    /// expression evaluates to the value it stores, so the first call both fills the cache and
    /// hands back the same string.
    /// </summary>
    public static string DFEA26_aa7dddccc9e66b2eb6cff9a9499cf1036001979cf()
    {
        // This method uses index 34933, the highest in this file. Every accessor in the class
        // therefore needs the table to hold at least 34934 entries.
        return (DFEA26_aa7dddccc9e66b2eb6cff9a9499cf1036001979c != string.Empty) ? (DFEA26_aa7dddccc9e66b2eb6cff9a9499cf1036001979c) : ((DFEA26_aa7dddccc9e66b2eb6cff9a9499cf1036001979c = string.Join(string.Empty, new string[]
        {DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24991],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12224],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5832],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23109],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34933]}))
        );
    }
    /// <summary>
    /// The string array is created only when the cache is empty, because it sits inside the false
    /// branch of the conditional. Calls that find the cache filled allocate nothing and never index
    /// the table.
    /// </summary>
    public static string DFEA26_4da71e3e80c3bab1b44f331f0f20216a2cb2ae7bf()
    {
        // Three pieces are joined. Indices may come from anywhere in the table and need not be
        // ascending; only their listed order decides the result.
        return (DFEA26_4da71e3e80c3bab1b44f331f0f20216a2cb2ae7b != string.Empty) ? (DFEA26_4da71e3e80c3bab1b44f331f0f20216a2cb2ae7b) : ((DFEA26_4da71e3e80c3bab1b44f331f0f20216a2cb2ae7b = string.Join(string.Empty, new string[]
        {DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16243],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33081],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17617]}))
        );
    }
    /// <summary>
    /// Reads six entries in the order 32783, 32138, 32807, 20167, 10466, 2844. Swapping any two
    /// indices in the list would change the stored text, because Join keeps the array order.
    /// </summary>
    public static string DFEA26_e82ba29798a99ddd8c30cb22b0ee30f25117dd9bf()
    {
        // Join is called with string.Empty as the separator, so the pieces meet with nothing
        // between them. Pieces "ab" and "cd" give "abcd", not "ab cd" or "ab,cd".
        return (DFEA26_e82ba29798a99ddd8c30cb22b0ee30f25117dd9b != string.Empty) ? (DFEA26_e82ba29798a99ddd8c30cb22b0ee30f25117dd9b) : ((DFEA26_e82ba29798a99ddd8c30cb22b0ee30f25117dd9b = string.Join(string.Empty, new string[]
        {DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32783],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32138],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32807],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20167],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10466],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2844]}))
        );
    }
    /// <summary>
    /// Suppose the table is only partly filled on the first call and only entry 9517 holds text.
    /// The join then yields that text alone, which is not string.Empty, so it is cached, and later
    /// changes to the other five entries are never seen.
    /// </summary>
    public static string DFEA26_f3ac849359047e134b62772d6676cc3510a0754ff()
    {
        // Null table entries add nothing to the result, because string.Join treats null elements
        // of its array as empty strings.
        return (DFEA26_f3ac849359047e134b62772d6676cc3510a0754f != string.Empty) ? (DFEA26_f3ac849359047e134b62772d6676cc3510a0754f) : ((DFEA26_f3ac849359047e134b62772d6676cc3510a0754f = string.Join(string.Empty, new string[]
        {DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9517],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6225],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24952],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5813],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26416],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33607]}))
        );
    }
    /// <summary>
    /// Three entries are joined, and index 889 is the last piece, so the result always ends with
    /// the text of that entry.
    /// </summary>
    public static string DFEA26_83e8fe7b72e5fd7679dbcf0693a2da550012177ef()
    {
        // The table is read only while the field is still string.Empty. Once the field holds
        // non-empty text, the table can change without affecting what this accessor returns.
        return (DFEA26_83e8fe7b72e5fd7679dbcf0693a2da550012177e != string.Empty) ? (DFEA26_83e8fe7b72e5fd7679dbcf0693a2da550012177e) : ((DFEA26_83e8fe7b72e5fd7679dbcf0693a2da550012177e = string.Join(string.Empty, new string[]
        {DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22238],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31721],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[889]}))
        );
    }
    /// <summary>
    /// Entry 26854 supplies the start of the result and entry 13609 its end. The eight entries
    /// listed between them fill the middle in their listed order.
    /// </summary>
    public static string DFEA26_403c79e859e1c188b32cc339ffdc9c446f74eee8f()
    {
        // Ten pieces are joined in the listed order. The cost of building is paid only on the
        // first call that finds the field still equal to string.Empty.
        return (DFEA26_403c79e859e1c188b32cc339ffdc9c446f74eee8 != string.Empty) ? (DFEA26_403c79e859e1c188b32cc339ffdc9c446f74eee8) : ((DFEA26_403c79e859e1c188b32cc339ffdc9c446f74eee8 = string.Join(string.Empty, new string[]
        {DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26854],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5038],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17951],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1146],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9808],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14502],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26604],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12232],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30516],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13609]}))
        );
    }
    /// <summary>
    /// The result length is the sum of the six entry lengths, since no separator is added. Entries
    /// of 3, 0, 2, 5, 1 and 4 characters give a 15-character result.
    /// </summary>
    public static string DFEA26_b819c0e855764769aea9ae668dc1149ac227cde1f()
    {
        return (DFEA26_b819c0e855764769aea9ae668dc1149ac227cde1 != string.Empty) ? (DFEA26_b819c0e855764769aea9ae668dc1149ac227cde1) : ((DFEA26_b819c0e855764769aea9ae668dc1149ac227cde1 = string.Join(string.Empty, new string[]
        {DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5370],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9277],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14037],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19077],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8029],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2108]}))
        );
    }
    /// <summary>
    /// There are twelve reads here. A build that fails on any of them, for example on index 30820
    /// after eleven successful reads, stores nothing: the partly built array is dropped and the
    /// field stays string.Empty.
    /// </summary>
    public static string DFEA26_bfb5ac59a524d0e4789a0c142402de83c50839c0f()
    {
        // Twelve pieces are joined. The cached string is shared by every caller, which is sound
        // because .NET strings cannot be changed in place.
        return (DFEA26_bfb5ac59a524d0e4789a0c142402de83c50839c0 != string.Empty) ? (DFEA26_bfb5ac59a524d0e4789a0c142402de83c50839c0) : ((DFEA26_bfb5ac59a524d0e4789a0c142402de83c50839c0 = string.Join(string.Empty, new string[]
        {DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12208],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28919],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33318],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12975],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11374],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28450],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11092],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6804],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15200],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21306],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22692],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30820]}))
        );
    }
    /// <summary>
    /// Four entries are joined, including index 73, the smallest in this file. The list mixes low
    /// and high positions, so every listed entry must be present whatever the table's layout.
    /// </summary>
    public static string DFEA26_af361c66b7f68cbf41c293cd2c51ed3ef3b49febf()
    {
        // The four table reads run left to right while the array initializer is evaluated, and all
        // of them finish before Join is called. Every index is therefore read before any text is
        // combined.
        return (DFEA26_af361c66b7f68cbf41c293cd2c51ed3ef3b49feb != string.Empty) ? (DFEA26_af361c66b7f68cbf41c293cd2c51ed3ef3b49feb) : ((DFEA26_af361c66b7f68cbf41c293cd2c51ed3ef3b49feb = string.Join(string.Empty, new string[]
        {DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4129],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[73],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5289],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14180]}))
        );
    }
    /// <summary>
    /// If entry 28725 holds "x" and entry 20503 holds "", the cached result is "x". An empty piece
    /// adds nothing but does not prevent caching, as long as the other piece has text.
    /// </summary>
    public static string DFEA26_1f64a2cdef1de3fa06b01113ef4e309cc992aa41f()
    {
        // Only two pieces are joined here. The result is empty only if both table entries are
        // empty or null, and in that case the join is repeated on each call.
        return (DFEA26_1f64a2cdef1de3fa06b01113ef4e309cc992aa41 != string.Empty) ? (DFEA26_1f64a2cdef1de3fa06b01113ef4e309cc992aa41) : ((DFEA26_1f64a2cdef1de3fa06b01113ef4e309cc992aa41 = string.Join(string.Empty, new string[]
        {DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28725],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20503]}))
        );
    }
    public static string DFEA26_f6efbe79707b0ff3a62db750df8bcd7dc4123c7cf()
    {
        // The cache lives in static fields, so it is kept for the life of the loaded domain. It is
        // independent of any MonoBehaviour instance of this class.
        return (DFEA26_f6efbe79707b0ff3a62db750df8bcd7dc4123c7c != string.Empty) ? (DFEA26_f6efbe79707b0ff3a62db750df8bcd7dc4123c7c) : ((DFEA26_f6efbe79707b0ff3a62db750df8bcd7dc4123c7c = string.Join(string.Empty, new string[]
        {DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18426],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[866],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13044],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3304],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7524],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10266],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11451]}))
        );
    }
    /// <summary>
    /// Ten entries are joined, with index 29692 first and index 21506 last in the result.
    /// </summary>
    public static string DFEA26_ba307c658ec9739161745565c077d3a7e0a5b170f()
    {
        // Every call after the first returns the same string object from the field. Callers that
        // compare results by reference therefore see one instance each time.
        return (DFEA26_ba307c658ec9739161745565c077d3a7e0a5b170 != string.Empty) ? (DFEA26_ba307c658ec9739161745565c077d3a7e0a5b170) : ((DFEA26_ba307c658ec9739161745565c077d3a7e0a5b170 = string.Join(string.Empty, new string[]
        {DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29692],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7140],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19313],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18063],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23770],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20739],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13458],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7103],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22648],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21506]}))
        );
    }
    /// <summary>
    /// The cache check treats any stored text other than the empty string as built. A stored string
    /// of a single space, for example, counts as built and is returned without reading the table.
    /// </summary>
    public static string DFEA26_0d2e381caad620d09a9fa27102d389e75b6a1821f()
    {
        return (DFEA26_0d2e381caad620d09a9fa27102d389e75b6a1821 != string.Empty) ? (DFEA26_0d2e381caad620d09a9fa27102d389e75b6a1821) : ((DFEA26_0d2e381caad620d09a9fa27102d389e75b6a1821 = string.Join(string.Empty, new string[]
        {DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16286],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25981],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9656],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33463],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8605],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2467]}))
        );
    }
    /// <summary>
    /// Seven entries are joined, from 22735 first to 27784 last.
    /// </summary>
    public static string DFEA26_4a9359dd4734af0a9232b7d60eadf580a4f6da17f()
    {
        // Join returns a new string, so the cached text stays as it was even if table entries are
        // later replaced with other strings.
        return (DFEA26_4a9359dd4734af0a9232b7d60eadf580a4f6da17 != string.Empty) ? (DFEA26_4a9359dd4734af0a9232b7d60eadf580a4f6da17) : ((DFEA26_4a9359dd4734af0a9232b7d60eadf580a4f6da17 = string.Join(string.Empty, new string[]
        {DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22735],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[663],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14464],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5590],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25733],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27112],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27784]}))
        );
    }
    /// <summary>
    /// Ten entries are joined. The largest index is 34648, so this accessor alone needs a table of
    /// at least 34649 entries.
    /// </summary>
    public static string DFEA26_dbd820938cd92adfc0e04eeec2250b41446dbfe1f()
    {
        return (DFEA26_dbd820938cd92adfc0e04eeec2250b41446dbfe1 != string.Empty) ? (DFEA26_dbd820938cd92adfc0e04eeec2250b41446dbfe1) : ((DFEA26_dbd820938cd92adfc0e04eeec2250b41446dbfe1 = string.Join(string.Empty, new string[]
        {DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28506],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3516],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32353],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6681],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29118],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20018],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21620],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34648],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19400],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14735]}))
        );
    }
    public static string DFEA26_19e173c5f9062334c8bec218c98395068bb93078f()
    {
        // Thirteen pieces are joined, the most in this file. Index 358 is small, so an undersized
        // table may satisfy it while still failing on the larger indices in the same list.
        return (DFEA26_19e173c5f9062334c8bec218c98395068bb93078 != string.Empty) ? (DFEA26_19e173c5f9062334c8bec218c98395068bb93078) : ((DFEA26_19e173c5f9062334c8bec218c98395068bb93078 = string.Join(string.Empty, new string[]
        {DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28012],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14227],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18898],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13969],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30391],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12911],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10033],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15707],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[358],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21544],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18972],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33014],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10347]}))
        );
    }
    /// <summary>
    /// Six entries are joined. Indices 19436 and 19314 sit next to each other in the list, yet they
    /// are still separate pieces, and their texts are simply placed one after the other.
    /// </summary>
    public static string DFEA26_796979bcf46b390ee45e114c8afe397aa933728ef()
    {
        return (DFEA26_796979bcf46b390ee45e114c8afe397aa933728e != string.Empty) ? (DFEA26_796979bcf46b390ee45e114c8afe397aa933728e) : ((DFEA26_796979bcf46b390ee45e114c8afe397aa933728e = string.Join(string.Empty, new string[]
        {DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26507],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19436],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19314],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12125],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18770],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20679]}))
        );
    }
    /// <summary>
    /// Four entries are joined, from 29117 first to 27281 last.
    /// </summary>
    public static string DFEA26_a41e8b0f2a913620f7090a025c82fd9a27764399f()
    {
        // The four reads and the join run only on the first call that finds the field equal to
        // string.Empty. Any call after a non-empty result has been stored returns the field
        // directly.
        return (DFEA26_a41e8b0f2a913620f7090a025c82fd9a27764399 != string.Empty) ? (DFEA26_a41e8b0f2a913620f7090a025c82fd9a27764399) : ((DFEA26_a41e8b0f2a913620f7090a025c82fd9a27764399 = string.Join(string.Empty, new string[]
        {DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29117],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20096],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25783],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27281]}))
        );
    }
    /// <summary>
    /// Three entries are joined. The result starts with the text of entry 14345 and ends with the
    /// text of entry 1118.
    /// </summary>
    public static string DFEA26_e0b29cdf7b17ba1243f13080e7d6ca0759a3e381f()
    {
        return (DFEA26_e0b29cdf7b17ba1243f13080e7d6ca0759a3e381 != string.Empty) ? (DFEA26_e0b29cdf7b17ba1243f13080e7d6ca0759a3e381) : ((DFEA26_e0b29cdf7b17ba1243f13080e7d6ca0759a3e381 = string.Join(string.Empty, new string[]
        {DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14345],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16949],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1118]}))
        );
    }
    public static string DFEA26_08ee8b1c48d1d2cce818705665a830be66698257f()
    {
        // Ten pieces are joined. Writing a non-empty value into the backing field before the first
        // call makes this method return that value without reading the table.
        return (DFEA26_08ee8b1c48d1d2cce818705665a830be66698257 != string.Empty) ? (DFEA26_08ee8b1c48d1d2cce818705665a830be66698257) : ((DFEA26_08ee8b1c48d1d2cce818705665a830be66698257 = string.Join(string.Empty, new string[]
        {DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34779],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23329],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1748],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14311],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8393],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2016],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14633],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24317],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[998],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6091]}))
        );
    }
    /// <summary>
    /// Eight entries are joined. The highest is 34667, so this accessor needs at least 34668 table
    /// entries.
    /// </summary>
    public static string DFEA26_930831d15c4d37f67cdb005c891db8d4fe1d4b55f()
    {
        // If entry 34667 is missing, the read of that seventh element throws after the first six
        // reads have already succeeded, and no value is stored.
        return (DFEA26_930831d15c4d37f67cdb005c891db8d4fe1d4b55 != string.Empty) ? (DFEA26_930831d15c4d37f67cdb005c891db8d4fe1d4b55) : ((DFEA26_930831d15c4d37f67cdb005c891db8d4fe1d4b55 = string.Join(string.Empty, new string[]
        {DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29698],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14517],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16007],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22759],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26624],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5276],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34667],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23215]}))
        );
    }
    /// <summary>
    /// Five entries are joined, in the order 23012, 23620, 33020, 19426, 24954, and the result is
    /// their texts end to end in exactly that order.
    /// </summary>
    public static string DFEA26_68301950a9c1e3352666bd0bd4935717d543f110f()
    {
        return (DFEA26_68301950a9c1e3352666bd0bd4935717d543f110 != string.Empty) ? (DFEA26_68301950a9c1e3352666bd0bd4935717d543f110) : ((DFEA26_68301950a9c1e3352666bd0bd4935717d543f110 = string.Join(string.Empty, new string[]
        {DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23012],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23620],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33020],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19426],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24954]}))
        );
    }
    /// <summary>
    /// Three entries are joined, with index 695 supplying the final piece of the result.
    /// </summary>
    public static string DFEA26_4462e5693777d3a4d0bae7063509e9f0d86819f7f()
    {
        // As in the other accessors, this method reads and writes only its own field. Resetting or
        // overwriting another accessor's field has no effect on what this one returns.
        return (DFEA26_4462e5693777d3a4d0bae7063509e9f0d86819f7 != string.Empty) ? (DFEA26_4462e5693777d3a4d0bae7063509e9f0d86819f7) : ((DFEA26_4462e5693777d3a4d0bae7063509e9f0d86819f7 = string.Join(string.Empty, new string[]
        {DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23265],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9948],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[695]}))
        );
    }
    public static string DFEA26_37d0b152ebc0a7a026aa12ff0ab1027383773ce4f()
    {
        // Six pieces are joined. As with the others, the field keeps its value until something
        // else resets it to string.Empty, and only then is the text rebuilt from the table.
        return (DFEA26_37d0b152ebc0a7a026aa12ff0ab1027383773ce4 != string.Empty) ? (DFEA26_37d0b152ebc0a7a026aa12ff0ab1027383773ce4) : ((DFEA26_37d0b152ebc0a7a026aa12ff0ab1027383773ce4 = string.Join(string.Empty, new string[]
        {DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6457],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27445],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18478],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23972],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33289],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30652]}))
        );
    }
}
