/*
 * Builds display texts on demand from a shared table of string fragments and keeps each one in a
 * static field once it is built. Each GetPart88TextNN getter concatenates a fixed, ordered list of
 * Fragments entries with no separator, stores the result in its matching Part88TextNN field, and
 * returns that stored value on later calls. An empty string in a cache field means "not built
 * yet", so it doubles as the only marker of state. FallbackShaderName uses the same caching
 * pattern but returns a fixed literal and never reads the table. All members are static, so every
 * instance of the component shares one cache and one table.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using System.Linq;

#pragma warning disable 0618
#pragma warning disable 0219

[Serializable]
public partial class StringPool : MonoBehaviour {


    /// <summary>
    /// Holds 26 cache fields, one per getter. Each starts as string.Empty and is filled on the
    /// first call to its getter. A getter whose joined result is itself empty never caches and
    /// rebuilds on every call. That happens only if all of its fragments are empty, because
    /// string.Join treats null elements as empty.
    /// </summary>
    [NonSerialized]
    public static string Part88Text01 = string.Empty, Part88Text02 = string.Empty, Part88Text03 = string.Empty, Part88Text04 = string.Empty, Part88Text05 = string.Empty, Part88Text06 = string.Empty, Part88Text07 = string.Empty, Part88Text08 = string.Empty, Part88Text09 = string.Empty, Part88Text10 = string.Empty, Part88Text11 = string.Empty, Part88Text12 = string.Empty, Part88Text13 = string.Empty, Part88Text14 = string.Empty, Part88Text15 = string.Empty, Part88Text16 = string.Empty, Part88Text17 = string.Empty, Part88Text18 = string.Empty, Part88Text19 = string.Empty, Part88Text20 = string.Empty, Part88Text21 = string.Empty, Part88Text22 = string.Empty, Part88Text23 = string.Empty, Part88Text24 = string.Empty, Part88Text25 = string.Empty, Part88Text26 = string.Empty;


    /// <summary>
    /// Shared table read by every getter. Its text is hidden: fragment i holds the opaque
    /// placeholder {i}, set when the class is first used. The largest index used here is 34738
    /// (GetPart88Text15), so the table has 34739 entries.
    /// Indices must stay stable once texts are cached, because a cached text is never rebuilt after
    /// the table changes.
    /// </summary>
    [NonSerialized]
    public static string[] Fragments = Enumerable.Range(0, 34739).Select(i => "{" + i + "}").ToArray();

    /// <summary>
    /// With the default table, this joins six entries in the listed order. The first call returns
    /// "{32064}{15959}{26882}{26872}{6439}{29425}" and stores it in Part88Text01. Every later call
    /// returns that stored string without reading Fragments again. An index beyond the table's
    /// length throws IndexOutOfRangeException here, at call time, not when the class loads.
    /// </summary>
    public static string GetPart88Text01 () { return Part88Text01 != string.Empty ? Part88Text01 : Part88Text01 = string.Join(string.Empty, new string []{Fragments[32064],Fragments[15959],Fragments[26882],Fragments[26872],Fragments[6439],Fragments[29425]});}
    public static string GetPart88Text02 () { return Part88Text02 != string.Empty ? Part88Text02 : Part88Text02 = string.Join(string.Empty, new string []{Fragments[18061],Fragments[24436],Fragments[12183],Fragments[21974],Fragments[25646],Fragments[27551],Fragments[6464],Fragments[15325],Fragments[9009],Fragments[15584]});}
    public static string GetPart88Text03 () { return Part88Text03 != string.Empty ? Part88Text03 : Part88Text03 = string.Join(string.Empty, new string []{Fragments[19736],Fragments[2449],Fragments[11519],Fragments[21037],Fragments[12244],Fragments[24300],Fragments[27780],Fragments[616],Fragments[32325]});}
    public static string GetPart88Text04 () { return Part88Text04 != string.Empty ? Part88Text04 : Part88Text04 = string.Join(string.Empty, new string []{Fragments[22057],Fragments[12973],Fragments[25144],Fragments[23825],Fragments[4373],Fragments[21902],Fragments[13866],Fragments[21359],Fragments[22947]});}
    public static string GetPart88Text05 () { return Part88Text05 != string.Empty ? Part88Text05 : Part88Text05 = string.Join(string.Empty, new string []{Fragments[30788],Fragments[28002],Fragments[21848],Fragments[17836],Fragments[4425],Fragments[24524],Fragments[26289],Fragments[15789],Fragments[785],Fragments[22571],Fragments[10723],Fragments[14347]});}
    /// <summary>
    /// This is the shortest multi-part getter. With the default table it yields "{7957}{15899}".
    /// Reordering the two indices changes the text, because the join keeps array order.
    /// </summary>
    public static string GetPart88Text06 () { return Part88Text06 != string.Empty ? Part88Text06 : Part88Text06 = string.Join(string.Empty, new string []{Fragments[7957],Fragments[15899]});}
    public static string GetPart88Text07 () { return Part88Text07 != string.Empty ? Part88Text07 : Part88Text07 = string.Join(string.Empty, new string []{Fragments[29316],Fragments[19861],Fragments[20037],Fragments[13566],Fragments[16681]});}
    public static string GetPart88Text08 () { return Part88Text08 != string.Empty ? Part88Text08 : Part88Text08 = string.Join(string.Empty, new string []{Fragments[15693],Fragments[33850],Fragments[20597],Fragments[32908],Fragments[4541],Fragments[8658],Fragments[7705],Fragments[8535],Fragments[13433],Fragments[22135],Fragments[34697]});}
    public static string GetPart88Text09 () { return Part88Text09 != string.Empty ? Part88Text09 : Part88Text09 = string.Join(string.Empty, new string []{Fragments[12705],Fragments[32825],Fragments[19779],Fragments[22474],Fragments[33758],Fragments[12349],Fragments[25811]});}
    public static string GetPart88Text10 () { return Part88Text10 != string.Empty ? Part88Text10 : Part88Text10 = string.Join(string.Empty, new string []{Fragments[12988],Fragments[23664],Fragments[707],Fragments[6985],Fragments[28254],Fragments[20452]});}
    public static string GetPart88Text11 () { return Part88Text11 != string.Empty ? Part88Text11 : Part88Text11 = string.Join(string.Empty, new string []{Fragments[32594],Fragments[33149],Fragments[11043],Fragments[17550],Fragments[28296]});}
    public static string GetPart88Text12 () { return Part88Text12 != string.Empty ? Part88Text12 : Part88Text12 = string.Join(string.Empty, new string []{Fragments[31269],Fragments[27700],Fragments[32525],Fragments[25507],Fragments[2395],Fragments[25401],Fragments[27730],Fragments[31494],Fragments[21798],Fragments[10807],Fragments[7163]});}
    public static string GetPart88Text13 () { return Part88Text13 != string.Empty ? Part88Text13 : Part88Text13 = string.Join(string.Empty, new string []{Fragments[31119],Fragments[16440],Fragments[23433]});}
    public static string GetPart88Text14 () { return Part88Text14 != string.Empty ? Part88Text14 : Part88Text14 = string.Join(string.Empty, new string []{Fragments[17982],Fragments[14948],Fragments[11914]});}
    /// <summary>
    /// This getter reads index 34738, the highest used anywhere, so it sets the minimum table size.
    /// If Fragments is replaced by a table with 34738 entries or fewer, this getter throws on its
    /// first uncached call. The other getters keep working as long as their own indices fit.
    /// </summary>
    public static string GetPart88Text15 () { return Part88Text15 != string.Empty ? Part88Text15 : Part88Text15 = string.Join(string.Empty, new string []{Fragments[9390],Fragments[12239],Fragments[25465],Fragments[14977],Fragments[30992],Fragments[13277],Fragments[6085],Fragments[5998],Fragments[19706],Fragments[10679],Fragments[34738],Fragments[2322]});}
    public static string GetPart88Text16 () { return Part88Text16 != string.Empty ? Part88Text16 : Part88Text16 = string.Join(string.Empty, new string []{Fragments[34665],Fragments[18991],Fragments[9190]});}
    public static string GetPart88Text17 () { return Part88Text17 != string.Empty ? Part88Text17 : Part88Text17 = string.Join(string.Empty, new string []{Fragments[33051],Fragments[6812],Fragments[32491]});}
    /// <summary>
    /// There is only one fragment, so the join returns that entry's text unchanged, for example
    /// "{30310}" with the default table. The getter still copies it into Part88Text18, so later
    /// edits to Fragments[30310] are not seen here.
    /// </summary>
    public static string GetPart88Text18 () { return Part88Text18 != string.Empty ? Part88Text18 : Part88Text18 = string.Join(string.Empty, new string []{Fragments[30310]});}
    public static string GetPart88Text19 () { return Part88Text19 != string.Empty ? Part88Text19 : Part88Text19 = string.Join(string.Empty, new string []{Fragments[20808],Fragments[20254],Fragments[3818],Fragments[26986],Fragments[29013],Fragments[20058],Fragments[23210],Fragments[19623]});}
    public static string GetPart88Text20 () { return Part88Text20 != string.Empty ? Part88Text20 : Part88Text20 = string.Join(string.Empty, new string []{Fragments[23402],Fragments[16999],Fragments[33728]});}
    public static string GetPart88Text21 () { return Part88Text21 != string.Empty ? Part88Text21 : Part88Text21 = string.Join(string.Empty, new string []{Fragments[10594],Fragments[24867],Fragments[1942],Fragments[32744],Fragments[9862],Fragments[30119],Fragments[33065],Fragments[7300],Fragments[2331],Fragments[4268],Fragments[7919],Fragments[4143]});}
    /// <summary>
    /// This follows the same pattern with six fragments. The getters share no locking. Two threads
    /// calling on an empty cache may both join and assign, and they produce equal text while
    /// Fragments is unchanged.
    /// </summary>
    public static string GetPart88Text22 () { return Part88Text22 != string.Empty ? Part88Text22 : Part88Text22 = string.Join(string.Empty, new string []{Fragments[16512],Fragments[1492],Fragments[7475],Fragments[11745],Fragments[25625],Fragments[30711]});}
    public static string GetPart88Text23 () { return Part88Text23 != string.Empty ? Part88Text23 : Part88Text23 = string.Join(string.Empty, new string []{Fragments[29280],Fragments[16659]});}
    public static string GetPart88Text24 () { return Part88Text24 != string.Empty ? Part88Text24 : Part88Text24 = string.Join(string.Empty, new string []{Fragments[4919],Fragments[6818],Fragments[20658],Fragments[18373],Fragments[2245],Fragments[10923],Fragments[9289],Fragments[34680],Fragments[30350]});}
    public static string GetPart88Text25 () { return Part88Text25 != string.Empty ? Part88Text25 : Part88Text25 = string.Join(string.Empty, new string []{Fragments[19172],Fragments[20999],Fragments[31203],Fragments[22614],Fragments[7291],Fragments[20462],Fragments[15777],Fragments[8748],Fragments[3092],Fragments[32191],Fragments[13953],Fragments[4775]});}
    /// <summary>
    /// This is the last cached getter. Its field, Part88Text26, is the final name declared in the
    /// cache field list above. A new getter needs its own field added there, initialised to
    /// string.Empty, or the sentinel check would compare against null and rebuild every time.
    /// </summary>
    public static string GetPart88Text26 () { return Part88Text26 != string.Empty ? Part88Text26 : Part88Text26 = string.Join(string.Empty, new string []{Fragments[25231],Fragments[33551],Fragments[18994],Fragments[19418]});}

    // Called elsewhere and missing here. The text is hidden, so it returns an opaque key made of
    // its own name, cached like the getters above.
    public static string FallbackShaderName_ = string.Empty;
    /// <summary>
    /// The literal is never empty, so the first call stores it and every later call takes the
    /// cached branch. Assigning string.Empty to FallbackShaderName_ from outside makes the next
    /// call store the literal again, and any other assigned value is returned as is.
    /// </summary>
    public static string FallbackShaderName () { return FallbackShaderName_ != string.Empty ? FallbackShaderName_ : FallbackShaderName_ = "StringPool.FallbackShaderName";}
}
