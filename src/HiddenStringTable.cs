/*
 * Serves a fixed set of strings through static accessors that build each value on the first call
 * and return a cached copy after that. The first group assembles each value from numbered entries
 * of the shared fragment table DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42, concatenated in a
 * fixed order. The second group returns a constant key equal to the accessor's own name, and a few
 * Join helpers pass their arguments straight on to StringJoiner. Each value is held in a public
 * static field paired with its accessor, and string.Empty in that field means the value has not
 * been produced yet. Every member is static, so the MonoBehaviour base adds no per-instance state,
 * and no instance needs to exist before an accessor is called. The one ordering rule is that the
 * fragment table must be filled before any first-group accessor is first called, because that
 * first call fixes the value for the rest of the run.
 */
using UnityEngine;
using System;
public partial class HiddenStringTable : MonoBehaviour
{
    /// <summary>
    /// Cache slot for the accessor of the same name plus a trailing f. Because the field is public
    /// static, any code can read or assign it. Reading it before the accessor has run gives
    /// string.Empty, not the text. Assigning string.Empty back makes the next accessor call rebuild
    /// the value from the table.
    /// </summary>
    public static string DFEA26_8c383d658c7737a076c29adb0986fb516e0b83bc = string.Empty;
    /// <summary>
    /// Paired with the five-fragment accessor further down. It is written at most once per build,
    /// on a call that finds it equal to string.Empty, and nothing in this class ever resets it.
    /// </summary>
    public static string DFEA26_c1ef735de5f34fb35dd7d99fc692ff02e0d506f6 = string.Empty;
    /// <summary>
    /// Holds the twelve-fragment result. Code that needs the text should call the accessor instead
    /// of reading this field, because only the accessor fills it.
    /// </summary>
    public static string DFEA26_d8b491c00f77341f4080565d37a1512eb50620ab = string.Empty;
    /// <summary>
    /// If outside code assigns any non-empty string here, the paired accessor returns that string
    /// from then on and never reads the table.
    /// </summary>
    public static string DFEA26_403245d17eb1d8f23dd93cdda5e5d6f41fd30392 = string.Empty;
    public static string DFEA26_c403cb0665b19fe805aa294fde78d84646b85c47 = string.Empty;
    public static string DFEA26_6e5926493959a6b700b389cead6983f7bdee92cb = string.Empty;
    /// <summary>
    /// Slot for the five-fragment value whose highest index is 34250. While it is still empty it
    /// tells the accessor to build.
    /// </summary>
    public static string DFEA26_f5afcbb2eb9334b2a1d63f855fd28681b760b51e = string.Empty;
    public static string DFEA26_0964bef8daa03d51af1f364e6f9392e193caaa78 = string.Empty;
    public static string DFEA26_6ba88f905b01c7ca6adc1d37d0b8d101bffd1bc3 = string.Empty;
    public static string DFEA26_ee446cd219677b75274fe082b479f3ad4d9298a2 = string.Empty;
    /// <summary>
    /// Slot for the shortest three-fragment value in the first group. Its caching works the same
    /// way as the longer ones, since the cost of the check does not depend on fragment count.
    /// </summary>
    public static string DFEA26_dad0c4f79c97dd63ccbf5384e7473ad8dca8e3f8 = string.Empty;
    /// <summary>
    /// Slot for the seventeen-fragment value. Caching saves the most here, because every later call
    /// skips seventeen table reads and one join.
    /// </summary>
    public static string DFEA26_b876eddf50b97b5842a175cc1573ade945486884 = string.Empty;
    public static string DFEA26_0ef8bc918b7fe359bcdc55f9d1f4628013aa8d60 = string.Empty;
    public static string DFEA26_286f0e69389f8aef9a82cc48972ce2f255442213 = string.Empty;
    public static string DFEA26_10625d28b340839c55e8affcf36489cffa97d517 = string.Empty;
    public static string DFEA26_cd7ea7880da91b5bf18bc4bd9882d04ce46b35fb = string.Empty;
    /// <summary>
    /// Slot for the two-fragment value read from entries 4111 and 6145, the smallest pair of
    /// indices in the first group.
    /// </summary>
    public static string DFEA26_1da689d4a5482e2feacb4c988649236fd6c4857b = string.Empty;
    public static string DFEA26_502e42b86c75d384bc35e975ff0bc0fb7d8ab695 = string.Empty;
    public static string DFEA26_45ba77ffd96ec8cb73f8cd4a1ac9e84f0aa10e3a = string.Empty;
    public static string DFEA26_71d8f9fefbeec41045fc854a17a2b4f67df359f8 = string.Empty;
    public static string DFEA26_198b86c54d9ecd535735bd1cbd118b295f77ed1f = string.Empty;
    /// <summary>
    /// Slot for the eight-fragment value. Its accessor reads entries between 640 and 33452.
    /// </summary>
    public static string DFEA26_0543a5d2118054f1acb71bec02a852e5325cd5c1 = string.Empty;
    public static string DFEA26_07545e95f98f5071c151983ffea132568d4fa395 = string.Empty;
    public static string DFEA26_1e2e9969475ac4c27b4b62fc3958de6cce17c283 = string.Empty;
    public static string DFEA26_99cd98290a393e2b04f571355e1dd2feec63f07f = string.Empty;
    /// <summary>
    /// Last of the first group's slots. The order of these declarations only affects layout,
    /// because each accessor names its own field directly.
    /// </summary>
    public static string DFEA26_d7099f717d51f13d7975777c3c65f16a511951ee = string.Empty;
    /// <summary>
    /// Builds its text once by joining two table fragments, caches it in the matching field, and
    /// returns the cached copy after that. The same pattern repeats for every accessor below, so
    /// the notes here apply to all of them.
    /// </summary>
    public static string DFEA26_8c383d658c7737a076c29adb0986fb516e0b83bcf()
    {
        // The empty string marks "not built yet", so the field must start out as string.Empty. If
        // it started as null, null != string.Empty would be true and the accessor would return
        // null without ever building the text.
        if (DFEA26_8c383d658c7737a076c29adb0986fb516e0b83bc != string.Empty)
        {
            // This branch runs on every call after the first successful build. Later calls
            // therefore cost one string comparison and no table reads, and they return the same
            // string object each time.
            return DFEA26_8c383d658c7737a076c29adb0986fb516e0b83bc;
        }
        // The fragments are concatenated with no separator, in the order listed. Reordering the
        // indices changes the text, so the order is part of the value. For example, fragments "ab"
        // and "cd" give "abcd", not "cdab".
        DFEA26_8c383d658c7737a076c29adb0986fb516e0b83bc = String.Join(string.Empty, new string[]{
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26551], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9835]});
        // Returns the value just stored, so the first caller sees exactly what every later caller
        // will see. For example, fragments of 3 and 4 characters give a 7-character result.
        return DFEA26_8c383d658c7737a076c29adb0986fb516e0b83bc;
    } 
    /// <summary>
    /// Five fragments joined in the fixed order below, built once and then cached.
    /// </summary>
    public static string DFEA26_c1ef735de5f34fb35dd7d99fc692ff02e0d506f6f()
    {
        // The != between two strings compares contents, not references. A field holding a
        // separately created empty string therefore still counts as unbuilt and sends control to
        // the join.
        if (DFEA26_c1ef735de5f34fb35dd7d99fc692ff02e0d506f6 != string.Empty)
        {
            // Returns the cached five-fragment value without touching the table, so later changes
            // to entries 16582, 14487, 9316, 9714 or 13295 do not reach callers.
            return DFEA26_c1ef735de5f34fb35dd7d99fc692ff02e0d506f6;
        }
        // The cache holds whatever the table contained on the first call. Changing the table
        // afterwards does not update the text already returned here.
        DFEA26_c1ef735de5f34fb35dd7d99fc692ff02e0d506f6 = String.Join(string.Empty, new string[]{
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16582], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14487], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9316], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9714], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13295]});
        // The highest index read here is 16582, so this accessor needs a table of only 16583
        // entries, fewer than most others in this class.
        return DFEA26_c1ef735de5f34fb35dd7d99fc692ff02e0d506f6;
    } 
    /// <summary>
    /// Twelve fragments joined in order. A longer list only means more reads on the first call;
    /// later calls return the cached text directly.
    /// </summary>
    public static string DFEA26_d8b491c00f77341f4080565d37a1512eb50620abf()
    {
        // If a table read throws, for example on an index past the end, the assignment never
        // happens and the field keeps string.Empty. The next call then retries the whole build
        // instead of returning a partial value.
        if (DFEA26_d8b491c00f77341f4080565d37a1512eb50620ab != string.Empty)
        {
            // Returned as is. The twelve reads and the join happen only on the call that found the
            // field empty.
            return DFEA26_d8b491c00f77341f4080565d37a1512eb50620ab;
        }
        // Indices here reach 33989, so the fragment table must be at least 33990 entries long for
        // this accessor to succeed.
        DFEA26_d8b491c00f77341f4080565d37a1512eb50620ab = String.Join(string.Empty, new string[]{
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25639], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32119], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9228], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33989], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4875], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25801], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26654], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5013], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28261], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6731], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11383], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8099]});
        // The result length is always the sum of the fragment lengths, because the separator is
        // empty. Twelve fragments of 2 characters each would give 24 characters.
        return DFEA26_d8b491c00f77341f4080565d37a1512eb50620ab;
    } 
    /// <summary>
    /// Eleven fragments joined in order and then cached.
    /// </summary>
    public static string DFEA26_403245d17eb1d8f23dd93cdda5e5d6f41fd30392f()
    {
        // This is the build-or-return decision for the eleven-fragment value. Only a non-empty
        // field skips the build.
        if (DFEA26_403245d17eb1d8f23dd93cdda5e5d6f41fd30392 != string.Empty)
        {
            // Later calls return here with no array allocation, since the string array passed to
            // String.Join is created only on the build path.
            return DFEA26_403245d17eb1d8f23dd93cdda5e5d6f41fd30392;
        }
        // Reads eleven entries between 615 and 33213, so the table must have at least 33214
        // entries. String.Join treats a null entry as empty, so a null fragment shortens the
        // result instead of throwing.
        DFEA26_403245d17eb1d8f23dd93cdda5e5d6f41fd30392 = String.Join(string.Empty, new string[]{
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1548], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29334], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[615], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18809], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33213], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30560], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26826], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13418], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5063], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30087], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11720]});
        // If every fragment were empty, the joined result would be string.Empty. The field would
        // still look unbuilt, and each call would repeat the eleven reads.
        return DFEA26_403245d17eb1d8f23dd93cdda5e5d6f41fd30392;
    } 
    /// <summary>
    /// Five fragments. The highest index, 34274, requires a table of at least 34275 entries.
    /// </summary>
    public static string DFEA26_c403cb0665b19fe805aa294fde78d84646b85c47f()
    {
        // Guards the five-fragment value that reads index 34274, one of the highest in the first
        // group.
        if (DFEA26_c403cb0665b19fe805aa294fde78d84646b85c47 != string.Empty)
        {
            // Cached path: one comparison and a return. Once this path has been taken, the table
            // length no longer matters to this accessor.
            return DFEA26_c403cb0665b19fe805aa294fde78d84646b85c47;
        }
        // The second index, 34274, is the one that decides the table size; the other four, 16065,
        // 27215, 9893 and 20301, lie well inside it. The entries are concatenated in the listed
        // order, not in index order.
        DFEA26_c403cb0665b19fe805aa294fde78d84646b85c47 = String.Join(string.Empty, new string[]{
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16065], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34274], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27215], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9893], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20301]});
        // Returns the freshly joined five-fragment value, which later calls will receive
        // unchanged.
        return DFEA26_c403cb0665b19fe805aa294fde78d84646b85c47;
    } 
    /// <summary>
    /// Six fragments joined in order and then cached.
    /// </summary>
    public static string DFEA26_6e5926493959a6b700b389cead6983f7bdee92cbf()
    {
        // Same empty-string test as the other accessors. A null field would skip the build and
        // return null, so the field must keep its string.Empty initializer.
        if (DFEA26_6e5926493959a6b700b389cead6983f7bdee92cb != string.Empty)
        {
            // Cached return for the six-fragment value.
            return DFEA26_6e5926493959a6b700b389cead6983f7bdee92cb;
        }
        // Six entries between 4466 and 19964, so a table of 19965 entries is enough for this
        // accessor. Fragment order 8178, 14473, 9371, 4466, 19964, 7819 is part of the value.
        DFEA26_6e5926493959a6b700b389cead6983f7bdee92cb = String.Join(string.Empty, new string[]{
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8178], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14473], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9371], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4466], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19964], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7819]});
        // Returned after the single build. A 6-fragment join where each fragment has 5 characters
        // yields 30 characters.
        return DFEA26_6e5926493959a6b700b389cead6983f7bdee92cb;
    } 
    /// <summary>
    /// Five fragments, including index 34250, joined in order and then cached.
    /// </summary>
    public static string DFEA26_f5afcbb2eb9334b2a1d63f855fd28681b760b51ef()
    {
        // Decides whether the five-fragment value that ends with entry 34250 must still be built.
        if (DFEA26_f5afcbb2eb9334b2a1d63f855fd28681b760b51e != string.Empty)
        {
            // Later calls return the stored text without checking the table bounds again.
            return DFEA26_f5afcbb2eb9334b2a1d63f855fd28681b760b51e;
        }
        // The highest index here, 34250, needs a table of at least 34251 entries. An
        // IndexOutOfRange failure on that last read leaves the field empty, because the array is
        // built before the assignment.
        DFEA26_f5afcbb2eb9334b2a1d63f855fd28681b760b51e = String.Join(string.Empty, new string[]{
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2183], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3525], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30290], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15554], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34250]});
        // Returns the joined text. The last fragment, entry 34250, forms the end of the string.
        return DFEA26_f5afcbb2eb9334b2a1d63f855fd28681b760b51e;
    } 
    /// <summary>
    /// Seven fragments joined in order and then cached.
    /// </summary>
    public static string DFEA26_0964bef8daa03d51af1f364e6f9392e193caaa78f()
    {
        // Build check for the seven-fragment value.
        if (DFEA26_0964bef8daa03d51af1f364e6f9392e193caaa78 != string.Empty)
        {
            // Cached return. No table reads after the first successful call.
            return DFEA26_0964bef8daa03d51af1f364e6f9392e193caaa78;
        }
        // Seven entries between 7120 and 32320, so the table needs at least 32321 entries. The
        // string array is allocated only here, once.
        DFEA26_0964bef8daa03d51af1f364e6f9392e193caaa78 = String.Join(string.Empty, new string[]{
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25764], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7120], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31307], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16646], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32320], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19051], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8260]});
        // Returns the stored seven-fragment value. Seven fragments of 4 characters would give 28
        // characters.
        return DFEA26_0964bef8daa03d51af1f364e6f9392e193caaa78;
    } 
    /// <summary>
    /// Five fragments joined in order and then cached.
    /// </summary>
    public static string DFEA26_6ba88f905b01c7ca6adc1d37d0b8d101bffd1bc3f()
    {
        // Build check for a five-fragment value read from entries 23418, 10592, 8915, 15645 and
        // 9115.
        if (DFEA26_6ba88f905b01c7ca6adc1d37d0b8d101bffd1bc3 != string.Empty)
        {
            // Returned directly once built. The value reflects the table as it was on that first
            // call.
            return DFEA26_6ba88f905b01c7ca6adc1d37d0b8d101bffd1bc3;
        }
        // The highest index, 23418, means a 23419-entry table suffices. Entries 8915 and 9115 are
        // distinct positions 200 apart, not a repeat.
        DFEA26_6ba88f905b01c7ca6adc1d37d0b8d101bffd1bc3 = String.Join(string.Empty, new string[]{
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23418], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10592], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8915], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15645], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9115]});
        // Returns the five-fragment result that was just cached.
        return DFEA26_6ba88f905b01c7ca6adc1d37d0b8d101bffd1bc3;
    } 
    /// <summary>
    /// Five fragments joined in order and then cached.
    /// </summary>
    public static string DFEA26_ee446cd219677b75274fe082b479f3ad4d9298a2f()
    {
        // Build check for the value read from entries 20885, 12860, 23066, 8771 and 25995.
        if (DFEA26_ee446cd219677b75274fe082b479f3ad4d9298a2 != string.Empty)
        {
            // Cached path; the result of the earlier join comes back unchanged.
            return DFEA26_ee446cd219677b75274fe082b479f3ad4d9298a2;
        }
        // Needs at least 25996 entries, since 25995 is the highest index read. The order of reads
        // is the order of concatenation.
        DFEA26_ee446cd219677b75274fe082b479f3ad4d9298a2 = String.Join(string.Empty, new string[]{
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20885], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12860], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23066], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8771], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25995]});
        // Returns the cached five-fragment value.
        return DFEA26_ee446cd219677b75274fe082b479f3ad4d9298a2;
    } 
    /// <summary>
    /// Three fragments joined in order and then cached.
    /// </summary>
    public static string DFEA26_dad0c4f79c97dd63ccbf5384e7473ad8dca8e3f8f()
    {
        // Build check for a three-fragment value.
        if (DFEA26_dad0c4f79c97dd63ccbf5384e7473ad8dca8e3f8 != string.Empty)
        {
            // Cached return. For a three-fragment value the saving per call is three reads and one
            // join.
            return DFEA26_dad0c4f79c97dd63ccbf5384e7473ad8dca8e3f8;
        }
        // Reads entries 32718, 2121 and 32356, so the table must have at least 32719 entries. The
        // first and last indices differ by 362, and the two are separate fragments.
        DFEA26_dad0c4f79c97dd63ccbf5384e7473ad8dca8e3f8 = String.Join(string.Empty, new string[]{
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32718], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2121], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32356]});
        // Returns the joined three-fragment text. Fragments of 1, 2 and 3 characters would make a
        // 6-character result.
        return DFEA26_dad0c4f79c97dd63ccbf5384e7473ad8dca8e3f8;
    } 
    /// <summary>
    /// Seventeen fragments, the longest list in this file. The first call pays for all seventeen
    /// reads and the join; later calls only compare and return.
    /// </summary>
    public static string DFEA26_b876eddf50b97b5842a175cc1573ade945486884f()
    {
        // Build check for the seventeen-fragment value, the longest assembly in the file.
        if (DFEA26_b876eddf50b97b5842a175cc1573ade945486884 != string.Empty)
        {
            // Cached return. None of the seventeen reads is repeated after a successful build.
            return DFEA26_b876eddf50b97b5842a175cc1573ade945486884;
        }
        // Seventeen entries between 937 and 31893, so a 31894-entry table is enough. A single null
        // among them simply contributes nothing to the join.
        DFEA26_b876eddf50b97b5842a175cc1573ade945486884 = String.Join(string.Empty, new string[]{
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1936], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10355], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16622], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6257], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[937], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31893], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3873], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16839], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20326], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26176], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15522], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14962], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13508], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29706], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20500], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14231], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3225]});
        // Returns the seventeen-fragment result. If each fragment had 3 characters it would be 51
        // characters long.
        return DFEA26_b876eddf50b97b5842a175cc1573ade945486884;
    } 
    /// <summary>
    /// Three fragments joined in order and then cached.
    /// </summary>
    public static string DFEA26_0ef8bc918b7fe359bcdc55f9d1f4628013aa8d60f()
    {
        // Build check for a three-fragment value read from entries 1889, 28997 and 6148.
        if (DFEA26_0ef8bc918b7fe359bcdc55f9d1f4628013aa8d60 != string.Empty)
        {
            // Cached return for the three-fragment value.
            return DFEA26_0ef8bc918b7fe359bcdc55f9d1f4628013aa8d60;
        }
        // The highest index is 28997, so the table needs 28998 entries. The middle fragment comes
        // from the far end of the table, and its place in the result is still second.
        DFEA26_0ef8bc918b7fe359bcdc55f9d1f4628013aa8d60 = String.Join(string.Empty, new string[]{
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1889], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28997], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6148]});
        // Returns the just-built three-fragment value.
        return DFEA26_0ef8bc918b7fe359bcdc55f9d1f4628013aa8d60;
    } 
    /// <summary>
    /// Thirteen fragments joined in order and then cached.
    /// </summary>
    public static string DFEA26_286f0e69389f8aef9a82cc48972ce2f255442213f()
    {
        // Build check for the thirteen-fragment value.
        if (DFEA26_286f0e69389f8aef9a82cc48972ce2f255442213 != string.Empty)
        {
            // Returned from the cache after the first build. Thirteen reads are skipped each time.
            return DFEA26_286f0e69389f8aef9a82cc48972ce2f255442213;
        }
        // Thirteen entries between 867 and 31882, so the table must hold at least 31883 entries.
        DFEA26_286f0e69389f8aef9a82cc48972ce2f255442213 = String.Join(string.Empty, new string[]{
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14758], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15879], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2147], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22779], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9506], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22396], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21705], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13579], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11922], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31882], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[867], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8073], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16845]});
        // Returns the thirteen-fragment result. Its length equals the sum of the thirteen fragment
        // lengths, for example 13 × 2 = 26.
        return DFEA26_286f0e69389f8aef9a82cc48972ce2f255442213;
    } 
    /// <summary>
    /// Five fragments joined in order and then cached.
    /// </summary>
    public static string DFEA26_10625d28b340839c55e8affcf36489cffa97d517f()
    {
        // Build check for the value read from entries 17994, 7087, 20907, 25259 and 27266.
        if (DFEA26_10625d28b340839c55e8affcf36489cffa97d517 != string.Empty)
        {
            // Cached return for that five-fragment value.
            return DFEA26_10625d28b340839c55e8affcf36489cffa97d517;
        }
        // The highest index is 27266, so this accessor needs 27267 entries in the table.
        DFEA26_10625d28b340839c55e8affcf36489cffa97d517 = String.Join(string.Empty, new string[]{
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17994], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7087], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20907], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25259], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27266]});
        // Returns the newly cached five-fragment value.
        return DFEA26_10625d28b340839c55e8affcf36489cffa97d517;
    } 
    /// <summary>
    /// Ten fragments. Index 34919 is the largest used in this file, so the table must hold at least
    /// 34920 entries for every accessor here to work.
    /// </summary>
    public static string DFEA26_cd7ea7880da91b5bf18bc4bd9882d04ce46b35fbf()
    {
        // Build check for the ten-fragment value that contains the file's highest index.
        if (DFEA26_cd7ea7880da91b5bf18bc4bd9882d04ce46b35fb != string.Empty)
        {
            // Once this value is cached, a later shrink of the table cannot make this accessor
            // fail, because the cached path reads no entries.
            return DFEA26_cd7ea7880da91b5bf18bc4bd9882d04ce46b35fb;
        }
        // Ten entries from 5423 up to 34919. The read at 34919 is the first to throw if the table
        // is too short, and that throw leaves the field empty.
        DFEA26_cd7ea7880da91b5bf18bc4bd9882d04ce46b35fb = String.Join(string.Empty, new string[]{
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15761], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28656], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22810], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28874], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5855], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34919], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5423], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10414], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33891], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17396]});
        // Returns the ten-fragment result. Ten fragments of 4 characters give 40 characters.
        return DFEA26_cd7ea7880da91b5bf18bc4bd9882d04ce46b35fb;
    } 
    /// <summary>
    /// Two fragments joined in order and then cached.
    /// </summary>
    public static string DFEA26_1da689d4a5482e2feacb4c988649236fd6c4857bf()
    {
        // Build check for the smallest value in the first group, made of two fragments.
        if (DFEA26_1da689d4a5482e2feacb4c988649236fd6c4857b != string.Empty)
        {
            // Cached return for the two-fragment value.
            return DFEA26_1da689d4a5482e2feacb4c988649236fd6c4857b;
        }
        // Reads entries 4111 and 6145, so a table of just 6146 entries satisfies this accessor.
        // The result is entry 4111 followed directly by entry 6145.
        DFEA26_1da689d4a5482e2feacb4c988649236fd6c4857b = String.Join(string.Empty, new string[]{
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4111], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6145]});
        // Returns the two-fragment value. Fragments "ab" and "c" would give "abc".
        return DFEA26_1da689d4a5482e2feacb4c988649236fd6c4857b;
    } 
    /// <summary>
    /// Fourteen fragments joined in order and then cached.
    /// </summary>
    public static string DFEA26_502e42b86c75d384bc35e975ff0bc0fb7d8ab695f()
    {
        // Build check for the fourteen-fragment value.
        if (DFEA26_502e42b86c75d384bc35e975ff0bc0fb7d8ab695 != string.Empty)
        {
            // Cached return; fourteen reads are skipped.
            return DFEA26_502e42b86c75d384bc35e975ff0bc0fb7d8ab695;
        }
        // Fourteen entries between 1162 and 33543, so the table needs at least 33544 entries. The
        // reads run in list order, and an exception on any of them aborts the whole build.
        DFEA26_502e42b86c75d384bc35e975ff0bc0fb7d8ab695 = String.Join(string.Empty, new string[]{
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5429], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33543], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4004], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18223], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31430], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24560], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11038], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1162], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27763], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26792], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11893], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14295], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2760], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23850]});
        // Returns the fourteen-fragment result.
        return DFEA26_502e42b86c75d384bc35e975ff0bc0fb7d8ab695;
    } 
    /// <summary>
    /// Three fragments joined in order and then cached.
    /// </summary>
    public static string DFEA26_45ba77ffd96ec8cb73f8cd4a1ac9e84f0aa10e3af()
    {
        // Build check for the three-fragment value read from entries 27514, 14907 and 612.
        if (DFEA26_45ba77ffd96ec8cb73f8cd4a1ac9e84f0aa10e3a != string.Empty)
        {
            // Cached return for the three-fragment value.
            return DFEA26_45ba77ffd96ec8cb73f8cd4a1ac9e84f0aa10e3a;
        }
        // The highest index is 27514, so 27515 entries suffice. The list runs from high to low
        // index, and the result follows that order.
        DFEA26_45ba77ffd96ec8cb73f8cd4a1ac9e84f0aa10e3a = String.Join(string.Empty, new string[]{
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27514], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14907], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[612]});
        // Returns the joined three-fragment text.
        return DFEA26_45ba77ffd96ec8cb73f8cd4a1ac9e84f0aa10e3a;
    } 
    /// <summary>
    /// Six fragments joined in order and then cached.
    /// </summary>
    public static string DFEA26_71d8f9fefbeec41045fc854a17a2b4f67df359f8f()
    {
        // Build check for the six-fragment value.
        if (DFEA26_71d8f9fefbeec41045fc854a17a2b4f67df359f8 != string.Empty)
        {
            // Cached return for the six-fragment value.
            return DFEA26_71d8f9fefbeec41045fc854a17a2b4f67df359f8;
        }
        // Six entries between 7631 and 30346, so the table must hold 30347 entries. Entries 26837
        // and 26826, the latter used by another accessor, are different positions.
        DFEA26_71d8f9fefbeec41045fc854a17a2b4f67df359f8 = String.Join(string.Empty, new string[]{
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7631], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18436], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20981], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30346], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26837], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11563]});
        // Returns the six-fragment result.
        return DFEA26_71d8f9fefbeec41045fc854a17a2b4f67df359f8;
    } 
    /// <summary>
    /// Five fragments joined in order and then cached.
    /// </summary>
    public static string DFEA26_198b86c54d9ecd535735bd1cbd118b295f77ed1ff()
    {
        // Build check for the value read from entries 17072, 25871, 31107, 19257 and 33472.
        if (DFEA26_198b86c54d9ecd535735bd1cbd118b295f77ed1f != string.Empty)
        {
            // Cached return for that five-fragment value.
            return DFEA26_198b86c54d9ecd535735bd1cbd118b295f77ed1f;
        }
        // The highest index is 33472, which needs a 33473-entry table. Entry 19257 here and entry
        // 19253 in a later accessor are different fragments.
        DFEA26_198b86c54d9ecd535735bd1cbd118b295f77ed1f = String.Join(string.Empty, new string[]{
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17072], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25871], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31107], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19257], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33472]});
        // Returns the joined five-fragment value.
        return DFEA26_198b86c54d9ecd535735bd1cbd118b295f77ed1f;
    } 
    /// <summary>
    /// Twelve fragments. Indices 30149 and 30143 are different entries, so keep both in their
    /// places.
    /// </summary>
    public static string DFEA26_0543a5d2118054f1acb71bec02a852e5325cd5c1f()
    {
        // Build check for the twelve-fragment value.
        if (DFEA26_0543a5d2118054f1acb71bec02a852e5325cd5c1 != string.Empty)
        {
            // Cached return; the twelve reads run only once.
            return DFEA26_0543a5d2118054f1acb71bec02a852e5325cd5c1;
        }
        // Twelve entries between 536 and 34641, so the table needs at least 34642 entries. Entry
        // 26178 here is distinct from entry 26176 used by the seventeen-fragment accessor.
        DFEA26_0543a5d2118054f1acb71bec02a852e5325cd5c1 = String.Join(string.Empty, new string[]{
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32411], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15443], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34641], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31841], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29044], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[536], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1157], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30149], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30143], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26178], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25060], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30775]});
        // Returns the twelve-fragment result. Twelve fragments of 3 characters give 36 characters.
        return DFEA26_0543a5d2118054f1acb71bec02a852e5325cd5c1;
    } 
    /// <summary>
    /// Eight fragments joined in order and then cached.
    /// </summary>
    public static string DFEA26_07545e95f98f5071c151983ffea132568d4fa395f()
    {
        // Build check for the eight-fragment value.
        if (DFEA26_07545e95f98f5071c151983ffea132568d4fa395 != string.Empty)
        {
            // Cached return for the eight-fragment value.
            return DFEA26_07545e95f98f5071c151983ffea132568d4fa395;
        }
        // Eight entries between 640 and 33452, so 33453 entries are needed. Entry 640 lies close
        // to 612 and 615 read by other accessors, but each is its own fragment.
        DFEA26_07545e95f98f5071c151983ffea132568d4fa395 = String.Join(string.Empty, new string[]{
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12814], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18028], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10888], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30732], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[640], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26315], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31656], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33452]});
        // Returns the eight-fragment result.
        return DFEA26_07545e95f98f5071c151983ffea132568d4fa395;
    } 
    /// <summary>
    /// Five fragments joined in order and then cached.
    /// </summary>
    public static string DFEA26_1e2e9969475ac4c27b4b62fc3958de6cce17c283f()
    {
        // Build check for the five-fragment value read from entries 25400, 30896, 1402, 2384 and
        // 34622.
        if (DFEA26_1e2e9969475ac4c27b4b62fc3958de6cce17c283 != string.Empty)
        {
            // Cached return for that five-fragment value.
            return DFEA26_1e2e9969475ac4c27b4b62fc3958de6cce17c283;
        }
        // The highest index, 34622, needs a 34623-entry table. A failure there happens only after
        // the first four reads, and it still leaves the field empty.
        DFEA26_1e2e9969475ac4c27b4b62fc3958de6cce17c283 = String.Join(string.Empty, new string[]{
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25400], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30896], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1402], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2384], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34622]});
        // Returns the joined five-fragment value.
        return DFEA26_1e2e9969475ac4c27b4b62fc3958de6cce17c283;
    } 
    /// <summary>
    /// Eight fragments, including the low index 63, joined in order and then cached.
    /// </summary>
    public static string DFEA26_99cd98290a393e2b04f571355e1dd2feec63f07ff()
    {
        // Build check for the eight-fragment value that includes entry 63.
        if (DFEA26_99cd98290a393e2b04f571355e1dd2feec63f07f != string.Empty)
        {
            // Cached return for the eight-fragment value.
            return DFEA26_99cd98290a393e2b04f571355e1dd2feec63f07f;
        }
        // Eight entries between 63 and 27342, so a table of 27343 entries suffices. Entry 63 lands
        // sixth in the result because position follows the list, not the index.
        DFEA26_99cd98290a393e2b04f571355e1dd2feec63f07f = String.Join(string.Empty, new string[]{
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27342], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7506], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9154], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14354], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17553], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[63], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23949], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18190]});
        // Returns the eight-fragment result.
        return DFEA26_99cd98290a393e2b04f571355e1dd2feec63f07f;
    } 
    /// <summary>
    /// Five fragments joined in order and then cached.
    /// </summary>
    public static string DFEA26_d7099f717d51f13d7975777c3c65f16a511951eef()
    {
        // Build check for the last table-built value, read from entries 8419, 19253, 19106, 9843
        // and 21422.
        if (DFEA26_d7099f717d51f13d7975777c3c65f16a511951ee != string.Empty)
        {
            // Cached return for the last table-built value.
            return DFEA26_d7099f717d51f13d7975777c3c65f16a511951ee;
        }
        // The highest index is 21422, so 21423 entries are enough. Entry 9843 here and entry 9835
        // used by the first accessor are separate fragments.
        DFEA26_d7099f717d51f13d7975777c3c65f16a511951ee = String.Join(string.Empty, new string[]{
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8419], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19253], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19106], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9843], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21422]});
        // Returns the final table-built value. Like every accessor above, it reaches the table
        // only on the call that found its field empty.
        return DFEA26_d7099f717d51f13d7975777c3c65f16a511951ee;
    } 

    // The accessors below are called on this table and were missing from its pieces. The text is
    // hidden, so each returns an opaque key made of its own name, cached like the accessors above.
    // The join helpers join their arguments with those of StringJoiner.
    public static string DFEA26_00aa66d17255cc5e24138d32e51267f73309fb8e = string.Empty;
    /// <summary>
    /// The assignment inside the conditional is itself an expression whose value is the assigned
    /// string, so the first call stores and returns the literal in one step. The literal is 48
    /// characters long: the 7-character prefix, the 40-character hex part and the trailing f.
    /// </summary>
    public static string DFEA26_00aa66d17255cc5e24138d32e51267f73309fb8ef() { return (DFEA26_00aa66d17255cc5e24138d32e51267f73309fb8e != string.Empty) ? DFEA26_00aa66d17255cc5e24138d32e51267f73309fb8e : (DFEA26_00aa66d17255cc5e24138d32e51267f73309fb8e = "DFEA26_00aa66d17255cc5e24138d32e51267f73309fb8ef"); }
    /// <summary>
    /// Cache slot for the next key accessor. It stays string.Empty until that accessor runs once,
    /// so reading the field directly before then gives an empty string, not the key.
    /// </summary>
    public static string DFEA26_00b90403581d12bf170c5a87e4161b155461adbb = string.Empty;
    /// <summary>
    /// The key equals this method's own name. If the method is renamed, the literal has to be
    /// edited to match, because the compiler does not tie the two together.
    /// </summary>
    public static string DFEA26_00b90403581d12bf170c5a87e4161b155461adbbf() { return (DFEA26_00b90403581d12bf170c5a87e4161b155461adbb != string.Empty) ? DFEA26_00b90403581d12bf170c5a87e4161b155461adbb : (DFEA26_00b90403581d12bf170c5a87e4161b155461adbb = "DFEA26_00b90403581d12bf170c5a87e4161b155461adbbf"); }
    /// <summary>
    /// Passes its six arguments to StringJoiner.Concat in the order a to f and adds nothing of its
    /// own. Swapping two arguments at a call site swaps their places in whatever StringJoiner
    /// returns.
    /// </summary>
    public static string JoinSixParts(string a, string b, string c, string d, string e, string f) { return StringJoiner.Concat(a, b, c, d, e, f); }
    public static string DFEA26_01e3a86d7b87ef5216c3c9491b26582b6a9826f6 = string.Empty;
    /// <summary>
    /// Unlike the table-built accessors, this one reads no entries and cannot throw an index error.
    /// It returns the same result whether or not the fragment table has been filled.
    /// </summary>
    public static string DFEA26_01e3a86d7b87ef5216c3c9491b26582b6a9826f6f() { return (DFEA26_01e3a86d7b87ef5216c3c9491b26582b6a9826f6 != string.Empty) ? DFEA26_01e3a86d7b87ef5216c3c9491b26582b6a9826f6 : (DFEA26_01e3a86d7b87ef5216c3c9491b26582b6a9826f6 = "DFEA26_01e3a86d7b87ef5216c3c9491b26582b6a9826f6f"); }
    public static string DFEA26_0204d9d6aba08e64598808caf4f8d15db0ba7330 = string.Empty;
    /// <summary>
    /// Because the literal is non-empty, the field is non-empty after the first call. The assigning
    /// branch therefore runs at most once, unless outside code writes string.Empty back.
    /// </summary>
    public static string DFEA26_0204d9d6aba08e64598808caf4f8d15db0ba7330f() { return (DFEA26_0204d9d6aba08e64598808caf4f8d15db0ba7330 != string.Empty) ? DFEA26_0204d9d6aba08e64598808caf4f8d15db0ba7330 : (DFEA26_0204d9d6aba08e64598808caf4f8d15db0ba7330 = "DFEA26_0204d9d6aba08e64598808caf4f8d15db0ba7330f"); }
    public static string DFEA26_02c1aed0dbe2cf89bb73c777a89d0cad5166fd40 = string.Empty;
    /// <summary>
    /// On the cached path, the conditional reads the field twice, once to compare and once to
    /// return. Both reads see the same value unless another thread writes in between.
    /// </summary>
    public static string DFEA26_02c1aed0dbe2cf89bb73c777a89d0cad5166fd40f() { return (DFEA26_02c1aed0dbe2cf89bb73c777a89d0cad5166fd40 != string.Empty) ? DFEA26_02c1aed0dbe2cf89bb73c777a89d0cad5166fd40 : (DFEA26_02c1aed0dbe2cf89bb73c777a89d0cad5166fd40 = "DFEA26_02c1aed0dbe2cf89bb73c777a89d0cad5166fd40f"); }
    public static string DFEA26_0329430d6d869f7b85da2658931bd978c4769484 = string.Empty;
    public static string DFEA26_0329430d6d869f7b85da2658931bd978c4769484f() { return (DFEA26_0329430d6d869f7b85da2658931bd978c4769484 != string.Empty) ? DFEA26_0329430d6d869f7b85da2658931bd978c4769484 : (DFEA26_0329430d6d869f7b85da2658931bd978c4769484 = "DFEA26_0329430d6d869f7b85da2658931bd978c4769484f"); }
    public static string DFEA26_036f0e92ccb8639310bbaae5eac61a1f053bdb2b = string.Empty;
    /// <summary>
    /// Member names must be unique within a class, and each literal repeats its own member name. No
    /// two key accessors here can therefore return the same key.
    /// </summary>
    public static string DFEA26_036f0e92ccb8639310bbaae5eac61a1f053bdb2bf() { return (DFEA26_036f0e92ccb8639310bbaae5eac61a1f053bdb2b != string.Empty) ? DFEA26_036f0e92ccb8639310bbaae5eac61a1f053bdb2b : (DFEA26_036f0e92ccb8639310bbaae5eac61a1f053bdb2b = "DFEA26_036f0e92ccb8639310bbaae5eac61a1f053bdb2bf"); }
    public static string DFEA26_03944db9a1779b0bcf7580e72c66c06ed281341c = string.Empty;
    public static string DFEA26_03944db9a1779b0bcf7580e72c66c06ed281341cf() { return (DFEA26_03944db9a1779b0bcf7580e72c66c06ed281341c != string.Empty) ? DFEA26_03944db9a1779b0bcf7580e72c66c06ed281341c : (DFEA26_03944db9a1779b0bcf7580e72c66c06ed281341c = "DFEA26_03944db9a1779b0bcf7580e72c66c06ed281341cf"); }
    public static string DFEA26_03c7220bb6c23461dbecce88274860c15b444f2e = string.Empty;
    public static string DFEA26_03c7220bb6c23461dbecce88274860c15b444f2ef() { return (DFEA26_03c7220bb6c23461dbecce88274860c15b444f2e != string.Empty) ? DFEA26_03c7220bb6c23461dbecce88274860c15b444f2e : (DFEA26_03c7220bb6c23461dbecce88274860c15b444f2e = "DFEA26_03c7220bb6c23461dbecce88274860c15b444f2ef"); }
    public static string DFEA26_03d6421a6fdff80588d965a8c47bdd0f51338894 = string.Empty;
    public static string DFEA26_03d6421a6fdff80588d965a8c47bdd0f51338894f() { return (DFEA26_03d6421a6fdff80588d965a8c47bdd0f51338894 != string.Empty) ? DFEA26_03d6421a6fdff80588d965a8c47bdd0f51338894 : (DFEA26_03d6421a6fdff80588d965a8c47bdd0f51338894 = "DFEA26_03d6421a6fdff80588d965a8c47bdd0f51338894f"); }
    public static string DFEA26_04294f4b9ee58c9970791b4ee8fc37208d18711a = string.Empty;
    public static string DFEA26_04294f4b9ee58c9970791b4ee8fc37208d18711af() { return (DFEA26_04294f4b9ee58c9970791b4ee8fc37208d18711a != string.Empty) ? DFEA26_04294f4b9ee58c9970791b4ee8fc37208d18711a : (DFEA26_04294f4b9ee58c9970791b4ee8fc37208d18711a = "DFEA26_04294f4b9ee58c9970791b4ee8fc37208d18711af"); }
    public static string DFEA26_04cb391740e7a3355b7165cd7506419de79a5743 = string.Empty;
    /// <summary>
    /// The key contains only ASCII letters, digits and one underscore, so it can be used wherever a
    /// plain identifier-like string is accepted.
    /// </summary>
    public static string DFEA26_04cb391740e7a3355b7165cd7506419de79a5743f() { return (DFEA26_04cb391740e7a3355b7165cd7506419de79a5743 != string.Empty) ? DFEA26_04cb391740e7a3355b7165cd7506419de79a5743 : (DFEA26_04cb391740e7a3355b7165cd7506419de79a5743 = "DFEA26_04cb391740e7a3355b7165cd7506419de79a5743f"); }
    public static string DFEA26_050e7c9c869e59fd093d2ac172eeef8564ce0be2 = string.Empty;
    public static string DFEA26_050e7c9c869e59fd093d2ac172eeef8564ce0be2f() { return (DFEA26_050e7c9c869e59fd093d2ac172eeef8564ce0be2 != string.Empty) ? DFEA26_050e7c9c869e59fd093d2ac172eeef8564ce0be2 : (DFEA26_050e7c9c869e59fd093d2ac172eeef8564ce0be2 = "DFEA26_050e7c9c869e59fd093d2ac172eeef8564ce0be2f"); }
    public static string DFEA26_05987c32fe9baf841ebdf53dca4fa4a3bf97da04 = string.Empty;
    public static string DFEA26_05987c32fe9baf841ebdf53dca4fa4a3bf97da04f() { return (DFEA26_05987c32fe9baf841ebdf53dca4fa4a3bf97da04 != string.Empty) ? DFEA26_05987c32fe9baf841ebdf53dca4fa4a3bf97da04 : (DFEA26_05987c32fe9baf841ebdf53dca4fa4a3bf97da04 = "DFEA26_05987c32fe9baf841ebdf53dca4fa4a3bf97da04f"); }
    public static string DFEA26_059b8221be44cf9b645c8c5b1f174c695c9dcedc = string.Empty;
    public static string DFEA26_059b8221be44cf9b645c8c5b1f174c695c9dcedcf() { return (DFEA26_059b8221be44cf9b645c8c5b1f174c695c9dcedc != string.Empty) ? DFEA26_059b8221be44cf9b645c8c5b1f174c695c9dcedc : (DFEA26_059b8221be44cf9b645c8c5b1f174c695c9dcedc = "DFEA26_059b8221be44cf9b645c8c5b1f174c695c9dcedcf"); }
    public static string DFEA26_05bb0976db101fd66360193532fe4f485c1330d1 = string.Empty;
    public static string DFEA26_05bb0976db101fd66360193532fe4f485c1330d1f() { return (DFEA26_05bb0976db101fd66360193532fe4f485c1330d1 != string.Empty) ? DFEA26_05bb0976db101fd66360193532fe4f485c1330d1 : (DFEA26_05bb0976db101fd66360193532fe4f485c1330d1 = "DFEA26_05bb0976db101fd66360193532fe4f485c1330d1f"); }
    public static string DFEA26_05cf1f07b95c3e5429e4ac51c691cad733e78824 = string.Empty;
    /// <summary>
    /// If outside code assigns a different non-empty string to the paired field, this accessor
    /// returns that string from then on instead of its own name.
    /// </summary>
    public static string DFEA26_05cf1f07b95c3e5429e4ac51c691cad733e78824f() { return (DFEA26_05cf1f07b95c3e5429e4ac51c691cad733e78824 != string.Empty) ? DFEA26_05cf1f07b95c3e5429e4ac51c691cad733e78824 : (DFEA26_05cf1f07b95c3e5429e4ac51c691cad733e78824 = "DFEA26_05cf1f07b95c3e5429e4ac51c691cad733e78824f"); }
    public static string DFEA26_0656acd7de6b79eb948b8725b6f01ef44fe0aff7 = string.Empty;
    public static string DFEA26_0656acd7de6b79eb948b8725b6f01ef44fe0aff7f() { return (DFEA26_0656acd7de6b79eb948b8725b6f01ef44fe0aff7 != string.Empty) ? DFEA26_0656acd7de6b79eb948b8725b6f01ef44fe0aff7 : (DFEA26_0656acd7de6b79eb948b8725b6f01ef44fe0aff7 = "DFEA26_0656acd7de6b79eb948b8725b6f01ef44fe0aff7f"); }
    public static string DFEA26_06a25ebf7052848e1fca8c092bf001fb74ed4207 = string.Empty;
    public static string DFEA26_06a25ebf7052848e1fca8c092bf001fb74ed4207f() { return (DFEA26_06a25ebf7052848e1fca8c092bf001fb74ed4207 != string.Empty) ? DFEA26_06a25ebf7052848e1fca8c092bf001fb74ed4207 : (DFEA26_06a25ebf7052848e1fca8c092bf001fb74ed4207 = "DFEA26_06a25ebf7052848e1fca8c092bf001fb74ed4207f"); }
    public static string DFEA26_079be079ca191cf215fb2e3bae082700dc5c9f78 = string.Empty;
    public static string DFEA26_079be079ca191cf215fb2e3bae082700dc5c9f78f() { return (DFEA26_079be079ca191cf215fb2e3bae082700dc5c9f78 != string.Empty) ? DFEA26_079be079ca191cf215fb2e3bae082700dc5c9f78 : (DFEA26_079be079ca191cf215fb2e3bae082700dc5c9f78 = "DFEA26_079be079ca191cf215fb2e3bae082700dc5c9f78f"); }
    public static string DFEA26_07d21b862191596d9948380a5777a606dab78e25 = string.Empty;
    public static string DFEA26_07d21b862191596d9948380a5777a606dab78e25f() { return (DFEA26_07d21b862191596d9948380a5777a606dab78e25 != string.Empty) ? DFEA26_07d21b862191596d9948380a5777a606dab78e25 : (DFEA26_07d21b862191596d9948380a5777a606dab78e25 = "DFEA26_07d21b862191596d9948380a5777a606dab78e25f"); }
    public static string DFEA26_082fd359f8edfddb70b823e444fb290eb0857870 = string.Empty;
    public static string DFEA26_082fd359f8edfddb70b823e444fb290eb0857870f() { return (DFEA26_082fd359f8edfddb70b823e444fb290eb0857870 != string.Empty) ? DFEA26_082fd359f8edfddb70b823e444fb290eb0857870 : (DFEA26_082fd359f8edfddb70b823e444fb290eb0857870 = "DFEA26_082fd359f8edfddb70b823e444fb290eb0857870f"); }
    public static string DFEA26_08b6010ea19c2fd886d0a8fd63d35e0f759a6f0e = string.Empty;
    public static string DFEA26_08b6010ea19c2fd886d0a8fd63d35e0f759a6f0ef() { return (DFEA26_08b6010ea19c2fd886d0a8fd63d35e0f759a6f0e != string.Empty) ? DFEA26_08b6010ea19c2fd886d0a8fd63d35e0f759a6f0e : (DFEA26_08b6010ea19c2fd886d0a8fd63d35e0f759a6f0e = "DFEA26_08b6010ea19c2fd886d0a8fd63d35e0f759a6f0ef"); }
    public static string DFEA26_091a05935e0825203ca4fb182fb7480e1d9c4424 = string.Empty;
    public static string DFEA26_091a05935e0825203ca4fb182fb7480e1d9c4424f() { return (DFEA26_091a05935e0825203ca4fb182fb7480e1d9c4424 != string.Empty) ? DFEA26_091a05935e0825203ca4fb182fb7480e1d9c4424 : (DFEA26_091a05935e0825203ca4fb182fb7480e1d9c4424 = "DFEA26_091a05935e0825203ca4fb182fb7480e1d9c4424f"); }
    public static string DFEA26_0bee4cee3226f3a1af2702b34672099f5829ce3e = string.Empty;
    public static string DFEA26_0bee4cee3226f3a1af2702b34672099f5829ce3ef() { return (DFEA26_0bee4cee3226f3a1af2702b34672099f5829ce3e != string.Empty) ? DFEA26_0bee4cee3226f3a1af2702b34672099f5829ce3e : (DFEA26_0bee4cee3226f3a1af2702b34672099f5829ce3e = "DFEA26_0bee4cee3226f3a1af2702b34672099f5829ce3ef"); }
    public static string DFEA26_0c44ba42ebe7c3ef5efffa54b38175e1f7f8903a = string.Empty;
    public static string DFEA26_0c44ba42ebe7c3ef5efffa54b38175e1f7f8903af() { return (DFEA26_0c44ba42ebe7c3ef5efffa54b38175e1f7f8903a != string.Empty) ? DFEA26_0c44ba42ebe7c3ef5efffa54b38175e1f7f8903a : (DFEA26_0c44ba42ebe7c3ef5efffa54b38175e1f7f8903a = "DFEA26_0c44ba42ebe7c3ef5efffa54b38175e1f7f8903af"); }
    public static string DFEA26_0caf1dc3e9ed2f5cc3c50e3d3a4b57639c002615 = string.Empty;
    /// <summary>
    /// The declarations in this block run in ascending order of the hex part of their names, and a
    /// few Join helpers sit between them. Since every accessor is reached by name, this order
    /// carries no meaning.
    /// </summary>
    public static string DFEA26_0caf1dc3e9ed2f5cc3c50e3d3a4b57639c002615f() { return (DFEA26_0caf1dc3e9ed2f5cc3c50e3d3a4b57639c002615 != string.Empty) ? DFEA26_0caf1dc3e9ed2f5cc3c50e3d3a4b57639c002615 : (DFEA26_0caf1dc3e9ed2f5cc3c50e3d3a4b57639c002615 = "DFEA26_0caf1dc3e9ed2f5cc3c50e3d3a4b57639c002615f"); }
    public static string DFEA26_0cc101042b57b23119bc6c3c80b68cf35d0b632b = string.Empty;
    public static string DFEA26_0cc101042b57b23119bc6c3c80b68cf35d0b632bf() { return (DFEA26_0cc101042b57b23119bc6c3c80b68cf35d0b632b != string.Empty) ? DFEA26_0cc101042b57b23119bc6c3c80b68cf35d0b632b : (DFEA26_0cc101042b57b23119bc6c3c80b68cf35d0b632b = "DFEA26_0cc101042b57b23119bc6c3c80b68cf35d0b632bf"); }
    public static string DFEA26_0e4c2af1d2192f14cb52430edabe253f504a8655 = string.Empty;
    public static string DFEA26_0e4c2af1d2192f14cb52430edabe253f504a8655f() { return (DFEA26_0e4c2af1d2192f14cb52430edabe253f504a8655 != string.Empty) ? DFEA26_0e4c2af1d2192f14cb52430edabe253f504a8655 : (DFEA26_0e4c2af1d2192f14cb52430edabe253f504a8655 = "DFEA26_0e4c2af1d2192f14cb52430edabe253f504a8655f"); }
    public static string DFEA26_0f80e5ed15fe06cb7541379b6530d17e96bd6180 = string.Empty;
    public static string DFEA26_0f80e5ed15fe06cb7541379b6530d17e96bd6180f() { return (DFEA26_0f80e5ed15fe06cb7541379b6530d17e96bd6180 != string.Empty) ? DFEA26_0f80e5ed15fe06cb7541379b6530d17e96bd6180 : (DFEA26_0f80e5ed15fe06cb7541379b6530d17e96bd6180 = "DFEA26_0f80e5ed15fe06cb7541379b6530d17e96bd6180f"); }
    public static string DFEA26_106a2410f8449dcefc9a1894ae8e82d1510e596b = string.Empty;
    public static string DFEA26_106a2410f8449dcefc9a1894ae8e82d1510e596bf() { return (DFEA26_106a2410f8449dcefc9a1894ae8e82d1510e596b != string.Empty) ? DFEA26_106a2410f8449dcefc9a1894ae8e82d1510e596b : (DFEA26_106a2410f8449dcefc9a1894ae8e82d1510e596b = "DFEA26_106a2410f8449dcefc9a1894ae8e82d1510e596bf"); }
    public static string DFEA26_10d84bf06ccb3d79950a8fbb37dc1618c7797532 = string.Empty;
    public static string DFEA26_10d84bf06ccb3d79950a8fbb37dc1618c7797532f() { return (DFEA26_10d84bf06ccb3d79950a8fbb37dc1618c7797532 != string.Empty) ? DFEA26_10d84bf06ccb3d79950a8fbb37dc1618c7797532 : (DFEA26_10d84bf06ccb3d79950a8fbb37dc1618c7797532 = "DFEA26_10d84bf06ccb3d79950a8fbb37dc1618c7797532f"); }
    public static string DFEA26_1120b76aaa691b86d75d6b042fc032340c0e1168 = string.Empty;
    public static string DFEA26_1120b76aaa691b86d75d6b042fc032340c0e1168f() { return (DFEA26_1120b76aaa691b86d75d6b042fc032340c0e1168 != string.Empty) ? DFEA26_1120b76aaa691b86d75d6b042fc032340c0e1168 : (DFEA26_1120b76aaa691b86d75d6b042fc032340c0e1168 = "DFEA26_1120b76aaa691b86d75d6b042fc032340c0e1168f"); }
    public static string DFEA26_112aa6e071b820560755bde8dacca61795bbe9ea = string.Empty;
    public static string DFEA26_112aa6e071b820560755bde8dacca61795bbe9eaf() { return (DFEA26_112aa6e071b820560755bde8dacca61795bbe9ea != string.Empty) ? DFEA26_112aa6e071b820560755bde8dacca61795bbe9ea : (DFEA26_112aa6e071b820560755bde8dacca61795bbe9ea = "DFEA26_112aa6e071b820560755bde8dacca61795bbe9eaf"); }
    public static string DFEA26_13f5dec5f8e45fa937421562e5a443384198e7f1 = string.Empty;
    public static string DFEA26_13f5dec5f8e45fa937421562e5a443384198e7f1f() { return (DFEA26_13f5dec5f8e45fa937421562e5a443384198e7f1 != string.Empty) ? DFEA26_13f5dec5f8e45fa937421562e5a443384198e7f1 : (DFEA26_13f5dec5f8e45fa937421562e5a443384198e7f1 = "DFEA26_13f5dec5f8e45fa937421562e5a443384198e7f1f"); }
    public static string DFEA26_13fce8103f04365f8c117e7037e4e94ae2c0f22d = string.Empty;
    public static string DFEA26_13fce8103f04365f8c117e7037e4e94ae2c0f22df() { return (DFEA26_13fce8103f04365f8c117e7037e4e94ae2c0f22d != string.Empty) ? DFEA26_13fce8103f04365f8c117e7037e4e94ae2c0f22d : (DFEA26_13fce8103f04365f8c117e7037e4e94ae2c0f22d = "DFEA26_13fce8103f04365f8c117e7037e4e94ae2c0f22df"); }
    public static string DFEA26_1428c028c301928b42d1c92b71c7033ee7f6dadc = string.Empty;
    /// <summary>
    /// Same one-expression pattern as the other key accessors: compare with string.Empty, return
    /// the cached field, or store and return the literal.
    /// </summary>
    public static string DFEA26_1428c028c301928b42d1c92b71c7033ee7f6dadcf() { return (DFEA26_1428c028c301928b42d1c92b71c7033ee7f6dadc != string.Empty) ? DFEA26_1428c028c301928b42d1c92b71c7033ee7f6dadc : (DFEA26_1428c028c301928b42d1c92b71c7033ee7f6dadc = "DFEA26_1428c028c301928b42d1c92b71c7033ee7f6dadcf"); }
    public static string DFEA26_158aaff6bfe8c4131703ced7621bb254ae9ab209 = string.Empty;
    public static string DFEA26_158aaff6bfe8c4131703ced7621bb254ae9ab209f() { return (DFEA26_158aaff6bfe8c4131703ced7621bb254ae9ab209 != string.Empty) ? DFEA26_158aaff6bfe8c4131703ced7621bb254ae9ab209 : (DFEA26_158aaff6bfe8c4131703ced7621bb254ae9ab209 = "DFEA26_158aaff6bfe8c4131703ced7621bb254ae9ab209f"); }
    public static string DFEA26_15b008866c6470533f5a1aa7f87807f237af7bd4 = string.Empty;
    public static string DFEA26_15b008866c6470533f5a1aa7f87807f237af7bd4f() { return (DFEA26_15b008866c6470533f5a1aa7f87807f237af7bd4 != string.Empty) ? DFEA26_15b008866c6470533f5a1aa7f87807f237af7bd4 : (DFEA26_15b008866c6470533f5a1aa7f87807f237af7bd4 = "DFEA26_15b008866c6470533f5a1aa7f87807f237af7bd4f"); }
    public static string DFEA26_17068bc086f219b2efa03776bcddecc7fcfa460c = string.Empty;
    public static string DFEA26_17068bc086f219b2efa03776bcddecc7fcfa460cf() { return (DFEA26_17068bc086f219b2efa03776bcddecc7fcfa460c != string.Empty) ? DFEA26_17068bc086f219b2efa03776bcddecc7fcfa460c : (DFEA26_17068bc086f219b2efa03776bcddecc7fcfa460c = "DFEA26_17068bc086f219b2efa03776bcddecc7fcfa460cf"); }
    public static string DFEA26_176cc91a10bd7be87bb521401e71f93cb18de5b1 = string.Empty;
    public static string DFEA26_176cc91a10bd7be87bb521401e71f93cb18de5b1f() { return (DFEA26_176cc91a10bd7be87bb521401e71f93cb18de5b1 != string.Empty) ? DFEA26_176cc91a10bd7be87bb521401e71f93cb18de5b1 : (DFEA26_176cc91a10bd7be87bb521401e71f93cb18de5b1 = "DFEA26_176cc91a10bd7be87bb521401e71f93cb18de5b1f"); }
    public static string DFEA26_18cf915700ba12cbb99af7f6ab5d9d71e8a2b76e = string.Empty;
    public static string DFEA26_18cf915700ba12cbb99af7f6ab5d9d71e8a2b76ef() { return (DFEA26_18cf915700ba12cbb99af7f6ab5d9d71e8a2b76e != string.Empty) ? DFEA26_18cf915700ba12cbb99af7f6ab5d9d71e8a2b76e : (DFEA26_18cf915700ba12cbb99af7f6ab5d9d71e8a2b76e = "DFEA26_18cf915700ba12cbb99af7f6ab5d9d71e8a2b76ef"); }
    public static string DFEA26_198e4e601f58ffb989522f8c2fa988b333c0de2a = string.Empty;
    public static string DFEA26_198e4e601f58ffb989522f8c2fa988b333c0de2af() { return (DFEA26_198e4e601f58ffb989522f8c2fa988b333c0de2a != string.Empty) ? DFEA26_198e4e601f58ffb989522f8c2fa988b333c0de2a : (DFEA26_198e4e601f58ffb989522f8c2fa988b333c0de2a = "DFEA26_198e4e601f58ffb989522f8c2fa988b333c0de2af"); }
    public static string DFEA26_19b3d6335a168e7e251a6aa22f3163a23399da76 = string.Empty;
    public static string DFEA26_19b3d6335a168e7e251a6aa22f3163a23399da76f() { return (DFEA26_19b3d6335a168e7e251a6aa22f3163a23399da76 != string.Empty) ? DFEA26_19b3d6335a168e7e251a6aa22f3163a23399da76 : (DFEA26_19b3d6335a168e7e251a6aa22f3163a23399da76 = "DFEA26_19b3d6335a168e7e251a6aa22f3163a23399da76f"); }
    public static string DFEA26_1a5ad4afe2bf43c30f0de2df3f857938488fae07 = string.Empty;
    public static string DFEA26_1a5ad4afe2bf43c30f0de2df3f857938488fae07f() { return (DFEA26_1a5ad4afe2bf43c30f0de2df3f857938488fae07 != string.Empty) ? DFEA26_1a5ad4afe2bf43c30f0de2df3f857938488fae07 : (DFEA26_1a5ad4afe2bf43c30f0de2df3f857938488fae07 = "DFEA26_1a5ad4afe2bf43c30f0de2df3f857938488fae07f"); }
    public static string DFEA26_1c489f8a47890bf82790395f16611f96c86da290 = string.Empty;
    public static string DFEA26_1c489f8a47890bf82790395f16611f96c86da290f() { return (DFEA26_1c489f8a47890bf82790395f16611f96c86da290 != string.Empty) ? DFEA26_1c489f8a47890bf82790395f16611f96c86da290 : (DFEA26_1c489f8a47890bf82790395f16611f96c86da290 = "DFEA26_1c489f8a47890bf82790395f16611f96c86da290f"); }
    public static string DFEA26_1c8e306949a06b5f702798048497e21555519a3a = string.Empty;
    /// <summary>
    /// Produces a 48-character key. The prefix takes 7 characters, the hex part 40 and the suffix
    /// 1.
    /// </summary>
    public static string DFEA26_1c8e306949a06b5f702798048497e21555519a3af() { return (DFEA26_1c8e306949a06b5f702798048497e21555519a3a != string.Empty) ? DFEA26_1c8e306949a06b5f702798048497e21555519a3a : (DFEA26_1c8e306949a06b5f702798048497e21555519a3a = "DFEA26_1c8e306949a06b5f702798048497e21555519a3af"); }
    public static string DFEA26_1c9d41a85ec5b82ac7f4b7eda66ca1a52daa718e = string.Empty;
    public static string DFEA26_1c9d41a85ec5b82ac7f4b7eda66ca1a52daa718ef() { return (DFEA26_1c9d41a85ec5b82ac7f4b7eda66ca1a52daa718e != string.Empty) ? DFEA26_1c9d41a85ec5b82ac7f4b7eda66ca1a52daa718e : (DFEA26_1c9d41a85ec5b82ac7f4b7eda66ca1a52daa718e = "DFEA26_1c9d41a85ec5b82ac7f4b7eda66ca1a52daa718ef"); }
    public static string DFEA26_1d594ebe3f2b849af0222ddb3df96f4bf8af779a = string.Empty;
    public static string DFEA26_1d594ebe3f2b849af0222ddb3df96f4bf8af779af() { return (DFEA26_1d594ebe3f2b849af0222ddb3df96f4bf8af779a != string.Empty) ? DFEA26_1d594ebe3f2b849af0222ddb3df96f4bf8af779a : (DFEA26_1d594ebe3f2b849af0222ddb3df96f4bf8af779a = "DFEA26_1d594ebe3f2b849af0222ddb3df96f4bf8af779af"); }
    public static string DFEA26_1d8d8c4b8f9e8c501a5b7790db5bf1a2c91eb178 = string.Empty;
    public static string DFEA26_1d8d8c4b8f9e8c501a5b7790db5bf1a2c91eb178f() { return (DFEA26_1d8d8c4b8f9e8c501a5b7790db5bf1a2c91eb178 != string.Empty) ? DFEA26_1d8d8c4b8f9e8c501a5b7790db5bf1a2c91eb178 : (DFEA26_1d8d8c4b8f9e8c501a5b7790db5bf1a2c91eb178 = "DFEA26_1d8d8c4b8f9e8c501a5b7790db5bf1a2c91eb178f"); }
    public static string DFEA26_1e762f0bf621b5876665a8c81ba7033625a03b54 = string.Empty;
    public static string DFEA26_1e762f0bf621b5876665a8c81ba7033625a03b54f() { return (DFEA26_1e762f0bf621b5876665a8c81ba7033625a03b54 != string.Empty) ? DFEA26_1e762f0bf621b5876665a8c81ba7033625a03b54 : (DFEA26_1e762f0bf621b5876665a8c81ba7033625a03b54 = "DFEA26_1e762f0bf621b5876665a8c81ba7033625a03b54f"); }
    public static string DFEA26_207de46f145ffc5820dcf26b15c2d353a1a98940 = string.Empty;
    public static string DFEA26_207de46f145ffc5820dcf26b15c2d353a1a98940f() { return (DFEA26_207de46f145ffc5820dcf26b15c2d353a1a98940 != string.Empty) ? DFEA26_207de46f145ffc5820dcf26b15c2d353a1a98940 : (DFEA26_207de46f145ffc5820dcf26b15c2d353a1a98940 = "DFEA26_207de46f145ffc5820dcf26b15c2d353a1a98940f"); }
    public static string DFEA26_209a3ade1044d32e4d3c4bb90c17fe15a8988c25 = string.Empty;
    public static string DFEA26_209a3ade1044d32e4d3c4bb90c17fe15a8988c25f() { return (DFEA26_209a3ade1044d32e4d3c4bb90c17fe15a8988c25 != string.Empty) ? DFEA26_209a3ade1044d32e4d3c4bb90c17fe15a8988c25 : (DFEA26_209a3ade1044d32e4d3c4bb90c17fe15a8988c25 = "DFEA26_209a3ade1044d32e4d3c4bb90c17fe15a8988c25f"); }
    /// <summary>
    /// Forwards a, b and c to StringJoiner.Concat in that order. Like the other fixed-arity
    /// helpers, it needs no array, because each argument is passed separately.
    /// </summary>
    public static string JoinThreeParts(string a, string b, string c) { return StringJoiner.Concat(a, b, c); }
    public static string DFEA26_2145bdb7005a439fd180594c487ad80579298fa9 = string.Empty;
    public static string DFEA26_2145bdb7005a439fd180594c487ad80579298fa9f() { return (DFEA26_2145bdb7005a439fd180594c487ad80579298fa9 != string.Empty) ? DFEA26_2145bdb7005a439fd180594c487ad80579298fa9 : (DFEA26_2145bdb7005a439fd180594c487ad80579298fa9 = "DFEA26_2145bdb7005a439fd180594c487ad80579298fa9f"); }
    public static string DFEA26_2185b387663c4b493721b8252e9d144aabe50f4e = string.Empty;
    public static string DFEA26_2185b387663c4b493721b8252e9d144aabe50f4ef() { return (DFEA26_2185b387663c4b493721b8252e9d144aabe50f4e != string.Empty) ? DFEA26_2185b387663c4b493721b8252e9d144aabe50f4e : (DFEA26_2185b387663c4b493721b8252e9d144aabe50f4e = "DFEA26_2185b387663c4b493721b8252e9d144aabe50f4ef"); }
    public static string DFEA26_21d29b7379b1b3c58f2b9b9a959c3ebb13933a50 = string.Empty;
    public static string DFEA26_21d29b7379b1b3c58f2b9b9a959c3ebb13933a50f() { return (DFEA26_21d29b7379b1b3c58f2b9b9a959c3ebb13933a50 != string.Empty) ? DFEA26_21d29b7379b1b3c58f2b9b9a959c3ebb13933a50 : (DFEA26_21d29b7379b1b3c58f2b9b9a959c3ebb13933a50 = "DFEA26_21d29b7379b1b3c58f2b9b9a959c3ebb13933a50f"); }
    public static string DFEA26_222c7b5a5cb1e7c54d41426e9cd7f36811aaeeba = string.Empty;
    public static string DFEA26_222c7b5a5cb1e7c54d41426e9cd7f36811aaeebaf() { return (DFEA26_222c7b5a5cb1e7c54d41426e9cd7f36811aaeeba != string.Empty) ? DFEA26_222c7b5a5cb1e7c54d41426e9cd7f36811aaeeba : (DFEA26_222c7b5a5cb1e7c54d41426e9cd7f36811aaeeba = "DFEA26_222c7b5a5cb1e7c54d41426e9cd7f36811aaeebaf"); }
    public static string DFEA26_2332da27f777a5fa3562050c3c9c79d8988e409f = string.Empty;
    /// <summary>
    /// The field name already ends in f, and the method and key add another, giving a key that ends
    /// in "ff". The key therefore differs from the field name by exactly one trailing character.
    /// </summary>
    public static string DFEA26_2332da27f777a5fa3562050c3c9c79d8988e409ff() { return (DFEA26_2332da27f777a5fa3562050c3c9c79d8988e409f != string.Empty) ? DFEA26_2332da27f777a5fa3562050c3c9c79d8988e409f : (DFEA26_2332da27f777a5fa3562050c3c9c79d8988e409f = "DFEA26_2332da27f777a5fa3562050c3c9c79d8988e409ff"); }
    public static string DFEA26_24350e515b386a68070a1b9dd71b7b313663c504 = string.Empty;
    public static string DFEA26_24350e515b386a68070a1b9dd71b7b313663c504f() { return (DFEA26_24350e515b386a68070a1b9dd71b7b313663c504 != string.Empty) ? DFEA26_24350e515b386a68070a1b9dd71b7b313663c504 : (DFEA26_24350e515b386a68070a1b9dd71b7b313663c504 = "DFEA26_24350e515b386a68070a1b9dd71b7b313663c504f"); }
    public static string DFEA26_24e565e00f7c651c78c3b0ce7cb3ab3c4cf8cc39 = string.Empty;
    public static string DFEA26_24e565e00f7c651c78c3b0ce7cb3ab3c4cf8cc39f() { return (DFEA26_24e565e00f7c651c78c3b0ce7cb3ab3c4cf8cc39 != string.Empty) ? DFEA26_24e565e00f7c651c78c3b0ce7cb3ab3c4cf8cc39 : (DFEA26_24e565e00f7c651c78c3b0ce7cb3ab3c4cf8cc39 = "DFEA26_24e565e00f7c651c78c3b0ce7cb3ab3c4cf8cc39f"); }
    public static string DFEA26_25b83209fcca3f0d4c94232ed557688cbdcac6ed = string.Empty;
    public static string DFEA26_25b83209fcca3f0d4c94232ed557688cbdcac6edf() { return (DFEA26_25b83209fcca3f0d4c94232ed557688cbdcac6ed != string.Empty) ? DFEA26_25b83209fcca3f0d4c94232ed557688cbdcac6ed : (DFEA26_25b83209fcca3f0d4c94232ed557688cbdcac6ed = "DFEA26_25b83209fcca3f0d4c94232ed557688cbdcac6edf"); }
    public static string DFEA26_26d296cbdd9b26cc3340da6ac73007cb5705a37a = string.Empty;
    public static string DFEA26_26d296cbdd9b26cc3340da6ac73007cb5705a37af() { return (DFEA26_26d296cbdd9b26cc3340da6ac73007cb5705a37a != string.Empty) ? DFEA26_26d296cbdd9b26cc3340da6ac73007cb5705a37a : (DFEA26_26d296cbdd9b26cc3340da6ac73007cb5705a37a = "DFEA26_26d296cbdd9b26cc3340da6ac73007cb5705a37af"); }
    public static string DFEA26_26e28d895e05a1f32521c04c30f8aabed12f822a = string.Empty;
    public static string DFEA26_26e28d895e05a1f32521c04c30f8aabed12f822af() { return (DFEA26_26e28d895e05a1f32521c04c30f8aabed12f822a != string.Empty) ? DFEA26_26e28d895e05a1f32521c04c30f8aabed12f822a : (DFEA26_26e28d895e05a1f32521c04c30f8aabed12f822a = "DFEA26_26e28d895e05a1f32521c04c30f8aabed12f822af"); }
    public static string DFEA26_26f0e7c83e0ac749c379ad62cf6600ec5665755d = string.Empty;
    /// <summary>
    /// Another name ending in d, so the key simply has f appended. The key is always one character
    /// longer than its field's name.
    /// </summary>
    public static string DFEA26_26f0e7c83e0ac749c379ad62cf6600ec5665755df() { return (DFEA26_26f0e7c83e0ac749c379ad62cf6600ec5665755d != string.Empty) ? DFEA26_26f0e7c83e0ac749c379ad62cf6600ec5665755d : (DFEA26_26f0e7c83e0ac749c379ad62cf6600ec5665755d = "DFEA26_26f0e7c83e0ac749c379ad62cf6600ec5665755df"); }
    public static string DFEA26_271c519d10dc9517f4ab0406f29dcb2137727b98 = string.Empty;
    public static string DFEA26_271c519d10dc9517f4ab0406f29dcb2137727b98f() { return (DFEA26_271c519d10dc9517f4ab0406f29dcb2137727b98 != string.Empty) ? DFEA26_271c519d10dc9517f4ab0406f29dcb2137727b98 : (DFEA26_271c519d10dc9517f4ab0406f29dcb2137727b98 = "DFEA26_271c519d10dc9517f4ab0406f29dcb2137727b98f"); }
    public static string DFEA26_27c523ff0ae513cded5b35bb96411f107e409d04 = string.Empty;
    public static string DFEA26_27c523ff0ae513cded5b35bb96411f107e409d04f() { return (DFEA26_27c523ff0ae513cded5b35bb96411f107e409d04 != string.Empty) ? DFEA26_27c523ff0ae513cded5b35bb96411f107e409d04 : (DFEA26_27c523ff0ae513cded5b35bb96411f107e409d04 = "DFEA26_27c523ff0ae513cded5b35bb96411f107e409d04f"); }
    public static string DFEA26_27e8704aec8628dd55cea8b09962e7db1a6e09c5 = string.Empty;
    public static string DFEA26_27e8704aec8628dd55cea8b09962e7db1a6e09c5f() { return (DFEA26_27e8704aec8628dd55cea8b09962e7db1a6e09c5 != string.Empty) ? DFEA26_27e8704aec8628dd55cea8b09962e7db1a6e09c5 : (DFEA26_27e8704aec8628dd55cea8b09962e7db1a6e09c5 = "DFEA26_27e8704aec8628dd55cea8b09962e7db1a6e09c5f"); }
    public static string DFEA26_28f6b78fa9078b479a369827f2e97fc2b56ee1f5 = string.Empty;
    public static string DFEA26_28f6b78fa9078b479a369827f2e97fc2b56ee1f5f() { return (DFEA26_28f6b78fa9078b479a369827f2e97fc2b56ee1f5 != string.Empty) ? DFEA26_28f6b78fa9078b479a369827f2e97fc2b56ee1f5 : (DFEA26_28f6b78fa9078b479a369827f2e97fc2b56ee1f5 = "DFEA26_28f6b78fa9078b479a369827f2e97fc2b56ee1f5f"); }
    public static string DFEA26_294930e70bb8221e2e1d3469fb3ef8d3c45e137e = string.Empty;
    public static string DFEA26_294930e70bb8221e2e1d3469fb3ef8d3c45e137ef() { return (DFEA26_294930e70bb8221e2e1d3469fb3ef8d3c45e137e != string.Empty) ? DFEA26_294930e70bb8221e2e1d3469fb3ef8d3c45e137e : (DFEA26_294930e70bb8221e2e1d3469fb3ef8d3c45e137e = "DFEA26_294930e70bb8221e2e1d3469fb3ef8d3c45e137ef"); }
    public static string DFEA26_297b58c03b5667b11939340d3a582bad3f419a7e = string.Empty;
    public static string DFEA26_297b58c03b5667b11939340d3a582bad3f419a7ef() { return (DFEA26_297b58c03b5667b11939340d3a582bad3f419a7e != string.Empty) ? DFEA26_297b58c03b5667b11939340d3a582bad3f419a7e : (DFEA26_297b58c03b5667b11939340d3a582bad3f419a7e = "DFEA26_297b58c03b5667b11939340d3a582bad3f419a7ef"); }
    public static string DFEA26_2a14fc1159142d05e8f14d4c52d94e62fb48f994 = string.Empty;
    public static string DFEA26_2a14fc1159142d05e8f14d4c52d94e62fb48f994f() { return (DFEA26_2a14fc1159142d05e8f14d4c52d94e62fb48f994 != string.Empty) ? DFEA26_2a14fc1159142d05e8f14d4c52d94e62fb48f994 : (DFEA26_2a14fc1159142d05e8f14d4c52d94e62fb48f994 = "DFEA26_2a14fc1159142d05e8f14d4c52d94e62fb48f994f"); }
    public static string DFEA26_2a2cc32db788c9fb545fcc15e328cbc422ec60ea = string.Empty;
    public static string DFEA26_2a2cc32db788c9fb545fcc15e328cbc422ec60eaf() { return (DFEA26_2a2cc32db788c9fb545fcc15e328cbc422ec60ea != string.Empty) ? DFEA26_2a2cc32db788c9fb545fcc15e328cbc422ec60ea : (DFEA26_2a2cc32db788c9fb545fcc15e328cbc422ec60ea = "DFEA26_2a2cc32db788c9fb545fcc15e328cbc422ec60eaf"); }
    public static string DFEA26_2a46b4b7e648e0398ae0c31b355294d466df8ed7 = string.Empty;
    public static string DFEA26_2a46b4b7e648e0398ae0c31b355294d466df8ed7f() { return (DFEA26_2a46b4b7e648e0398ae0c31b355294d466df8ed7 != string.Empty) ? DFEA26_2a46b4b7e648e0398ae0c31b355294d466df8ed7 : (DFEA26_2a46b4b7e648e0398ae0c31b355294d466df8ed7 = "DFEA26_2a46b4b7e648e0398ae0c31b355294d466df8ed7f"); }
    public static string DFEA26_2ab0ccccd4073de17d9aa0c3a65a26d4db049420 = string.Empty;
    public static string DFEA26_2ab0ccccd4073de17d9aa0c3a65a26d4db049420f() { return (DFEA26_2ab0ccccd4073de17d9aa0c3a65a26d4db049420 != string.Empty) ? DFEA26_2ab0ccccd4073de17d9aa0c3a65a26d4db049420 : (DFEA26_2ab0ccccd4073de17d9aa0c3a65a26d4db049420 = "DFEA26_2ab0ccccd4073de17d9aa0c3a65a26d4db049420f"); }
    public static string DFEA26_2ac39fbe144a6969b700d4fff9e2998da05f775d = string.Empty;
    public static string DFEA26_2ac39fbe144a6969b700d4fff9e2998da05f775df() { return (DFEA26_2ac39fbe144a6969b700d4fff9e2998da05f775d != string.Empty) ? DFEA26_2ac39fbe144a6969b700d4fff9e2998da05f775d : (DFEA26_2ac39fbe144a6969b700d4fff9e2998da05f775d = "DFEA26_2ac39fbe144a6969b700d4fff9e2998da05f775df"); }
    public static string DFEA26_2bfc335a7d1f3a1f5cdade10159ac4b2e366885f = string.Empty;
    /// <summary>
    /// Here too the field name ends in f, so the key ends in "ff". Code that builds keys from field
    /// names must still append the f.
    /// </summary>
    public static string DFEA26_2bfc335a7d1f3a1f5cdade10159ac4b2e366885ff() { return (DFEA26_2bfc335a7d1f3a1f5cdade10159ac4b2e366885f != string.Empty) ? DFEA26_2bfc335a7d1f3a1f5cdade10159ac4b2e366885f : (DFEA26_2bfc335a7d1f3a1f5cdade10159ac4b2e366885f = "DFEA26_2bfc335a7d1f3a1f5cdade10159ac4b2e366885ff"); }
    public static string DFEA26_2c16b60c12c28f0fdbc260a2e7804386cf6dc123 = string.Empty;
    public static string DFEA26_2c16b60c12c28f0fdbc260a2e7804386cf6dc123f() { return (DFEA26_2c16b60c12c28f0fdbc260a2e7804386cf6dc123 != string.Empty) ? DFEA26_2c16b60c12c28f0fdbc260a2e7804386cf6dc123 : (DFEA26_2c16b60c12c28f0fdbc260a2e7804386cf6dc123 = "DFEA26_2c16b60c12c28f0fdbc260a2e7804386cf6dc123f"); }
    public static string DFEA26_2c3aea2c8d2b875c4a2a20565b2eed085a178d77 = string.Empty;
    public static string DFEA26_2c3aea2c8d2b875c4a2a20565b2eed085a178d77f() { return (DFEA26_2c3aea2c8d2b875c4a2a20565b2eed085a178d77 != string.Empty) ? DFEA26_2c3aea2c8d2b875c4a2a20565b2eed085a178d77 : (DFEA26_2c3aea2c8d2b875c4a2a20565b2eed085a178d77 = "DFEA26_2c3aea2c8d2b875c4a2a20565b2eed085a178d77f"); }
    public static string DFEA26_2d2d2f5b1265190874be48be9dcd74ca62ed9016 = string.Empty;
    public static string DFEA26_2d2d2f5b1265190874be48be9dcd74ca62ed9016f() { return (DFEA26_2d2d2f5b1265190874be48be9dcd74ca62ed9016 != string.Empty) ? DFEA26_2d2d2f5b1265190874be48be9dcd74ca62ed9016 : (DFEA26_2d2d2f5b1265190874be48be9dcd74ca62ed9016 = "DFEA26_2d2d2f5b1265190874be48be9dcd74ca62ed9016f"); }
    public static string DFEA26_2d384f8c88e30da6cf55170e7acd2dd7c30a81c7 = string.Empty;
    public static string DFEA26_2d384f8c88e30da6cf55170e7acd2dd7c30a81c7f() { return (DFEA26_2d384f8c88e30da6cf55170e7acd2dd7c30a81c7 != string.Empty) ? DFEA26_2d384f8c88e30da6cf55170e7acd2dd7c30a81c7 : (DFEA26_2d384f8c88e30da6cf55170e7acd2dd7c30a81c7 = "DFEA26_2d384f8c88e30da6cf55170e7acd2dd7c30a81c7f"); }
    public static string DFEA26_2db06c23e47c5262d93ce97c8e73d5ca0091c7c8 = string.Empty;
    public static string DFEA26_2db06c23e47c5262d93ce97c8e73d5ca0091c7c8f() { return (DFEA26_2db06c23e47c5262d93ce97c8e73d5ca0091c7c8 != string.Empty) ? DFEA26_2db06c23e47c5262d93ce97c8e73d5ca0091c7c8 : (DFEA26_2db06c23e47c5262d93ce97c8e73d5ca0091c7c8 = "DFEA26_2db06c23e47c5262d93ce97c8e73d5ca0091c7c8f"); }
    public static string DFEA26_2dc94d7c80dd5e3843c2e68b0c558e2958dd2e49 = string.Empty;
    public static string DFEA26_2dc94d7c80dd5e3843c2e68b0c558e2958dd2e49f() { return (DFEA26_2dc94d7c80dd5e3843c2e68b0c558e2958dd2e49 != string.Empty) ? DFEA26_2dc94d7c80dd5e3843c2e68b0c558e2958dd2e49 : (DFEA26_2dc94d7c80dd5e3843c2e68b0c558e2958dd2e49 = "DFEA26_2dc94d7c80dd5e3843c2e68b0c558e2958dd2e49f"); }
    public static string DFEA26_2e400b4e977a7aae47dfd8b29768c3a3cc65c590 = string.Empty;
    public static string DFEA26_2e400b4e977a7aae47dfd8b29768c3a3cc65c590f() { return (DFEA26_2e400b4e977a7aae47dfd8b29768c3a3cc65c590 != string.Empty) ? DFEA26_2e400b4e977a7aae47dfd8b29768c3a3cc65c590 : (DFEA26_2e400b4e977a7aae47dfd8b29768c3a3cc65c590 = "DFEA26_2e400b4e977a7aae47dfd8b29768c3a3cc65c590f"); }
    public static string DFEA26_2f6647c07da9a593abb7d05f8f4a6a59f42fa325 = string.Empty;
    public static string DFEA26_2f6647c07da9a593abb7d05f8f4a6a59f42fa325f() { return (DFEA26_2f6647c07da9a593abb7d05f8f4a6a59f42fa325 != string.Empty) ? DFEA26_2f6647c07da9a593abb7d05f8f4a6a59f42fa325 : (DFEA26_2f6647c07da9a593abb7d05f8f4a6a59f42fa325 = "DFEA26_2f6647c07da9a593abb7d05f8f4a6a59f42fa325f"); }
    public static string DFEA26_2f9e806eea801762488ff97deeee6e8dd29c7aa0 = string.Empty;
    public static string DFEA26_2f9e806eea801762488ff97deeee6e8dd29c7aa0f() { return (DFEA26_2f9e806eea801762488ff97deeee6e8dd29c7aa0 != string.Empty) ? DFEA26_2f9e806eea801762488ff97deeee6e8dd29c7aa0 : (DFEA26_2f9e806eea801762488ff97deeee6e8dd29c7aa0 = "DFEA26_2f9e806eea801762488ff97deeee6e8dd29c7aa0f"); }
    public static string DFEA26_30c3ef42bc26a202fe9ff75a74ea9efef8532928 = string.Empty;
    public static string DFEA26_30c3ef42bc26a202fe9ff75a74ea9efef8532928f() { return (DFEA26_30c3ef42bc26a202fe9ff75a74ea9efef8532928 != string.Empty) ? DFEA26_30c3ef42bc26a202fe9ff75a74ea9efef8532928 : (DFEA26_30c3ef42bc26a202fe9ff75a74ea9efef8532928 = "DFEA26_30c3ef42bc26a202fe9ff75a74ea9efef8532928f"); }
    /// <summary>
    /// The key does not depend on any other member, so calling this accessor in any order relative
    /// to the others gives the same result.
    /// </summary>
    public static string DFEA26_323ef740fd89e9db044f07b7240c11365a700fd1 = string.Empty;
    public static string DFEA26_323ef740fd89e9db044f07b7240c11365a700fd1f() { return (DFEA26_323ef740fd89e9db044f07b7240c11365a700fd1 != string.Empty) ? DFEA26_323ef740fd89e9db044f07b7240c11365a700fd1 : (DFEA26_323ef740fd89e9db044f07b7240c11365a700fd1 = "DFEA26_323ef740fd89e9db044f07b7240c11365a700fd1f"); }
    public static string DFEA26_32c0cdf70051c42d607a2706c1cfa3790dd0e806 = string.Empty;
    public static string DFEA26_32c0cdf70051c42d607a2706c1cfa3790dd0e806f() { return (DFEA26_32c0cdf70051c42d607a2706c1cfa3790dd0e806 != string.Empty) ? DFEA26_32c0cdf70051c42d607a2706c1cfa3790dd0e806 : (DFEA26_32c0cdf70051c42d607a2706c1cfa3790dd0e806 = "DFEA26_32c0cdf70051c42d607a2706c1cfa3790dd0e806f"); }
    public static string DFEA26_32d090ee9bc6c6b1c18b06a63916e404706f6594 = string.Empty;
    public static string DFEA26_32d090ee9bc6c6b1c18b06a63916e404706f6594f() { return (DFEA26_32d090ee9bc6c6b1c18b06a63916e404706f6594 != string.Empty) ? DFEA26_32d090ee9bc6c6b1c18b06a63916e404706f6594 : (DFEA26_32d090ee9bc6c6b1c18b06a63916e404706f6594 = "DFEA26_32d090ee9bc6c6b1c18b06a63916e404706f6594f"); }
    public static string DFEA26_337e9e8b786b4503dab317ad042b9b8d4785b43f = string.Empty;
    public static string DFEA26_337e9e8b786b4503dab317ad042b9b8d4785b43ff() { return (DFEA26_337e9e8b786b4503dab317ad042b9b8d4785b43f != string.Empty) ? DFEA26_337e9e8b786b4503dab317ad042b9b8d4785b43f : (DFEA26_337e9e8b786b4503dab317ad042b9b8d4785b43f = "DFEA26_337e9e8b786b4503dab317ad042b9b8d4785b43ff"); }
    public static string DFEA26_33abdee8e4d86ccfc70e503d226e5c0d7d5bfc2d = string.Empty;
    public static string DFEA26_33abdee8e4d86ccfc70e503d226e5c0d7d5bfc2df() { return (DFEA26_33abdee8e4d86ccfc70e503d226e5c0d7d5bfc2d != string.Empty) ? DFEA26_33abdee8e4d86ccfc70e503d226e5c0d7d5bfc2d : (DFEA26_33abdee8e4d86ccfc70e503d226e5c0d7d5bfc2d = "DFEA26_33abdee8e4d86ccfc70e503d226e5c0d7d5bfc2df"); }
    public static string DFEA26_33ca3c6bb16aaeb484738f079e02ee533b814fc3 = string.Empty;
    public static string DFEA26_33ca3c6bb16aaeb484738f079e02ee533b814fc3f() { return (DFEA26_33ca3c6bb16aaeb484738f079e02ee533b814fc3 != string.Empty) ? DFEA26_33ca3c6bb16aaeb484738f079e02ee533b814fc3 : (DFEA26_33ca3c6bb16aaeb484738f079e02ee533b814fc3 = "DFEA26_33ca3c6bb16aaeb484738f079e02ee533b814fc3f"); }
    public static string DFEA26_33cd7dc5c71e8fde2aee64c2a9241519937d2e35 = string.Empty;
    public static string DFEA26_33cd7dc5c71e8fde2aee64c2a9241519937d2e35f() { return (DFEA26_33cd7dc5c71e8fde2aee64c2a9241519937d2e35 != string.Empty) ? DFEA26_33cd7dc5c71e8fde2aee64c2a9241519937d2e35 : (DFEA26_33cd7dc5c71e8fde2aee64c2a9241519937d2e35 = "DFEA26_33cd7dc5c71e8fde2aee64c2a9241519937d2e35f"); }
    public static string DFEA26_341d668a0d96df990b338a77613c4ac4b7705a2f = string.Empty;
    public static string DFEA26_341d668a0d96df990b338a77613c4ac4b7705a2ff() { return (DFEA26_341d668a0d96df990b338a77613c4ac4b7705a2f != string.Empty) ? DFEA26_341d668a0d96df990b338a77613c4ac4b7705a2f : (DFEA26_341d668a0d96df990b338a77613c4ac4b7705a2f = "DFEA26_341d668a0d96df990b338a77613c4ac4b7705a2ff"); }
    public static string DFEA26_3463b114c5bc6df948b84aad40063d2088616749 = string.Empty;
    public static string DFEA26_3463b114c5bc6df948b84aad40063d2088616749f() { return (DFEA26_3463b114c5bc6df948b84aad40063d2088616749 != string.Empty) ? DFEA26_3463b114c5bc6df948b84aad40063d2088616749 : (DFEA26_3463b114c5bc6df948b84aad40063d2088616749 = "DFEA26_3463b114c5bc6df948b84aad40063d2088616749f"); }
    public static string DFEA26_35f039f8889723e14510166de916481d1e72622a = string.Empty;
    public static string DFEA26_35f039f8889723e14510166de916481d1e72622af() { return (DFEA26_35f039f8889723e14510166de916481d1e72622a != string.Empty) ? DFEA26_35f039f8889723e14510166de916481d1e72622a : (DFEA26_35f039f8889723e14510166de916481d1e72622a = "DFEA26_35f039f8889723e14510166de916481d1e72622af"); }
    public static string DFEA26_360bf4ca687dc354a39a4a323ae3a5b0e591912c = string.Empty;
    public static string DFEA26_360bf4ca687dc354a39a4a323ae3a5b0e591912cf() { return (DFEA26_360bf4ca687dc354a39a4a323ae3a5b0e591912c != string.Empty) ? DFEA26_360bf4ca687dc354a39a4a323ae3a5b0e591912c : (DFEA26_360bf4ca687dc354a39a4a323ae3a5b0e591912c = "DFEA26_360bf4ca687dc354a39a4a323ae3a5b0e591912cf"); }
    public static string DFEA26_3625157e900426b826405859092cab804e1eb9cd = string.Empty;
    public static string DFEA26_3625157e900426b826405859092cab804e1eb9cdf() { return (DFEA26_3625157e900426b826405859092cab804e1eb9cd != string.Empty) ? DFEA26_3625157e900426b826405859092cab804e1eb9cd : (DFEA26_3625157e900426b826405859092cab804e1eb9cd = "DFEA26_3625157e900426b826405859092cab804e1eb9cdf"); }
    public static string DFEA26_3641c8a70b4cb186e2515e7fbde5fa360314baaf = string.Empty;
    /// <summary>
    /// The field name ends in "af", so the method name and key end in "aff"; the rule of appending
    /// one f still holds.
    /// </summary>
    public static string DFEA26_3641c8a70b4cb186e2515e7fbde5fa360314baaff() { return (DFEA26_3641c8a70b4cb186e2515e7fbde5fa360314baaf != string.Empty) ? DFEA26_3641c8a70b4cb186e2515e7fbde5fa360314baaf : (DFEA26_3641c8a70b4cb186e2515e7fbde5fa360314baaf = "DFEA26_3641c8a70b4cb186e2515e7fbde5fa360314baaff"); }
    public static string DFEA26_3707436f72dafbd5762506b79004e7e5931842d2 = string.Empty;
    public static string DFEA26_3707436f72dafbd5762506b79004e7e5931842d2f() { return (DFEA26_3707436f72dafbd5762506b79004e7e5931842d2 != string.Empty) ? DFEA26_3707436f72dafbd5762506b79004e7e5931842d2 : (DFEA26_3707436f72dafbd5762506b79004e7e5931842d2 = "DFEA26_3707436f72dafbd5762506b79004e7e5931842d2f"); }
    public static string DFEA26_37320643c6bf845a71a8d397e4c0502d05bd02a6 = string.Empty;
    public static string DFEA26_37320643c6bf845a71a8d397e4c0502d05bd02a6f() { return (DFEA26_37320643c6bf845a71a8d397e4c0502d05bd02a6 != string.Empty) ? DFEA26_37320643c6bf845a71a8d397e4c0502d05bd02a6 : (DFEA26_37320643c6bf845a71a8d397e4c0502d05bd02a6 = "DFEA26_37320643c6bf845a71a8d397e4c0502d05bd02a6f"); }
    public static string DFEA26_37643faa4012bcca40cdeee43d0f6733462a795c = string.Empty;
    public static string DFEA26_37643faa4012bcca40cdeee43d0f6733462a795cf() { return (DFEA26_37643faa4012bcca40cdeee43d0f6733462a795c != string.Empty) ? DFEA26_37643faa4012bcca40cdeee43d0f6733462a795c : (DFEA26_37643faa4012bcca40cdeee43d0f6733462a795c = "DFEA26_37643faa4012bcca40cdeee43d0f6733462a795cf"); }
    public static string DFEA26_37990506eabf64a1a977fef70eaf555cce228a5c = string.Empty;
    public static string DFEA26_37990506eabf64a1a977fef70eaf555cce228a5cf() { return (DFEA26_37990506eabf64a1a977fef70eaf555cce228a5c != string.Empty) ? DFEA26_37990506eabf64a1a977fef70eaf555cce228a5c : (DFEA26_37990506eabf64a1a977fef70eaf555cce228a5c = "DFEA26_37990506eabf64a1a977fef70eaf555cce228a5cf"); }
    public static string DFEA26_3897b25eb069935db5100a3f46cb1a11fbcb56da = string.Empty;
    public static string DFEA26_3897b25eb069935db5100a3f46cb1a11fbcb56daf() { return (DFEA26_3897b25eb069935db5100a3f46cb1a11fbcb56da != string.Empty) ? DFEA26_3897b25eb069935db5100a3f46cb1a11fbcb56da : (DFEA26_3897b25eb069935db5100a3f46cb1a11fbcb56da = "DFEA26_3897b25eb069935db5100a3f46cb1a11fbcb56daf"); }
    public static string DFEA26_38ebaa4dc2268ba5848fc595d89d6ddfb950a782 = string.Empty;
    public static string DFEA26_38ebaa4dc2268ba5848fc595d89d6ddfb950a782f() { return (DFEA26_38ebaa4dc2268ba5848fc595d89d6ddfb950a782 != string.Empty) ? DFEA26_38ebaa4dc2268ba5848fc595d89d6ddfb950a782 : (DFEA26_38ebaa4dc2268ba5848fc595d89d6ddfb950a782 = "DFEA26_38ebaa4dc2268ba5848fc595d89d6ddfb950a782f"); }
    public static string DFEA26_38fefa2e11f66bc745dc41d141a7b194435b5c93 = string.Empty;
    public static string DFEA26_38fefa2e11f66bc745dc41d141a7b194435b5c93f() { return (DFEA26_38fefa2e11f66bc745dc41d141a7b194435b5c93 != string.Empty) ? DFEA26_38fefa2e11f66bc745dc41d141a7b194435b5c93 : (DFEA26_38fefa2e11f66bc745dc41d141a7b194435b5c93 = "DFEA26_38fefa2e11f66bc745dc41d141a7b194435b5c93f"); }
    public static string DFEA26_39a3c34d4585eb863063f6bbda9d63659e66f7eb = string.Empty;
    public static string DFEA26_39a3c34d4585eb863063f6bbda9d63659e66f7ebf() { return (DFEA26_39a3c34d4585eb863063f6bbda9d63659e66f7eb != string.Empty) ? DFEA26_39a3c34d4585eb863063f6bbda9d63659e66f7eb : (DFEA26_39a3c34d4585eb863063f6bbda9d63659e66f7eb = "DFEA26_39a3c34d4585eb863063f6bbda9d63659e66f7ebf"); }
    public static string DFEA26_39eb331b7f65a24fd1e4edcc124f18dd338abe46 = string.Empty;
    public static string DFEA26_39eb331b7f65a24fd1e4edcc124f18dd338abe46f() { return (DFEA26_39eb331b7f65a24fd1e4edcc124f18dd338abe46 != string.Empty) ? DFEA26_39eb331b7f65a24fd1e4edcc124f18dd338abe46 : (DFEA26_39eb331b7f65a24fd1e4edcc124f18dd338abe46 = "DFEA26_39eb331b7f65a24fd1e4edcc124f18dd338abe46f"); }
    public static string DFEA26_3a3a2c0359f520370be25ad840c3eaa9aebb1fa4 = string.Empty;
    public static string DFEA26_3a3a2c0359f520370be25ad840c3eaa9aebb1fa4f() { return (DFEA26_3a3a2c0359f520370be25ad840c3eaa9aebb1fa4 != string.Empty) ? DFEA26_3a3a2c0359f520370be25ad840c3eaa9aebb1fa4 : (DFEA26_3a3a2c0359f520370be25ad840c3eaa9aebb1fa4 = "DFEA26_3a3a2c0359f520370be25ad840c3eaa9aebb1fa4f"); }
    public static string DFEA26_3a62ac8462b10ef335f22be383faefa03fb8b148 = string.Empty;
    public static string DFEA26_3a62ac8462b10ef335f22be383faefa03fb8b148f() { return (DFEA26_3a62ac8462b10ef335f22be383faefa03fb8b148 != string.Empty) ? DFEA26_3a62ac8462b10ef335f22be383faefa03fb8b148 : (DFEA26_3a62ac8462b10ef335f22be383faefa03fb8b148 = "DFEA26_3a62ac8462b10ef335f22be383faefa03fb8b148f"); }
    public static string DFEA26_3b59de369e66ea91545a7280fb4e09216d61f9a8 = string.Empty;
    public static string DFEA26_3b59de369e66ea91545a7280fb4e09216d61f9a8f() { return (DFEA26_3b59de369e66ea91545a7280fb4e09216d61f9a8 != string.Empty) ? DFEA26_3b59de369e66ea91545a7280fb4e09216d61f9a8 : (DFEA26_3b59de369e66ea91545a7280fb4e09216d61f9a8 = "DFEA26_3b59de369e66ea91545a7280fb4e09216d61f9a8f"); }
    public static string DFEA26_3bb918f50910acf8f15d12467d042fa461a5eff3 = string.Empty;
    public static string DFEA26_3bb918f50910acf8f15d12467d042fa461a5eff3f() { return (DFEA26_3bb918f50910acf8f15d12467d042fa461a5eff3 != string.Empty) ? DFEA26_3bb918f50910acf8f15d12467d042fa461a5eff3 : (DFEA26_3bb918f50910acf8f15d12467d042fa461a5eff3 = "DFEA26_3bb918f50910acf8f15d12467d042fa461a5eff3f"); }
    public static string DFEA26_3bd24bdb431790de75e71eeeb100d0bd3af70e41 = string.Empty;
    public static string DFEA26_3bd24bdb431790de75e71eeeb100d0bd3af70e41f() { return (DFEA26_3bd24bdb431790de75e71eeeb100d0bd3af70e41 != string.Empty) ? DFEA26_3bd24bdb431790de75e71eeeb100d0bd3af70e41 : (DFEA26_3bd24bdb431790de75e71eeeb100d0bd3af70e41 = "DFEA26_3bd24bdb431790de75e71eeeb100d0bd3af70e41f"); }
    public static string DFEA26_3c8298dc00c4ca641e3fc0b3a6c949d9b85698f1 = string.Empty;
    public static string DFEA26_3c8298dc00c4ca641e3fc0b3a6c949d9b85698f1f() { return (DFEA26_3c8298dc00c4ca641e3fc0b3a6c949d9b85698f1 != string.Empty) ? DFEA26_3c8298dc00c4ca641e3fc0b3a6c949d9b85698f1 : (DFEA26_3c8298dc00c4ca641e3fc0b3a6c949d9b85698f1 = "DFEA26_3c8298dc00c4ca641e3fc0b3a6c949d9b85698f1f"); }
    public static string DFEA26_3d35f3c93e9b480f228b2d4880a3fcf19c089e69 = string.Empty;
    public static string DFEA26_3d35f3c93e9b480f228b2d4880a3fcf19c089e69f() { return (DFEA26_3d35f3c93e9b480f228b2d4880a3fcf19c089e69 != string.Empty) ? DFEA26_3d35f3c93e9b480f228b2d4880a3fcf19c089e69 : (DFEA26_3d35f3c93e9b480f228b2d4880a3fcf19c089e69 = "DFEA26_3d35f3c93e9b480f228b2d4880a3fcf19c089e69f"); }
    public static string DFEA26_3d5bd4a384ca48c79a3eb383984ca20e8924ddbb = string.Empty;
    public static string DFEA26_3d5bd4a384ca48c79a3eb383984ca20e8924ddbbf() { return (DFEA26_3d5bd4a384ca48c79a3eb383984ca20e8924ddbb != string.Empty) ? DFEA26_3d5bd4a384ca48c79a3eb383984ca20e8924ddbb : (DFEA26_3d5bd4a384ca48c79a3eb383984ca20e8924ddbb = "DFEA26_3d5bd4a384ca48c79a3eb383984ca20e8924ddbbf"); }
    /// <summary>
    /// The first call stores the literal; later calls return the stored reference. Since C# string
    /// literals are interned, both paths return the same string instance.
    /// </summary>
    public static string DFEA26_3e9d202b650d31e5d15f0047deeb09601afbf488 = string.Empty;
    public static string DFEA26_3e9d202b650d31e5d15f0047deeb09601afbf488f() { return (DFEA26_3e9d202b650d31e5d15f0047deeb09601afbf488 != string.Empty) ? DFEA26_3e9d202b650d31e5d15f0047deeb09601afbf488 : (DFEA26_3e9d202b650d31e5d15f0047deeb09601afbf488 = "DFEA26_3e9d202b650d31e5d15f0047deeb09601afbf488f"); }
    public static string DFEA26_3ebe9ae85a72e3a3683d8a930a4a7c164373c727 = string.Empty;
    public static string DFEA26_3ebe9ae85a72e3a3683d8a930a4a7c164373c727f() { return (DFEA26_3ebe9ae85a72e3a3683d8a930a4a7c164373c727 != string.Empty) ? DFEA26_3ebe9ae85a72e3a3683d8a930a4a7c164373c727 : (DFEA26_3ebe9ae85a72e3a3683d8a930a4a7c164373c727 = "DFEA26_3ebe9ae85a72e3a3683d8a930a4a7c164373c727f"); }
    public static string DFEA26_3ec809010c95bcaf00922e0bcdec9612babcb9c2 = string.Empty;
    public static string DFEA26_3ec809010c95bcaf00922e0bcdec9612babcb9c2f() { return (DFEA26_3ec809010c95bcaf00922e0bcdec9612babcb9c2 != string.Empty) ? DFEA26_3ec809010c95bcaf00922e0bcdec9612babcb9c2 : (DFEA26_3ec809010c95bcaf00922e0bcdec9612babcb9c2 = "DFEA26_3ec809010c95bcaf00922e0bcdec9612babcb9c2f"); }
    public static string DFEA26_3eebebc501bc23a0ee7830cce8f7eb5047112331 = string.Empty;
    public static string DFEA26_3eebebc501bc23a0ee7830cce8f7eb5047112331f() { return (DFEA26_3eebebc501bc23a0ee7830cce8f7eb5047112331 != string.Empty) ? DFEA26_3eebebc501bc23a0ee7830cce8f7eb5047112331 : (DFEA26_3eebebc501bc23a0ee7830cce8f7eb5047112331 = "DFEA26_3eebebc501bc23a0ee7830cce8f7eb5047112331f"); }
    public static string DFEA26_3f8ad6dc0178bb144ebcb858a0810c0d7a79cd75 = string.Empty;
    public static string DFEA26_3f8ad6dc0178bb144ebcb858a0810c0d7a79cd75f() { return (DFEA26_3f8ad6dc0178bb144ebcb858a0810c0d7a79cd75 != string.Empty) ? DFEA26_3f8ad6dc0178bb144ebcb858a0810c0d7a79cd75 : (DFEA26_3f8ad6dc0178bb144ebcb858a0810c0d7a79cd75 = "DFEA26_3f8ad6dc0178bb144ebcb858a0810c0d7a79cd75f"); }
    public static string DFEA26_3ff1a67137c264cdbfb02720093cc853b67fc3e5 = string.Empty;
    public static string DFEA26_3ff1a67137c264cdbfb02720093cc853b67fc3e5f() { return (DFEA26_3ff1a67137c264cdbfb02720093cc853b67fc3e5 != string.Empty) ? DFEA26_3ff1a67137c264cdbfb02720093cc853b67fc3e5 : (DFEA26_3ff1a67137c264cdbfb02720093cc853b67fc3e5 = "DFEA26_3ff1a67137c264cdbfb02720093cc853b67fc3e5f"); }
    public static string DFEA26_40e5295f33a992fc6bf13b34a3ec6a8622fcff95 = string.Empty;
    public static string DFEA26_40e5295f33a992fc6bf13b34a3ec6a8622fcff95f() { return (DFEA26_40e5295f33a992fc6bf13b34a3ec6a8622fcff95 != string.Empty) ? DFEA26_40e5295f33a992fc6bf13b34a3ec6a8622fcff95 : (DFEA26_40e5295f33a992fc6bf13b34a3ec6a8622fcff95 = "DFEA26_40e5295f33a992fc6bf13b34a3ec6a8622fcff95f"); }
    public static string DFEA26_416f4a081e49925e220ec651fdc89dba3f1eac51 = string.Empty;
    public static string DFEA26_416f4a081e49925e220ec651fdc89dba3f1eac51f() { return (DFEA26_416f4a081e49925e220ec651fdc89dba3f1eac51 != string.Empty) ? DFEA26_416f4a081e49925e220ec651fdc89dba3f1eac51 : (DFEA26_416f4a081e49925e220ec651fdc89dba3f1eac51 = "DFEA26_416f4a081e49925e220ec651fdc89dba3f1eac51f"); }
    public static string DFEA26_417214a560bda0d0a9dea5bc574f65fdfc9d3f3b = string.Empty;
    public static string DFEA26_417214a560bda0d0a9dea5bc574f65fdfc9d3f3bf() { return (DFEA26_417214a560bda0d0a9dea5bc574f65fdfc9d3f3b != string.Empty) ? DFEA26_417214a560bda0d0a9dea5bc574f65fdfc9d3f3b : (DFEA26_417214a560bda0d0a9dea5bc574f65fdfc9d3f3b = "DFEA26_417214a560bda0d0a9dea5bc574f65fdfc9d3f3bf"); }
    public static string DFEA26_41f8ce7972316487a34f448d839c3897a53cb5b3 = string.Empty;
    public static string DFEA26_41f8ce7972316487a34f448d839c3897a53cb5b3f() { return (DFEA26_41f8ce7972316487a34f448d839c3897a53cb5b3 != string.Empty) ? DFEA26_41f8ce7972316487a34f448d839c3897a53cb5b3 : (DFEA26_41f8ce7972316487a34f448d839c3897a53cb5b3 = "DFEA26_41f8ce7972316487a34f448d839c3897a53cb5b3f"); }
    /// <summary>
    /// Like every key accessor, this one does no work beyond one comparison once the field has been
    /// set.
    /// </summary>
    public static string DFEA26_42be188136800976ace18198167649afb596134b = string.Empty;
    public static string DFEA26_42be188136800976ace18198167649afb596134bf() { return (DFEA26_42be188136800976ace18198167649afb596134b != string.Empty) ? DFEA26_42be188136800976ace18198167649afb596134b : (DFEA26_42be188136800976ace18198167649afb596134b = "DFEA26_42be188136800976ace18198167649afb596134bf"); }
    public static string DFEA26_43285bd53460ac346d3264a0fb0b935f5d7eec29 = string.Empty;
    public static string DFEA26_43285bd53460ac346d3264a0fb0b935f5d7eec29f() { return (DFEA26_43285bd53460ac346d3264a0fb0b935f5d7eec29 != string.Empty) ? DFEA26_43285bd53460ac346d3264a0fb0b935f5d7eec29 : (DFEA26_43285bd53460ac346d3264a0fb0b935f5d7eec29 = "DFEA26_43285bd53460ac346d3264a0fb0b935f5d7eec29f"); }
    public static string DFEA26_4406b1d5eae89b3e1abdcfd704dfb94fe790f314 = string.Empty;
    public static string DFEA26_4406b1d5eae89b3e1abdcfd704dfb94fe790f314f() { return (DFEA26_4406b1d5eae89b3e1abdcfd704dfb94fe790f314 != string.Empty) ? DFEA26_4406b1d5eae89b3e1abdcfd704dfb94fe790f314 : (DFEA26_4406b1d5eae89b3e1abdcfd704dfb94fe790f314 = "DFEA26_4406b1d5eae89b3e1abdcfd704dfb94fe790f314f"); }
    public static string DFEA26_456a756d72252942ff6aa0ef09a97d212b65fd39 = string.Empty;
    public static string DFEA26_456a756d72252942ff6aa0ef09a97d212b65fd39f() { return (DFEA26_456a756d72252942ff6aa0ef09a97d212b65fd39 != string.Empty) ? DFEA26_456a756d72252942ff6aa0ef09a97d212b65fd39 : (DFEA26_456a756d72252942ff6aa0ef09a97d212b65fd39 = "DFEA26_456a756d72252942ff6aa0ef09a97d212b65fd39f"); }
    public static string DFEA26_45814e0f199e8fa255b4136c1ef9cb2ce1662118 = string.Empty;
    public static string DFEA26_45814e0f199e8fa255b4136c1ef9cb2ce1662118f() { return (DFEA26_45814e0f199e8fa255b4136c1ef9cb2ce1662118 != string.Empty) ? DFEA26_45814e0f199e8fa255b4136c1ef9cb2ce1662118 : (DFEA26_45814e0f199e8fa255b4136c1ef9cb2ce1662118 = "DFEA26_45814e0f199e8fa255b4136c1ef9cb2ce1662118f"); }
    public static string DFEA26_45a2c5e181197efdb601ec2b17fac7ea17c02e54 = string.Empty;
    public static string DFEA26_45a2c5e181197efdb601ec2b17fac7ea17c02e54f() { return (DFEA26_45a2c5e181197efdb601ec2b17fac7ea17c02e54 != string.Empty) ? DFEA26_45a2c5e181197efdb601ec2b17fac7ea17c02e54 : (DFEA26_45a2c5e181197efdb601ec2b17fac7ea17c02e54 = "DFEA26_45a2c5e181197efdb601ec2b17fac7ea17c02e54f"); }
    public static string DFEA26_46d57c66393a40a5d5e4164b769db7ba907e0e0d = string.Empty;
    public static string DFEA26_46d57c66393a40a5d5e4164b769db7ba907e0e0df() { return (DFEA26_46d57c66393a40a5d5e4164b769db7ba907e0e0d != string.Empty) ? DFEA26_46d57c66393a40a5d5e4164b769db7ba907e0e0d : (DFEA26_46d57c66393a40a5d5e4164b769db7ba907e0e0d = "DFEA26_46d57c66393a40a5d5e4164b769db7ba907e0e0df"); }
    public static string DFEA26_475f15cf347e57859c18f5ac7cb6a3bb92b94eff = string.Empty;
    public static string DFEA26_475f15cf347e57859c18f5ac7cb6a3bb92b94efff() { return (DFEA26_475f15cf347e57859c18f5ac7cb6a3bb92b94eff != string.Empty) ? DFEA26_475f15cf347e57859c18f5ac7cb6a3bb92b94eff : (DFEA26_475f15cf347e57859c18f5ac7cb6a3bb92b94eff = "DFEA26_475f15cf347e57859c18f5ac7cb6a3bb92b94efff"); }
    public static string DFEA26_477444022f37e094f885ff984741d1721932680b = string.Empty;
    public static string DFEA26_477444022f37e094f885ff984741d1721932680bf() { return (DFEA26_477444022f37e094f885ff984741d1721932680b != string.Empty) ? DFEA26_477444022f37e094f885ff984741d1721932680b : (DFEA26_477444022f37e094f885ff984741d1721932680b = "DFEA26_477444022f37e094f885ff984741d1721932680bf"); }
    public static string DFEA26_47784ff821e737a03f028c9f31369e0d74b32f74 = string.Empty;
    public static string DFEA26_47784ff821e737a03f028c9f31369e0d74b32f74f() { return (DFEA26_47784ff821e737a03f028c9f31369e0d74b32f74 != string.Empty) ? DFEA26_47784ff821e737a03f028c9f31369e0d74b32f74 : (DFEA26_47784ff821e737a03f028c9f31369e0d74b32f74 = "DFEA26_47784ff821e737a03f028c9f31369e0d74b32f74f"); }
    public static string DFEA26_4838f66f3aa00d7aaf695f461da45dbfe5aa3fdf = string.Empty;
    public static string DFEA26_4838f66f3aa00d7aaf695f461da45dbfe5aa3fdff() { return (DFEA26_4838f66f3aa00d7aaf695f461da45dbfe5aa3fdf != string.Empty) ? DFEA26_4838f66f3aa00d7aaf695f461da45dbfe5aa3fdf : (DFEA26_4838f66f3aa00d7aaf695f461da45dbfe5aa3fdf = "DFEA26_4838f66f3aa00d7aaf695f461da45dbfe5aa3fdff"); }
    public static string DFEA26_488b2cb6da9431681782036b0470d236597a1fc9 = string.Empty;
    public static string DFEA26_488b2cb6da9431681782036b0470d236597a1fc9f() { return (DFEA26_488b2cb6da9431681782036b0470d236597a1fc9 != string.Empty) ? DFEA26_488b2cb6da9431681782036b0470d236597a1fc9 : (DFEA26_488b2cb6da9431681782036b0470d236597a1fc9 = "DFEA26_488b2cb6da9431681782036b0470d236597a1fc9f"); }
    public static string DFEA26_489aaf0dff1a97227d228314960ecc9b514c0780 = string.Empty;
    public static string DFEA26_489aaf0dff1a97227d228314960ecc9b514c0780f() { return (DFEA26_489aaf0dff1a97227d228314960ecc9b514c0780 != string.Empty) ? DFEA26_489aaf0dff1a97227d228314960ecc9b514c0780 : (DFEA26_489aaf0dff1a97227d228314960ecc9b514c0780 = "DFEA26_489aaf0dff1a97227d228314960ecc9b514c0780f"); }
    public static string DFEA26_48a20f5cbed1850d57fef317c664bba7e5d0eaa4 = string.Empty;
    public static string DFEA26_48a20f5cbed1850d57fef317c664bba7e5d0eaa4f() { return (DFEA26_48a20f5cbed1850d57fef317c664bba7e5d0eaa4 != string.Empty) ? DFEA26_48a20f5cbed1850d57fef317c664bba7e5d0eaa4 : (DFEA26_48a20f5cbed1850d57fef317c664bba7e5d0eaa4 = "DFEA26_48a20f5cbed1850d57fef317c664bba7e5d0eaa4f"); }
    public static string DFEA26_48d93be72ac85cc1a93aec050041874ea6d78837 = string.Empty;
    public static string DFEA26_48d93be72ac85cc1a93aec050041874ea6d78837f() { return (DFEA26_48d93be72ac85cc1a93aec050041874ea6d78837 != string.Empty) ? DFEA26_48d93be72ac85cc1a93aec050041874ea6d78837 : (DFEA26_48d93be72ac85cc1a93aec050041874ea6d78837 = "DFEA26_48d93be72ac85cc1a93aec050041874ea6d78837f"); }
    public static string DFEA26_4a382e95d3dc5ff68204d6b4eb3bce028c8f8f64 = string.Empty;
    public static string DFEA26_4a382e95d3dc5ff68204d6b4eb3bce028c8f8f64f() { return (DFEA26_4a382e95d3dc5ff68204d6b4eb3bce028c8f8f64 != string.Empty) ? DFEA26_4a382e95d3dc5ff68204d6b4eb3bce028c8f8f64 : (DFEA26_4a382e95d3dc5ff68204d6b4eb3bce028c8f8f64 = "DFEA26_4a382e95d3dc5ff68204d6b4eb3bce028c8f8f64f"); }
    public static string DFEA26_4aa1f0c7f6a58f4a1c8b9acd77460c4648cf54b9 = string.Empty;
    public static string DFEA26_4aa1f0c7f6a58f4a1c8b9acd77460c4648cf54b9f() { return (DFEA26_4aa1f0c7f6a58f4a1c8b9acd77460c4648cf54b9 != string.Empty) ? DFEA26_4aa1f0c7f6a58f4a1c8b9acd77460c4648cf54b9 : (DFEA26_4aa1f0c7f6a58f4a1c8b9acd77460c4648cf54b9 = "DFEA26_4aa1f0c7f6a58f4a1c8b9acd77460c4648cf54b9f"); }
    public static string DFEA26_4ab9409e24d3549e4e6730717b8520f4e739f701 = string.Empty;
    public static string DFEA26_4ab9409e24d3549e4e6730717b8520f4e739f701f() { return (DFEA26_4ab9409e24d3549e4e6730717b8520f4e739f701 != string.Empty) ? DFEA26_4ab9409e24d3549e4e6730717b8520f4e739f701 : (DFEA26_4ab9409e24d3549e4e6730717b8520f4e739f701 = "DFEA26_4ab9409e24d3549e4e6730717b8520f4e739f701f"); }
    public static string DFEA26_4b8ae4fc8ac6fe3fe2f3d379c9263bba0af0375e = string.Empty;
    public static string DFEA26_4b8ae4fc8ac6fe3fe2f3d379c9263bba0af0375ef() { return (DFEA26_4b8ae4fc8ac6fe3fe2f3d379c9263bba0af0375e != string.Empty) ? DFEA26_4b8ae4fc8ac6fe3fe2f3d379c9263bba0af0375e : (DFEA26_4b8ae4fc8ac6fe3fe2f3d379c9263bba0af0375e = "DFEA26_4b8ae4fc8ac6fe3fe2f3d379c9263bba0af0375ef"); }
    public static string DFEA26_4bea3a64a6e0d956a170ac0bda2b52078e391b6c = string.Empty;
    public static string DFEA26_4bea3a64a6e0d956a170ac0bda2b52078e391b6cf() { return (DFEA26_4bea3a64a6e0d956a170ac0bda2b52078e391b6c != string.Empty) ? DFEA26_4bea3a64a6e0d956a170ac0bda2b52078e391b6c : (DFEA26_4bea3a64a6e0d956a170ac0bda2b52078e391b6c = "DFEA26_4bea3a64a6e0d956a170ac0bda2b52078e391b6cf"); }
    public static string DFEA26_4c4bd210687894de7c48a36f7ce53ada6cc2e541 = string.Empty;
    public static string DFEA26_4c4bd210687894de7c48a36f7ce53ada6cc2e541f() { return (DFEA26_4c4bd210687894de7c48a36f7ce53ada6cc2e541 != string.Empty) ? DFEA26_4c4bd210687894de7c48a36f7ce53ada6cc2e541 : (DFEA26_4c4bd210687894de7c48a36f7ce53ada6cc2e541 = "DFEA26_4c4bd210687894de7c48a36f7ce53ada6cc2e541f"); }
    public static string DFEA26_4cf14e9d2fde4f5f4564c8cddb6b053bff8f7caa = string.Empty;
    public static string DFEA26_4cf14e9d2fde4f5f4564c8cddb6b053bff8f7caaf() { return (DFEA26_4cf14e9d2fde4f5f4564c8cddb6b053bff8f7caa != string.Empty) ? DFEA26_4cf14e9d2fde4f5f4564c8cddb6b053bff8f7caa : (DFEA26_4cf14e9d2fde4f5f4564c8cddb6b053bff8f7caa = "DFEA26_4cf14e9d2fde4f5f4564c8cddb6b053bff8f7caaf"); }
    public static string DFEA26_4d7057db32f8736899ec2a40782eac78e5b0debb = string.Empty;
    public static string DFEA26_4d7057db32f8736899ec2a40782eac78e5b0debbf() { return (DFEA26_4d7057db32f8736899ec2a40782eac78e5b0debb != string.Empty) ? DFEA26_4d7057db32f8736899ec2a40782eac78e5b0debb : (DFEA26_4d7057db32f8736899ec2a40782eac78e5b0debb = "DFEA26_4d7057db32f8736899ec2a40782eac78e5b0debbf"); }
    public static string DFEA26_4eb164259ca5f1e3eb0a6d580e84e39a8813e49b = string.Empty;
    public static string DFEA26_4eb164259ca5f1e3eb0a6d580e84e39a8813e49bf() { return (DFEA26_4eb164259ca5f1e3eb0a6d580e84e39a8813e49b != string.Empty) ? DFEA26_4eb164259ca5f1e3eb0a6d580e84e39a8813e49b : (DFEA26_4eb164259ca5f1e3eb0a6d580e84e39a8813e49b = "DFEA26_4eb164259ca5f1e3eb0a6d580e84e39a8813e49bf"); }
    public static string DFEA26_4eb602578f48d4772bbcc79dd04cda98927fa3ad = string.Empty;
    public static string DFEA26_4eb602578f48d4772bbcc79dd04cda98927fa3adf() { return (DFEA26_4eb602578f48d4772bbcc79dd04cda98927fa3ad != string.Empty) ? DFEA26_4eb602578f48d4772bbcc79dd04cda98927fa3ad : (DFEA26_4eb602578f48d4772bbcc79dd04cda98927fa3ad = "DFEA26_4eb602578f48d4772bbcc79dd04cda98927fa3adf"); }
    /// <summary>
    /// This key is fully fixed at compile time, so its value cannot change between runs unless the
    /// field is assigned from outside.
    /// </summary>
    public static string DFEA26_4fbd14ecce42bc37e14f420f69a7323d0c2d3723 = string.Empty;
    public static string DFEA26_4fbd14ecce42bc37e14f420f69a7323d0c2d3723f() { return (DFEA26_4fbd14ecce42bc37e14f420f69a7323d0c2d3723 != string.Empty) ? DFEA26_4fbd14ecce42bc37e14f420f69a7323d0c2d3723 : (DFEA26_4fbd14ecce42bc37e14f420f69a7323d0c2d3723 = "DFEA26_4fbd14ecce42bc37e14f420f69a7323d0c2d3723f"); }
    public static string DFEA26_504306e01cb89c31686568f433d734a163f1c699 = string.Empty;
    public static string DFEA26_504306e01cb89c31686568f433d734a163f1c699f() { return (DFEA26_504306e01cb89c31686568f433d734a163f1c699 != string.Empty) ? DFEA26_504306e01cb89c31686568f433d734a163f1c699 : (DFEA26_504306e01cb89c31686568f433d734a163f1c699 = "DFEA26_504306e01cb89c31686568f433d734a163f1c699f"); }
    public static string DFEA26_50835ab3bb3f3c8b4c42e1e3cfcddaa4aecc34f7 = string.Empty;
    public static string DFEA26_50835ab3bb3f3c8b4c42e1e3cfcddaa4aecc34f7f() { return (DFEA26_50835ab3bb3f3c8b4c42e1e3cfcddaa4aecc34f7 != string.Empty) ? DFEA26_50835ab3bb3f3c8b4c42e1e3cfcddaa4aecc34f7 : (DFEA26_50835ab3bb3f3c8b4c42e1e3cfcddaa4aecc34f7 = "DFEA26_50835ab3bb3f3c8b4c42e1e3cfcddaa4aecc34f7f"); }
    public static string DFEA26_508be7164e6a93a6347bab29ec7d37236c7ea965 = string.Empty;
    public static string DFEA26_508be7164e6a93a6347bab29ec7d37236c7ea965f() { return (DFEA26_508be7164e6a93a6347bab29ec7d37236c7ea965 != string.Empty) ? DFEA26_508be7164e6a93a6347bab29ec7d37236c7ea965 : (DFEA26_508be7164e6a93a6347bab29ec7d37236c7ea965 = "DFEA26_508be7164e6a93a6347bab29ec7d37236c7ea965f"); }
    public static string DFEA26_50c8af8b93c8f4420a6c9182637f2e02efd10eac = string.Empty;
    public static string DFEA26_50c8af8b93c8f4420a6c9182637f2e02efd10eacf() { return (DFEA26_50c8af8b93c8f4420a6c9182637f2e02efd10eac != string.Empty) ? DFEA26_50c8af8b93c8f4420a6c9182637f2e02efd10eac : (DFEA26_50c8af8b93c8f4420a6c9182637f2e02efd10eac = "DFEA26_50c8af8b93c8f4420a6c9182637f2e02efd10eacf"); }
    public static string DFEA26_518b00d8b9bc1ee944ee0b08b7ebe3d8fbca8ca3 = string.Empty;
    public static string DFEA26_518b00d8b9bc1ee944ee0b08b7ebe3d8fbca8ca3f() { return (DFEA26_518b00d8b9bc1ee944ee0b08b7ebe3d8fbca8ca3 != string.Empty) ? DFEA26_518b00d8b9bc1ee944ee0b08b7ebe3d8fbca8ca3 : (DFEA26_518b00d8b9bc1ee944ee0b08b7ebe3d8fbca8ca3 = "DFEA26_518b00d8b9bc1ee944ee0b08b7ebe3d8fbca8ca3f"); }
    public static string DFEA26_52aa682e93b6c24d7508ef9462d3af955f71892b = string.Empty;
    public static string DFEA26_52aa682e93b6c24d7508ef9462d3af955f71892bf() { return (DFEA26_52aa682e93b6c24d7508ef9462d3af955f71892b != string.Empty) ? DFEA26_52aa682e93b6c24d7508ef9462d3af955f71892b : (DFEA26_52aa682e93b6c24d7508ef9462d3af955f71892b = "DFEA26_52aa682e93b6c24d7508ef9462d3af955f71892bf"); }
    public static string DFEA26_5459e493ec3d2ddf4b2c304c3e9ab70d9300643b = string.Empty;
    public static string DFEA26_5459e493ec3d2ddf4b2c304c3e9ab70d9300643bf() { return (DFEA26_5459e493ec3d2ddf4b2c304c3e9ab70d9300643b != string.Empty) ? DFEA26_5459e493ec3d2ddf4b2c304c3e9ab70d9300643b : (DFEA26_5459e493ec3d2ddf4b2c304c3e9ab70d9300643b = "DFEA26_5459e493ec3d2ddf4b2c304c3e9ab70d9300643bf"); }
    public static string DFEA26_54d4331e3a6d27dbbaeb6f7de82e31babeafefa4 = string.Empty;
    public static string DFEA26_54d4331e3a6d27dbbaeb6f7de82e31babeafefa4f() { return (DFEA26_54d4331e3a6d27dbbaeb6f7de82e31babeafefa4 != string.Empty) ? DFEA26_54d4331e3a6d27dbbaeb6f7de82e31babeafefa4 : (DFEA26_54d4331e3a6d27dbbaeb6f7de82e31babeafefa4 = "DFEA26_54d4331e3a6d27dbbaeb6f7de82e31babeafefa4f"); }
    public static string DFEA26_5537402946ef185560d5b9b9de3913e3c9991be3 = string.Empty;
    public static string DFEA26_5537402946ef185560d5b9b9de3913e3c9991be3f() { return (DFEA26_5537402946ef185560d5b9b9de3913e3c9991be3 != string.Empty) ? DFEA26_5537402946ef185560d5b9b9de3913e3c9991be3 : (DFEA26_5537402946ef185560d5b9b9de3913e3c9991be3 = "DFEA26_5537402946ef185560d5b9b9de3913e3c9991be3f"); }
    public static string DFEA26_57182dbaf4ab6f9e466dee0949633046bc5163f1 = string.Empty;
    public static string DFEA26_57182dbaf4ab6f9e466dee0949633046bc5163f1f() { return (DFEA26_57182dbaf4ab6f9e466dee0949633046bc5163f1 != string.Empty) ? DFEA26_57182dbaf4ab6f9e466dee0949633046bc5163f1 : (DFEA26_57182dbaf4ab6f9e466dee0949633046bc5163f1 = "DFEA26_57182dbaf4ab6f9e466dee0949633046bc5163f1f"); }
    public static string DFEA26_571b35ac5dd2d7ada22effadc73b90974f85bf3a = string.Empty;
    public static string DFEA26_571b35ac5dd2d7ada22effadc73b90974f85bf3af() { return (DFEA26_571b35ac5dd2d7ada22effadc73b90974f85bf3a != string.Empty) ? DFEA26_571b35ac5dd2d7ada22effadc73b90974f85bf3a : (DFEA26_571b35ac5dd2d7ada22effadc73b90974f85bf3a = "DFEA26_571b35ac5dd2d7ada22effadc73b90974f85bf3af"); }
    public static string DFEA26_57242e1645176e13bb0bd1a52b34090a953fbdb4 = string.Empty;
    public static string DFEA26_57242e1645176e13bb0bd1a52b34090a953fbdb4f() { return (DFEA26_57242e1645176e13bb0bd1a52b34090a953fbdb4 != string.Empty) ? DFEA26_57242e1645176e13bb0bd1a52b34090a953fbdb4 : (DFEA26_57242e1645176e13bb0bd1a52b34090a953fbdb4 = "DFEA26_57242e1645176e13bb0bd1a52b34090a953fbdb4f"); }
    public static string DFEA26_58034720309de0824d620dd76ac311a5dc224620 = string.Empty;
    public static string DFEA26_58034720309de0824d620dd76ac311a5dc224620f() { return (DFEA26_58034720309de0824d620dd76ac311a5dc224620 != string.Empty) ? DFEA26_58034720309de0824d620dd76ac311a5dc224620 : (DFEA26_58034720309de0824d620dd76ac311a5dc224620 = "DFEA26_58034720309de0824d620dd76ac311a5dc224620f"); }
    public static string DFEA26_58bf55069e3f154412d5b9db14e6b5f130efdd91 = string.Empty;
    public static string DFEA26_58bf55069e3f154412d5b9db14e6b5f130efdd91f() { return (DFEA26_58bf55069e3f154412d5b9db14e6b5f130efdd91 != string.Empty) ? DFEA26_58bf55069e3f154412d5b9db14e6b5f130efdd91 : (DFEA26_58bf55069e3f154412d5b9db14e6b5f130efdd91 = "DFEA26_58bf55069e3f154412d5b9db14e6b5f130efdd91f"); }
    public static string DFEA26_58cbcd8043f1ae847b1878d6233183a13c9cf879 = string.Empty;
    public static string DFEA26_58cbcd8043f1ae847b1878d6233183a13c9cf879f() { return (DFEA26_58cbcd8043f1ae847b1878d6233183a13c9cf879 != string.Empty) ? DFEA26_58cbcd8043f1ae847b1878d6233183a13c9cf879 : (DFEA26_58cbcd8043f1ae847b1878d6233183a13c9cf879 = "DFEA26_58cbcd8043f1ae847b1878d6233183a13c9cf879f"); }
    public static string DFEA26_59683fa00115faed219a79b4800fd691804d366f = string.Empty;
    public static string DFEA26_59683fa00115faed219a79b4800fd691804d366ff() { return (DFEA26_59683fa00115faed219a79b4800fd691804d366f != string.Empty) ? DFEA26_59683fa00115faed219a79b4800fd691804d366f : (DFEA26_59683fa00115faed219a79b4800fd691804d366f = "DFEA26_59683fa00115faed219a79b4800fd691804d366ff"); }
    public static string DFEA26_59c8ba6e54e2c533d642f28c6993c5468e2414a1 = string.Empty;
    public static string DFEA26_59c8ba6e54e2c533d642f28c6993c5468e2414a1f() { return (DFEA26_59c8ba6e54e2c533d642f28c6993c5468e2414a1 != string.Empty) ? DFEA26_59c8ba6e54e2c533d642f28c6993c5468e2414a1 : (DFEA26_59c8ba6e54e2c533d642f28c6993c5468e2414a1 = "DFEA26_59c8ba6e54e2c533d642f28c6993c5468e2414a1f"); }
    public static string DFEA26_5a32b19de7c941fb33ac311ac13d353ef231543c = string.Empty;
    public static string DFEA26_5a32b19de7c941fb33ac311ac13d353ef231543cf() { return (DFEA26_5a32b19de7c941fb33ac311ac13d353ef231543c != string.Empty) ? DFEA26_5a32b19de7c941fb33ac311ac13d353ef231543c : (DFEA26_5a32b19de7c941fb33ac311ac13d353ef231543c = "DFEA26_5a32b19de7c941fb33ac311ac13d353ef231543cf"); }
    public static string DFEA26_5a56dbead5bb3a969d13bd4212dc6f0e9592cd8a = string.Empty;
    public static string DFEA26_5a56dbead5bb3a969d13bd4212dc6f0e9592cd8af() { return (DFEA26_5a56dbead5bb3a969d13bd4212dc6f0e9592cd8a != string.Empty) ? DFEA26_5a56dbead5bb3a969d13bd4212dc6f0e9592cd8a : (DFEA26_5a56dbead5bb3a969d13bd4212dc6f0e9592cd8a = "DFEA26_5a56dbead5bb3a969d13bd4212dc6f0e9592cd8af"); }
    public static string DFEA26_5af46584eded005fb30cd3acb01f37562d008992 = string.Empty;
    public static string DFEA26_5af46584eded005fb30cd3acb01f37562d008992f() { return (DFEA26_5af46584eded005fb30cd3acb01f37562d008992 != string.Empty) ? DFEA26_5af46584eded005fb30cd3acb01f37562d008992 : (DFEA26_5af46584eded005fb30cd3acb01f37562d008992 = "DFEA26_5af46584eded005fb30cd3acb01f37562d008992f"); }
    public static string DFEA26_5c1bbc6141f9e0e3089dbb39506d84211018947c = string.Empty;
    public static string DFEA26_5c1bbc6141f9e0e3089dbb39506d84211018947cf() { return (DFEA26_5c1bbc6141f9e0e3089dbb39506d84211018947c != string.Empty) ? DFEA26_5c1bbc6141f9e0e3089dbb39506d84211018947c : (DFEA26_5c1bbc6141f9e0e3089dbb39506d84211018947c = "DFEA26_5c1bbc6141f9e0e3089dbb39506d84211018947cf"); }
    public static string DFEA26_5cd6bbf226de5069721217eed2b8f0f0c3973ef5 = string.Empty;
    public static string DFEA26_5cd6bbf226de5069721217eed2b8f0f0c3973ef5f() { return (DFEA26_5cd6bbf226de5069721217eed2b8f0f0c3973ef5 != string.Empty) ? DFEA26_5cd6bbf226de5069721217eed2b8f0f0c3973ef5 : (DFEA26_5cd6bbf226de5069721217eed2b8f0f0c3973ef5 = "DFEA26_5cd6bbf226de5069721217eed2b8f0f0c3973ef5f"); }
    public static string DFEA26_5d1e659b90004dd456337b0b721d6d9996c803cd = string.Empty;
    public static string DFEA26_5d1e659b90004dd456337b0b721d6d9996c803cdf() { return (DFEA26_5d1e659b90004dd456337b0b721d6d9996c803cd != string.Empty) ? DFEA26_5d1e659b90004dd456337b0b721d6d9996c803cd : (DFEA26_5d1e659b90004dd456337b0b721d6d9996c803cd = "DFEA26_5d1e659b90004dd456337b0b721d6d9996c803cdf"); }
    /// <summary>
    /// Sends its four arguments unchanged and in order to StringJoiner.Concat. The order at the
    /// call site is the order passed on.
    /// </summary>
    public static string JoinFourParts(string a, string b, string c, string d) { return StringJoiner.Concat(a, b, c, d); }
    public static string DFEA26_5d70ec84f4d9c049a8a5c15b091556559982dad7 = string.Empty;
    /// <summary>
    /// After this accessor's first call, its paired field holds the 48-character key, which later
    /// calls return directly.
    /// </summary>
    public static string DFEA26_5d70ec84f4d9c049a8a5c15b091556559982dad7f() { return (DFEA26_5d70ec84f4d9c049a8a5c15b091556559982dad7 != string.Empty) ? DFEA26_5d70ec84f4d9c049a8a5c15b091556559982dad7 : (DFEA26_5d70ec84f4d9c049a8a5c15b091556559982dad7 = "DFEA26_5d70ec84f4d9c049a8a5c15b091556559982dad7f"); }
    public static string DFEA26_5d7b8e29ede2cd2cd747fe59b12f0a30e6f1b2f4 = string.Empty;
    public static string DFEA26_5d7b8e29ede2cd2cd747fe59b12f0a30e6f1b2f4f() { return (DFEA26_5d7b8e29ede2cd2cd747fe59b12f0a30e6f1b2f4 != string.Empty) ? DFEA26_5d7b8e29ede2cd2cd747fe59b12f0a30e6f1b2f4 : (DFEA26_5d7b8e29ede2cd2cd747fe59b12f0a30e6f1b2f4 = "DFEA26_5d7b8e29ede2cd2cd747fe59b12f0a30e6f1b2f4f"); }
    public static string DFEA26_5dc0311dc99882360e59098722af4b87d1b5be7f = string.Empty;
    public static string DFEA26_5dc0311dc99882360e59098722af4b87d1b5be7ff() { return (DFEA26_5dc0311dc99882360e59098722af4b87d1b5be7f != string.Empty) ? DFEA26_5dc0311dc99882360e59098722af4b87d1b5be7f : (DFEA26_5dc0311dc99882360e59098722af4b87d1b5be7f = "DFEA26_5dc0311dc99882360e59098722af4b87d1b5be7ff"); }
    public static string DFEA26_5e091828c3613c06f6389c5073615fc9cad3c6f4 = string.Empty;
    public static string DFEA26_5e091828c3613c06f6389c5073615fc9cad3c6f4f() { return (DFEA26_5e091828c3613c06f6389c5073615fc9cad3c6f4 != string.Empty) ? DFEA26_5e091828c3613c06f6389c5073615fc9cad3c6f4 : (DFEA26_5e091828c3613c06f6389c5073615fc9cad3c6f4 = "DFEA26_5e091828c3613c06f6389c5073615fc9cad3c6f4f"); }
    public static string DFEA26_5e148a6e69c1912b1ffbc0c94564fc0db31bceb5 = string.Empty;
    public static string DFEA26_5e148a6e69c1912b1ffbc0c94564fc0db31bceb5f() { return (DFEA26_5e148a6e69c1912b1ffbc0c94564fc0db31bceb5 != string.Empty) ? DFEA26_5e148a6e69c1912b1ffbc0c94564fc0db31bceb5 : (DFEA26_5e148a6e69c1912b1ffbc0c94564fc0db31bceb5 = "DFEA26_5e148a6e69c1912b1ffbc0c94564fc0db31bceb5f"); }
    public static string DFEA26_5e9ddc2900c0b13078201a4c41fe7703c5c9583b = string.Empty;
    public static string DFEA26_5e9ddc2900c0b13078201a4c41fe7703c5c9583bf() { return (DFEA26_5e9ddc2900c0b13078201a4c41fe7703c5c9583b != string.Empty) ? DFEA26_5e9ddc2900c0b13078201a4c41fe7703c5c9583b : (DFEA26_5e9ddc2900c0b13078201a4c41fe7703c5c9583b = "DFEA26_5e9ddc2900c0b13078201a4c41fe7703c5c9583bf"); }
    public static string DFEA26_5f41f6484281b5f286c7b646d0fcb11cc5e6e33e = string.Empty;
    public static string DFEA26_5f41f6484281b5f286c7b646d0fcb11cc5e6e33ef() { return (DFEA26_5f41f6484281b5f286c7b646d0fcb11cc5e6e33e != string.Empty) ? DFEA26_5f41f6484281b5f286c7b646d0fcb11cc5e6e33e : (DFEA26_5f41f6484281b5f286c7b646d0fcb11cc5e6e33e = "DFEA26_5f41f6484281b5f286c7b646d0fcb11cc5e6e33ef"); }
    public static string DFEA26_603ef1f9d5fbcca00014b49e5ffa9a22b49a99df = string.Empty;
    public static string DFEA26_603ef1f9d5fbcca00014b49e5ffa9a22b49a99dff() { return (DFEA26_603ef1f9d5fbcca00014b49e5ffa9a22b49a99df != string.Empty) ? DFEA26_603ef1f9d5fbcca00014b49e5ffa9a22b49a99df : (DFEA26_603ef1f9d5fbcca00014b49e5ffa9a22b49a99df = "DFEA26_603ef1f9d5fbcca00014b49e5ffa9a22b49a99dff"); }
    public static string DFEA26_6101d3f5570112308ff00380d2d70b7097ba8a01 = string.Empty;
    public static string DFEA26_6101d3f5570112308ff00380d2d70b7097ba8a01f() { return (DFEA26_6101d3f5570112308ff00380d2d70b7097ba8a01 != string.Empty) ? DFEA26_6101d3f5570112308ff00380d2d70b7097ba8a01 : (DFEA26_6101d3f5570112308ff00380d2d70b7097ba8a01 = "DFEA26_6101d3f5570112308ff00380d2d70b7097ba8a01f"); }
    public static string DFEA26_61511801ea9b8920a296dc4be90c20c5d556b91e = string.Empty;
    public static string DFEA26_61511801ea9b8920a296dc4be90c20c5d556b91ef() { return (DFEA26_61511801ea9b8920a296dc4be90c20c5d556b91e != string.Empty) ? DFEA26_61511801ea9b8920a296dc4be90c20c5d556b91e : (DFEA26_61511801ea9b8920a296dc4be90c20c5d556b91e = "DFEA26_61511801ea9b8920a296dc4be90c20c5d556b91ef"); }
    public static string DFEA26_615ef398606877c32e882daad55093b4dcc6e5b6 = string.Empty;
    public static string DFEA26_615ef398606877c32e882daad55093b4dcc6e5b6f() { return (DFEA26_615ef398606877c32e882daad55093b4dcc6e5b6 != string.Empty) ? DFEA26_615ef398606877c32e882daad55093b4dcc6e5b6 : (DFEA26_615ef398606877c32e882daad55093b4dcc6e5b6 = "DFEA26_615ef398606877c32e882daad55093b4dcc6e5b6f"); }
    public static string DFEA26_6188a0e41a0e0d1a39a9adb90866fe6aa092ff1e = string.Empty;
    public static string DFEA26_6188a0e41a0e0d1a39a9adb90866fe6aa092ff1ef() { return (DFEA26_6188a0e41a0e0d1a39a9adb90866fe6aa092ff1e != string.Empty) ? DFEA26_6188a0e41a0e0d1a39a9adb90866fe6aa092ff1e : (DFEA26_6188a0e41a0e0d1a39a9adb90866fe6aa092ff1e = "DFEA26_6188a0e41a0e0d1a39a9adb90866fe6aa092ff1ef"); }
    public static string DFEA26_62e61654d00af8edc78ebd4a61f050619226bfe7 = string.Empty;
    public static string DFEA26_62e61654d00af8edc78ebd4a61f050619226bfe7f() { return (DFEA26_62e61654d00af8edc78ebd4a61f050619226bfe7 != string.Empty) ? DFEA26_62e61654d00af8edc78ebd4a61f050619226bfe7 : (DFEA26_62e61654d00af8edc78ebd4a61f050619226bfe7 = "DFEA26_62e61654d00af8edc78ebd4a61f050619226bfe7f"); }
    public static string DFEA26_62ef88b63f3b9ad945da3e1f92c87f93c3ce27e7 = string.Empty;
    public static string DFEA26_62ef88b63f3b9ad945da3e1f92c87f93c3ce27e7f() { return (DFEA26_62ef88b63f3b9ad945da3e1f92c87f93c3ce27e7 != string.Empty) ? DFEA26_62ef88b63f3b9ad945da3e1f92c87f93c3ce27e7 : (DFEA26_62ef88b63f3b9ad945da3e1f92c87f93c3ce27e7 = "DFEA26_62ef88b63f3b9ad945da3e1f92c87f93c3ce27e7f"); }
    public static string DFEA26_6374cd4942c640351e629dfebed0706369f1d01d = string.Empty;
    public static string DFEA26_6374cd4942c640351e629dfebed0706369f1d01df() { return (DFEA26_6374cd4942c640351e629dfebed0706369f1d01d != string.Empty) ? DFEA26_6374cd4942c640351e629dfebed0706369f1d01d : (DFEA26_6374cd4942c640351e629dfebed0706369f1d01d = "DFEA26_6374cd4942c640351e629dfebed0706369f1d01df"); }
    public static string DFEA26_63d7333df75d982bd9e085ee6a22b1f366ad0e49 = string.Empty;
    public static string DFEA26_63d7333df75d982bd9e085ee6a22b1f366ad0e49f() { return (DFEA26_63d7333df75d982bd9e085ee6a22b1f366ad0e49 != string.Empty) ? DFEA26_63d7333df75d982bd9e085ee6a22b1f366ad0e49 : (DFEA26_63d7333df75d982bd9e085ee6a22b1f366ad0e49 = "DFEA26_63d7333df75d982bd9e085ee6a22b1f366ad0e49f"); }
    public static string DFEA26_63e782d779d2e537a963034f532aacedcb46e3e0 = string.Empty;
    public static string DFEA26_63e782d779d2e537a963034f532aacedcb46e3e0f() { return (DFEA26_63e782d779d2e537a963034f532aacedcb46e3e0 != string.Empty) ? DFEA26_63e782d779d2e537a963034f532aacedcb46e3e0 : (DFEA26_63e782d779d2e537a963034f532aacedcb46e3e0 = "DFEA26_63e782d779d2e537a963034f532aacedcb46e3e0f"); }
    public static string DFEA26_63f772955fabaf5646129455f5d29846b0c1cf3b = string.Empty;
    public static string DFEA26_63f772955fabaf5646129455f5d29846b0c1cf3bf() { return (DFEA26_63f772955fabaf5646129455f5d29846b0c1cf3b != string.Empty) ? DFEA26_63f772955fabaf5646129455f5d29846b0c1cf3b : (DFEA26_63f772955fabaf5646129455f5d29846b0c1cf3b = "DFEA26_63f772955fabaf5646129455f5d29846b0c1cf3bf"); }
    public static string DFEA26_64c122cce6d799885493a004a7d8f47f5e77b25c = string.Empty;
    public static string DFEA26_64c122cce6d799885493a004a7d8f47f5e77b25cf() { return (DFEA26_64c122cce6d799885493a004a7d8f47f5e77b25c != string.Empty) ? DFEA26_64c122cce6d799885493a004a7d8f47f5e77b25c : (DFEA26_64c122cce6d799885493a004a7d8f47f5e77b25c = "DFEA26_64c122cce6d799885493a004a7d8f47f5e77b25cf"); }
    public static string DFEA26_65ed9daacc673efad34a7726071e91af033bfc65 = string.Empty;
    public static string DFEA26_65ed9daacc673efad34a7726071e91af033bfc65f() { return (DFEA26_65ed9daacc673efad34a7726071e91af033bfc65 != string.Empty) ? DFEA26_65ed9daacc673efad34a7726071e91af033bfc65 : (DFEA26_65ed9daacc673efad34a7726071e91af033bfc65 = "DFEA26_65ed9daacc673efad34a7726071e91af033bfc65f"); }
    public static string DFEA26_6666d4ad8df90adba5ecc8d882037f803b283939 = string.Empty;
    public static string DFEA26_6666d4ad8df90adba5ecc8d882037f803b283939f() { return (DFEA26_6666d4ad8df90adba5ecc8d882037f803b283939 != string.Empty) ? DFEA26_6666d4ad8df90adba5ecc8d882037f803b283939 : (DFEA26_6666d4ad8df90adba5ecc8d882037f803b283939 = "DFEA26_6666d4ad8df90adba5ecc8d882037f803b283939f"); }
    public static string DFEA26_667658e4e21fa78d49dc31bd81c66a1424024e37 = string.Empty;
    public static string DFEA26_667658e4e21fa78d49dc31bd81c66a1424024e37f() { return (DFEA26_667658e4e21fa78d49dc31bd81c66a1424024e37 != string.Empty) ? DFEA26_667658e4e21fa78d49dc31bd81c66a1424024e37 : (DFEA26_667658e4e21fa78d49dc31bd81c66a1424024e37 = "DFEA26_667658e4e21fa78d49dc31bd81c66a1424024e37f"); }
    public static string DFEA26_67135d73c683989d5e17d9bc757cf834cb0fc7a7 = string.Empty;
    public static string DFEA26_67135d73c683989d5e17d9bc757cf834cb0fc7a7f() { return (DFEA26_67135d73c683989d5e17d9bc757cf834cb0fc7a7 != string.Empty) ? DFEA26_67135d73c683989d5e17d9bc757cf834cb0fc7a7 : (DFEA26_67135d73c683989d5e17d9bc757cf834cb0fc7a7 = "DFEA26_67135d73c683989d5e17d9bc757cf834cb0fc7a7f"); }
    public static string DFEA26_6765428ab7d0f0f0d2243a86ffeb3f79a011d9fa = string.Empty;
    public static string DFEA26_6765428ab7d0f0f0d2243a86ffeb3f79a011d9faf() { return (DFEA26_6765428ab7d0f0f0d2243a86ffeb3f79a011d9fa != string.Empty) ? DFEA26_6765428ab7d0f0f0d2243a86ffeb3f79a011d9fa : (DFEA26_6765428ab7d0f0f0d2243a86ffeb3f79a011d9fa = "DFEA26_6765428ab7d0f0f0d2243a86ffeb3f79a011d9faf"); }
    public static string DFEA26_6768b51bfc6bebe04fccff99d7c922f7d90709d5 = string.Empty;
    public static string DFEA26_6768b51bfc6bebe04fccff99d7c922f7d90709d5f() { return (DFEA26_6768b51bfc6bebe04fccff99d7c922f7d90709d5 != string.Empty) ? DFEA26_6768b51bfc6bebe04fccff99d7c922f7d90709d5 : (DFEA26_6768b51bfc6bebe04fccff99d7c922f7d90709d5 = "DFEA26_6768b51bfc6bebe04fccff99d7c922f7d90709d5f"); }
    public static string DFEA26_67aef78753f4da4f26738a616055a0265209a75b = string.Empty;
    /// <summary>
    /// Resetting the paired field to string.Empty only makes the next call store the same literal
    /// again, so a reset changes nothing visible for key accessors.
    /// </summary>
    public static string DFEA26_67aef78753f4da4f26738a616055a0265209a75bf() { return (DFEA26_67aef78753f4da4f26738a616055a0265209a75b != string.Empty) ? DFEA26_67aef78753f4da4f26738a616055a0265209a75b : (DFEA26_67aef78753f4da4f26738a616055a0265209a75b = "DFEA26_67aef78753f4da4f26738a616055a0265209a75bf"); }
    public static string DFEA26_68cd6c8221b6f85cace8ba08b4273f30018a2bd3 = string.Empty;
    public static string DFEA26_68cd6c8221b6f85cace8ba08b4273f30018a2bd3f() { return (DFEA26_68cd6c8221b6f85cace8ba08b4273f30018a2bd3 != string.Empty) ? DFEA26_68cd6c8221b6f85cace8ba08b4273f30018a2bd3 : (DFEA26_68cd6c8221b6f85cace8ba08b4273f30018a2bd3 = "DFEA26_68cd6c8221b6f85cace8ba08b4273f30018a2bd3f"); }
    public static string DFEA26_69bbdf8c889ed727025f75c67c37c305d4e358b4 = string.Empty;
    public static string DFEA26_69bbdf8c889ed727025f75c67c37c305d4e358b4f() { return (DFEA26_69bbdf8c889ed727025f75c67c37c305d4e358b4 != string.Empty) ? DFEA26_69bbdf8c889ed727025f75c67c37c305d4e358b4 : (DFEA26_69bbdf8c889ed727025f75c67c37c305d4e358b4 = "DFEA26_69bbdf8c889ed727025f75c67c37c305d4e358b4f"); }
    public static string DFEA26_6a6dc1119b6059b306abfb210448c2ae3a690d62 = string.Empty;
    public static string DFEA26_6a6dc1119b6059b306abfb210448c2ae3a690d62f() { return (DFEA26_6a6dc1119b6059b306abfb210448c2ae3a690d62 != string.Empty) ? DFEA26_6a6dc1119b6059b306abfb210448c2ae3a690d62 : (DFEA26_6a6dc1119b6059b306abfb210448c2ae3a690d62 = "DFEA26_6a6dc1119b6059b306abfb210448c2ae3a690d62f"); }
    public static string DFEA26_6acc5e64440d2c094774c87a239715a968201a9a = string.Empty;
    public static string DFEA26_6acc5e64440d2c094774c87a239715a968201a9af() { return (DFEA26_6acc5e64440d2c094774c87a239715a968201a9a != string.Empty) ? DFEA26_6acc5e64440d2c094774c87a239715a968201a9a : (DFEA26_6acc5e64440d2c094774c87a239715a968201a9a = "DFEA26_6acc5e64440d2c094774c87a239715a968201a9af"); }
    public static string DFEA26_6acd176256ad30e56c6327f7978580bca5029c4c = string.Empty;
    public static string DFEA26_6acd176256ad30e56c6327f7978580bca5029c4cf() { return (DFEA26_6acd176256ad30e56c6327f7978580bca5029c4c != string.Empty) ? DFEA26_6acd176256ad30e56c6327f7978580bca5029c4c : (DFEA26_6acd176256ad30e56c6327f7978580bca5029c4c = "DFEA26_6acd176256ad30e56c6327f7978580bca5029c4cf"); }
    public static string DFEA26_6ae52540e9e45dcbe4a6a18888dd3581946f535e = string.Empty;
    public static string DFEA26_6ae52540e9e45dcbe4a6a18888dd3581946f535ef() { return (DFEA26_6ae52540e9e45dcbe4a6a18888dd3581946f535e != string.Empty) ? DFEA26_6ae52540e9e45dcbe4a6a18888dd3581946f535e : (DFEA26_6ae52540e9e45dcbe4a6a18888dd3581946f535e = "DFEA26_6ae52540e9e45dcbe4a6a18888dd3581946f535ef"); }
    public static string DFEA26_6b49e98f04c825d4ee4b7ea3eb0008b52d127b48 = string.Empty;
    public static string DFEA26_6b49e98f04c825d4ee4b7ea3eb0008b52d127b48f() { return (DFEA26_6b49e98f04c825d4ee4b7ea3eb0008b52d127b48 != string.Empty) ? DFEA26_6b49e98f04c825d4ee4b7ea3eb0008b52d127b48 : (DFEA26_6b49e98f04c825d4ee4b7ea3eb0008b52d127b48 = "DFEA26_6b49e98f04c825d4ee4b7ea3eb0008b52d127b48f"); }
    public static string DFEA26_6c7dad961b99cc1faf461904ba0f20e2fc946560 = string.Empty;
    public static string DFEA26_6c7dad961b99cc1faf461904ba0f20e2fc946560f() { return (DFEA26_6c7dad961b99cc1faf461904ba0f20e2fc946560 != string.Empty) ? DFEA26_6c7dad961b99cc1faf461904ba0f20e2fc946560 : (DFEA26_6c7dad961b99cc1faf461904ba0f20e2fc946560 = "DFEA26_6c7dad961b99cc1faf461904ba0f20e2fc946560f"); }
    public static string DFEA26_6cac6e87bd60e43a421dbfc93a0d4334321b5577 = string.Empty;
    public static string DFEA26_6cac6e87bd60e43a421dbfc93a0d4334321b5577f() { return (DFEA26_6cac6e87bd60e43a421dbfc93a0d4334321b5577 != string.Empty) ? DFEA26_6cac6e87bd60e43a421dbfc93a0d4334321b5577 : (DFEA26_6cac6e87bd60e43a421dbfc93a0d4334321b5577 = "DFEA26_6cac6e87bd60e43a421dbfc93a0d4334321b5577f"); }
    public static string DFEA26_6d72edcd934962224e35d96ae1028fd8ecf93107 = string.Empty;
    public static string DFEA26_6d72edcd934962224e35d96ae1028fd8ecf93107f() { return (DFEA26_6d72edcd934962224e35d96ae1028fd8ecf93107 != string.Empty) ? DFEA26_6d72edcd934962224e35d96ae1028fd8ecf93107 : (DFEA26_6d72edcd934962224e35d96ae1028fd8ecf93107 = "DFEA26_6d72edcd934962224e35d96ae1028fd8ecf93107f"); }
    public static string DFEA26_6d7b8a728270cb04093e1cdfb386cb85d3e53eaf = string.Empty;
    public static string DFEA26_6d7b8a728270cb04093e1cdfb386cb85d3e53eaff() { return (DFEA26_6d7b8a728270cb04093e1cdfb386cb85d3e53eaf != string.Empty) ? DFEA26_6d7b8a728270cb04093e1cdfb386cb85d3e53eaf : (DFEA26_6d7b8a728270cb04093e1cdfb386cb85d3e53eaf = "DFEA26_6d7b8a728270cb04093e1cdfb386cb85d3e53eaff"); }
    public static string DFEA26_6f2e6ba0accee8d97f1ded005ee658823cbf600e = string.Empty;
    public static string DFEA26_6f2e6ba0accee8d97f1ded005ee658823cbf600ef() { return (DFEA26_6f2e6ba0accee8d97f1ded005ee658823cbf600e != string.Empty) ? DFEA26_6f2e6ba0accee8d97f1ded005ee658823cbf600e : (DFEA26_6f2e6ba0accee8d97f1ded005ee658823cbf600e = "DFEA26_6f2e6ba0accee8d97f1ded005ee658823cbf600ef"); }
    public static string DFEA26_6f6adbe884cfb539be99d31738abed8fd4f4d479 = string.Empty;
    public static string DFEA26_6f6adbe884cfb539be99d31738abed8fd4f4d479f() { return (DFEA26_6f6adbe884cfb539be99d31738abed8fd4f4d479 != string.Empty) ? DFEA26_6f6adbe884cfb539be99d31738abed8fd4f4d479 : (DFEA26_6f6adbe884cfb539be99d31738abed8fd4f4d479 = "DFEA26_6f6adbe884cfb539be99d31738abed8fd4f4d479f"); }
    public static string DFEA26_6f9e62234927037316073900c851230af50f6697 = string.Empty;
    public static string DFEA26_6f9e62234927037316073900c851230af50f6697f() { return (DFEA26_6f9e62234927037316073900c851230af50f6697 != string.Empty) ? DFEA26_6f9e62234927037316073900c851230af50f6697 : (DFEA26_6f9e62234927037316073900c851230af50f6697 = "DFEA26_6f9e62234927037316073900c851230af50f6697f"); }
    public static string DFEA26_6fe97853d04376f389b0b284f37a0f33fcf8abcf = string.Empty;
    public static string DFEA26_6fe97853d04376f389b0b284f37a0f33fcf8abcff() { return (DFEA26_6fe97853d04376f389b0b284f37a0f33fcf8abcf != string.Empty) ? DFEA26_6fe97853d04376f389b0b284f37a0f33fcf8abcf : (DFEA26_6fe97853d04376f389b0b284f37a0f33fcf8abcf = "DFEA26_6fe97853d04376f389b0b284f37a0f33fcf8abcff"); }
    public static string DFEA26_703cfabf8b530fd70827a4f134cc5582abf19ef3 = string.Empty;
    public static string DFEA26_703cfabf8b530fd70827a4f134cc5582abf19ef3f() { return (DFEA26_703cfabf8b530fd70827a4f134cc5582abf19ef3 != string.Empty) ? DFEA26_703cfabf8b530fd70827a4f134cc5582abf19ef3 : (DFEA26_703cfabf8b530fd70827a4f134cc5582abf19ef3 = "DFEA26_703cfabf8b530fd70827a4f134cc5582abf19ef3f"); }
    public static string DFEA26_71b89d164fdc6124345616dceb79e1133178528a = string.Empty;
    public static string DFEA26_71b89d164fdc6124345616dceb79e1133178528af() { return (DFEA26_71b89d164fdc6124345616dceb79e1133178528a != string.Empty) ? DFEA26_71b89d164fdc6124345616dceb79e1133178528a : (DFEA26_71b89d164fdc6124345616dceb79e1133178528a = "DFEA26_71b89d164fdc6124345616dceb79e1133178528af"); }
    public static string DFEA26_739d442a303a36587a84f1fa8681db291e657f14 = string.Empty;
    public static string DFEA26_739d442a303a36587a84f1fa8681db291e657f14f() { return (DFEA26_739d442a303a36587a84f1fa8681db291e657f14 != string.Empty) ? DFEA26_739d442a303a36587a84f1fa8681db291e657f14 : (DFEA26_739d442a303a36587a84f1fa8681db291e657f14 = "DFEA26_739d442a303a36587a84f1fa8681db291e657f14f"); }
    public static string DFEA26_747ec0990a2fdbdd7549b39e63dc15bb9ed8672d = string.Empty;
    public static string DFEA26_747ec0990a2fdbdd7549b39e63dc15bb9ed8672df() { return (DFEA26_747ec0990a2fdbdd7549b39e63dc15bb9ed8672d != string.Empty) ? DFEA26_747ec0990a2fdbdd7549b39e63dc15bb9ed8672d : (DFEA26_747ec0990a2fdbdd7549b39e63dc15bb9ed8672d = "DFEA26_747ec0990a2fdbdd7549b39e63dc15bb9ed8672df"); }
    public static string DFEA26_74c695558e6a3b09e52e3dad7dbdd565bc418058 = string.Empty;
    public static string DFEA26_74c695558e6a3b09e52e3dad7dbdd565bc418058f() { return (DFEA26_74c695558e6a3b09e52e3dad7dbdd565bc418058 != string.Empty) ? DFEA26_74c695558e6a3b09e52e3dad7dbdd565bc418058 : (DFEA26_74c695558e6a3b09e52e3dad7dbdd565bc418058 = "DFEA26_74c695558e6a3b09e52e3dad7dbdd565bc418058f"); }
    public static string DFEA26_751ac40699333300e528715d25c3a60fec6f0b19 = string.Empty;
    public static string DFEA26_751ac40699333300e528715d25c3a60fec6f0b19f() { return (DFEA26_751ac40699333300e528715d25c3a60fec6f0b19 != string.Empty) ? DFEA26_751ac40699333300e528715d25c3a60fec6f0b19 : (DFEA26_751ac40699333300e528715d25c3a60fec6f0b19 = "DFEA26_751ac40699333300e528715d25c3a60fec6f0b19f"); }
    public static string DFEA26_7547061c82aa0a4c76b079a3d47e9924616767f3 = string.Empty;
    public static string DFEA26_7547061c82aa0a4c76b079a3d47e9924616767f3f() { return (DFEA26_7547061c82aa0a4c76b079a3d47e9924616767f3 != string.Empty) ? DFEA26_7547061c82aa0a4c76b079a3d47e9924616767f3 : (DFEA26_7547061c82aa0a4c76b079a3d47e9924616767f3 = "DFEA26_7547061c82aa0a4c76b079a3d47e9924616767f3f"); }
    public static string DFEA26_77161e67a443e2a36026a8eaa9e0416e4cefb98f = string.Empty;
    public static string DFEA26_77161e67a443e2a36026a8eaa9e0416e4cefb98ff() { return (DFEA26_77161e67a443e2a36026a8eaa9e0416e4cefb98f != string.Empty) ? DFEA26_77161e67a443e2a36026a8eaa9e0416e4cefb98f : (DFEA26_77161e67a443e2a36026a8eaa9e0416e4cefb98f = "DFEA26_77161e67a443e2a36026a8eaa9e0416e4cefb98ff"); }
    public static string DFEA26_77fdad3e2613dd428992bb3b9e18e8d17583973f = string.Empty;
    public static string DFEA26_77fdad3e2613dd428992bb3b9e18e8d17583973ff() { return (DFEA26_77fdad3e2613dd428992bb3b9e18e8d17583973f != string.Empty) ? DFEA26_77fdad3e2613dd428992bb3b9e18e8d17583973f : (DFEA26_77fdad3e2613dd428992bb3b9e18e8d17583973f = "DFEA26_77fdad3e2613dd428992bb3b9e18e8d17583973ff"); }
    public static string DFEA26_7854ba10ec945195215d89f96aa336afe64ea65d = string.Empty;
    /// <summary>
    /// The returned key matches this accessor's name exactly, trailing f included.
    /// </summary>
    public static string DFEA26_7854ba10ec945195215d89f96aa336afe64ea65df() { return (DFEA26_7854ba10ec945195215d89f96aa336afe64ea65d != string.Empty) ? DFEA26_7854ba10ec945195215d89f96aa336afe64ea65d : (DFEA26_7854ba10ec945195215d89f96aa336afe64ea65d = "DFEA26_7854ba10ec945195215d89f96aa336afe64ea65df"); }
    public static string DFEA26_7881a030aa592cf3df4be8e5495aae68c56c10ca = string.Empty;
    public static string DFEA26_7881a030aa592cf3df4be8e5495aae68c56c10caf() { return (DFEA26_7881a030aa592cf3df4be8e5495aae68c56c10ca != string.Empty) ? DFEA26_7881a030aa592cf3df4be8e5495aae68c56c10ca : (DFEA26_7881a030aa592cf3df4be8e5495aae68c56c10ca = "DFEA26_7881a030aa592cf3df4be8e5495aae68c56c10caf"); }
    public static string DFEA26_78c356fddee8a176ec85db2b62f2d2c74dcc7b85 = string.Empty;
    public static string DFEA26_78c356fddee8a176ec85db2b62f2d2c74dcc7b85f() { return (DFEA26_78c356fddee8a176ec85db2b62f2d2c74dcc7b85 != string.Empty) ? DFEA26_78c356fddee8a176ec85db2b62f2d2c74dcc7b85 : (DFEA26_78c356fddee8a176ec85db2b62f2d2c74dcc7b85 = "DFEA26_78c356fddee8a176ec85db2b62f2d2c74dcc7b85f"); }
    public static string DFEA26_78f3c119f47502066a6849f31a97574857507ab4 = string.Empty;
    public static string DFEA26_78f3c119f47502066a6849f31a97574857507ab4f() { return (DFEA26_78f3c119f47502066a6849f31a97574857507ab4 != string.Empty) ? DFEA26_78f3c119f47502066a6849f31a97574857507ab4 : (DFEA26_78f3c119f47502066a6849f31a97574857507ab4 = "DFEA26_78f3c119f47502066a6849f31a97574857507ab4f"); }
    public static string DFEA26_791d4996f3c61b26741dfa34acd5be01a49ed8b8 = string.Empty;
    public static string DFEA26_791d4996f3c61b26741dfa34acd5be01a49ed8b8f() { return (DFEA26_791d4996f3c61b26741dfa34acd5be01a49ed8b8 != string.Empty) ? DFEA26_791d4996f3c61b26741dfa34acd5be01a49ed8b8 : (DFEA26_791d4996f3c61b26741dfa34acd5be01a49ed8b8 = "DFEA26_791d4996f3c61b26741dfa34acd5be01a49ed8b8f"); }
    public static string DFEA26_79780935028717a2be990925ff711d70ef1bd9ad = string.Empty;
    public static string DFEA26_79780935028717a2be990925ff711d70ef1bd9adf() { return (DFEA26_79780935028717a2be990925ff711d70ef1bd9ad != string.Empty) ? DFEA26_79780935028717a2be990925ff711d70ef1bd9ad : (DFEA26_79780935028717a2be990925ff711d70ef1bd9ad = "DFEA26_79780935028717a2be990925ff711d70ef1bd9adf"); }
    public static string DFEA26_7984c775c83c9bc83ebad9070da977bb054b5a86 = string.Empty;
    public static string DFEA26_7984c775c83c9bc83ebad9070da977bb054b5a86f() { return (DFEA26_7984c775c83c9bc83ebad9070da977bb054b5a86 != string.Empty) ? DFEA26_7984c775c83c9bc83ebad9070da977bb054b5a86 : (DFEA26_7984c775c83c9bc83ebad9070da977bb054b5a86 = "DFEA26_7984c775c83c9bc83ebad9070da977bb054b5a86f"); }
    public static string DFEA26_798bacea77497e564a8fccd57e7ca0c9d2825d0c = string.Empty;
    public static string DFEA26_798bacea77497e564a8fccd57e7ca0c9d2825d0cf() { return (DFEA26_798bacea77497e564a8fccd57e7ca0c9d2825d0c != string.Empty) ? DFEA26_798bacea77497e564a8fccd57e7ca0c9d2825d0c : (DFEA26_798bacea77497e564a8fccd57e7ca0c9d2825d0c = "DFEA26_798bacea77497e564a8fccd57e7ca0c9d2825d0cf"); }
    public static string DFEA26_79e5cf2d0c4e97a406ae9bcc575ad307c23f1e3c = string.Empty;
    public static string DFEA26_79e5cf2d0c4e97a406ae9bcc575ad307c23f1e3cf() { return (DFEA26_79e5cf2d0c4e97a406ae9bcc575ad307c23f1e3c != string.Empty) ? DFEA26_79e5cf2d0c4e97a406ae9bcc575ad307c23f1e3c : (DFEA26_79e5cf2d0c4e97a406ae9bcc575ad307c23f1e3c = "DFEA26_79e5cf2d0c4e97a406ae9bcc575ad307c23f1e3cf"); }
    public static string DFEA26_7a45969e405afabaec2d226c50731bce0d2225e7 = string.Empty;
    public static string DFEA26_7a45969e405afabaec2d226c50731bce0d2225e7f() { return (DFEA26_7a45969e405afabaec2d226c50731bce0d2225e7 != string.Empty) ? DFEA26_7a45969e405afabaec2d226c50731bce0d2225e7 : (DFEA26_7a45969e405afabaec2d226c50731bce0d2225e7 = "DFEA26_7a45969e405afabaec2d226c50731bce0d2225e7f"); }
    public static string DFEA26_7a48400c776def4ee2aabdf36164e62a0dce55ae = string.Empty;
    public static string DFEA26_7a48400c776def4ee2aabdf36164e62a0dce55aef() { return (DFEA26_7a48400c776def4ee2aabdf36164e62a0dce55ae != string.Empty) ? DFEA26_7a48400c776def4ee2aabdf36164e62a0dce55ae : (DFEA26_7a48400c776def4ee2aabdf36164e62a0dce55ae = "DFEA26_7a48400c776def4ee2aabdf36164e62a0dce55aef"); }
    public static string DFEA26_7a73a4290deeef0feb0b678ece2cf7606ef9251b = string.Empty;
    public static string DFEA26_7a73a4290deeef0feb0b678ece2cf7606ef9251bf() { return (DFEA26_7a73a4290deeef0feb0b678ece2cf7606ef9251b != string.Empty) ? DFEA26_7a73a4290deeef0feb0b678ece2cf7606ef9251b : (DFEA26_7a73a4290deeef0feb0b678ece2cf7606ef9251b = "DFEA26_7a73a4290deeef0feb0b678ece2cf7606ef9251bf"); }
    public static string DFEA26_7d3b6d2663a41be7eb619a599384c5fa6f6a7d35 = string.Empty;
    public static string DFEA26_7d3b6d2663a41be7eb619a599384c5fa6f6a7d35f() { return (DFEA26_7d3b6d2663a41be7eb619a599384c5fa6f6a7d35 != string.Empty) ? DFEA26_7d3b6d2663a41be7eb619a599384c5fa6f6a7d35 : (DFEA26_7d3b6d2663a41be7eb619a599384c5fa6f6a7d35 = "DFEA26_7d3b6d2663a41be7eb619a599384c5fa6f6a7d35f"); }
    public static string DFEA26_7dd7715d66e2dd7a876ee4036877d074a20b0ede = string.Empty;
    public static string DFEA26_7dd7715d66e2dd7a876ee4036877d074a20b0edef() { return (DFEA26_7dd7715d66e2dd7a876ee4036877d074a20b0ede != string.Empty) ? DFEA26_7dd7715d66e2dd7a876ee4036877d074a20b0ede : (DFEA26_7dd7715d66e2dd7a876ee4036877d074a20b0ede = "DFEA26_7dd7715d66e2dd7a876ee4036877d074a20b0edef"); }
    public static string DFEA26_7e21bd8a16fdf7fa31479f6c89a8138d9ae35231 = string.Empty;
    public static string DFEA26_7e21bd8a16fdf7fa31479f6c89a8138d9ae35231f() { return (DFEA26_7e21bd8a16fdf7fa31479f6c89a8138d9ae35231 != string.Empty) ? DFEA26_7e21bd8a16fdf7fa31479f6c89a8138d9ae35231 : (DFEA26_7e21bd8a16fdf7fa31479f6c89a8138d9ae35231 = "DFEA26_7e21bd8a16fdf7fa31479f6c89a8138d9ae35231f"); }
    public static string DFEA26_7e4a160bdab687100a4e51b47f5963e64e948e8c = string.Empty;
    public static string DFEA26_7e4a160bdab687100a4e51b47f5963e64e948e8cf() { return (DFEA26_7e4a160bdab687100a4e51b47f5963e64e948e8c != string.Empty) ? DFEA26_7e4a160bdab687100a4e51b47f5963e64e948e8c : (DFEA26_7e4a160bdab687100a4e51b47f5963e64e948e8c = "DFEA26_7e4a160bdab687100a4e51b47f5963e64e948e8cf"); }
    public static string DFEA26_7eda5341d967c97839e02885a566d61f8ea76f72 = string.Empty;
    public static string DFEA26_7eda5341d967c97839e02885a566d61f8ea76f72f() { return (DFEA26_7eda5341d967c97839e02885a566d61f8ea76f72 != string.Empty) ? DFEA26_7eda5341d967c97839e02885a566d61f8ea76f72 : (DFEA26_7eda5341d967c97839e02885a566d61f8ea76f72 = "DFEA26_7eda5341d967c97839e02885a566d61f8ea76f72f"); }
    public static string DFEA26_7f476f63db7bdc158edeba837ec2cd870967598e = string.Empty;
    public static string DFEA26_7f476f63db7bdc158edeba837ec2cd870967598ef() { return (DFEA26_7f476f63db7bdc158edeba837ec2cd870967598e != string.Empty) ? DFEA26_7f476f63db7bdc158edeba837ec2cd870967598e : (DFEA26_7f476f63db7bdc158edeba837ec2cd870967598e = "DFEA26_7f476f63db7bdc158edeba837ec2cd870967598ef"); }
    public static string DFEA26_7fcb2707bb573056f0d138faf4e9e18613163671 = string.Empty;
    public static string DFEA26_7fcb2707bb573056f0d138faf4e9e18613163671f() { return (DFEA26_7fcb2707bb573056f0d138faf4e9e18613163671 != string.Empty) ? DFEA26_7fcb2707bb573056f0d138faf4e9e18613163671 : (DFEA26_7fcb2707bb573056f0d138faf4e9e18613163671 = "DFEA26_7fcb2707bb573056f0d138faf4e9e18613163671f"); }
    public static string DFEA26_837a20d59f662b45ab1a3afc95b5e0a4351e3000 = string.Empty;
    public static string DFEA26_837a20d59f662b45ab1a3afc95b5e0a4351e3000f() { return (DFEA26_837a20d59f662b45ab1a3afc95b5e0a4351e3000 != string.Empty) ? DFEA26_837a20d59f662b45ab1a3afc95b5e0a4351e3000 : (DFEA26_837a20d59f662b45ab1a3afc95b5e0a4351e3000 = "DFEA26_837a20d59f662b45ab1a3afc95b5e0a4351e3000f"); }
    public static string DFEA26_83ec066fd29e3a51df4b288d8f8374bcf4435a6f = string.Empty;
    public static string DFEA26_83ec066fd29e3a51df4b288d8f8374bcf4435a6ff() { return (DFEA26_83ec066fd29e3a51df4b288d8f8374bcf4435a6f != string.Empty) ? DFEA26_83ec066fd29e3a51df4b288d8f8374bcf4435a6f : (DFEA26_83ec066fd29e3a51df4b288d8f8374bcf4435a6f = "DFEA26_83ec066fd29e3a51df4b288d8f8374bcf4435a6ff"); }
    public static string DFEA26_849d5e0d9f025113d2e801db40cd73dbf1eaf1d5 = string.Empty;
    public static string DFEA26_849d5e0d9f025113d2e801db40cd73dbf1eaf1d5f() { return (DFEA26_849d5e0d9f025113d2e801db40cd73dbf1eaf1d5 != string.Empty) ? DFEA26_849d5e0d9f025113d2e801db40cd73dbf1eaf1d5 : (DFEA26_849d5e0d9f025113d2e801db40cd73dbf1eaf1d5 = "DFEA26_849d5e0d9f025113d2e801db40cd73dbf1eaf1d5f"); }
    public static string DFEA26_84ca452615588b1ae1fe665eb89e418a6dd1e71b = string.Empty;
    public static string DFEA26_84ca452615588b1ae1fe665eb89e418a6dd1e71bf() { return (DFEA26_84ca452615588b1ae1fe665eb89e418a6dd1e71b != string.Empty) ? DFEA26_84ca452615588b1ae1fe665eb89e418a6dd1e71b : (DFEA26_84ca452615588b1ae1fe665eb89e418a6dd1e71b = "DFEA26_84ca452615588b1ae1fe665eb89e418a6dd1e71bf"); }
    public static string DFEA26_850a468abb9d602b7b8c413d0b5a1fb1c99f49fd = string.Empty;
    public static string DFEA26_850a468abb9d602b7b8c413d0b5a1fb1c99f49fdf() { return (DFEA26_850a468abb9d602b7b8c413d0b5a1fb1c99f49fd != string.Empty) ? DFEA26_850a468abb9d602b7b8c413d0b5a1fb1c99f49fd : (DFEA26_850a468abb9d602b7b8c413d0b5a1fb1c99f49fd = "DFEA26_850a468abb9d602b7b8c413d0b5a1fb1c99f49fdf"); }
    public static string DFEA26_86ac3bc68717d8fae5a56249454864ec1c02266e = string.Empty;
    public static string DFEA26_86ac3bc68717d8fae5a56249454864ec1c02266ef() { return (DFEA26_86ac3bc68717d8fae5a56249454864ec1c02266e != string.Empty) ? DFEA26_86ac3bc68717d8fae5a56249454864ec1c02266e : (DFEA26_86ac3bc68717d8fae5a56249454864ec1c02266e = "DFEA26_86ac3bc68717d8fae5a56249454864ec1c02266ef"); }
    public static string DFEA26_8781d6ac6880410151e4b06d2c47fb3037bc9202 = string.Empty;
    /// <summary>
    /// This accessor takes no arguments and touches only its own field, so it has no preconditions
    /// to meet before it is called.
    /// </summary>
    public static string DFEA26_8781d6ac6880410151e4b06d2c47fb3037bc9202f() { return (DFEA26_8781d6ac6880410151e4b06d2c47fb3037bc9202 != string.Empty) ? DFEA26_8781d6ac6880410151e4b06d2c47fb3037bc9202 : (DFEA26_8781d6ac6880410151e4b06d2c47fb3037bc9202 = "DFEA26_8781d6ac6880410151e4b06d2c47fb3037bc9202f"); }
    public static string DFEA26_8869a1a76b22e07a700b6cbd980b0e8d40256949 = string.Empty;
    public static string DFEA26_8869a1a76b22e07a700b6cbd980b0e8d40256949f() { return (DFEA26_8869a1a76b22e07a700b6cbd980b0e8d40256949 != string.Empty) ? DFEA26_8869a1a76b22e07a700b6cbd980b0e8d40256949 : (DFEA26_8869a1a76b22e07a700b6cbd980b0e8d40256949 = "DFEA26_8869a1a76b22e07a700b6cbd980b0e8d40256949f"); }
    public static string DFEA26_89217558d21b956efada0fbb692e529f1c46efa9 = string.Empty;
    public static string DFEA26_89217558d21b956efada0fbb692e529f1c46efa9f() { return (DFEA26_89217558d21b956efada0fbb692e529f1c46efa9 != string.Empty) ? DFEA26_89217558d21b956efada0fbb692e529f1c46efa9 : (DFEA26_89217558d21b956efada0fbb692e529f1c46efa9 = "DFEA26_89217558d21b956efada0fbb692e529f1c46efa9f"); }
    public static string DFEA26_8955f0e3a3a7e28013928b0e9164c8014fdeca3f = string.Empty;
    public static string DFEA26_8955f0e3a3a7e28013928b0e9164c8014fdeca3ff() { return (DFEA26_8955f0e3a3a7e28013928b0e9164c8014fdeca3f != string.Empty) ? DFEA26_8955f0e3a3a7e28013928b0e9164c8014fdeca3f : (DFEA26_8955f0e3a3a7e28013928b0e9164c8014fdeca3f = "DFEA26_8955f0e3a3a7e28013928b0e9164c8014fdeca3ff"); }
    public static string DFEA26_896ad85baa6902e3bef646e13e94e62e96066fda = string.Empty;
    public static string DFEA26_896ad85baa6902e3bef646e13e94e62e96066fdaf() { return (DFEA26_896ad85baa6902e3bef646e13e94e62e96066fda != string.Empty) ? DFEA26_896ad85baa6902e3bef646e13e94e62e96066fda : (DFEA26_896ad85baa6902e3bef646e13e94e62e96066fda = "DFEA26_896ad85baa6902e3bef646e13e94e62e96066fdaf"); }
    public static string DFEA26_89e00d30da93ed0c77955224695a3c53ee0420fd = string.Empty;
    public static string DFEA26_89e00d30da93ed0c77955224695a3c53ee0420fdf() { return (DFEA26_89e00d30da93ed0c77955224695a3c53ee0420fd != string.Empty) ? DFEA26_89e00d30da93ed0c77955224695a3c53ee0420fd : (DFEA26_89e00d30da93ed0c77955224695a3c53ee0420fd = "DFEA26_89e00d30da93ed0c77955224695a3c53ee0420fdf"); }
    public static string DFEA26_8bcea499dcf69b0b8b54d05e268ed0d94382ea89 = string.Empty;
    public static string DFEA26_8bcea499dcf69b0b8b54d05e268ed0d94382ea89f() { return (DFEA26_8bcea499dcf69b0b8b54d05e268ed0d94382ea89 != string.Empty) ? DFEA26_8bcea499dcf69b0b8b54d05e268ed0d94382ea89 : (DFEA26_8bcea499dcf69b0b8b54d05e268ed0d94382ea89 = "DFEA26_8bcea499dcf69b0b8b54d05e268ed0d94382ea89f"); }
    public static string DFEA26_8c442c2c54efeed3c7a1fcf1b394e11cf2ccc7bd = string.Empty;
    public static string DFEA26_8c442c2c54efeed3c7a1fcf1b394e11cf2ccc7bdf() { return (DFEA26_8c442c2c54efeed3c7a1fcf1b394e11cf2ccc7bd != string.Empty) ? DFEA26_8c442c2c54efeed3c7a1fcf1b394e11cf2ccc7bd : (DFEA26_8c442c2c54efeed3c7a1fcf1b394e11cf2ccc7bd = "DFEA26_8c442c2c54efeed3c7a1fcf1b394e11cf2ccc7bdf"); }
    public static string DFEA26_8d06216e82ec0a26567534fd6dfcb020964d6132 = string.Empty;
    public static string DFEA26_8d06216e82ec0a26567534fd6dfcb020964d6132f() { return (DFEA26_8d06216e82ec0a26567534fd6dfcb020964d6132 != string.Empty) ? DFEA26_8d06216e82ec0a26567534fd6dfcb020964d6132 : (DFEA26_8d06216e82ec0a26567534fd6dfcb020964d6132 = "DFEA26_8d06216e82ec0a26567534fd6dfcb020964d6132f"); }
    public static string DFEA26_8d257820b97ad2001378ea5ac1639a6342bd28df = string.Empty;
    public static string DFEA26_8d257820b97ad2001378ea5ac1639a6342bd28dff() { return (DFEA26_8d257820b97ad2001378ea5ac1639a6342bd28df != string.Empty) ? DFEA26_8d257820b97ad2001378ea5ac1639a6342bd28df : (DFEA26_8d257820b97ad2001378ea5ac1639a6342bd28df = "DFEA26_8d257820b97ad2001378ea5ac1639a6342bd28dff"); }
    public static string DFEA26_8e26dd6c4ed5c726c37a748128740c384cfacb83 = string.Empty;
    public static string DFEA26_8e26dd6c4ed5c726c37a748128740c384cfacb83f() { return (DFEA26_8e26dd6c4ed5c726c37a748128740c384cfacb83 != string.Empty) ? DFEA26_8e26dd6c4ed5c726c37a748128740c384cfacb83 : (DFEA26_8e26dd6c4ed5c726c37a748128740c384cfacb83 = "DFEA26_8e26dd6c4ed5c726c37a748128740c384cfacb83f"); }
    public static string DFEA26_9039a772ebed275e74c720f08c736073779a221e = string.Empty;
    public static string DFEA26_9039a772ebed275e74c720f08c736073779a221ef() { return (DFEA26_9039a772ebed275e74c720f08c736073779a221e != string.Empty) ? DFEA26_9039a772ebed275e74c720f08c736073779a221e : (DFEA26_9039a772ebed275e74c720f08c736073779a221e = "DFEA26_9039a772ebed275e74c720f08c736073779a221ef"); }
    public static string DFEA26_91fe9cd40d12588c3932e7074ee6326f1ce24930 = string.Empty;
    public static string DFEA26_91fe9cd40d12588c3932e7074ee6326f1ce24930f() { return (DFEA26_91fe9cd40d12588c3932e7074ee6326f1ce24930 != string.Empty) ? DFEA26_91fe9cd40d12588c3932e7074ee6326f1ce24930 : (DFEA26_91fe9cd40d12588c3932e7074ee6326f1ce24930 = "DFEA26_91fe9cd40d12588c3932e7074ee6326f1ce24930f"); }
    public static string DFEA26_92a00480452a3896c0bed6c3650440145ff829b1 = string.Empty;
    public static string DFEA26_92a00480452a3896c0bed6c3650440145ff829b1f() { return (DFEA26_92a00480452a3896c0bed6c3650440145ff829b1 != string.Empty) ? DFEA26_92a00480452a3896c0bed6c3650440145ff829b1 : (DFEA26_92a00480452a3896c0bed6c3650440145ff829b1 = "DFEA26_92a00480452a3896c0bed6c3650440145ff829b1f"); }
    public static string DFEA26_92b9e3dcb8b1797292fc3b09d559b11c65204f51 = string.Empty;
    public static string DFEA26_92b9e3dcb8b1797292fc3b09d559b11c65204f51f() { return (DFEA26_92b9e3dcb8b1797292fc3b09d559b11c65204f51 != string.Empty) ? DFEA26_92b9e3dcb8b1797292fc3b09d559b11c65204f51 : (DFEA26_92b9e3dcb8b1797292fc3b09d559b11c65204f51 = "DFEA26_92b9e3dcb8b1797292fc3b09d559b11c65204f51f"); }
    public static string DFEA26_92bd1fa48dbf5760be194b876b3be86a16503db6 = string.Empty;
    public static string DFEA26_92bd1fa48dbf5760be194b876b3be86a16503db6f() { return (DFEA26_92bd1fa48dbf5760be194b876b3be86a16503db6 != string.Empty) ? DFEA26_92bd1fa48dbf5760be194b876b3be86a16503db6 : (DFEA26_92bd1fa48dbf5760be194b876b3be86a16503db6 = "DFEA26_92bd1fa48dbf5760be194b876b3be86a16503db6f"); }
    public static string DFEA26_92d6aaf9355fa3439f56b86e97b668c0eef0d06e = string.Empty;
    public static string DFEA26_92d6aaf9355fa3439f56b86e97b668c0eef0d06ef() { return (DFEA26_92d6aaf9355fa3439f56b86e97b668c0eef0d06e != string.Empty) ? DFEA26_92d6aaf9355fa3439f56b86e97b668c0eef0d06e : (DFEA26_92d6aaf9355fa3439f56b86e97b668c0eef0d06e = "DFEA26_92d6aaf9355fa3439f56b86e97b668c0eef0d06ef"); }
    public static string DFEA26_92e247d3c29bc8fd63d501602041ebf1bcb82271 = string.Empty;
    public static string DFEA26_92e247d3c29bc8fd63d501602041ebf1bcb82271f() { return (DFEA26_92e247d3c29bc8fd63d501602041ebf1bcb82271 != string.Empty) ? DFEA26_92e247d3c29bc8fd63d501602041ebf1bcb82271 : (DFEA26_92e247d3c29bc8fd63d501602041ebf1bcb82271 = "DFEA26_92e247d3c29bc8fd63d501602041ebf1bcb82271f"); }
    public static string DFEA26_92ec369499daf044091472e61823fd647d90bc39 = string.Empty;
    public static string DFEA26_92ec369499daf044091472e61823fd647d90bc39f() { return (DFEA26_92ec369499daf044091472e61823fd647d90bc39 != string.Empty) ? DFEA26_92ec369499daf044091472e61823fd647d90bc39 : (DFEA26_92ec369499daf044091472e61823fd647d90bc39 = "DFEA26_92ec369499daf044091472e61823fd647d90bc39f"); }
    public static string DFEA26_933b67b3cba560a66e2e7d928b857b3acf9c3ce0 = string.Empty;
    public static string DFEA26_933b67b3cba560a66e2e7d928b857b3acf9c3ce0f() { return (DFEA26_933b67b3cba560a66e2e7d928b857b3acf9c3ce0 != string.Empty) ? DFEA26_933b67b3cba560a66e2e7d928b857b3acf9c3ce0 : (DFEA26_933b67b3cba560a66e2e7d928b857b3acf9c3ce0 = "DFEA26_933b67b3cba560a66e2e7d928b857b3acf9c3ce0f"); }
    public static string DFEA26_942e153694d30f632b681a9a3e6aa540af1cfbfd = string.Empty;
    public static string DFEA26_942e153694d30f632b681a9a3e6aa540af1cfbfdf() { return (DFEA26_942e153694d30f632b681a9a3e6aa540af1cfbfd != string.Empty) ? DFEA26_942e153694d30f632b681a9a3e6aa540af1cfbfd : (DFEA26_942e153694d30f632b681a9a3e6aa540af1cfbfd = "DFEA26_942e153694d30f632b681a9a3e6aa540af1cfbfdf"); }
    public static string DFEA26_94bd76dac07c033c137754f1e74c64bf0a62c6fb = string.Empty;
    public static string DFEA26_94bd76dac07c033c137754f1e74c64bf0a62c6fbf() { return (DFEA26_94bd76dac07c033c137754f1e74c64bf0a62c6fb != string.Empty) ? DFEA26_94bd76dac07c033c137754f1e74c64bf0a62c6fb : (DFEA26_94bd76dac07c033c137754f1e74c64bf0a62c6fb = "DFEA26_94bd76dac07c033c137754f1e74c64bf0a62c6fbf"); }
    public static string DFEA26_94cd229a7b806ec0d745b241c499288ab1996fb2 = string.Empty;
    public static string DFEA26_94cd229a7b806ec0d745b241c499288ab1996fb2f() { return (DFEA26_94cd229a7b806ec0d745b241c499288ab1996fb2 != string.Empty) ? DFEA26_94cd229a7b806ec0d745b241c499288ab1996fb2 : (DFEA26_94cd229a7b806ec0d745b241c499288ab1996fb2 = "DFEA26_94cd229a7b806ec0d745b241c499288ab1996fb2f"); }
    public static string DFEA26_9502438725e93a69ab2aef566f849bcacc2226a0 = string.Empty;
    public static string DFEA26_9502438725e93a69ab2aef566f849bcacc2226a0f() { return (DFEA26_9502438725e93a69ab2aef566f849bcacc2226a0 != string.Empty) ? DFEA26_9502438725e93a69ab2aef566f849bcacc2226a0 : (DFEA26_9502438725e93a69ab2aef566f849bcacc2226a0 = "DFEA26_9502438725e93a69ab2aef566f849bcacc2226a0f"); }
    public static string DFEA26_970f48b1987479e52b6c6725d109f35d1245c1c6 = string.Empty;
    public static string DFEA26_970f48b1987479e52b6c6725d109f35d1245c1c6f() { return (DFEA26_970f48b1987479e52b6c6725d109f35d1245c1c6 != string.Empty) ? DFEA26_970f48b1987479e52b6c6725d109f35d1245c1c6 : (DFEA26_970f48b1987479e52b6c6725d109f35d1245c1c6 = "DFEA26_970f48b1987479e52b6c6725d109f35d1245c1c6f"); }
    public static string DFEA26_97938d2b30714292e2b6f08d1abfcd217c32ef0d = string.Empty;
    /// <summary>
    /// The comparison uses string content. A field that somehow holds an empty string from
    /// elsewhere still leads to the literal being stored.
    /// </summary>
    public static string DFEA26_97938d2b30714292e2b6f08d1abfcd217c32ef0df() { return (DFEA26_97938d2b30714292e2b6f08d1abfcd217c32ef0d != string.Empty) ? DFEA26_97938d2b30714292e2b6f08d1abfcd217c32ef0d : (DFEA26_97938d2b30714292e2b6f08d1abfcd217c32ef0d = "DFEA26_97938d2b30714292e2b6f08d1abfcd217c32ef0df"); }
    public static string DFEA26_98397d47ccce36f9a2ab0777f7295d916a9e2d45 = string.Empty;
    public static string DFEA26_98397d47ccce36f9a2ab0777f7295d916a9e2d45f() { return (DFEA26_98397d47ccce36f9a2ab0777f7295d916a9e2d45 != string.Empty) ? DFEA26_98397d47ccce36f9a2ab0777f7295d916a9e2d45 : (DFEA26_98397d47ccce36f9a2ab0777f7295d916a9e2d45 = "DFEA26_98397d47ccce36f9a2ab0777f7295d916a9e2d45f"); }
    public static string DFEA26_9852a148813367eade9b429a9ba84c6ce32532db = string.Empty;
    public static string DFEA26_9852a148813367eade9b429a9ba84c6ce32532dbf() { return (DFEA26_9852a148813367eade9b429a9ba84c6ce32532db != string.Empty) ? DFEA26_9852a148813367eade9b429a9ba84c6ce32532db : (DFEA26_9852a148813367eade9b429a9ba84c6ce32532db = "DFEA26_9852a148813367eade9b429a9ba84c6ce32532dbf"); }
    public static string DFEA26_98dec3fe548bd355358e6ce35cc82bd8332d8391 = string.Empty;
    public static string DFEA26_98dec3fe548bd355358e6ce35cc82bd8332d8391f() { return (DFEA26_98dec3fe548bd355358e6ce35cc82bd8332d8391 != string.Empty) ? DFEA26_98dec3fe548bd355358e6ce35cc82bd8332d8391 : (DFEA26_98dec3fe548bd355358e6ce35cc82bd8332d8391 = "DFEA26_98dec3fe548bd355358e6ce35cc82bd8332d8391f"); }
    public static string DFEA26_99274ea4febc9f92a47b8b53deceeec34e489a30 = string.Empty;
    public static string DFEA26_99274ea4febc9f92a47b8b53deceeec34e489a30f() { return (DFEA26_99274ea4febc9f92a47b8b53deceeec34e489a30 != string.Empty) ? DFEA26_99274ea4febc9f92a47b8b53deceeec34e489a30 : (DFEA26_99274ea4febc9f92a47b8b53deceeec34e489a30 = "DFEA26_99274ea4febc9f92a47b8b53deceeec34e489a30f"); }
    public static string DFEA26_99cd3c73c1728fd64ab8ae57bde0fa7a5914f636 = string.Empty;
    public static string DFEA26_99cd3c73c1728fd64ab8ae57bde0fa7a5914f636f() { return (DFEA26_99cd3c73c1728fd64ab8ae57bde0fa7a5914f636 != string.Empty) ? DFEA26_99cd3c73c1728fd64ab8ae57bde0fa7a5914f636 : (DFEA26_99cd3c73c1728fd64ab8ae57bde0fa7a5914f636 = "DFEA26_99cd3c73c1728fd64ab8ae57bde0fa7a5914f636f"); }
    public static string DFEA26_99ef871791022d2338b65cfb2742efd268d5038b = string.Empty;
    public static string DFEA26_99ef871791022d2338b65cfb2742efd268d5038bf() { return (DFEA26_99ef871791022d2338b65cfb2742efd268d5038b != string.Empty) ? DFEA26_99ef871791022d2338b65cfb2742efd268d5038b : (DFEA26_99ef871791022d2338b65cfb2742efd268d5038b = "DFEA26_99ef871791022d2338b65cfb2742efd268d5038bf"); }
    public static string DFEA26_9a5093cf2585f8db989bda9c32616c333d06a3b5 = string.Empty;
    public static string DFEA26_9a5093cf2585f8db989bda9c32616c333d06a3b5f() { return (DFEA26_9a5093cf2585f8db989bda9c32616c333d06a3b5 != string.Empty) ? DFEA26_9a5093cf2585f8db989bda9c32616c333d06a3b5 : (DFEA26_9a5093cf2585f8db989bda9c32616c333d06a3b5 = "DFEA26_9a5093cf2585f8db989bda9c32616c333d06a3b5f"); }
    public static string DFEA26_9a6fc37460507dd55ba6517407476f8a79459a8d = string.Empty;
    public static string DFEA26_9a6fc37460507dd55ba6517407476f8a79459a8df() { return (DFEA26_9a6fc37460507dd55ba6517407476f8a79459a8d != string.Empty) ? DFEA26_9a6fc37460507dd55ba6517407476f8a79459a8d : (DFEA26_9a6fc37460507dd55ba6517407476f8a79459a8d = "DFEA26_9a6fc37460507dd55ba6517407476f8a79459a8df"); }
    public static string DFEA26_9a93559a991909d375b25f0787c8cf679ea58c07 = string.Empty;
    public static string DFEA26_9a93559a991909d375b25f0787c8cf679ea58c07f() { return (DFEA26_9a93559a991909d375b25f0787c8cf679ea58c07 != string.Empty) ? DFEA26_9a93559a991909d375b25f0787c8cf679ea58c07 : (DFEA26_9a93559a991909d375b25f0787c8cf679ea58c07 = "DFEA26_9a93559a991909d375b25f0787c8cf679ea58c07f"); }
    public static string DFEA26_9ad1bafc8b2024fbe829a7a78147a6315f19499d = string.Empty;
    public static string DFEA26_9ad1bafc8b2024fbe829a7a78147a6315f19499df() { return (DFEA26_9ad1bafc8b2024fbe829a7a78147a6315f19499d != string.Empty) ? DFEA26_9ad1bafc8b2024fbe829a7a78147a6315f19499d : (DFEA26_9ad1bafc8b2024fbe829a7a78147a6315f19499d = "DFEA26_9ad1bafc8b2024fbe829a7a78147a6315f19499df"); }
    public static string DFEA26_9ada047aa7500b030a0973337c4d5535407a56f0 = string.Empty;
    public static string DFEA26_9ada047aa7500b030a0973337c4d5535407a56f0f() { return (DFEA26_9ada047aa7500b030a0973337c4d5535407a56f0 != string.Empty) ? DFEA26_9ada047aa7500b030a0973337c4d5535407a56f0 : (DFEA26_9ada047aa7500b030a0973337c4d5535407a56f0 = "DFEA26_9ada047aa7500b030a0973337c4d5535407a56f0f"); }
    public static string DFEA26_9b7aefa8ccf25781d04534537fd347653dc31eca = string.Empty;
    public static string DFEA26_9b7aefa8ccf25781d04534537fd347653dc31ecaf() { return (DFEA26_9b7aefa8ccf25781d04534537fd347653dc31eca != string.Empty) ? DFEA26_9b7aefa8ccf25781d04534537fd347653dc31eca : (DFEA26_9b7aefa8ccf25781d04534537fd347653dc31eca = "DFEA26_9b7aefa8ccf25781d04534537fd347653dc31ecaf"); }
    public static string DFEA26_9bf3766bf60e6fbb40a0feb5902aecb1c6ac92c1 = string.Empty;
    public static string DFEA26_9bf3766bf60e6fbb40a0feb5902aecb1c6ac92c1f() { return (DFEA26_9bf3766bf60e6fbb40a0feb5902aecb1c6ac92c1 != string.Empty) ? DFEA26_9bf3766bf60e6fbb40a0feb5902aecb1c6ac92c1 : (DFEA26_9bf3766bf60e6fbb40a0feb5902aecb1c6ac92c1 = "DFEA26_9bf3766bf60e6fbb40a0feb5902aecb1c6ac92c1f"); }
    public static string DFEA26_9c20caded77f56d9e23ed44e1d514792c96a015d = string.Empty;
    public static string DFEA26_9c20caded77f56d9e23ed44e1d514792c96a015df() { return (DFEA26_9c20caded77f56d9e23ed44e1d514792c96a015d != string.Empty) ? DFEA26_9c20caded77f56d9e23ed44e1d514792c96a015d : (DFEA26_9c20caded77f56d9e23ed44e1d514792c96a015d = "DFEA26_9c20caded77f56d9e23ed44e1d514792c96a015df"); }
    public static string DFEA26_9d998ef1e574d308014b45fac6d14f25144e6d51 = string.Empty;
    public static string DFEA26_9d998ef1e574d308014b45fac6d14f25144e6d51f() { return (DFEA26_9d998ef1e574d308014b45fac6d14f25144e6d51 != string.Empty) ? DFEA26_9d998ef1e574d308014b45fac6d14f25144e6d51 : (DFEA26_9d998ef1e574d308014b45fac6d14f25144e6d51 = "DFEA26_9d998ef1e574d308014b45fac6d14f25144e6d51f"); }
    public static string DFEA26_9da03b52331ef3619535aff3d583d0e82e55dcc5 = string.Empty;
    public static string DFEA26_9da03b52331ef3619535aff3d583d0e82e55dcc5f() { return (DFEA26_9da03b52331ef3619535aff3d583d0e82e55dcc5 != string.Empty) ? DFEA26_9da03b52331ef3619535aff3d583d0e82e55dcc5 : (DFEA26_9da03b52331ef3619535aff3d583d0e82e55dcc5 = "DFEA26_9da03b52331ef3619535aff3d583d0e82e55dcc5f"); }
    public static string DFEA26_9df08e983357317930184466f041a43526f67383 = string.Empty;
    public static string DFEA26_9df08e983357317930184466f041a43526f67383f() { return (DFEA26_9df08e983357317930184466f041a43526f67383 != string.Empty) ? DFEA26_9df08e983357317930184466f041a43526f67383 : (DFEA26_9df08e983357317930184466f041a43526f67383 = "DFEA26_9df08e983357317930184466f041a43526f67383f"); }
    public static string DFEA26_9e1768c8724ad5e9832592e28aa7c983aaf63ede = string.Empty;
    public static string DFEA26_9e1768c8724ad5e9832592e28aa7c983aaf63edef() { return (DFEA26_9e1768c8724ad5e9832592e28aa7c983aaf63ede != string.Empty) ? DFEA26_9e1768c8724ad5e9832592e28aa7c983aaf63ede : (DFEA26_9e1768c8724ad5e9832592e28aa7c983aaf63ede = "DFEA26_9e1768c8724ad5e9832592e28aa7c983aaf63edef"); }
    public static string DFEA26_9ecd0bbf9568d62abf8dbf1309cd2ef2d44dc354 = string.Empty;
    public static string DFEA26_9ecd0bbf9568d62abf8dbf1309cd2ef2d44dc354f() { return (DFEA26_9ecd0bbf9568d62abf8dbf1309cd2ef2d44dc354 != string.Empty) ? DFEA26_9ecd0bbf9568d62abf8dbf1309cd2ef2d44dc354 : (DFEA26_9ecd0bbf9568d62abf8dbf1309cd2ef2d44dc354 = "DFEA26_9ecd0bbf9568d62abf8dbf1309cd2ef2d44dc354f"); }
    public static string DFEA26_9f4f41659af27f49a7a9064309b04563a60a6d08 = string.Empty;
    public static string DFEA26_9f4f41659af27f49a7a9064309b04563a60a6d08f() { return (DFEA26_9f4f41659af27f49a7a9064309b04563a60a6d08 != string.Empty) ? DFEA26_9f4f41659af27f49a7a9064309b04563a60a6d08 : (DFEA26_9f4f41659af27f49a7a9064309b04563a60a6d08 = "DFEA26_9f4f41659af27f49a7a9064309b04563a60a6d08f"); }
    public static string DFEA26_9f8a7085a4d2a1aca2bbe74e73177d68d982705f = string.Empty;
    public static string DFEA26_9f8a7085a4d2a1aca2bbe74e73177d68d982705ff() { return (DFEA26_9f8a7085a4d2a1aca2bbe74e73177d68d982705f != string.Empty) ? DFEA26_9f8a7085a4d2a1aca2bbe74e73177d68d982705f : (DFEA26_9f8a7085a4d2a1aca2bbe74e73177d68d982705f = "DFEA26_9f8a7085a4d2a1aca2bbe74e73177d68d982705ff"); }
    public static string DFEA26_9f9d78c6babaa73da6e9e47d9e928f9f9bd2698e = string.Empty;
    public static string DFEA26_9f9d78c6babaa73da6e9e47d9e928f9f9bd2698ef() { return (DFEA26_9f9d78c6babaa73da6e9e47d9e928f9f9bd2698e != string.Empty) ? DFEA26_9f9d78c6babaa73da6e9e47d9e928f9f9bd2698e : (DFEA26_9f9d78c6babaa73da6e9e47d9e928f9f9bd2698e = "DFEA26_9f9d78c6babaa73da6e9e47d9e928f9f9bd2698ef"); }
    public static string DFEA26_a0aff0b91fd967d6bbe3a5150600f2a838eef385 = string.Empty;
    public static string DFEA26_a0aff0b91fd967d6bbe3a5150600f2a838eef385f() { return (DFEA26_a0aff0b91fd967d6bbe3a5150600f2a838eef385 != string.Empty) ? DFEA26_a0aff0b91fd967d6bbe3a5150600f2a838eef385 : (DFEA26_a0aff0b91fd967d6bbe3a5150600f2a838eef385 = "DFEA26_a0aff0b91fd967d6bbe3a5150600f2a838eef385f"); }
    public static string DFEA26_a0c0b473a5c9143f5449eab548a9273365807a46 = string.Empty;
    public static string DFEA26_a0c0b473a5c9143f5449eab548a9273365807a46f() { return (DFEA26_a0c0b473a5c9143f5449eab548a9273365807a46 != string.Empty) ? DFEA26_a0c0b473a5c9143f5449eab548a9273365807a46 : (DFEA26_a0c0b473a5c9143f5449eab548a9273365807a46 = "DFEA26_a0c0b473a5c9143f5449eab548a9273365807a46f"); }
    public static string DFEA26_a0d9c1bea61e44a1e6c2a24673f9574adb218bda = string.Empty;
    /// <summary>
    /// The name ends in "da", so the key ends in "daf": field name plus one f, as everywhere in
    /// this block.
    /// </summary>
    public static string DFEA26_a0d9c1bea61e44a1e6c2a24673f9574adb218bdaf() { return (DFEA26_a0d9c1bea61e44a1e6c2a24673f9574adb218bda != string.Empty) ? DFEA26_a0d9c1bea61e44a1e6c2a24673f9574adb218bda : (DFEA26_a0d9c1bea61e44a1e6c2a24673f9574adb218bda = "DFEA26_a0d9c1bea61e44a1e6c2a24673f9574adb218bdaf"); }
    public static string DFEA26_a17b41ea74c2aac75324c7b95ee65bb305b5da55 = string.Empty;
    public static string DFEA26_a17b41ea74c2aac75324c7b95ee65bb305b5da55f() { return (DFEA26_a17b41ea74c2aac75324c7b95ee65bb305b5da55 != string.Empty) ? DFEA26_a17b41ea74c2aac75324c7b95ee65bb305b5da55 : (DFEA26_a17b41ea74c2aac75324c7b95ee65bb305b5da55 = "DFEA26_a17b41ea74c2aac75324c7b95ee65bb305b5da55f"); }
    public static string DFEA26_a1d25e7edafb6b448141cb0e3e4944ea94365221 = string.Empty;
    public static string DFEA26_a1d25e7edafb6b448141cb0e3e4944ea94365221f() { return (DFEA26_a1d25e7edafb6b448141cb0e3e4944ea94365221 != string.Empty) ? DFEA26_a1d25e7edafb6b448141cb0e3e4944ea94365221 : (DFEA26_a1d25e7edafb6b448141cb0e3e4944ea94365221 = "DFEA26_a1d25e7edafb6b448141cb0e3e4944ea94365221f"); }
    public static string DFEA26_a27971a2b72b9995a8d766a50d191fbcd5d0bcdf = string.Empty;
    public static string DFEA26_a27971a2b72b9995a8d766a50d191fbcd5d0bcdff() { return (DFEA26_a27971a2b72b9995a8d766a50d191fbcd5d0bcdf != string.Empty) ? DFEA26_a27971a2b72b9995a8d766a50d191fbcd5d0bcdf : (DFEA26_a27971a2b72b9995a8d766a50d191fbcd5d0bcdf = "DFEA26_a27971a2b72b9995a8d766a50d191fbcd5d0bcdff"); }
    public static string DFEA26_a38a14e7214e4a0f5c1bb62e2ebd690266afe820 = string.Empty;
    public static string DFEA26_a38a14e7214e4a0f5c1bb62e2ebd690266afe820f() { return (DFEA26_a38a14e7214e4a0f5c1bb62e2ebd690266afe820 != string.Empty) ? DFEA26_a38a14e7214e4a0f5c1bb62e2ebd690266afe820 : (DFEA26_a38a14e7214e4a0f5c1bb62e2ebd690266afe820 = "DFEA26_a38a14e7214e4a0f5c1bb62e2ebd690266afe820f"); }
    public static string DFEA26_a3f3e3a40edba5bc93097c417ef46edf683dc491 = string.Empty;
    public static string DFEA26_a3f3e3a40edba5bc93097c417ef46edf683dc491f() { return (DFEA26_a3f3e3a40edba5bc93097c417ef46edf683dc491 != string.Empty) ? DFEA26_a3f3e3a40edba5bc93097c417ef46edf683dc491 : (DFEA26_a3f3e3a40edba5bc93097c417ef46edf683dc491 = "DFEA26_a3f3e3a40edba5bc93097c417ef46edf683dc491f"); }
    public static string DFEA26_a6ecc2a8dec2f041ea94f9c1e95d32b8a787a320 = string.Empty;
    public static string DFEA26_a6ecc2a8dec2f041ea94f9c1e95d32b8a787a320f() { return (DFEA26_a6ecc2a8dec2f041ea94f9c1e95d32b8a787a320 != string.Empty) ? DFEA26_a6ecc2a8dec2f041ea94f9c1e95d32b8a787a320 : (DFEA26_a6ecc2a8dec2f041ea94f9c1e95d32b8a787a320 = "DFEA26_a6ecc2a8dec2f041ea94f9c1e95d32b8a787a320f"); }
    public static string DFEA26_a7aaecc1927b5180597f2777ab0b880b4ebc879f = string.Empty;
    public static string DFEA26_a7aaecc1927b5180597f2777ab0b880b4ebc879ff() { return (DFEA26_a7aaecc1927b5180597f2777ab0b880b4ebc879f != string.Empty) ? DFEA26_a7aaecc1927b5180597f2777ab0b880b4ebc879f : (DFEA26_a7aaecc1927b5180597f2777ab0b880b4ebc879f = "DFEA26_a7aaecc1927b5180597f2777ab0b880b4ebc879ff"); }
    public static string DFEA26_a7d78687754186b0590918e214e0c4a7971521fc = string.Empty;
    public static string DFEA26_a7d78687754186b0590918e214e0c4a7971521fcf() { return (DFEA26_a7d78687754186b0590918e214e0c4a7971521fc != string.Empty) ? DFEA26_a7d78687754186b0590918e214e0c4a7971521fc : (DFEA26_a7d78687754186b0590918e214e0c4a7971521fc = "DFEA26_a7d78687754186b0590918e214e0c4a7971521fcf"); }
    public static string DFEA26_a8c52b70a8142b88dd06ee03370c46302b7f6cb3 = string.Empty;
    public static string DFEA26_a8c52b70a8142b88dd06ee03370c46302b7f6cb3f() { return (DFEA26_a8c52b70a8142b88dd06ee03370c46302b7f6cb3 != string.Empty) ? DFEA26_a8c52b70a8142b88dd06ee03370c46302b7f6cb3 : (DFEA26_a8c52b70a8142b88dd06ee03370c46302b7f6cb3 = "DFEA26_a8c52b70a8142b88dd06ee03370c46302b7f6cb3f"); }
    public static string DFEA26_a8f2af305ec6b57288d5d3fa2edc6f2f5c27b7be = string.Empty;
    public static string DFEA26_a8f2af305ec6b57288d5d3fa2edc6f2f5c27b7bef() { return (DFEA26_a8f2af305ec6b57288d5d3fa2edc6f2f5c27b7be != string.Empty) ? DFEA26_a8f2af305ec6b57288d5d3fa2edc6f2f5c27b7be : (DFEA26_a8f2af305ec6b57288d5d3fa2edc6f2f5c27b7be = "DFEA26_a8f2af305ec6b57288d5d3fa2edc6f2f5c27b7bef"); }
    public static string DFEA26_a996d883b5262c60e74a2f0d683c65fb3707ec70 = string.Empty;
    public static string DFEA26_a996d883b5262c60e74a2f0d683c65fb3707ec70f() { return (DFEA26_a996d883b5262c60e74a2f0d683c65fb3707ec70 != string.Empty) ? DFEA26_a996d883b5262c60e74a2f0d683c65fb3707ec70 : (DFEA26_a996d883b5262c60e74a2f0d683c65fb3707ec70 = "DFEA26_a996d883b5262c60e74a2f0d683c65fb3707ec70f"); }
    public static string DFEA26_ab8ae2a5e8106c44e54b22fcb5d411368382ea1d = string.Empty;
    public static string DFEA26_ab8ae2a5e8106c44e54b22fcb5d411368382ea1df() { return (DFEA26_ab8ae2a5e8106c44e54b22fcb5d411368382ea1d != string.Empty) ? DFEA26_ab8ae2a5e8106c44e54b22fcb5d411368382ea1d : (DFEA26_ab8ae2a5e8106c44e54b22fcb5d411368382ea1d = "DFEA26_ab8ae2a5e8106c44e54b22fcb5d411368382ea1df"); }
    public static string DFEA26_abfb7e6c27fe567e3147ef85f564361e49006581 = string.Empty;
    public static string DFEA26_abfb7e6c27fe567e3147ef85f564361e49006581f() { return (DFEA26_abfb7e6c27fe567e3147ef85f564361e49006581 != string.Empty) ? DFEA26_abfb7e6c27fe567e3147ef85f564361e49006581 : (DFEA26_abfb7e6c27fe567e3147ef85f564361e49006581 = "DFEA26_abfb7e6c27fe567e3147ef85f564361e49006581f"); }
    public static string DFEA26_ac4b5c4a812654198d528a2b2330b7eee8ec79ef = string.Empty;
    public static string DFEA26_ac4b5c4a812654198d528a2b2330b7eee8ec79eff() { return (DFEA26_ac4b5c4a812654198d528a2b2330b7eee8ec79ef != string.Empty) ? DFEA26_ac4b5c4a812654198d528a2b2330b7eee8ec79ef : (DFEA26_ac4b5c4a812654198d528a2b2330b7eee8ec79ef = "DFEA26_ac4b5c4a812654198d528a2b2330b7eee8ec79eff"); }
    public static string DFEA26_ad3d0d4e3dce52764e1557b9f0a020031e0919e2 = string.Empty;
    public static string DFEA26_ad3d0d4e3dce52764e1557b9f0a020031e0919e2f() { return (DFEA26_ad3d0d4e3dce52764e1557b9f0a020031e0919e2 != string.Empty) ? DFEA26_ad3d0d4e3dce52764e1557b9f0a020031e0919e2 : (DFEA26_ad3d0d4e3dce52764e1557b9f0a020031e0919e2 = "DFEA26_ad3d0d4e3dce52764e1557b9f0a020031e0919e2f"); }
    public static string DFEA26_ad837d40dd593be45fe9e14c73fdc9371c522246 = string.Empty;
    public static string DFEA26_ad837d40dd593be45fe9e14c73fdc9371c522246f() { return (DFEA26_ad837d40dd593be45fe9e14c73fdc9371c522246 != string.Empty) ? DFEA26_ad837d40dd593be45fe9e14c73fdc9371c522246 : (DFEA26_ad837d40dd593be45fe9e14c73fdc9371c522246 = "DFEA26_ad837d40dd593be45fe9e14c73fdc9371c522246f"); }
    public static string DFEA26_adbed53657c35b910b9fb88b9b2ef262bcff7a41 = string.Empty;
    public static string DFEA26_adbed53657c35b910b9fb88b9b2ef262bcff7a41f() { return (DFEA26_adbed53657c35b910b9fb88b9b2ef262bcff7a41 != string.Empty) ? DFEA26_adbed53657c35b910b9fb88b9b2ef262bcff7a41 : (DFEA26_adbed53657c35b910b9fb88b9b2ef262bcff7a41 = "DFEA26_adbed53657c35b910b9fb88b9b2ef262bcff7a41f"); }
    public static string DFEA26_addc1a1d83747dce5e1fdd0fdfaa6523bb753faa = string.Empty;
    public static string DFEA26_addc1a1d83747dce5e1fdd0fdfaa6523bb753faaf() { return (DFEA26_addc1a1d83747dce5e1fdd0fdfaa6523bb753faa != string.Empty) ? DFEA26_addc1a1d83747dce5e1fdd0fdfaa6523bb753faa : (DFEA26_addc1a1d83747dce5e1fdd0fdfaa6523bb753faa = "DFEA26_addc1a1d83747dce5e1fdd0fdfaa6523bb753faaf"); }
    public static string DFEA26_af7a458c0f3a3d4e482af157738cff74da45579a = string.Empty;
    public static string DFEA26_af7a458c0f3a3d4e482af157738cff74da45579af() { return (DFEA26_af7a458c0f3a3d4e482af157738cff74da45579a != string.Empty) ? DFEA26_af7a458c0f3a3d4e482af157738cff74da45579a : (DFEA26_af7a458c0f3a3d4e482af157738cff74da45579a = "DFEA26_af7a458c0f3a3d4e482af157738cff74da45579af"); }
    public static string DFEA26_afa8ddfe379a19476ea92c9ce2a97a7b0fa3b018 = string.Empty;
    public static string DFEA26_afa8ddfe379a19476ea92c9ce2a97a7b0fa3b018f() { return (DFEA26_afa8ddfe379a19476ea92c9ce2a97a7b0fa3b018 != string.Empty) ? DFEA26_afa8ddfe379a19476ea92c9ce2a97a7b0fa3b018 : (DFEA26_afa8ddfe379a19476ea92c9ce2a97a7b0fa3b018 = "DFEA26_afa8ddfe379a19476ea92c9ce2a97a7b0fa3b018f"); }
    public static string DFEA26_afe383e7bab93c4fd73bab34af5ee8382d086488 = string.Empty;
    public static string DFEA26_afe383e7bab93c4fd73bab34af5ee8382d086488f() { return (DFEA26_afe383e7bab93c4fd73bab34af5ee8382d086488 != string.Empty) ? DFEA26_afe383e7bab93c4fd73bab34af5ee8382d086488 : (DFEA26_afe383e7bab93c4fd73bab34af5ee8382d086488 = "DFEA26_afe383e7bab93c4fd73bab34af5ee8382d086488f"); }
    public static string DFEA26_b0bbdb86582e5bf0e0a0767fab01474894f96a8e = string.Empty;
    public static string DFEA26_b0bbdb86582e5bf0e0a0767fab01474894f96a8ef() { return (DFEA26_b0bbdb86582e5bf0e0a0767fab01474894f96a8e != string.Empty) ? DFEA26_b0bbdb86582e5bf0e0a0767fab01474894f96a8e : (DFEA26_b0bbdb86582e5bf0e0a0767fab01474894f96a8e = "DFEA26_b0bbdb86582e5bf0e0a0767fab01474894f96a8ef"); }
    public static string DFEA26_b0e54a59847c88a2bf18733ca3d395eb2cd68f94 = string.Empty;
    public static string DFEA26_b0e54a59847c88a2bf18733ca3d395eb2cd68f94f() { return (DFEA26_b0e54a59847c88a2bf18733ca3d395eb2cd68f94 != string.Empty) ? DFEA26_b0e54a59847c88a2bf18733ca3d395eb2cd68f94 : (DFEA26_b0e54a59847c88a2bf18733ca3d395eb2cd68f94 = "DFEA26_b0e54a59847c88a2bf18733ca3d395eb2cd68f94f"); }
    public static string DFEA26_b11b9d2e8f8f9461c3b79a524bff07771c787581 = string.Empty;
    public static string DFEA26_b11b9d2e8f8f9461c3b79a524bff07771c787581f() { return (DFEA26_b11b9d2e8f8f9461c3b79a524bff07771c787581 != string.Empty) ? DFEA26_b11b9d2e8f8f9461c3b79a524bff07771c787581 : (DFEA26_b11b9d2e8f8f9461c3b79a524bff07771c787581 = "DFEA26_b11b9d2e8f8f9461c3b79a524bff07771c787581f"); }
    public static string DFEA26_b1929e7a2df2f6d996d32788ed25f53710e9a595 = string.Empty;
    public static string DFEA26_b1929e7a2df2f6d996d32788ed25f53710e9a595f() { return (DFEA26_b1929e7a2df2f6d996d32788ed25f53710e9a595 != string.Empty) ? DFEA26_b1929e7a2df2f6d996d32788ed25f53710e9a595 : (DFEA26_b1929e7a2df2f6d996d32788ed25f53710e9a595 = "DFEA26_b1929e7a2df2f6d996d32788ed25f53710e9a595f"); }
    public static string DFEA26_b19d376d141171ad7047a16349141fd15151a35c = string.Empty;
    public static string DFEA26_b19d376d141171ad7047a16349141fd15151a35cf() { return (DFEA26_b19d376d141171ad7047a16349141fd15151a35c != string.Empty) ? DFEA26_b19d376d141171ad7047a16349141fd15151a35c : (DFEA26_b19d376d141171ad7047a16349141fd15151a35c = "DFEA26_b19d376d141171ad7047a16349141fd15151a35cf"); }
    /// <summary>
    /// Forwards its two arguments to StringJoiner.Concat, with a before b. This is the smallest of
    /// the Join helpers.
    /// </summary>
    public static string JoinTwoParts(string a, string b) { return StringJoiner.Concat(a, b); }
    /// <summary>
    /// Unlike the other helpers, this one allocates a new seven-element array on every call and
    /// hands it to StringJoiner.Join rather than Concat. Element order in the array is a through g.
    /// </summary>
    public static string JoinSevenParts(string a, string b, string c, string d, string e, string f, string g) { return StringJoiner.Join(new string[] { a, b, c, d, e, f, g }); }
    public static string DFEA26_b316b5bb131f18d6661e4e204bbff33501cbdf84 = string.Empty;
    /// <summary>
    /// The first key accessor after the Join helpers. It follows the same store-once pattern and
    /// does not use them.
    /// </summary>
    public static string DFEA26_b316b5bb131f18d6661e4e204bbff33501cbdf84f() { return (DFEA26_b316b5bb131f18d6661e4e204bbff33501cbdf84 != string.Empty) ? DFEA26_b316b5bb131f18d6661e4e204bbff33501cbdf84 : (DFEA26_b316b5bb131f18d6661e4e204bbff33501cbdf84 = "DFEA26_b316b5bb131f18d6661e4e204bbff33501cbdf84f"); }
    public static string DFEA26_b37440a095bbcb9b59fe22ce8776f02a95e19bb5 = string.Empty;
    public static string DFEA26_b37440a095bbcb9b59fe22ce8776f02a95e19bb5f() { return (DFEA26_b37440a095bbcb9b59fe22ce8776f02a95e19bb5 != string.Empty) ? DFEA26_b37440a095bbcb9b59fe22ce8776f02a95e19bb5 : (DFEA26_b37440a095bbcb9b59fe22ce8776f02a95e19bb5 = "DFEA26_b37440a095bbcb9b59fe22ce8776f02a95e19bb5f"); }
    public static string DFEA26_b383a8e71e0cf7f91e33002375e85122ec1437ca = string.Empty;
    public static string DFEA26_b383a8e71e0cf7f91e33002375e85122ec1437caf() { return (DFEA26_b383a8e71e0cf7f91e33002375e85122ec1437ca != string.Empty) ? DFEA26_b383a8e71e0cf7f91e33002375e85122ec1437ca : (DFEA26_b383a8e71e0cf7f91e33002375e85122ec1437ca = "DFEA26_b383a8e71e0cf7f91e33002375e85122ec1437caf"); }
    public static string DFEA26_b39510f0aa90ce5cf8b2c413cba75ff7f7fd3d82 = string.Empty;
    public static string DFEA26_b39510f0aa90ce5cf8b2c413cba75ff7f7fd3d82f() { return (DFEA26_b39510f0aa90ce5cf8b2c413cba75ff7f7fd3d82 != string.Empty) ? DFEA26_b39510f0aa90ce5cf8b2c413cba75ff7f7fd3d82 : (DFEA26_b39510f0aa90ce5cf8b2c413cba75ff7f7fd3d82 = "DFEA26_b39510f0aa90ce5cf8b2c413cba75ff7f7fd3d82f"); }
    public static string DFEA26_b3a4b15acfb9f4c9da66d1410a6076d6d21e5df6 = string.Empty;
    public static string DFEA26_b3a4b15acfb9f4c9da66d1410a6076d6d21e5df6f() { return (DFEA26_b3a4b15acfb9f4c9da66d1410a6076d6d21e5df6 != string.Empty) ? DFEA26_b3a4b15acfb9f4c9da66d1410a6076d6d21e5df6 : (DFEA26_b3a4b15acfb9f4c9da66d1410a6076d6d21e5df6 = "DFEA26_b3a4b15acfb9f4c9da66d1410a6076d6d21e5df6f"); }
    public static string DFEA26_b3fcb96779737eb0bd4b07a691e456dd84b49768 = string.Empty;
    public static string DFEA26_b3fcb96779737eb0bd4b07a691e456dd84b49768f() { return (DFEA26_b3fcb96779737eb0bd4b07a691e456dd84b49768 != string.Empty) ? DFEA26_b3fcb96779737eb0bd4b07a691e456dd84b49768 : (DFEA26_b3fcb96779737eb0bd4b07a691e456dd84b49768 = "DFEA26_b3fcb96779737eb0bd4b07a691e456dd84b49768f"); }
    public static string DFEA26_b4323545978100f79bae605edc9a454b2ab8aaf5 = string.Empty;
    public static string DFEA26_b4323545978100f79bae605edc9a454b2ab8aaf5f() { return (DFEA26_b4323545978100f79bae605edc9a454b2ab8aaf5 != string.Empty) ? DFEA26_b4323545978100f79bae605edc9a454b2ab8aaf5 : (DFEA26_b4323545978100f79bae605edc9a454b2ab8aaf5 = "DFEA26_b4323545978100f79bae605edc9a454b2ab8aaf5f"); }
    public static string DFEA26_b4e104a00a5e92b77dc75e02c72d31ea74e13c45 = string.Empty;
    public static string DFEA26_b4e104a00a5e92b77dc75e02c72d31ea74e13c45f() { return (DFEA26_b4e104a00a5e92b77dc75e02c72d31ea74e13c45 != string.Empty) ? DFEA26_b4e104a00a5e92b77dc75e02c72d31ea74e13c45 : (DFEA26_b4e104a00a5e92b77dc75e02c72d31ea74e13c45 = "DFEA26_b4e104a00a5e92b77dc75e02c72d31ea74e13c45f"); }
    public static string DFEA26_b564e0a704b4b24d4d7051147610e4623b5a1f48 = string.Empty;
    public static string DFEA26_b564e0a704b4b24d4d7051147610e4623b5a1f48f() { return (DFEA26_b564e0a704b4b24d4d7051147610e4623b5a1f48 != string.Empty) ? DFEA26_b564e0a704b4b24d4d7051147610e4623b5a1f48 : (DFEA26_b564e0a704b4b24d4d7051147610e4623b5a1f48 = "DFEA26_b564e0a704b4b24d4d7051147610e4623b5a1f48f"); }
    public static string DFEA26_b5f5db85b147357731bd2ecf9dd7de1a0b69a334 = string.Empty;
    public static string DFEA26_b5f5db85b147357731bd2ecf9dd7de1a0b69a334f() { return (DFEA26_b5f5db85b147357731bd2ecf9dd7de1a0b69a334 != string.Empty) ? DFEA26_b5f5db85b147357731bd2ecf9dd7de1a0b69a334 : (DFEA26_b5f5db85b147357731bd2ecf9dd7de1a0b69a334 = "DFEA26_b5f5db85b147357731bd2ecf9dd7de1a0b69a334f"); }
    public static string DFEA26_b66bf51756b943d13cbf64552d4e3dff5501b94e = string.Empty;
    public static string DFEA26_b66bf51756b943d13cbf64552d4e3dff5501b94ef() { return (DFEA26_b66bf51756b943d13cbf64552d4e3dff5501b94e != string.Empty) ? DFEA26_b66bf51756b943d13cbf64552d4e3dff5501b94e : (DFEA26_b66bf51756b943d13cbf64552d4e3dff5501b94e = "DFEA26_b66bf51756b943d13cbf64552d4e3dff5501b94ef"); }
    public static string DFEA26_b6f77faed79f110aa89183cfd7b6793095b57d01 = string.Empty;
    public static string DFEA26_b6f77faed79f110aa89183cfd7b6793095b57d01f() { return (DFEA26_b6f77faed79f110aa89183cfd7b6793095b57d01 != string.Empty) ? DFEA26_b6f77faed79f110aa89183cfd7b6793095b57d01 : (DFEA26_b6f77faed79f110aa89183cfd7b6793095b57d01 = "DFEA26_b6f77faed79f110aa89183cfd7b6793095b57d01f"); }
    public static string DFEA26_b75d8d40d00bd553f188096b152e66c81fc6b21c = string.Empty;
    public static string DFEA26_b75d8d40d00bd553f188096b152e66c81fc6b21cf() { return (DFEA26_b75d8d40d00bd553f188096b152e66c81fc6b21c != string.Empty) ? DFEA26_b75d8d40d00bd553f188096b152e66c81fc6b21c : (DFEA26_b75d8d40d00bd553f188096b152e66c81fc6b21c = "DFEA26_b75d8d40d00bd553f188096b152e66c81fc6b21cf"); }
    public static string DFEA26_b8bbd3ff93ef2b957cacc20bb1d610b86958e93d = string.Empty;
    public static string DFEA26_b8bbd3ff93ef2b957cacc20bb1d610b86958e93df() { return (DFEA26_b8bbd3ff93ef2b957cacc20bb1d610b86958e93d != string.Empty) ? DFEA26_b8bbd3ff93ef2b957cacc20bb1d610b86958e93d : (DFEA26_b8bbd3ff93ef2b957cacc20bb1d610b86958e93d = "DFEA26_b8bbd3ff93ef2b957cacc20bb1d610b86958e93df"); }
    public static string DFEA26_b912086d4cd7e09af173781d66c82112b64b0d60 = string.Empty;
    public static string DFEA26_b912086d4cd7e09af173781d66c82112b64b0d60f() { return (DFEA26_b912086d4cd7e09af173781d66c82112b64b0d60 != string.Empty) ? DFEA26_b912086d4cd7e09af173781d66c82112b64b0d60 : (DFEA26_b912086d4cd7e09af173781d66c82112b64b0d60 = "DFEA26_b912086d4cd7e09af173781d66c82112b64b0d60f"); }
    public static string DFEA26_b96ff762dbce489b71d516eb1c7f9dbdad898077 = string.Empty;
    public static string DFEA26_b96ff762dbce489b71d516eb1c7f9dbdad898077f() { return (DFEA26_b96ff762dbce489b71d516eb1c7f9dbdad898077 != string.Empty) ? DFEA26_b96ff762dbce489b71d516eb1c7f9dbdad898077 : (DFEA26_b96ff762dbce489b71d516eb1c7f9dbdad898077 = "DFEA26_b96ff762dbce489b71d516eb1c7f9dbdad898077f"); }
    public static string DFEA26_b9a125c2cef8fe9d77e573d9f67bc7628ee05590 = string.Empty;
    public static string DFEA26_b9a125c2cef8fe9d77e573d9f67bc7628ee05590f() { return (DFEA26_b9a125c2cef8fe9d77e573d9f67bc7628ee05590 != string.Empty) ? DFEA26_b9a125c2cef8fe9d77e573d9f67bc7628ee05590 : (DFEA26_b9a125c2cef8fe9d77e573d9f67bc7628ee05590 = "DFEA26_b9a125c2cef8fe9d77e573d9f67bc7628ee05590f"); }
    public static string DFEA26_b9f6cef32da4eab49a06aba0d8ceb740cd885b9a = string.Empty;
    public static string DFEA26_b9f6cef32da4eab49a06aba0d8ceb740cd885b9af() { return (DFEA26_b9f6cef32da4eab49a06aba0d8ceb740cd885b9a != string.Empty) ? DFEA26_b9f6cef32da4eab49a06aba0d8ceb740cd885b9a : (DFEA26_b9f6cef32da4eab49a06aba0d8ceb740cd885b9a = "DFEA26_b9f6cef32da4eab49a06aba0d8ceb740cd885b9af"); }
    public static string DFEA26_baa3432419ef0992a2a7ae42d030f5b2855aed4a = string.Empty;
    public static string DFEA26_baa3432419ef0992a2a7ae42d030f5b2855aed4af() { return (DFEA26_baa3432419ef0992a2a7ae42d030f5b2855aed4a != string.Empty) ? DFEA26_baa3432419ef0992a2a7ae42d030f5b2855aed4a : (DFEA26_baa3432419ef0992a2a7ae42d030f5b2855aed4a = "DFEA26_baa3432419ef0992a2a7ae42d030f5b2855aed4af"); }
    public static string DFEA26_bb60ad339e6dc13730aa4d52ceaac8522cfd27f7 = string.Empty;
    public static string DFEA26_bb60ad339e6dc13730aa4d52ceaac8522cfd27f7f() { return (DFEA26_bb60ad339e6dc13730aa4d52ceaac8522cfd27f7 != string.Empty) ? DFEA26_bb60ad339e6dc13730aa4d52ceaac8522cfd27f7 : (DFEA26_bb60ad339e6dc13730aa4d52ceaac8522cfd27f7 = "DFEA26_bb60ad339e6dc13730aa4d52ceaac8522cfd27f7f"); }
    public static string DFEA26_bb994e9ab5da3f12f10b2c5132b0251623f20ce4 = string.Empty;
    public static string DFEA26_bb994e9ab5da3f12f10b2c5132b0251623f20ce4f() { return (DFEA26_bb994e9ab5da3f12f10b2c5132b0251623f20ce4 != string.Empty) ? DFEA26_bb994e9ab5da3f12f10b2c5132b0251623f20ce4 : (DFEA26_bb994e9ab5da3f12f10b2c5132b0251623f20ce4 = "DFEA26_bb994e9ab5da3f12f10b2c5132b0251623f20ce4f"); }
    public static string DFEA26_bbfb3ce249c9f314041a5eb91021d9c9de6fc5dd = string.Empty;
    public static string DFEA26_bbfb3ce249c9f314041a5eb91021d9c9de6fc5ddf() { return (DFEA26_bbfb3ce249c9f314041a5eb91021d9c9de6fc5dd != string.Empty) ? DFEA26_bbfb3ce249c9f314041a5eb91021d9c9de6fc5dd : (DFEA26_bbfb3ce249c9f314041a5eb91021d9c9de6fc5dd = "DFEA26_bbfb3ce249c9f314041a5eb91021d9c9de6fc5ddf"); }
    public static string DFEA26_bc01745505f90ce2050da666f61e989074f643d2 = string.Empty;
    /// <summary>
    /// The key equals the method name, so a caller holding the method name as text already knows
    /// the key without calling.
    /// </summary>
    public static string DFEA26_bc01745505f90ce2050da666f61e989074f643d2f() { return (DFEA26_bc01745505f90ce2050da666f61e989074f643d2 != string.Empty) ? DFEA26_bc01745505f90ce2050da666f61e989074f643d2 : (DFEA26_bc01745505f90ce2050da666f61e989074f643d2 = "DFEA26_bc01745505f90ce2050da666f61e989074f643d2f"); }
    public static string DFEA26_bc7018b1a1dfbdbc93159b521fff19ae3678567b = string.Empty;
    public static string DFEA26_bc7018b1a1dfbdbc93159b521fff19ae3678567bf() { return (DFEA26_bc7018b1a1dfbdbc93159b521fff19ae3678567b != string.Empty) ? DFEA26_bc7018b1a1dfbdbc93159b521fff19ae3678567b : (DFEA26_bc7018b1a1dfbdbc93159b521fff19ae3678567b = "DFEA26_bc7018b1a1dfbdbc93159b521fff19ae3678567bf"); }
    public static string DFEA26_bd9eca799b73d53f097a779d547481e2180e0f2c = string.Empty;
    public static string DFEA26_bd9eca799b73d53f097a779d547481e2180e0f2cf() { return (DFEA26_bd9eca799b73d53f097a779d547481e2180e0f2c != string.Empty) ? DFEA26_bd9eca799b73d53f097a779d547481e2180e0f2c : (DFEA26_bd9eca799b73d53f097a779d547481e2180e0f2c = "DFEA26_bd9eca799b73d53f097a779d547481e2180e0f2cf"); }
    public static string DFEA26_beaae3325292979c5cdc9f680c6a286013b23050 = string.Empty;
    public static string DFEA26_beaae3325292979c5cdc9f680c6a286013b23050f() { return (DFEA26_beaae3325292979c5cdc9f680c6a286013b23050 != string.Empty) ? DFEA26_beaae3325292979c5cdc9f680c6a286013b23050 : (DFEA26_beaae3325292979c5cdc9f680c6a286013b23050 = "DFEA26_beaae3325292979c5cdc9f680c6a286013b23050f"); }
    public static string DFEA26_bebd3e3132e4674c26e8d774884e8b60f13ebdd6 = string.Empty;
    public static string DFEA26_bebd3e3132e4674c26e8d774884e8b60f13ebdd6f() { return (DFEA26_bebd3e3132e4674c26e8d774884e8b60f13ebdd6 != string.Empty) ? DFEA26_bebd3e3132e4674c26e8d774884e8b60f13ebdd6 : (DFEA26_bebd3e3132e4674c26e8d774884e8b60f13ebdd6 = "DFEA26_bebd3e3132e4674c26e8d774884e8b60f13ebdd6f"); }
    public static string DFEA26_bf04121154375dbe4843bcb06756d2478288a86c = string.Empty;
    public static string DFEA26_bf04121154375dbe4843bcb06756d2478288a86cf() { return (DFEA26_bf04121154375dbe4843bcb06756d2478288a86c != string.Empty) ? DFEA26_bf04121154375dbe4843bcb06756d2478288a86c : (DFEA26_bf04121154375dbe4843bcb06756d2478288a86c = "DFEA26_bf04121154375dbe4843bcb06756d2478288a86cf"); }
    public static string DFEA26_bf18f40d2e16cc6ac5df6e07c2299a9bfe976fa7 = string.Empty;
    public static string DFEA26_bf18f40d2e16cc6ac5df6e07c2299a9bfe976fa7f() { return (DFEA26_bf18f40d2e16cc6ac5df6e07c2299a9bfe976fa7 != string.Empty) ? DFEA26_bf18f40d2e16cc6ac5df6e07c2299a9bfe976fa7 : (DFEA26_bf18f40d2e16cc6ac5df6e07c2299a9bfe976fa7 = "DFEA26_bf18f40d2e16cc6ac5df6e07c2299a9bfe976fa7f"); }
    public static string DFEA26_bf2c3f0fb414e0794285b385f0c04f466abe22af = string.Empty;
    public static string DFEA26_bf2c3f0fb414e0794285b385f0c04f466abe22aff() { return (DFEA26_bf2c3f0fb414e0794285b385f0c04f466abe22af != string.Empty) ? DFEA26_bf2c3f0fb414e0794285b385f0c04f466abe22af : (DFEA26_bf2c3f0fb414e0794285b385f0c04f466abe22af = "DFEA26_bf2c3f0fb414e0794285b385f0c04f466abe22aff"); }
    public static string DFEA26_bf3e6be1977f1541ab19cb377a4682fd27b34dd4 = string.Empty;
    public static string DFEA26_bf3e6be1977f1541ab19cb377a4682fd27b34dd4f() { return (DFEA26_bf3e6be1977f1541ab19cb377a4682fd27b34dd4 != string.Empty) ? DFEA26_bf3e6be1977f1541ab19cb377a4682fd27b34dd4 : (DFEA26_bf3e6be1977f1541ab19cb377a4682fd27b34dd4 = "DFEA26_bf3e6be1977f1541ab19cb377a4682fd27b34dd4f"); }
    public static string DFEA26_bfd2c94c32d301896b4d3e819955fcc89398b192 = string.Empty;
    public static string DFEA26_bfd2c94c32d301896b4d3e819955fcc89398b192f() { return (DFEA26_bfd2c94c32d301896b4d3e819955fcc89398b192 != string.Empty) ? DFEA26_bfd2c94c32d301896b4d3e819955fcc89398b192 : (DFEA26_bfd2c94c32d301896b4d3e819955fcc89398b192 = "DFEA26_bfd2c94c32d301896b4d3e819955fcc89398b192f"); }
    public static string DFEA26_c1974559e4387e3e0dfbbda3c110299760b269b2 = string.Empty;
    public static string DFEA26_c1974559e4387e3e0dfbbda3c110299760b269b2f() { return (DFEA26_c1974559e4387e3e0dfbbda3c110299760b269b2 != string.Empty) ? DFEA26_c1974559e4387e3e0dfbbda3c110299760b269b2 : (DFEA26_c1974559e4387e3e0dfbbda3c110299760b269b2 = "DFEA26_c1974559e4387e3e0dfbbda3c110299760b269b2f"); }
    public static string DFEA26_c2265c76df0ae3b8b0704e0f894f672cec749122 = string.Empty;
    public static string DFEA26_c2265c76df0ae3b8b0704e0f894f672cec749122f() { return (DFEA26_c2265c76df0ae3b8b0704e0f894f672cec749122 != string.Empty) ? DFEA26_c2265c76df0ae3b8b0704e0f894f672cec749122 : (DFEA26_c2265c76df0ae3b8b0704e0f894f672cec749122 = "DFEA26_c2265c76df0ae3b8b0704e0f894f672cec749122f"); }
    public static string DFEA26_c32c29efcb5ac7547daafcce4ed1e7e30a1f6a4f = string.Empty;
    public static string DFEA26_c32c29efcb5ac7547daafcce4ed1e7e30a1f6a4ff() { return (DFEA26_c32c29efcb5ac7547daafcce4ed1e7e30a1f6a4f != string.Empty) ? DFEA26_c32c29efcb5ac7547daafcce4ed1e7e30a1f6a4f : (DFEA26_c32c29efcb5ac7547daafcce4ed1e7e30a1f6a4f = "DFEA26_c32c29efcb5ac7547daafcce4ed1e7e30a1f6a4ff"); }
    public static string DFEA26_c36c89f957ae8e0f5bfbcdbb74715b9c03fe557b = string.Empty;
    public static string DFEA26_c36c89f957ae8e0f5bfbcdbb74715b9c03fe557bf() { return (DFEA26_c36c89f957ae8e0f5bfbcdbb74715b9c03fe557b != string.Empty) ? DFEA26_c36c89f957ae8e0f5bfbcdbb74715b9c03fe557b : (DFEA26_c36c89f957ae8e0f5bfbcdbb74715b9c03fe557b = "DFEA26_c36c89f957ae8e0f5bfbcdbb74715b9c03fe557bf"); }
    public static string DFEA26_c38bc227e577014155e80a61e46083ae130a6cae = string.Empty;
    public static string DFEA26_c38bc227e577014155e80a61e46083ae130a6caef() { return (DFEA26_c38bc227e577014155e80a61e46083ae130a6cae != string.Empty) ? DFEA26_c38bc227e577014155e80a61e46083ae130a6cae : (DFEA26_c38bc227e577014155e80a61e46083ae130a6cae = "DFEA26_c38bc227e577014155e80a61e46083ae130a6caef"); }
    public static string DFEA26_c46226d04e05b2198ebc68237f5d841f38a07c1b = string.Empty;
    public static string DFEA26_c46226d04e05b2198ebc68237f5d841f38a07c1bf() { return (DFEA26_c46226d04e05b2198ebc68237f5d841f38a07c1b != string.Empty) ? DFEA26_c46226d04e05b2198ebc68237f5d841f38a07c1b : (DFEA26_c46226d04e05b2198ebc68237f5d841f38a07c1b = "DFEA26_c46226d04e05b2198ebc68237f5d841f38a07c1bf"); }
    public static string DFEA26_c4dcd6a243bb79ca100070e8bf0449486a00bae1 = string.Empty;
    public static string DFEA26_c4dcd6a243bb79ca100070e8bf0449486a00bae1f() { return (DFEA26_c4dcd6a243bb79ca100070e8bf0449486a00bae1 != string.Empty) ? DFEA26_c4dcd6a243bb79ca100070e8bf0449486a00bae1 : (DFEA26_c4dcd6a243bb79ca100070e8bf0449486a00bae1 = "DFEA26_c4dcd6a243bb79ca100070e8bf0449486a00bae1f"); }
    public static string DFEA26_c5e97e17f4a4488f8d273602428d6caccf7936c9 = string.Empty;
    public static string DFEA26_c5e97e17f4a4488f8d273602428d6caccf7936c9f() { return (DFEA26_c5e97e17f4a4488f8d273602428d6caccf7936c9 != string.Empty) ? DFEA26_c5e97e17f4a4488f8d273602428d6caccf7936c9 : (DFEA26_c5e97e17f4a4488f8d273602428d6caccf7936c9 = "DFEA26_c5e97e17f4a4488f8d273602428d6caccf7936c9f"); }
    public static string DFEA26_c663ea7f2c180831d7cab0ebf55d3296be369ecb = string.Empty;
    public static string DFEA26_c663ea7f2c180831d7cab0ebf55d3296be369ecbf() { return (DFEA26_c663ea7f2c180831d7cab0ebf55d3296be369ecb != string.Empty) ? DFEA26_c663ea7f2c180831d7cab0ebf55d3296be369ecb : (DFEA26_c663ea7f2c180831d7cab0ebf55d3296be369ecb = "DFEA26_c663ea7f2c180831d7cab0ebf55d3296be369ecbf"); }
    public static string DFEA26_c6749c81fd9e79845b3e73ab78d15f5190615616 = string.Empty;
    public static string DFEA26_c6749c81fd9e79845b3e73ab78d15f5190615616f() { return (DFEA26_c6749c81fd9e79845b3e73ab78d15f5190615616 != string.Empty) ? DFEA26_c6749c81fd9e79845b3e73ab78d15f5190615616 : (DFEA26_c6749c81fd9e79845b3e73ab78d15f5190615616 = "DFEA26_c6749c81fd9e79845b3e73ab78d15f5190615616f"); }
    public static string DFEA26_c774b624667c04ec37a89421b88b97afbecca36d = string.Empty;
    public static string DFEA26_c774b624667c04ec37a89421b88b97afbecca36df() { return (DFEA26_c774b624667c04ec37a89421b88b97afbecca36d != string.Empty) ? DFEA26_c774b624667c04ec37a89421b88b97afbecca36d : (DFEA26_c774b624667c04ec37a89421b88b97afbecca36d = "DFEA26_c774b624667c04ec37a89421b88b97afbecca36df"); }
    public static string DFEA26_c7a9730fa205aad0449fafd7f7722871659d86f1 = string.Empty;
    public static string DFEA26_c7a9730fa205aad0449fafd7f7722871659d86f1f() { return (DFEA26_c7a9730fa205aad0449fafd7f7722871659d86f1 != string.Empty) ? DFEA26_c7a9730fa205aad0449fafd7f7722871659d86f1 : (DFEA26_c7a9730fa205aad0449fafd7f7722871659d86f1 = "DFEA26_c7a9730fa205aad0449fafd7f7722871659d86f1f"); }
    public static string DFEA26_c80827b6e92c5d5a8e5295c919cd3cffbd238e15 = string.Empty;
    public static string DFEA26_c80827b6e92c5d5a8e5295c919cd3cffbd238e15f() { return (DFEA26_c80827b6e92c5d5a8e5295c919cd3cffbd238e15 != string.Empty) ? DFEA26_c80827b6e92c5d5a8e5295c919cd3cffbd238e15 : (DFEA26_c80827b6e92c5d5a8e5295c919cd3cffbd238e15 = "DFEA26_c80827b6e92c5d5a8e5295c919cd3cffbd238e15f"); }
    public static string DFEA26_c9ea61ad3e9daefe1539e285ccec63744cf56d0d = string.Empty;
    public static string DFEA26_c9ea61ad3e9daefe1539e285ccec63744cf56d0df() { return (DFEA26_c9ea61ad3e9daefe1539e285ccec63744cf56d0d != string.Empty) ? DFEA26_c9ea61ad3e9daefe1539e285ccec63744cf56d0d : (DFEA26_c9ea61ad3e9daefe1539e285ccec63744cf56d0d = "DFEA26_c9ea61ad3e9daefe1539e285ccec63744cf56d0df"); }
    public static string DFEA26_c9ff42451ad39a150c7b49beec58cdf06bc4c5af = string.Empty;
    public static string DFEA26_c9ff42451ad39a150c7b49beec58cdf06bc4c5aff() { return (DFEA26_c9ff42451ad39a150c7b49beec58cdf06bc4c5af != string.Empty) ? DFEA26_c9ff42451ad39a150c7b49beec58cdf06bc4c5af : (DFEA26_c9ff42451ad39a150c7b49beec58cdf06bc4c5af = "DFEA26_c9ff42451ad39a150c7b49beec58cdf06bc4c5aff"); }
    public static string DFEA26_ca3aadd59cb79c495174154039d14fb3ac70c0a1 = string.Empty;
    /// <summary>
    /// Returns the literal on the first call through the assignment expression and the cached field
    /// after that.
    /// </summary>
    public static string DFEA26_ca3aadd59cb79c495174154039d14fb3ac70c0a1f() { return (DFEA26_ca3aadd59cb79c495174154039d14fb3ac70c0a1 != string.Empty) ? DFEA26_ca3aadd59cb79c495174154039d14fb3ac70c0a1 : (DFEA26_ca3aadd59cb79c495174154039d14fb3ac70c0a1 = "DFEA26_ca3aadd59cb79c495174154039d14fb3ac70c0a1f"); }
    public static string DFEA26_cc14cb1d8e9f01961f83425b6a2a76b7da722c40 = string.Empty;
    public static string DFEA26_cc14cb1d8e9f01961f83425b6a2a76b7da722c40f() { return (DFEA26_cc14cb1d8e9f01961f83425b6a2a76b7da722c40 != string.Empty) ? DFEA26_cc14cb1d8e9f01961f83425b6a2a76b7da722c40 : (DFEA26_cc14cb1d8e9f01961f83425b6a2a76b7da722c40 = "DFEA26_cc14cb1d8e9f01961f83425b6a2a76b7da722c40f"); }
    public static string DFEA26_ccfe79b417168ee0b842cfee306006938db244d3 = string.Empty;
    public static string DFEA26_ccfe79b417168ee0b842cfee306006938db244d3f() { return (DFEA26_ccfe79b417168ee0b842cfee306006938db244d3 != string.Empty) ? DFEA26_ccfe79b417168ee0b842cfee306006938db244d3 : (DFEA26_ccfe79b417168ee0b842cfee306006938db244d3 = "DFEA26_ccfe79b417168ee0b842cfee306006938db244d3f"); }
    public static string DFEA26_cd439469fc53c3828111a775b21c74edafd349ce = string.Empty;
    public static string DFEA26_cd439469fc53c3828111a775b21c74edafd349cef() { return (DFEA26_cd439469fc53c3828111a775b21c74edafd349ce != string.Empty) ? DFEA26_cd439469fc53c3828111a775b21c74edafd349ce : (DFEA26_cd439469fc53c3828111a775b21c74edafd349ce = "DFEA26_cd439469fc53c3828111a775b21c74edafd349cef"); }
    public static string DFEA26_cdeed7aa36387e2dda7bb522be50cf12693f93ec = string.Empty;
    public static string DFEA26_cdeed7aa36387e2dda7bb522be50cf12693f93ecf() { return (DFEA26_cdeed7aa36387e2dda7bb522be50cf12693f93ec != string.Empty) ? DFEA26_cdeed7aa36387e2dda7bb522be50cf12693f93ec : (DFEA26_cdeed7aa36387e2dda7bb522be50cf12693f93ec = "DFEA26_cdeed7aa36387e2dda7bb522be50cf12693f93ecf"); }
    public static string DFEA26_ceb943649a35ddc3e72c6096941a79352fa9229f = string.Empty;
    public static string DFEA26_ceb943649a35ddc3e72c6096941a79352fa9229ff() { return (DFEA26_ceb943649a35ddc3e72c6096941a79352fa9229f != string.Empty) ? DFEA26_ceb943649a35ddc3e72c6096941a79352fa9229f : (DFEA26_ceb943649a35ddc3e72c6096941a79352fa9229f = "DFEA26_ceb943649a35ddc3e72c6096941a79352fa9229ff"); }
    public static string DFEA26_d058e40e20279e9cb42b40b48c47a6e0f216e383 = string.Empty;
    public static string DFEA26_d058e40e20279e9cb42b40b48c47a6e0f216e383f() { return (DFEA26_d058e40e20279e9cb42b40b48c47a6e0f216e383 != string.Empty) ? DFEA26_d058e40e20279e9cb42b40b48c47a6e0f216e383 : (DFEA26_d058e40e20279e9cb42b40b48c47a6e0f216e383 = "DFEA26_d058e40e20279e9cb42b40b48c47a6e0f216e383f"); }
    public static string DFEA26_d0c6b348099ccf28194d50878dc31799d324806f = string.Empty;
    public static string DFEA26_d0c6b348099ccf28194d50878dc31799d324806ff() { return (DFEA26_d0c6b348099ccf28194d50878dc31799d324806f != string.Empty) ? DFEA26_d0c6b348099ccf28194d50878dc31799d324806f : (DFEA26_d0c6b348099ccf28194d50878dc31799d324806f = "DFEA26_d0c6b348099ccf28194d50878dc31799d324806ff"); }
    public static string DFEA26_d1bef9df0d06521293c8ee1e0efbcb39f1bb63a8 = string.Empty;
    public static string DFEA26_d1bef9df0d06521293c8ee1e0efbcb39f1bb63a8f() { return (DFEA26_d1bef9df0d06521293c8ee1e0efbcb39f1bb63a8 != string.Empty) ? DFEA26_d1bef9df0d06521293c8ee1e0efbcb39f1bb63a8 : (DFEA26_d1bef9df0d06521293c8ee1e0efbcb39f1bb63a8 = "DFEA26_d1bef9df0d06521293c8ee1e0efbcb39f1bb63a8f"); }
    public static string DFEA26_d3599d3c4cbd350ff5578fb5d0c395a7486a8af7 = string.Empty;
    public static string DFEA26_d3599d3c4cbd350ff5578fb5d0c395a7486a8af7f() { return (DFEA26_d3599d3c4cbd350ff5578fb5d0c395a7486a8af7 != string.Empty) ? DFEA26_d3599d3c4cbd350ff5578fb5d0c395a7486a8af7 : (DFEA26_d3599d3c4cbd350ff5578fb5d0c395a7486a8af7 = "DFEA26_d3599d3c4cbd350ff5578fb5d0c395a7486a8af7f"); }
    public static string DFEA26_d46eb9332e7aecdf41c1c324de1409afe7d69cb8 = string.Empty;
    public static string DFEA26_d46eb9332e7aecdf41c1c324de1409afe7d69cb8f() { return (DFEA26_d46eb9332e7aecdf41c1c324de1409afe7d69cb8 != string.Empty) ? DFEA26_d46eb9332e7aecdf41c1c324de1409afe7d69cb8 : (DFEA26_d46eb9332e7aecdf41c1c324de1409afe7d69cb8 = "DFEA26_d46eb9332e7aecdf41c1c324de1409afe7d69cb8f"); }
    public static string DFEA26_d50816ce588b8f8dd7af351f048e9525cf92ed8d = string.Empty;
    public static string DFEA26_d50816ce588b8f8dd7af351f048e9525cf92ed8df() { return (DFEA26_d50816ce588b8f8dd7af351f048e9525cf92ed8d != string.Empty) ? DFEA26_d50816ce588b8f8dd7af351f048e9525cf92ed8d : (DFEA26_d50816ce588b8f8dd7af351f048e9525cf92ed8d = "DFEA26_d50816ce588b8f8dd7af351f048e9525cf92ed8df"); }
    public static string DFEA26_d5099239c80fa2fc416407c113abceabf71933fa = string.Empty;
    public static string DFEA26_d5099239c80fa2fc416407c113abceabf71933faf() { return (DFEA26_d5099239c80fa2fc416407c113abceabf71933fa != string.Empty) ? DFEA26_d5099239c80fa2fc416407c113abceabf71933fa : (DFEA26_d5099239c80fa2fc416407c113abceabf71933fa = "DFEA26_d5099239c80fa2fc416407c113abceabf71933faf"); }
    public static string DFEA26_d523a32e042db66674af64f20f8be2dabb6145ab = string.Empty;
    public static string DFEA26_d523a32e042db66674af64f20f8be2dabb6145abf() { return (DFEA26_d523a32e042db66674af64f20f8be2dabb6145ab != string.Empty) ? DFEA26_d523a32e042db66674af64f20f8be2dabb6145ab : (DFEA26_d523a32e042db66674af64f20f8be2dabb6145ab = "DFEA26_d523a32e042db66674af64f20f8be2dabb6145abf"); }
    public static string DFEA26_d61e9618f635968cdbdff4272bdcaa56aca18403 = string.Empty;
    public static string DFEA26_d61e9618f635968cdbdff4272bdcaa56aca18403f() { return (DFEA26_d61e9618f635968cdbdff4272bdcaa56aca18403 != string.Empty) ? DFEA26_d61e9618f635968cdbdff4272bdcaa56aca18403 : (DFEA26_d61e9618f635968cdbdff4272bdcaa56aca18403 = "DFEA26_d61e9618f635968cdbdff4272bdcaa56aca18403f"); }
    public static string DFEA26_d796364b0b051070164ab9ce347606e49ca0ca01 = string.Empty;
    public static string DFEA26_d796364b0b051070164ab9ce347606e49ca0ca01f() { return (DFEA26_d796364b0b051070164ab9ce347606e49ca0ca01 != string.Empty) ? DFEA26_d796364b0b051070164ab9ce347606e49ca0ca01 : (DFEA26_d796364b0b051070164ab9ce347606e49ca0ca01 = "DFEA26_d796364b0b051070164ab9ce347606e49ca0ca01f"); }
    public static string DFEA26_d81d7cb5afbac34ccf1841877f7fb3fe54a1db0b = string.Empty;
    public static string DFEA26_d81d7cb5afbac34ccf1841877f7fb3fe54a1db0bf() { return (DFEA26_d81d7cb5afbac34ccf1841877f7fb3fe54a1db0b != string.Empty) ? DFEA26_d81d7cb5afbac34ccf1841877f7fb3fe54a1db0b : (DFEA26_d81d7cb5afbac34ccf1841877f7fb3fe54a1db0b = "DFEA26_d81d7cb5afbac34ccf1841877f7fb3fe54a1db0bf"); }
    public static string DFEA26_d8bfa5add67ef3dec5e1648c6d587b4644eb4837 = string.Empty;
    public static string DFEA26_d8bfa5add67ef3dec5e1648c6d587b4644eb4837f() { return (DFEA26_d8bfa5add67ef3dec5e1648c6d587b4644eb4837 != string.Empty) ? DFEA26_d8bfa5add67ef3dec5e1648c6d587b4644eb4837 : (DFEA26_d8bfa5add67ef3dec5e1648c6d587b4644eb4837 = "DFEA26_d8bfa5add67ef3dec5e1648c6d587b4644eb4837f"); }
    public static string DFEA26_d9006110a9815743ac5c59ad40118a85da8febfc = string.Empty;
    public static string DFEA26_d9006110a9815743ac5c59ad40118a85da8febfcf() { return (DFEA26_d9006110a9815743ac5c59ad40118a85da8febfc != string.Empty) ? DFEA26_d9006110a9815743ac5c59ad40118a85da8febfc : (DFEA26_d9006110a9815743ac5c59ad40118a85da8febfc = "DFEA26_d9006110a9815743ac5c59ad40118a85da8febfcf"); }
    public static string DFEA26_d979d868b225f77fcbb58d8b13457c1e9a165f78 = string.Empty;
    public static string DFEA26_d979d868b225f77fcbb58d8b13457c1e9a165f78f() { return (DFEA26_d979d868b225f77fcbb58d8b13457c1e9a165f78 != string.Empty) ? DFEA26_d979d868b225f77fcbb58d8b13457c1e9a165f78 : (DFEA26_d979d868b225f77fcbb58d8b13457c1e9a165f78 = "DFEA26_d979d868b225f77fcbb58d8b13457c1e9a165f78f"); }
    public static string DFEA26_d9a73cf312e4cb8b0b397fbf1a15a768c0ff5b2e = string.Empty;
    public static string DFEA26_d9a73cf312e4cb8b0b397fbf1a15a768c0ff5b2ef() { return (DFEA26_d9a73cf312e4cb8b0b397fbf1a15a768c0ff5b2e != string.Empty) ? DFEA26_d9a73cf312e4cb8b0b397fbf1a15a768c0ff5b2e : (DFEA26_d9a73cf312e4cb8b0b397fbf1a15a768c0ff5b2e = "DFEA26_d9a73cf312e4cb8b0b397fbf1a15a768c0ff5b2ef"); }
    public static string DFEA26_da2d71cd81002c28f30b5d51f2442be634089650 = string.Empty;
    public static string DFEA26_da2d71cd81002c28f30b5d51f2442be634089650f() { return (DFEA26_da2d71cd81002c28f30b5d51f2442be634089650 != string.Empty) ? DFEA26_da2d71cd81002c28f30b5d51f2442be634089650 : (DFEA26_da2d71cd81002c28f30b5d51f2442be634089650 = "DFEA26_da2d71cd81002c28f30b5d51f2442be634089650f"); }
    public static string DFEA26_dc49be2e6a81bdce4b201d5aed2c6b6fb364fc90 = string.Empty;
    public static string DFEA26_dc49be2e6a81bdce4b201d5aed2c6b6fb364fc90f() { return (DFEA26_dc49be2e6a81bdce4b201d5aed2c6b6fb364fc90 != string.Empty) ? DFEA26_dc49be2e6a81bdce4b201d5aed2c6b6fb364fc90 : (DFEA26_dc49be2e6a81bdce4b201d5aed2c6b6fb364fc90 = "DFEA26_dc49be2e6a81bdce4b201d5aed2c6b6fb364fc90f"); }
    public static string DFEA26_dca36c94daf598b1a74f0ccef3f1d151be1fe324 = string.Empty;
    public static string DFEA26_dca36c94daf598b1a74f0ccef3f1d151be1fe324f() { return (DFEA26_dca36c94daf598b1a74f0ccef3f1d151be1fe324 != string.Empty) ? DFEA26_dca36c94daf598b1a74f0ccef3f1d151be1fe324 : (DFEA26_dca36c94daf598b1a74f0ccef3f1d151be1fe324 = "DFEA26_dca36c94daf598b1a74f0ccef3f1d151be1fe324f"); }
    public static string DFEA26_dcfc599db1d28943216265f7456eae98b3c767c3 = string.Empty;
    public static string DFEA26_dcfc599db1d28943216265f7456eae98b3c767c3f() { return (DFEA26_dcfc599db1d28943216265f7456eae98b3c767c3 != string.Empty) ? DFEA26_dcfc599db1d28943216265f7456eae98b3c767c3 : (DFEA26_dcfc599db1d28943216265f7456eae98b3c767c3 = "DFEA26_dcfc599db1d28943216265f7456eae98b3c767c3f"); }
    public static string DFEA26_ddc8537cffeefd3b1818f1b1a0f33577094cab54 = string.Empty;
    /// <summary>
    /// No table reads happen here. The only state touched is this accessor's own public static
    /// field.
    /// </summary>
    public static string DFEA26_ddc8537cffeefd3b1818f1b1a0f33577094cab54f() { return (DFEA26_ddc8537cffeefd3b1818f1b1a0f33577094cab54 != string.Empty) ? DFEA26_ddc8537cffeefd3b1818f1b1a0f33577094cab54 : (DFEA26_ddc8537cffeefd3b1818f1b1a0f33577094cab54 = "DFEA26_ddc8537cffeefd3b1818f1b1a0f33577094cab54f"); }
    public static string DFEA26_de0e797c1d576119afa526d80997fcb5626fb2b2 = string.Empty;
    public static string DFEA26_de0e797c1d576119afa526d80997fcb5626fb2b2f() { return (DFEA26_de0e797c1d576119afa526d80997fcb5626fb2b2 != string.Empty) ? DFEA26_de0e797c1d576119afa526d80997fcb5626fb2b2 : (DFEA26_de0e797c1d576119afa526d80997fcb5626fb2b2 = "DFEA26_de0e797c1d576119afa526d80997fcb5626fb2b2f"); }
    public static string DFEA26_de6a90bccb042372cd0562b69336b9455efe8d50 = string.Empty;
    public static string DFEA26_de6a90bccb042372cd0562b69336b9455efe8d50f() { return (DFEA26_de6a90bccb042372cd0562b69336b9455efe8d50 != string.Empty) ? DFEA26_de6a90bccb042372cd0562b69336b9455efe8d50 : (DFEA26_de6a90bccb042372cd0562b69336b9455efe8d50 = "DFEA26_de6a90bccb042372cd0562b69336b9455efe8d50f"); }
    public static string DFEA26_df55ac76bb7b05af0c9402dfce4fae02a1f2fead = string.Empty;
    public static string DFEA26_df55ac76bb7b05af0c9402dfce4fae02a1f2feadf() { return (DFEA26_df55ac76bb7b05af0c9402dfce4fae02a1f2fead != string.Empty) ? DFEA26_df55ac76bb7b05af0c9402dfce4fae02a1f2fead : (DFEA26_df55ac76bb7b05af0c9402dfce4fae02a1f2fead = "DFEA26_df55ac76bb7b05af0c9402dfce4fae02a1f2feadf"); }
    public static string DFEA26_e03c79b12bfa29dc3b55e21e18dc836661e0037f = string.Empty;
    public static string DFEA26_e03c79b12bfa29dc3b55e21e18dc836661e0037ff() { return (DFEA26_e03c79b12bfa29dc3b55e21e18dc836661e0037f != string.Empty) ? DFEA26_e03c79b12bfa29dc3b55e21e18dc836661e0037f : (DFEA26_e03c79b12bfa29dc3b55e21e18dc836661e0037f = "DFEA26_e03c79b12bfa29dc3b55e21e18dc836661e0037ff"); }
    public static string DFEA26_e0f9d7872bb7fa4cee33712aef4f847c315ef1e2 = string.Empty;
    public static string DFEA26_e0f9d7872bb7fa4cee33712aef4f847c315ef1e2f() { return (DFEA26_e0f9d7872bb7fa4cee33712aef4f847c315ef1e2 != string.Empty) ? DFEA26_e0f9d7872bb7fa4cee33712aef4f847c315ef1e2 : (DFEA26_e0f9d7872bb7fa4cee33712aef4f847c315ef1e2 = "DFEA26_e0f9d7872bb7fa4cee33712aef4f847c315ef1e2f"); }
    public static string DFEA26_e1f2ae1b355cbfcbdb2ce83e1721f0cf16986540 = string.Empty;
    public static string DFEA26_e1f2ae1b355cbfcbdb2ce83e1721f0cf16986540f() { return (DFEA26_e1f2ae1b355cbfcbdb2ce83e1721f0cf16986540 != string.Empty) ? DFEA26_e1f2ae1b355cbfcbdb2ce83e1721f0cf16986540 : (DFEA26_e1f2ae1b355cbfcbdb2ce83e1721f0cf16986540 = "DFEA26_e1f2ae1b355cbfcbdb2ce83e1721f0cf16986540f"); }
    public static string DFEA26_e25735f77d5db3a50b37a4507fdde5d9a63e4614 = string.Empty;
    public static string DFEA26_e25735f77d5db3a50b37a4507fdde5d9a63e4614f() { return (DFEA26_e25735f77d5db3a50b37a4507fdde5d9a63e4614 != string.Empty) ? DFEA26_e25735f77d5db3a50b37a4507fdde5d9a63e4614 : (DFEA26_e25735f77d5db3a50b37a4507fdde5d9a63e4614 = "DFEA26_e25735f77d5db3a50b37a4507fdde5d9a63e4614f"); }
    public static string DFEA26_e2a8fab476e8c52df945c14f0be06bb1bb4bb82a = string.Empty;
    public static string DFEA26_e2a8fab476e8c52df945c14f0be06bb1bb4bb82af() { return (DFEA26_e2a8fab476e8c52df945c14f0be06bb1bb4bb82a != string.Empty) ? DFEA26_e2a8fab476e8c52df945c14f0be06bb1bb4bb82a : (DFEA26_e2a8fab476e8c52df945c14f0be06bb1bb4bb82a = "DFEA26_e2a8fab476e8c52df945c14f0be06bb1bb4bb82af"); }
    public static string DFEA26_e2b56f3f3115e02d19dc425b160625d42581d6c3 = string.Empty;
    public static string DFEA26_e2b56f3f3115e02d19dc425b160625d42581d6c3f() { return (DFEA26_e2b56f3f3115e02d19dc425b160625d42581d6c3 != string.Empty) ? DFEA26_e2b56f3f3115e02d19dc425b160625d42581d6c3 : (DFEA26_e2b56f3f3115e02d19dc425b160625d42581d6c3 = "DFEA26_e2b56f3f3115e02d19dc425b160625d42581d6c3f"); }
    public static string DFEA26_e2d08cf60707302d7ca1ca958febc42f64dacb90 = string.Empty;
    public static string DFEA26_e2d08cf60707302d7ca1ca958febc42f64dacb90f() { return (DFEA26_e2d08cf60707302d7ca1ca958febc42f64dacb90 != string.Empty) ? DFEA26_e2d08cf60707302d7ca1ca958febc42f64dacb90 : (DFEA26_e2d08cf60707302d7ca1ca958febc42f64dacb90 = "DFEA26_e2d08cf60707302d7ca1ca958febc42f64dacb90f"); }
    public static string DFEA26_e324a0f848a89c387abd726771601e89a124f847 = string.Empty;
    public static string DFEA26_e324a0f848a89c387abd726771601e89a124f847f() { return (DFEA26_e324a0f848a89c387abd726771601e89a124f847 != string.Empty) ? DFEA26_e324a0f848a89c387abd726771601e89a124f847 : (DFEA26_e324a0f848a89c387abd726771601e89a124f847 = "DFEA26_e324a0f848a89c387abd726771601e89a124f847f"); }
    public static string DFEA26_e35572b239278aa42a605e12efdd2c214d47f01c = string.Empty;
    public static string DFEA26_e35572b239278aa42a605e12efdd2c214d47f01cf() { return (DFEA26_e35572b239278aa42a605e12efdd2c214d47f01c != string.Empty) ? DFEA26_e35572b239278aa42a605e12efdd2c214d47f01c : (DFEA26_e35572b239278aa42a605e12efdd2c214d47f01c = "DFEA26_e35572b239278aa42a605e12efdd2c214d47f01cf"); }
    public static string DFEA26_e3ea8a241d537d61c8a3a95f0a5a59bc3873fd5f = string.Empty;
    public static string DFEA26_e3ea8a241d537d61c8a3a95f0a5a59bc3873fd5ff() { return (DFEA26_e3ea8a241d537d61c8a3a95f0a5a59bc3873fd5f != string.Empty) ? DFEA26_e3ea8a241d537d61c8a3a95f0a5a59bc3873fd5f : (DFEA26_e3ea8a241d537d61c8a3a95f0a5a59bc3873fd5f = "DFEA26_e3ea8a241d537d61c8a3a95f0a5a59bc3873fd5ff"); }
    public static string DFEA26_e4179ae86bd57a79cd8b74c5d8d3f746ff6831af = string.Empty;
    public static string DFEA26_e4179ae86bd57a79cd8b74c5d8d3f746ff6831aff() { return (DFEA26_e4179ae86bd57a79cd8b74c5d8d3f746ff6831af != string.Empty) ? DFEA26_e4179ae86bd57a79cd8b74c5d8d3f746ff6831af : (DFEA26_e4179ae86bd57a79cd8b74c5d8d3f746ff6831af = "DFEA26_e4179ae86bd57a79cd8b74c5d8d3f746ff6831aff"); }
    public static string DFEA26_e46be8ef82d6fd67364febcab887a20010718ce4 = string.Empty;
    public static string DFEA26_e46be8ef82d6fd67364febcab887a20010718ce4f() { return (DFEA26_e46be8ef82d6fd67364febcab887a20010718ce4 != string.Empty) ? DFEA26_e46be8ef82d6fd67364febcab887a20010718ce4 : (DFEA26_e46be8ef82d6fd67364febcab887a20010718ce4 = "DFEA26_e46be8ef82d6fd67364febcab887a20010718ce4f"); }
    public static string DFEA26_e489205812ae7012227473db0ed7cd2ffc1a14c5 = string.Empty;
    public static string DFEA26_e489205812ae7012227473db0ed7cd2ffc1a14c5f() { return (DFEA26_e489205812ae7012227473db0ed7cd2ffc1a14c5 != string.Empty) ? DFEA26_e489205812ae7012227473db0ed7cd2ffc1a14c5 : (DFEA26_e489205812ae7012227473db0ed7cd2ffc1a14c5 = "DFEA26_e489205812ae7012227473db0ed7cd2ffc1a14c5f"); }
    public static string DFEA26_e495190da8ab31ada6d6e2c6a12024f7787c6565 = string.Empty;
    public static string DFEA26_e495190da8ab31ada6d6e2c6a12024f7787c6565f() { return (DFEA26_e495190da8ab31ada6d6e2c6a12024f7787c6565 != string.Empty) ? DFEA26_e495190da8ab31ada6d6e2c6a12024f7787c6565 : (DFEA26_e495190da8ab31ada6d6e2c6a12024f7787c6565 = "DFEA26_e495190da8ab31ada6d6e2c6a12024f7787c6565f"); }
    public static string DFEA26_e547faf76f27cdeae7f732dea2201033e1726446 = string.Empty;
    public static string DFEA26_e547faf76f27cdeae7f732dea2201033e1726446f() { return (DFEA26_e547faf76f27cdeae7f732dea2201033e1726446 != string.Empty) ? DFEA26_e547faf76f27cdeae7f732dea2201033e1726446 : (DFEA26_e547faf76f27cdeae7f732dea2201033e1726446 = "DFEA26_e547faf76f27cdeae7f732dea2201033e1726446f"); }
    public static string DFEA26_e5845f037d0a2df3884a2b01f224b2aa12719e20 = string.Empty;
    public static string DFEA26_e5845f037d0a2df3884a2b01f224b2aa12719e20f() { return (DFEA26_e5845f037d0a2df3884a2b01f224b2aa12719e20 != string.Empty) ? DFEA26_e5845f037d0a2df3884a2b01f224b2aa12719e20 : (DFEA26_e5845f037d0a2df3884a2b01f224b2aa12719e20 = "DFEA26_e5845f037d0a2df3884a2b01f224b2aa12719e20f"); }
    public static string DFEA26_e5a79125c581f1571d7717a50d5ed2385d786133 = string.Empty;
    public static string DFEA26_e5a79125c581f1571d7717a50d5ed2385d786133f() { return (DFEA26_e5a79125c581f1571d7717a50d5ed2385d786133 != string.Empty) ? DFEA26_e5a79125c581f1571d7717a50d5ed2385d786133 : (DFEA26_e5a79125c581f1571d7717a50d5ed2385d786133 = "DFEA26_e5a79125c581f1571d7717a50d5ed2385d786133f"); }
    public static string DFEA26_e66b215759827a2161af4fdd78783c5e294dd885 = string.Empty;
    public static string DFEA26_e66b215759827a2161af4fdd78783c5e294dd885f() { return (DFEA26_e66b215759827a2161af4fdd78783c5e294dd885 != string.Empty) ? DFEA26_e66b215759827a2161af4fdd78783c5e294dd885 : (DFEA26_e66b215759827a2161af4fdd78783c5e294dd885 = "DFEA26_e66b215759827a2161af4fdd78783c5e294dd885f"); }
    public static string DFEA26_e67b706b0d23bfd07d94e7c56e3484a471477177 = string.Empty;
    public static string DFEA26_e67b706b0d23bfd07d94e7c56e3484a471477177f() { return (DFEA26_e67b706b0d23bfd07d94e7c56e3484a471477177 != string.Empty) ? DFEA26_e67b706b0d23bfd07d94e7c56e3484a471477177 : (DFEA26_e67b706b0d23bfd07d94e7c56e3484a471477177 = "DFEA26_e67b706b0d23bfd07d94e7c56e3484a471477177f"); }
    public static string DFEA26_e7090af2a9c1966afb86c074d5b4d8762aa946ec = string.Empty;
    public static string DFEA26_e7090af2a9c1966afb86c074d5b4d8762aa946ecf() { return (DFEA26_e7090af2a9c1966afb86c074d5b4d8762aa946ec != string.Empty) ? DFEA26_e7090af2a9c1966afb86c074d5b4d8762aa946ec : (DFEA26_e7090af2a9c1966afb86c074d5b4d8762aa946ec = "DFEA26_e7090af2a9c1966afb86c074d5b4d8762aa946ecf"); }
    public static string DFEA26_e72b39d263dee8a814e29f48c192574023a923c0 = string.Empty;
    public static string DFEA26_e72b39d263dee8a814e29f48c192574023a923c0f() { return (DFEA26_e72b39d263dee8a814e29f48c192574023a923c0 != string.Empty) ? DFEA26_e72b39d263dee8a814e29f48c192574023a923c0 : (DFEA26_e72b39d263dee8a814e29f48c192574023a923c0 = "DFEA26_e72b39d263dee8a814e29f48c192574023a923c0f"); }
    public static string DFEA26_e74b9c41cd63f11d001a5b44eb9b7123e82b4364 = string.Empty;
    /// <summary>
    /// Its 48-character key is stored once and then returned on every later call.
    /// </summary>
    public static string DFEA26_e74b9c41cd63f11d001a5b44eb9b7123e82b4364f() { return (DFEA26_e74b9c41cd63f11d001a5b44eb9b7123e82b4364 != string.Empty) ? DFEA26_e74b9c41cd63f11d001a5b44eb9b7123e82b4364 : (DFEA26_e74b9c41cd63f11d001a5b44eb9b7123e82b4364 = "DFEA26_e74b9c41cd63f11d001a5b44eb9b7123e82b4364f"); }
    public static string DFEA26_e760e0d19062ad17713ddd37d72eb0b51b828335 = string.Empty;
    public static string DFEA26_e760e0d19062ad17713ddd37d72eb0b51b828335f() { return (DFEA26_e760e0d19062ad17713ddd37d72eb0b51b828335 != string.Empty) ? DFEA26_e760e0d19062ad17713ddd37d72eb0b51b828335 : (DFEA26_e760e0d19062ad17713ddd37d72eb0b51b828335 = "DFEA26_e760e0d19062ad17713ddd37d72eb0b51b828335f"); }
    public static string DFEA26_e832b21b12353c6f324c500fccd63cf70269ac24 = string.Empty;
    public static string DFEA26_e832b21b12353c6f324c500fccd63cf70269ac24f() { return (DFEA26_e832b21b12353c6f324c500fccd63cf70269ac24 != string.Empty) ? DFEA26_e832b21b12353c6f324c500fccd63cf70269ac24 : (DFEA26_e832b21b12353c6f324c500fccd63cf70269ac24 = "DFEA26_e832b21b12353c6f324c500fccd63cf70269ac24f"); }
    public static string DFEA26_ea213867ec2aaad340ae94b6c8da8a1a4ab57e5e = string.Empty;
    public static string DFEA26_ea213867ec2aaad340ae94b6c8da8a1a4ab57e5ef() { return (DFEA26_ea213867ec2aaad340ae94b6c8da8a1a4ab57e5e != string.Empty) ? DFEA26_ea213867ec2aaad340ae94b6c8da8a1a4ab57e5e : (DFEA26_ea213867ec2aaad340ae94b6c8da8a1a4ab57e5e = "DFEA26_ea213867ec2aaad340ae94b6c8da8a1a4ab57e5ef"); }
    public static string DFEA26_eade61494e612d3d4ec43bf7f80a6cbf6bab7cf2 = string.Empty;
    public static string DFEA26_eade61494e612d3d4ec43bf7f80a6cbf6bab7cf2f() { return (DFEA26_eade61494e612d3d4ec43bf7f80a6cbf6bab7cf2 != string.Empty) ? DFEA26_eade61494e612d3d4ec43bf7f80a6cbf6bab7cf2 : (DFEA26_eade61494e612d3d4ec43bf7f80a6cbf6bab7cf2 = "DFEA26_eade61494e612d3d4ec43bf7f80a6cbf6bab7cf2f"); }
    public static string DFEA26_eb001c9fa7abe4e39ea75b4ebb61e9c88bcfb7f9 = string.Empty;
    public static string DFEA26_eb001c9fa7abe4e39ea75b4ebb61e9c88bcfb7f9f() { return (DFEA26_eb001c9fa7abe4e39ea75b4ebb61e9c88bcfb7f9 != string.Empty) ? DFEA26_eb001c9fa7abe4e39ea75b4ebb61e9c88bcfb7f9 : (DFEA26_eb001c9fa7abe4e39ea75b4ebb61e9c88bcfb7f9 = "DFEA26_eb001c9fa7abe4e39ea75b4ebb61e9c88bcfb7f9f"); }
    public static string DFEA26_eb39294384decfea12baeebc03fcda2743f8a87f = string.Empty;
    public static string DFEA26_eb39294384decfea12baeebc03fcda2743f8a87ff() { return (DFEA26_eb39294384decfea12baeebc03fcda2743f8a87f != string.Empty) ? DFEA26_eb39294384decfea12baeebc03fcda2743f8a87f : (DFEA26_eb39294384decfea12baeebc03fcda2743f8a87f = "DFEA26_eb39294384decfea12baeebc03fcda2743f8a87ff"); }
    public static string DFEA26_eb989bae3e965a36d6798332241aa3595d7cee3e = string.Empty;
    public static string DFEA26_eb989bae3e965a36d6798332241aa3595d7cee3ef() { return (DFEA26_eb989bae3e965a36d6798332241aa3595d7cee3e != string.Empty) ? DFEA26_eb989bae3e965a36d6798332241aa3595d7cee3e : (DFEA26_eb989bae3e965a36d6798332241aa3595d7cee3e = "DFEA26_eb989bae3e965a36d6798332241aa3595d7cee3ef"); }
    public static string DFEA26_ebbb9fc902d01db861e154c1defd3f74f1da867c = string.Empty;
    public static string DFEA26_ebbb9fc902d01db861e154c1defd3f74f1da867cf() { return (DFEA26_ebbb9fc902d01db861e154c1defd3f74f1da867c != string.Empty) ? DFEA26_ebbb9fc902d01db861e154c1defd3f74f1da867c : (DFEA26_ebbb9fc902d01db861e154c1defd3f74f1da867c = "DFEA26_ebbb9fc902d01db861e154c1defd3f74f1da867cf"); }
    public static string DFEA26_ec62039296dc7e4ee2d367e953efa592dbb83088 = string.Empty;
    public static string DFEA26_ec62039296dc7e4ee2d367e953efa592dbb83088f() { return (DFEA26_ec62039296dc7e4ee2d367e953efa592dbb83088 != string.Empty) ? DFEA26_ec62039296dc7e4ee2d367e953efa592dbb83088 : (DFEA26_ec62039296dc7e4ee2d367e953efa592dbb83088 = "DFEA26_ec62039296dc7e4ee2d367e953efa592dbb83088f"); }
    public static string DFEA26_ecbae9b6eefbb58c217a8b72eba53f8269754be5 = string.Empty;
    public static string DFEA26_ecbae9b6eefbb58c217a8b72eba53f8269754be5f() { return (DFEA26_ecbae9b6eefbb58c217a8b72eba53f8269754be5 != string.Empty) ? DFEA26_ecbae9b6eefbb58c217a8b72eba53f8269754be5 : (DFEA26_ecbae9b6eefbb58c217a8b72eba53f8269754be5 = "DFEA26_ecbae9b6eefbb58c217a8b72eba53f8269754be5f"); }
    public static string DFEA26_ecead5fb9607496575cb7bf2072c0d7c02b5936b = string.Empty;
    public static string DFEA26_ecead5fb9607496575cb7bf2072c0d7c02b5936bf() { return (DFEA26_ecead5fb9607496575cb7bf2072c0d7c02b5936b != string.Empty) ? DFEA26_ecead5fb9607496575cb7bf2072c0d7c02b5936b : (DFEA26_ecead5fb9607496575cb7bf2072c0d7c02b5936b = "DFEA26_ecead5fb9607496575cb7bf2072c0d7c02b5936bf"); }
    public static string DFEA26_edc76359e230c746180d6e9a6aadc2b4e90f3cfb = string.Empty;
    public static string DFEA26_edc76359e230c746180d6e9a6aadc2b4e90f3cfbf() { return (DFEA26_edc76359e230c746180d6e9a6aadc2b4e90f3cfb != string.Empty) ? DFEA26_edc76359e230c746180d6e9a6aadc2b4e90f3cfb : (DFEA26_edc76359e230c746180d6e9a6aadc2b4e90f3cfb = "DFEA26_edc76359e230c746180d6e9a6aadc2b4e90f3cfbf"); }
    public static string DFEA26_edd59540241b67a5d3ab9e154683fd13aaba228d = string.Empty;
    public static string DFEA26_edd59540241b67a5d3ab9e154683fd13aaba228df() { return (DFEA26_edd59540241b67a5d3ab9e154683fd13aaba228d != string.Empty) ? DFEA26_edd59540241b67a5d3ab9e154683fd13aaba228d : (DFEA26_edd59540241b67a5d3ab9e154683fd13aaba228d = "DFEA26_edd59540241b67a5d3ab9e154683fd13aaba228df"); }
    public static string DFEA26_edef692cbb59ab70d171eb5dfc9ae2df44ca6998 = string.Empty;
    public static string DFEA26_edef692cbb59ab70d171eb5dfc9ae2df44ca6998f() { return (DFEA26_edef692cbb59ab70d171eb5dfc9ae2df44ca6998 != string.Empty) ? DFEA26_edef692cbb59ab70d171eb5dfc9ae2df44ca6998 : (DFEA26_edef692cbb59ab70d171eb5dfc9ae2df44ca6998 = "DFEA26_edef692cbb59ab70d171eb5dfc9ae2df44ca6998f"); }
    public static string DFEA26_ef1d13c172dd982583261cf2b46a7e611b898e78 = string.Empty;
    public static string DFEA26_ef1d13c172dd982583261cf2b46a7e611b898e78f() { return (DFEA26_ef1d13c172dd982583261cf2b46a7e611b898e78 != string.Empty) ? DFEA26_ef1d13c172dd982583261cf2b46a7e611b898e78 : (DFEA26_ef1d13c172dd982583261cf2b46a7e611b898e78 = "DFEA26_ef1d13c172dd982583261cf2b46a7e611b898e78f"); }
    public static string DFEA26_ef896ca938fd2abc6aa4c533f68011291aca906b = string.Empty;
    public static string DFEA26_ef896ca938fd2abc6aa4c533f68011291aca906bf() { return (DFEA26_ef896ca938fd2abc6aa4c533f68011291aca906b != string.Empty) ? DFEA26_ef896ca938fd2abc6aa4c533f68011291aca906b : (DFEA26_ef896ca938fd2abc6aa4c533f68011291aca906b = "DFEA26_ef896ca938fd2abc6aa4c533f68011291aca906bf"); }
    public static string DFEA26_efbdf731b7f5b2ecd763543983931f00298ad994 = string.Empty;
    public static string DFEA26_efbdf731b7f5b2ecd763543983931f00298ad994f() { return (DFEA26_efbdf731b7f5b2ecd763543983931f00298ad994 != string.Empty) ? DFEA26_efbdf731b7f5b2ecd763543983931f00298ad994 : (DFEA26_efbdf731b7f5b2ecd763543983931f00298ad994 = "DFEA26_efbdf731b7f5b2ecd763543983931f00298ad994f"); }
    public static string DFEA26_eff154521768fdf51954c075a99894b1fbfa02c8 = string.Empty;
    public static string DFEA26_eff154521768fdf51954c075a99894b1fbfa02c8f() { return (DFEA26_eff154521768fdf51954c075a99894b1fbfa02c8 != string.Empty) ? DFEA26_eff154521768fdf51954c075a99894b1fbfa02c8 : (DFEA26_eff154521768fdf51954c075a99894b1fbfa02c8 = "DFEA26_eff154521768fdf51954c075a99894b1fbfa02c8f"); }
    public static string DFEA26_effeb05f4792146a9bbbe553497b537eb4d2b7ef = string.Empty;
    public static string DFEA26_effeb05f4792146a9bbbe553497b537eb4d2b7eff() { return (DFEA26_effeb05f4792146a9bbbe553497b537eb4d2b7ef != string.Empty) ? DFEA26_effeb05f4792146a9bbbe553497b537eb4d2b7ef : (DFEA26_effeb05f4792146a9bbbe553497b537eb4d2b7ef = "DFEA26_effeb05f4792146a9bbbe553497b537eb4d2b7eff"); }
    public static string DFEA26_f0016728d7f656ebe9c387298bd623646b3ff372 = string.Empty;
    public static string DFEA26_f0016728d7f656ebe9c387298bd623646b3ff372f() { return (DFEA26_f0016728d7f656ebe9c387298bd623646b3ff372 != string.Empty) ? DFEA26_f0016728d7f656ebe9c387298bd623646b3ff372 : (DFEA26_f0016728d7f656ebe9c387298bd623646b3ff372 = "DFEA26_f0016728d7f656ebe9c387298bd623646b3ff372f"); }
    public static string DFEA26_f05b896a75a90cfba820ca55299094526d3e9575 = string.Empty;
    public static string DFEA26_f05b896a75a90cfba820ca55299094526d3e9575f() { return (DFEA26_f05b896a75a90cfba820ca55299094526d3e9575 != string.Empty) ? DFEA26_f05b896a75a90cfba820ca55299094526d3e9575 : (DFEA26_f05b896a75a90cfba820ca55299094526d3e9575 = "DFEA26_f05b896a75a90cfba820ca55299094526d3e9575f"); }
    public static string DFEA26_f10841b2f92b1116556233454d8bcad388e855a0 = string.Empty;
    public static string DFEA26_f10841b2f92b1116556233454d8bcad388e855a0f() { return (DFEA26_f10841b2f92b1116556233454d8bcad388e855a0 != string.Empty) ? DFEA26_f10841b2f92b1116556233454d8bcad388e855a0 : (DFEA26_f10841b2f92b1116556233454d8bcad388e855a0 = "DFEA26_f10841b2f92b1116556233454d8bcad388e855a0f"); }
    public static string DFEA26_f12c49d93350b9142d486def3ab42ed8c4146b78 = string.Empty;
    public static string DFEA26_f12c49d93350b9142d486def3ab42ed8c4146b78f() { return (DFEA26_f12c49d93350b9142d486def3ab42ed8c4146b78 != string.Empty) ? DFEA26_f12c49d93350b9142d486def3ab42ed8c4146b78 : (DFEA26_f12c49d93350b9142d486def3ab42ed8c4146b78 = "DFEA26_f12c49d93350b9142d486def3ab42ed8c4146b78f"); }
    public static string DFEA26_f37eefef754daffaf1463902cc5d2d3b144bef6f = string.Empty;
    public static string DFEA26_f37eefef754daffaf1463902cc5d2d3b144bef6ff() { return (DFEA26_f37eefef754daffaf1463902cc5d2d3b144bef6f != string.Empty) ? DFEA26_f37eefef754daffaf1463902cc5d2d3b144bef6f : (DFEA26_f37eefef754daffaf1463902cc5d2d3b144bef6f = "DFEA26_f37eefef754daffaf1463902cc5d2d3b144bef6ff"); }
    public static string DFEA26_f39cc7c43356278edf97b5dc99d057cceb600415 = string.Empty;
    public static string DFEA26_f39cc7c43356278edf97b5dc99d057cceb600415f() { return (DFEA26_f39cc7c43356278edf97b5dc99d057cceb600415 != string.Empty) ? DFEA26_f39cc7c43356278edf97b5dc99d057cceb600415 : (DFEA26_f39cc7c43356278edf97b5dc99d057cceb600415 = "DFEA26_f39cc7c43356278edf97b5dc99d057cceb600415f"); }
    public static string DFEA26_f3c204a7515224fdee15b48def5b8a1e8f24d225 = string.Empty;
    public static string DFEA26_f3c204a7515224fdee15b48def5b8a1e8f24d225f() { return (DFEA26_f3c204a7515224fdee15b48def5b8a1e8f24d225 != string.Empty) ? DFEA26_f3c204a7515224fdee15b48def5b8a1e8f24d225 : (DFEA26_f3c204a7515224fdee15b48def5b8a1e8f24d225 = "DFEA26_f3c204a7515224fdee15b48def5b8a1e8f24d225f"); }
    public static string DFEA26_f47cd7e3c76a203f7d34703774b70591ecbdf909 = string.Empty;
    public static string DFEA26_f47cd7e3c76a203f7d34703774b70591ecbdf909f() { return (DFEA26_f47cd7e3c76a203f7d34703774b70591ecbdf909 != string.Empty) ? DFEA26_f47cd7e3c76a203f7d34703774b70591ecbdf909 : (DFEA26_f47cd7e3c76a203f7d34703774b70591ecbdf909 = "DFEA26_f47cd7e3c76a203f7d34703774b70591ecbdf909f"); }
    public static string DFEA26_f4b9d6892031e50d6118486000685161f378944c = string.Empty;
    public static string DFEA26_f4b9d6892031e50d6118486000685161f378944cf() { return (DFEA26_f4b9d6892031e50d6118486000685161f378944c != string.Empty) ? DFEA26_f4b9d6892031e50d6118486000685161f378944c : (DFEA26_f4b9d6892031e50d6118486000685161f378944c = "DFEA26_f4b9d6892031e50d6118486000685161f378944cf"); }
    public static string DFEA26_f57b36e5169b1b22266302ad1d52a837d8821bda = string.Empty;
    public static string DFEA26_f57b36e5169b1b22266302ad1d52a837d8821bdaf() { return (DFEA26_f57b36e5169b1b22266302ad1d52a837d8821bda != string.Empty) ? DFEA26_f57b36e5169b1b22266302ad1d52a837d8821bda : (DFEA26_f57b36e5169b1b22266302ad1d52a837d8821bda = "DFEA26_f57b36e5169b1b22266302ad1d52a837d8821bdaf"); }
    public static string DFEA26_f765201bf850b0b1b540ab48c8d33303761e749c = string.Empty;
    public static string DFEA26_f765201bf850b0b1b540ab48c8d33303761e749cf() { return (DFEA26_f765201bf850b0b1b540ab48c8d33303761e749c != string.Empty) ? DFEA26_f765201bf850b0b1b540ab48c8d33303761e749c : (DFEA26_f765201bf850b0b1b540ab48c8d33303761e749c = "DFEA26_f765201bf850b0b1b540ab48c8d33303761e749cf"); }
    /// <summary>
    /// Passes its five arguments, a to e, to StringJoiner.Concat in order. It and JoinSixParts are
    /// the largest helpers that avoid an array.
    /// </summary>
    public static string JoinFiveParts(string a, string b, string c, string d, string e) { return StringJoiner.Concat(a, b, c, d, e); }
    public static string DFEA26_f9949292971d690c170550fcb420087c754ea0bf = string.Empty;
    /// <summary>
    /// The first key accessor after JoinFiveParts. The helper placed just above it does not affect
    /// it.
    /// </summary>
    public static string DFEA26_f9949292971d690c170550fcb420087c754ea0bff() { return (DFEA26_f9949292971d690c170550fcb420087c754ea0bf != string.Empty) ? DFEA26_f9949292971d690c170550fcb420087c754ea0bf : (DFEA26_f9949292971d690c170550fcb420087c754ea0bf = "DFEA26_f9949292971d690c170550fcb420087c754ea0bff"); }
    public static string DFEA26_f9cd5fab95e9297f69dada3d20c01a098afa41f8 = string.Empty;
    public static string DFEA26_f9cd5fab95e9297f69dada3d20c01a098afa41f8f() { return (DFEA26_f9cd5fab95e9297f69dada3d20c01a098afa41f8 != string.Empty) ? DFEA26_f9cd5fab95e9297f69dada3d20c01a098afa41f8 : (DFEA26_f9cd5fab95e9297f69dada3d20c01a098afa41f8 = "DFEA26_f9cd5fab95e9297f69dada3d20c01a098afa41f8f"); }
    public static string DFEA26_fa47a8dd56342e96c3ac001a8797b573c1c22e74 = string.Empty;
    public static string DFEA26_fa47a8dd56342e96c3ac001a8797b573c1c22e74f() { return (DFEA26_fa47a8dd56342e96c3ac001a8797b573c1c22e74 != string.Empty) ? DFEA26_fa47a8dd56342e96c3ac001a8797b573c1c22e74 : (DFEA26_fa47a8dd56342e96c3ac001a8797b573c1c22e74 = "DFEA26_fa47a8dd56342e96c3ac001a8797b573c1c22e74f"); }
    public static string DFEA26_fa74f2714cae365bee49f9bb3adf559bfb37641e = string.Empty;
    public static string DFEA26_fa74f2714cae365bee49f9bb3adf559bfb37641ef() { return (DFEA26_fa74f2714cae365bee49f9bb3adf559bfb37641e != string.Empty) ? DFEA26_fa74f2714cae365bee49f9bb3adf559bfb37641e : (DFEA26_fa74f2714cae365bee49f9bb3adf559bfb37641e = "DFEA26_fa74f2714cae365bee49f9bb3adf559bfb37641ef"); }
    public static string DFEA26_fae7c94755b0023d0c23472ded1ca8b3b2cf5f01 = string.Empty;
    public static string DFEA26_fae7c94755b0023d0c23472ded1ca8b3b2cf5f01f() { return (DFEA26_fae7c94755b0023d0c23472ded1ca8b3b2cf5f01 != string.Empty) ? DFEA26_fae7c94755b0023d0c23472ded1ca8b3b2cf5f01 : (DFEA26_fae7c94755b0023d0c23472ded1ca8b3b2cf5f01 = "DFEA26_fae7c94755b0023d0c23472ded1ca8b3b2cf5f01f"); }
    public static string DFEA26_fca9e8cf3554172bb554b218b3ee67b613ce0b5a = string.Empty;
    public static string DFEA26_fca9e8cf3554172bb554b218b3ee67b613ce0b5af() { return (DFEA26_fca9e8cf3554172bb554b218b3ee67b613ce0b5a != string.Empty) ? DFEA26_fca9e8cf3554172bb554b218b3ee67b613ce0b5a : (DFEA26_fca9e8cf3554172bb554b218b3ee67b613ce0b5a = "DFEA26_fca9e8cf3554172bb554b218b3ee67b613ce0b5af"); }
    public static string DFEA26_fd5527d800a7ac08bd21fc2747cecfc7b1d00f4f = string.Empty;
    /// <summary>
    /// The field name ends in f, so this key ends in "ff", like the other names that already end in
    /// f.
    /// </summary>
    public static string DFEA26_fd5527d800a7ac08bd21fc2747cecfc7b1d00f4ff() { return (DFEA26_fd5527d800a7ac08bd21fc2747cecfc7b1d00f4f != string.Empty) ? DFEA26_fd5527d800a7ac08bd21fc2747cecfc7b1d00f4f : (DFEA26_fd5527d800a7ac08bd21fc2747cecfc7b1d00f4f = "DFEA26_fd5527d800a7ac08bd21fc2747cecfc7b1d00f4ff"); }
    public static string DFEA26_fd9ffa6eb4b22cbedce7060471824d5f0518faf3 = string.Empty;
    public static string DFEA26_fd9ffa6eb4b22cbedce7060471824d5f0518faf3f() { return (DFEA26_fd9ffa6eb4b22cbedce7060471824d5f0518faf3 != string.Empty) ? DFEA26_fd9ffa6eb4b22cbedce7060471824d5f0518faf3 : (DFEA26_fd9ffa6eb4b22cbedce7060471824d5f0518faf3 = "DFEA26_fd9ffa6eb4b22cbedce7060471824d5f0518faf3f"); }
    public static string DFEA26_fdd063a8f4987bff8f07fd67a8dabce5bc797826 = string.Empty;
    public static string DFEA26_fdd063a8f4987bff8f07fd67a8dabce5bc797826f() { return (DFEA26_fdd063a8f4987bff8f07fd67a8dabce5bc797826 != string.Empty) ? DFEA26_fdd063a8f4987bff8f07fd67a8dabce5bc797826 : (DFEA26_fdd063a8f4987bff8f07fd67a8dabce5bc797826 = "DFEA26_fdd063a8f4987bff8f07fd67a8dabce5bc797826f"); }
    public static string DFEA26_fde68392f3867dc6753ecb6395345d4b9f627a9a = string.Empty;
    public static string DFEA26_fde68392f3867dc6753ecb6395345d4b9f627a9af() { return (DFEA26_fde68392f3867dc6753ecb6395345d4b9f627a9a != string.Empty) ? DFEA26_fde68392f3867dc6753ecb6395345d4b9f627a9a : (DFEA26_fde68392f3867dc6753ecb6395345d4b9f627a9a = "DFEA26_fde68392f3867dc6753ecb6395345d4b9f627a9af"); }
    public static string DFEA26_fdf97e4585392e1537a22cdcfcc5fa578bfa12dd = string.Empty;
    public static string DFEA26_fdf97e4585392e1537a22cdcfcc5fa578bfa12ddf() { return (DFEA26_fdf97e4585392e1537a22cdcfcc5fa578bfa12dd != string.Empty) ? DFEA26_fdf97e4585392e1537a22cdcfcc5fa578bfa12dd : (DFEA26_fdf97e4585392e1537a22cdcfcc5fa578bfa12dd = "DFEA26_fdf97e4585392e1537a22cdcfcc5fa578bfa12ddf"); }
    public static string DFEA26_fe11ea4d7662aaf0243c27468d08fd2c42ba2525 = string.Empty;
    /// <summary>
    /// The last key accessor, with the same one-comparison cached path. Its field holds the
    /// name-plus-f literal after the first call.
    /// </summary>
    public static string DFEA26_fe11ea4d7662aaf0243c27468d08fd2c42ba2525f() { return (DFEA26_fe11ea4d7662aaf0243c27468d08fd2c42ba2525 != string.Empty) ? DFEA26_fe11ea4d7662aaf0243c27468d08fd2c42ba2525 : (DFEA26_fe11ea4d7662aaf0243c27468d08fd2c42ba2525 = "DFEA26_fe11ea4d7662aaf0243c27468d08fd2c42ba2525f"); }
}
