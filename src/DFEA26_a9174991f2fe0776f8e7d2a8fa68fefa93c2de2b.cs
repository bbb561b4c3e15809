using System;
using UnityEngine;
using UnityScript.Lang;

/// <summary>
/// Shared random and array helpers under their hashed names. The seeded draws walk one fixed
/// table from a cursor, so the same seed replays the same numbers; the unseeded draws use the
/// engine's Random.
/// </summary>
public class DFEA26_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b : JsRandomRange
{
    public static int[] DFEA26_560579669cb9d23b541e1220be531652f273f5c9 = {
        6339, 4740, 1836, 5445, 2420, 6289, 7718, 7659, 6166, 6513, 4333, 5372, 5609, 5623, 4161, 8754,
        2847, 2788, 686, 3032, 5195, 5334, 3062, 3272, 2555, 9625, 6, 1636, 622, 4480, 7768, 7121,
        5654, 306, 6637, 8453, 1805, 9860, 9646, 5290, 2818, 1646, 1221, 4059, 2191, 7711, 5853, 6907,
        7390, 3447, 6455, 6859, 6548, 9394, 2656, 4505, 7377, 7807, 17, 1908, 5314, 9470, 4853, 5641,
        3651, 5708, 4816, 4188, 543, 5336, 4239, 7296, 4697, 4626, 5000, 8515, 2517, 4921, 6415, 8531,
        3371, 3389, 7341, 604, 4662, 6008, 3062, 345, 4746, 6960, 4199, 2853, 8080, 1838, 1491, 505,
        8892, 6703, 4315, 6477, 4486, 7095, 8922, 9169, 9379, 9126, 5176, 9911, 5615, 1920, 7273, 7673,
        5608, 3259, 2135, 347, 3508, 8243, 2475, 7306, 8657, 2354, 4133, 4467, 6948, 2369, 9647, 4387,
        3861, 1558, 264, 9744, 1350, 3213, 6737, 7095, 905, 1722, 9725, 3696, 5296, 2266, 1560, 814,
        5235, 1529, 2308, 349, 3457, 3856, 2164, 3164, 7536, 8970, 2109, 3252, 4667, 1113, 7337, 1217,
        5522, 7026, 1234, 2781, 8703, 7289, 1447, 4439, 8095, 3600, 7129, 1028, 1843, 5083, 8840, 2279,
        2898, 400, 1263, 9365, 2603, 5475, 552, 6950, 3592, 2114, 2106, 8236, 6040, 3951, 5233, 6923,
        1393, 8164, 9636, 3985, 1398, 7076, 8939, 8819, 1857, 3760, 2840, 8286, 4369, 6717, 3400, 8979,
        3407, 8128, 7773, 4659, 6671, 6388, 2125, 753, 6224, 9943, 4480, 6728, 4160, 2069, 9555, 8251,
        8535, 5476, 5251, 4682, 1178, 8333, 3971, 7158, 6205, 7215, 7801, 1275, 6320, 9292, 8552, 6657,
        269, 5803, 333, 4713, 3155, 575, 4563, 810, 5927, 2372, 9954, 2653, 7974, 2251, 1935, 4979
    };
    public static int DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1;

    public static void DFEA26_95ab4250885e7692b667fbf22488597900f91aab(int seed) { SetSeed(seed); }

    public static int DFEA26_e560e9013e738db931379919b54b955cbbc74243(int min, int max) { return Range(min, max); }

    public static int DFEA26_02ed064849749a994024ccc458232c0a7a68319b(int min, int max) { return (int) Rand(min, max); }

    public static int DFEA26_75a08740f4eabd097533e4cb200369e416c3ca90(UnityScript.Lang.Array list, object item) { return IndexOf(list, item); }

    /// <summary>
    /// A string counts as a number when it parses as one; text with a comma does not.
    /// </summary>
    public static bool DFEA26_e24aa019134c5db63ce520b3d035567c5b76ac02(string text)
    {
        double parsed;
        return text.IndexOf(",") < 0 && double.TryParse(text, out parsed);
    }
}
