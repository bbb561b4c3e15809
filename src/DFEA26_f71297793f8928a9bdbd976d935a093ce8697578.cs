using UnityEngine;
using System;
public partial class DFEA26_f71297793f8928a9bdbd976d935a093ce8697578 : MonoBehaviour
{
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
            return DFEA26_8c383d658c7737a076c29adb0986fb516e0b83bc;
        }
        // The fragments are concatenated with no separator, in the order listed. Reordering the
        // indices changes the text, so the order is part of the value. For example, fragments "ab"
        // and "cd" give "abcd", not "cdab".
        DFEA26_8c383d658c7737a076c29adb0986fb516e0b83bc = String.Join(string.Empty, new string[]{
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26551], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9835]});
        return DFEA26_8c383d658c7737a076c29adb0986fb516e0b83bc;
    } 
    /// <summary>
    /// Five fragments joined in the fixed order below, built once and then cached.
    /// </summary>
    public static string DFEA26_c1ef735de5f34fb35dd7d99fc692ff02e0d506f6f()
    {
        if (DFEA26_c1ef735de5f34fb35dd7d99fc692ff02e0d506f6 != string.Empty)
        {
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
        return DFEA26_c1ef735de5f34fb35dd7d99fc692ff02e0d506f6;
    } 
    /// <summary>
    /// Twelve fragments joined in order. A longer list only means more reads on the first call;
    /// later calls return the cached text directly.
    /// </summary>
    public static string DFEA26_d8b491c00f77341f4080565d37a1512eb50620abf()
    {
        if (DFEA26_d8b491c00f77341f4080565d37a1512eb50620ab != string.Empty)
        {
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
        return DFEA26_d8b491c00f77341f4080565d37a1512eb50620ab;
    } 
    /// <summary>
    /// Eleven fragments joined in order and then cached.
    /// </summary>
    public static string DFEA26_403245d17eb1d8f23dd93cdda5e5d6f41fd30392f()
    {
        if (DFEA26_403245d17eb1d8f23dd93cdda5e5d6f41fd30392 != string.Empty)
        {
            return DFEA26_403245d17eb1d8f23dd93cdda5e5d6f41fd30392;
        }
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
        return DFEA26_403245d17eb1d8f23dd93cdda5e5d6f41fd30392;
    } 
    /// <summary>
    /// Five fragments. The highest index, 34274, requires a table of at least 34275 entries.
    /// </summary>
    public static string DFEA26_c403cb0665b19fe805aa294fde78d84646b85c47f()
    {
        if (DFEA26_c403cb0665b19fe805aa294fde78d84646b85c47 != string.Empty)
        {
            return DFEA26_c403cb0665b19fe805aa294fde78d84646b85c47;
        }
        DFEA26_c403cb0665b19fe805aa294fde78d84646b85c47 = String.Join(string.Empty, new string[]{
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16065], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34274], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27215], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9893], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20301]});
        return DFEA26_c403cb0665b19fe805aa294fde78d84646b85c47;
    } 
    /// <summary>
    /// Six fragments joined in order and then cached.
    /// </summary>
    public static string DFEA26_6e5926493959a6b700b389cead6983f7bdee92cbf()
    {
        if (DFEA26_6e5926493959a6b700b389cead6983f7bdee92cb != string.Empty)
        {
            return DFEA26_6e5926493959a6b700b389cead6983f7bdee92cb;
        }
        DFEA26_6e5926493959a6b700b389cead6983f7bdee92cb = String.Join(string.Empty, new string[]{
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8178], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14473], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9371], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4466], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19964], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7819]});
        return DFEA26_6e5926493959a6b700b389cead6983f7bdee92cb;
    } 
    /// <summary>
    /// Five fragments, including index 34250, joined in order and then cached.
    /// </summary>
    public static string DFEA26_f5afcbb2eb9334b2a1d63f855fd28681b760b51ef()
    {
        if (DFEA26_f5afcbb2eb9334b2a1d63f855fd28681b760b51e != string.Empty)
        {
            return DFEA26_f5afcbb2eb9334b2a1d63f855fd28681b760b51e;
        }
        DFEA26_f5afcbb2eb9334b2a1d63f855fd28681b760b51e = String.Join(string.Empty, new string[]{
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2183], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3525], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30290], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15554], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34250]});
        return DFEA26_f5afcbb2eb9334b2a1d63f855fd28681b760b51e;
    } 
    /// <summary>
    /// Seven fragments joined in order and then cached.
    /// </summary>
    public static string DFEA26_0964bef8daa03d51af1f364e6f9392e193caaa78f()
    {
        if (DFEA26_0964bef8daa03d51af1f364e6f9392e193caaa78 != string.Empty)
        {
            return DFEA26_0964bef8daa03d51af1f364e6f9392e193caaa78;
        }
        DFEA26_0964bef8daa03d51af1f364e6f9392e193caaa78 = String.Join(string.Empty, new string[]{
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25764], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7120], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31307], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16646], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32320], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19051], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8260]});
        return DFEA26_0964bef8daa03d51af1f364e6f9392e193caaa78;
    } 
    /// <summary>
    /// Five fragments joined in order and then cached.
    /// </summary>
    public static string DFEA26_6ba88f905b01c7ca6adc1d37d0b8d101bffd1bc3f()
    {
        if (DFEA26_6ba88f905b01c7ca6adc1d37d0b8d101bffd1bc3 != string.Empty)
        {
            return DFEA26_6ba88f905b01c7ca6adc1d37d0b8d101bffd1bc3;
        }
        DFEA26_6ba88f905b01c7ca6adc1d37d0b8d101bffd1bc3 = String.Join(string.Empty, new string[]{
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23418], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10592], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8915], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15645], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9115]});
        return DFEA26_6ba88f905b01c7ca6adc1d37d0b8d101bffd1bc3;
    } 
    /// <summary>
    /// Five fragments joined in order and then cached.
    /// </summary>
    public static string DFEA26_ee446cd219677b75274fe082b479f3ad4d9298a2f()
    {
        if (DFEA26_ee446cd219677b75274fe082b479f3ad4d9298a2 != string.Empty)
        {
            return DFEA26_ee446cd219677b75274fe082b479f3ad4d9298a2;
        }
        DFEA26_ee446cd219677b75274fe082b479f3ad4d9298a2 = String.Join(string.Empty, new string[]{
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20885], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12860], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23066], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8771], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25995]});
        return DFEA26_ee446cd219677b75274fe082b479f3ad4d9298a2;
    } 
    /// <summary>
    /// Three fragments joined in order and then cached.
    /// </summary>
    public static string DFEA26_dad0c4f79c97dd63ccbf5384e7473ad8dca8e3f8f()
    {
        if (DFEA26_dad0c4f79c97dd63ccbf5384e7473ad8dca8e3f8 != string.Empty)
        {
            return DFEA26_dad0c4f79c97dd63ccbf5384e7473ad8dca8e3f8;
        }
        DFEA26_dad0c4f79c97dd63ccbf5384e7473ad8dca8e3f8 = String.Join(string.Empty, new string[]{
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32718], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2121], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32356]});
        return DFEA26_dad0c4f79c97dd63ccbf5384e7473ad8dca8e3f8;
    } 
    /// <summary>
    /// Seventeen fragments, the longest list in this file. The first call pays for all seventeen
    /// reads and the join; later calls only compare and return.
    /// </summary>
    public static string DFEA26_b876eddf50b97b5842a175cc1573ade945486884f()
    {
        if (DFEA26_b876eddf50b97b5842a175cc1573ade945486884 != string.Empty)
        {
            return DFEA26_b876eddf50b97b5842a175cc1573ade945486884;
        }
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
        return DFEA26_b876eddf50b97b5842a175cc1573ade945486884;
    } 
    /// <summary>
    /// Three fragments joined in order and then cached.
    /// </summary>
    public static string DFEA26_0ef8bc918b7fe359bcdc55f9d1f4628013aa8d60f()
    {
        if (DFEA26_0ef8bc918b7fe359bcdc55f9d1f4628013aa8d60 != string.Empty)
        {
            return DFEA26_0ef8bc918b7fe359bcdc55f9d1f4628013aa8d60;
        }
        DFEA26_0ef8bc918b7fe359bcdc55f9d1f4628013aa8d60 = String.Join(string.Empty, new string[]{
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1889], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28997], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6148]});
        return DFEA26_0ef8bc918b7fe359bcdc55f9d1f4628013aa8d60;
    } 
    /// <summary>
    /// Thirteen fragments joined in order and then cached.
    /// </summary>
    public static string DFEA26_286f0e69389f8aef9a82cc48972ce2f255442213f()
    {
        if (DFEA26_286f0e69389f8aef9a82cc48972ce2f255442213 != string.Empty)
        {
            return DFEA26_286f0e69389f8aef9a82cc48972ce2f255442213;
        }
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
        return DFEA26_286f0e69389f8aef9a82cc48972ce2f255442213;
    } 
    /// <summary>
    /// Five fragments joined in order and then cached.
    /// </summary>
    public static string DFEA26_10625d28b340839c55e8affcf36489cffa97d517f()
    {
        if (DFEA26_10625d28b340839c55e8affcf36489cffa97d517 != string.Empty)
        {
            return DFEA26_10625d28b340839c55e8affcf36489cffa97d517;
        }
        DFEA26_10625d28b340839c55e8affcf36489cffa97d517 = String.Join(string.Empty, new string[]{
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17994], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7087], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20907], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25259], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27266]});
        return DFEA26_10625d28b340839c55e8affcf36489cffa97d517;
    } 
    /// <summary>
    /// Ten fragments. Index 34919 is the largest used in this file, so the table must hold at least
    /// 34920 entries for every accessor here to work.
    /// </summary>
    public static string DFEA26_cd7ea7880da91b5bf18bc4bd9882d04ce46b35fbf()
    {
        if (DFEA26_cd7ea7880da91b5bf18bc4bd9882d04ce46b35fb != string.Empty)
        {
            return DFEA26_cd7ea7880da91b5bf18bc4bd9882d04ce46b35fb;
        }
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
        return DFEA26_cd7ea7880da91b5bf18bc4bd9882d04ce46b35fb;
    } 
    /// <summary>
    /// Two fragments joined in order and then cached.
    /// </summary>
    public static string DFEA26_1da689d4a5482e2feacb4c988649236fd6c4857bf()
    {
        if (DFEA26_1da689d4a5482e2feacb4c988649236fd6c4857b != string.Empty)
        {
            return DFEA26_1da689d4a5482e2feacb4c988649236fd6c4857b;
        }
        DFEA26_1da689d4a5482e2feacb4c988649236fd6c4857b = String.Join(string.Empty, new string[]{
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4111], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6145]});
        return DFEA26_1da689d4a5482e2feacb4c988649236fd6c4857b;
    } 
    /// <summary>
    /// Fourteen fragments joined in order and then cached.
    /// </summary>
    public static string DFEA26_502e42b86c75d384bc35e975ff0bc0fb7d8ab695f()
    {
        if (DFEA26_502e42b86c75d384bc35e975ff0bc0fb7d8ab695 != string.Empty)
        {
            return DFEA26_502e42b86c75d384bc35e975ff0bc0fb7d8ab695;
        }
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
        return DFEA26_502e42b86c75d384bc35e975ff0bc0fb7d8ab695;
    } 
    /// <summary>
    /// Three fragments joined in order and then cached.
    /// </summary>
    public static string DFEA26_45ba77ffd96ec8cb73f8cd4a1ac9e84f0aa10e3af()
    {
        if (DFEA26_45ba77ffd96ec8cb73f8cd4a1ac9e84f0aa10e3a != string.Empty)
        {
            return DFEA26_45ba77ffd96ec8cb73f8cd4a1ac9e84f0aa10e3a;
        }
        DFEA26_45ba77ffd96ec8cb73f8cd4a1ac9e84f0aa10e3a = String.Join(string.Empty, new string[]{
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27514], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14907], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[612]});
        return DFEA26_45ba77ffd96ec8cb73f8cd4a1ac9e84f0aa10e3a;
    } 
    /// <summary>
    /// Six fragments joined in order and then cached.
    /// </summary>
    public static string DFEA26_71d8f9fefbeec41045fc854a17a2b4f67df359f8f()
    {
        if (DFEA26_71d8f9fefbeec41045fc854a17a2b4f67df359f8 != string.Empty)
        {
            return DFEA26_71d8f9fefbeec41045fc854a17a2b4f67df359f8;
        }
        DFEA26_71d8f9fefbeec41045fc854a17a2b4f67df359f8 = String.Join(string.Empty, new string[]{
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7631], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18436], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20981], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30346], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26837], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11563]});
        return DFEA26_71d8f9fefbeec41045fc854a17a2b4f67df359f8;
    } 
    /// <summary>
    /// Five fragments joined in order and then cached.
    /// </summary>
    public static string DFEA26_198b86c54d9ecd535735bd1cbd118b295f77ed1ff()
    {
        if (DFEA26_198b86c54d9ecd535735bd1cbd118b295f77ed1f != string.Empty)
        {
            return DFEA26_198b86c54d9ecd535735bd1cbd118b295f77ed1f;
        }
        DFEA26_198b86c54d9ecd535735bd1cbd118b295f77ed1f = String.Join(string.Empty, new string[]{
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17072], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25871], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31107], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19257], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33472]});
        return DFEA26_198b86c54d9ecd535735bd1cbd118b295f77ed1f;
    } 
    /// <summary>
    /// Twelve fragments. Indices 30149 and 30143 are different entries, so keep both in their
    /// places.
    /// </summary>
    public static string DFEA26_0543a5d2118054f1acb71bec02a852e5325cd5c1f()
    {
        if (DFEA26_0543a5d2118054f1acb71bec02a852e5325cd5c1 != string.Empty)
        {
            return DFEA26_0543a5d2118054f1acb71bec02a852e5325cd5c1;
        }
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
        return DFEA26_0543a5d2118054f1acb71bec02a852e5325cd5c1;
    } 
    /// <summary>
    /// Eight fragments joined in order and then cached.
    /// </summary>
    public static string DFEA26_07545e95f98f5071c151983ffea132568d4fa395f()
    {
        if (DFEA26_07545e95f98f5071c151983ffea132568d4fa395 != string.Empty)
        {
            return DFEA26_07545e95f98f5071c151983ffea132568d4fa395;
        }
        DFEA26_07545e95f98f5071c151983ffea132568d4fa395 = String.Join(string.Empty, new string[]{
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12814], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18028], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10888], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30732], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[640], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26315], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31656], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33452]});
        return DFEA26_07545e95f98f5071c151983ffea132568d4fa395;
    } 
    /// <summary>
    /// Five fragments joined in order and then cached.
    /// </summary>
    public static string DFEA26_1e2e9969475ac4c27b4b62fc3958de6cce17c283f()
    {
        if (DFEA26_1e2e9969475ac4c27b4b62fc3958de6cce17c283 != string.Empty)
        {
            return DFEA26_1e2e9969475ac4c27b4b62fc3958de6cce17c283;
        }
        DFEA26_1e2e9969475ac4c27b4b62fc3958de6cce17c283 = String.Join(string.Empty, new string[]{
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25400], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30896], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1402], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2384], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34622]});
        return DFEA26_1e2e9969475ac4c27b4b62fc3958de6cce17c283;
    } 
    /// <summary>
    /// Eight fragments, including the low index 63, joined in order and then cached.
    /// </summary>
    public static string DFEA26_99cd98290a393e2b04f571355e1dd2feec63f07ff()
    {
        if (DFEA26_99cd98290a393e2b04f571355e1dd2feec63f07f != string.Empty)
        {
            return DFEA26_99cd98290a393e2b04f571355e1dd2feec63f07f;
        }
        DFEA26_99cd98290a393e2b04f571355e1dd2feec63f07f = String.Join(string.Empty, new string[]{
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27342], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7506], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9154], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14354], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17553], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[63], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23949], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18190]});
        return DFEA26_99cd98290a393e2b04f571355e1dd2feec63f07f;
    } 
    /// <summary>
    /// Five fragments joined in order and then cached.
    /// </summary>
    public static string DFEA26_d7099f717d51f13d7975777c3c65f16a511951eef()
    {
        if (DFEA26_d7099f717d51f13d7975777c3c65f16a511951ee != string.Empty)
        {
            return DFEA26_d7099f717d51f13d7975777c3c65f16a511951ee;
        }
        DFEA26_d7099f717d51f13d7975777c3c65f16a511951ee = String.Join(string.Empty, new string[]{
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8419], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19253], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19106], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9843], 
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21422]});
        return DFEA26_d7099f717d51f13d7975777c3c65f16a511951ee;
    } 
}
