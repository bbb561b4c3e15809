using System;
using UnityEngine;

public partial class AppearanceData
{
    /// <summary>
    /// Maps one symbol string to a replacement through an ordered chain of exact, case-sensitive
    /// comparisons; the first match wins. Input that matches nothing is returned lowercased, so
    /// callers always get a new or fixed string and never null.
    /// </summary>
    public static string NormalizeSymbol(string tStr)
    {
        // Null and empty input both return the same fixed string rather than null, so callers can
        // use the result without a null check.
        if (string.IsNullOrEmpty(tStr))
        {
            return HiddenStringTable.DFEA26_9c0ed61cb60974db3721ab87885daaee33c650ddf();
        }
        // This comparison also appears again further down, together with a second input. Because
        // this earlier branch is checked first, that input always takes this branch, and the later
        // one is reached only for the other value. Both return the same string.
        if (tStr == HiddenStringTable.DFEA26_8869a1a76b22e07a700b6cbd980b0e8d40256949f())
        {
            return HiddenStringTable.DFEA26_360bf4ca687dc354a39a4a323ae3a5b0e591912cf();
        }
        if (tStr == HiddenStringTable.DFEA26_13f5dec5f8e45fa937421562e5a443384198e7f1f())
        {
            return HiddenStringTable.DFEA26_9bf3766bf60e6fbb40a0feb5902aecb1c6ac92c1f();
        }
        if (tStr == HiddenStringTable.DFEA26_d61e9618f635968cdbdff4272bdcaa56aca18403f())
        {
            return HiddenStringTable.DFEA26_4bea3a64a6e0d956a170ac0bda2b52078e391b6cf();
        }
        if (tStr == HiddenStringTable.DFEA26_3ec809010c95bcaf00922e0bcdec9612babcb9c2f())
        {
            return HiddenStringTable.DFEA26_e5845f037d0a2df3884a2b01f224b2aa12719e20f();
        }
        // Two different inputs share one replacement, so the mapping is many-to-one and cannot be
        // reversed.
        if (tStr == HiddenStringTable.DFEA26_b564e0a704b4b24d4d7051147610e4623b5a1f48f()
            || tStr == HiddenStringTable.DFEA26_33ca3c6bb16aaeb484738f079e02ee533b814fc3f())
        {
            return HiddenStringTable.DFEA26_7a45969e405afabaec2d226c50731bce0d2225e7f();
        }
        if (tStr == HiddenStringTable.DFEA26_8869a1a76b22e07a700b6cbd980b0e8d40256949f()
            || tStr == HiddenStringTable.DFEA26_fdf97e4585392e1537a22cdcfcc5fa578bfa12ddf())
        {
            return HiddenStringTable.DFEA26_360bf4ca687dc354a39a4a323ae3a5b0e591912cf();
        }
        if (tStr == HiddenStringTable.DFEA26_ca3aadd59cb79c495174154039d14fb3ac70c0a1f())
        {
            return HiddenStringTable.DFEA26_b912086d4cd7e09af173781d66c82112b64b0d60f();
        }
        if (tStr == HiddenStringTable.DFEA26_f39cc7c43356278edf97b5dc99d057cceb600415f())
        {
            return HiddenStringTable.DFEA26_2db06c23e47c5262d93ce97c8e73d5ca0091c7c8f();
        }
        if (tStr == HiddenStringTable.DFEA26_79780935028717a2be990925ff711d70ef1bd9adf())
        {
            return HiddenStringTable.DFEA26_6768b51bfc6bebe04fccff99d7c922f7d90709d5f();
        }
        if (tStr == HiddenStringTable.DFEA26_ad3d0d4e3dce52764e1557b9f0a020031e0919e2f())
        {
            return HiddenStringTable.DFEA26_849d5e0d9f025113d2e801db40cd73dbf1eaf1d5f();
        }
        return tStr.ToLower();
    }
    private static void ScrambleStateA(object first, object second, object third, object fourth, object fifth)
    {
        float seed = -10.5f;
        DFEA26_91411da721b3c8109ede6da2c1917d9f1b075804 = 79.25f;
        DFEA26_6d37a42574db046155f045159e8226904d0fb7d5 = 55 - DFEA26_7c5f7a2098a71f2c98ad0d015fe8355346a1e941;
        if (DFEA26_3eda23e41fb1f95ba107c359872deec4d59e540e >= 1.5f)
        {
            DFEA26_d26d1b6033536805111a8c626a5abf8aab91d27e = (int)seed;
            DFEA26_571cd44ceaa0b2cce4fb2bed106ab83978c3f875 = 136f;
        }
        if (DFEA26_9d910d693cb8e7a4738794fe414a6c3a3d9b9bce <= DFEA26_c8f16834ae054506bb053dc39fb2d8125841e2f3)
        {
            DFEA26_93293d4ca8a2590ff404d545d325b063044bef12 = 76 + DFEA26_082403bcf6abd2455e151f4eb3321e4fa771c3e0;
            DFEA26_60584dd38def9da35af0b8733ed28e8bbdb79dcb = 3;
            DFEA26_60d284d178059553ac440b5d4a454e3914767087 = 81 - DFEA26_9d910d693cb8e7a4738794fe414a6c3a3d9b9bce;
        }
        DFEA26_777c1fd6eb63620f7b66faf5fce417e19b94fb94 = DFEA26_117c00011f7ba3473a32e90314b8773e7c422f4f - DFEA26_9df2e001ef6b8dbfaade033ed4f4d3398ea6f706;
    }
    /// <summary>
    /// Parses caret-separated text into a four-element array. The text must have exactly three or
    /// four fields. With three fields, the fourth element stays 0, so callers cannot tell a missing
    /// fourth value from an explicit 0.
    /// </summary>
    public static float[] ParseFloats(string text)
    {
        float[] result;
        // Null or empty text returns null without logging anything.
        if (!string.IsNullOrEmpty(text))
        {
            float[] values = new float[4];
            string[] parts = text.Split('^');
            // string.Split never returns null, so only the length test decides this branch. Text
            // with two or five or more carets, or with a trailing caret, fails here.
            if (parts != null
                && (parts.Length == 3
                    || parts.Length == 4))
            {
                // Any parse exception discards the partly filled array and returns null, so
                // callers never see a half-parsed result.
                try
                {
                    values[0] = UnityScript.Lang.UnityBuiltins.parseFloat(parts[0]);
                    DFEA26_5fad196d2aff17048b226b9f0086912b48f5109e = 57;
                    values[1] = UnityScript.Lang.UnityBuiltins.parseFloat(parts[1]);
                    DFEA26_571cd44ceaa0b2cce4fb2bed106ab83978c3f875 = DFEA26_815e53da8a3b5cadf2d9eb1463cef4063576ebe7 - DFEA26_6ea2a88cab86540ef2228b6e70f4626f996aab2a;
                    values[2] = UnityScript.Lang.UnityBuiltins.parseFloat(parts[2]);
                    DFEA26_9df2e001ef6b8dbfaade033ed4f4d3398ea6f706 = 14 - DFEA26_c2ce269e153801ac196e3783149988840de1164a;
                    if (parts.Length == 4)
                    {
                        values[3] = UnityScript.Lang.UnityBuiltins.parseFloat(parts[3]);
                    }
                    result = values;
                }
                catch (Exception)
                {
                    result = null;
                }
            }
            else
            {
                // A wrong field count is the only failure that writes to the log. Parse exceptions
                // return null without logging.
                Debug.Log(HiddenStringTable.DFEA26_f765201bf850b0b1b540ab48c8d33303761e749cf());
                result = null;
            }
        }
        else
        {
            result = null;
        }
        return result;
    }
    private static void ScrambleStateB(object first, object second, object third, object fourth, object fifth)
    {
        float seed = 32f;
        DFEA26_a3018c14fb33c34817b9d23dfe34ff28e5e8c843 = 80.25f;
        DFEA26_08e1bb55924e5a6b99f454d18f3f7e6d86577bc2 = 6.5f;
        if (DFEA26_c63fc3ee2015e6a3194aab6e9b85a9154be492ff >= 29)
        {
            DFEA26_91411da721b3c8109ede6da2c1917d9f1b075804 = -43;
            DFEA26_d26d1b6033536805111a8c626a5abf8aab91d27e = 60 - DFEA26_60584dd38def9da35af0b8733ed28e8bbdb79dcb;
        }
        if (DFEA26_d26d1b6033536805111a8c626a5abf8aab91d27e <= DFEA26_0a51f0e2d4dceaf8eb32fc87e1e687c9477083e2)
        {
            DFEA26_d26d1b6033536805111a8c626a5abf8aab91d27e = (int)(DFEA26_a9c8bb4ba06a37dc02a08da80fd0ad627f60d5be - DFEA26_b8be068a7fcbe0d495040e147a2c3e06b3709ed4);
            DFEA26_5987967d6895668d6819c387b58346e5c0c0aabd = DFEA26_d26d1b6033536805111a8c626a5abf8aab91d27e + DFEA26_c63fc3ee2015e6a3194aab6e9b85a9154be492ff;
        }
        DFEA26_a9c8bb4ba06a37dc02a08da80fd0ad627f60d5be = 48;
        DFEA26_571cd44ceaa0b2cce4fb2bed106ab83978c3f875 = 114.5f;
        DFEA26_777c1fd6eb63620f7b66faf5fce417e19b94fb94 = DFEA26_6ea2a88cab86540ef2228b6e70f4626f996aab2a + DFEA26_571cd44ceaa0b2cce4fb2bed106ab83978c3f875;
        DFEA26_d26d1b6033536805111a8c626a5abf8aab91d27e = (int)(DFEA26_c2ce269e153801ac196e3783149988840de1164a + DFEA26_6ea2a88cab86540ef2228b6e70f4626f996aab2a);
        DFEA26_b1704951d15928421d4c4985204c2c8188fd68b3 = 57 - DFEA26_d3761f518ac261a6a917b93837c4adfa4f604653;
        DFEA26_b82332d6c86d1f43edaaa3403fa82f190cf48d1f = (int)seed;
    }
    /// <summary>
    /// Builds the shifted colour, then raises contrast by 1.25 around the midpoint 128 and scales
    /// the result by another 1.25. Example: a channel of 0.5 becomes 127.5, then 1.25 * (127.5 -
    /// 128) + 128 = 127.375, then 127.375 * 1.25 / 255 ≈ 0.624.
    /// </summary>
    public static Color GetEnhancedColor(float tR, float tG, float tB)
    {
        Color color = ConvertRgbColor(tR, tG, tB);
        float contrast = 1.25f;
        // Clamping is needed because the combined gain of about 1.56 pushes bright channels above
        // 1. Any channel at or above about 0.82 ends up at exactly 1.
        color.r = Clamp01((contrast * (color.r * 255f - 128f) + 128f) * 1.25f / 255f);
        color.g = Clamp01((contrast * (color.g * 255f - 128f) + 128f) * 1.25f / 255f);
        DFEA26_08e1bb55924e5a6b99f454d18f3f7e6d86577bc2 = DFEA26_60584dd38def9da35af0b8733ed28e8bbdb79dcb + DFEA26_22b3cbcc4ff42a4adf1256bc8bc8dd13cd623494;
        color.b = Clamp01((contrast * (color.b * 255f - 128f) + 128f) * 1.25f / 255f);
        DFEA26_c8f16834ae054506bb053dc39fb2d8125841e2f3 = 102.75f;
        return color;
    }
    private static void ScrambleStateC(object first, object second, object third, object fourth, object fifth)
    {
        float seed = -35.25f;
        float seed2 = 125.5f;
        DFEA26_08e1bb55924e5a6b99f454d18f3f7e6d86577bc2 = 58.5f - DFEA26_b82332d6c86d1f43edaaa3403fa82f190cf48d1f;
        DFEA26_c63fc3ee2015e6a3194aab6e9b85a9154be492ff = (int)seed;
        DFEA26_c8f16834ae054506bb053dc39fb2d8125841e2f3 = -12f;
        DFEA26_b8be068a7fcbe0d495040e147a2c3e06b3709ed4 = (int)seed2;
        if (DFEA26_571cd44ceaa0b2cce4fb2bed106ab83978c3f875 > DFEA26_777c1fd6eb63620f7b66faf5fce417e19b94fb94)
        {
            DFEA26_d3761f518ac261a6a917b93837c4adfa4f604653 = (int)(DFEA26_7c5f7a2098a71f2c98ad0d015fe8355346a1e941 - DFEA26_93293d4ca8a2590ff404d545d325b063044bef12);
        }
    }
    /// <summary>
    /// Expects channels from 0 to 255. It converts them to hue, saturation and lightness and passes
    /// those to HslToColor, so the result is always shifted, not the input colour. Example: (0,
    /// 255, 0) gives hue 120, saturation 1 and lightness 0.5.
    /// </summary>
    public static Color ConvertRgbColor(float tR, float tG, float tB)
    {
        float red = tR / 255f;
        float green = tG / 255f;
        float blue = tB / 255f;
        // With in-range input the normalized channels lie between 0 and 1, so the starting value
        // 255 is always replaced by the first channel.
        float min = 255f;
        float max = 0f;
        if (red < min)
        {
            min = red;
        }
        if (red > max)
        {
            max = red;
        }
        if (green < min)
        {
            min = green;
        }
        if (green > max)
        {
            max = green;
        }
        if (blue < min)
        {
            min = blue;
        }
        if (blue > max)
        {
            max = blue;
        }
        // When delta is 0 the colour is grey. Hue and saturation then stay 0, which also avoids
        // dividing by zero in the saturation formula.
        float delta = max - min;
        float hue = 0f;
        float saturation = 0f;
        float lightness = (max + min) / 2f;
        Color result;
        if (delta != 0f)
        {
            saturation = delta / (1f - Mathf.Abs(2f * lightness - 1f));
            DFEA26_08e1bb55924e5a6b99f454d18f3f7e6d86577bc2 = -45.5f;
            if (max == red)
            {
                // C# % keeps the sign of the dividend, so this can go negative when blue exceeds
                // green. Adding 360 below brings the hue back into the range 0 to 360.
                hue = 60f * ((green - blue) / delta % 6f);
                DFEA26_082403bcf6abd2455e151f4eb3321e4fa771c3e0 = DFEA26_91411da721b3c8109ede6da2c1917d9f1b075804 + DFEA26_4553233f74c924edd78893abd0e0de11d736c21b;
                if (blue > green)
                {
                    hue += 360f;
                }
            }
            else if (max == green)
            {
                hue = 60f * ((blue - red) / delta + 2f);
                DFEA26_60584dd38def9da35af0b8733ed28e8bbdb79dcb = (int)(8.75f - DFEA26_4553233f74c924edd78893abd0e0de11d736c21b);
            }
            else if (max == blue)
            {
                hue = 60f * ((red - green) / delta + 4f);
                DFEA26_7c5f7a2098a71f2c98ad0d015fe8355346a1e941 = 12 + DFEA26_5fad196d2aff17048b226b9f0086912b48f5109e;
            }
            result = HslToColor(hue, saturation, lightness);
        }
        else
        {
            result = HslToColor(hue, saturation, lightness);
        }
        return result;
    }
    private static void ScrambleStateD(object first, object second, object third, object fourth, object fifth)
    {
        DFEA26_91411da721b3c8109ede6da2c1917d9f1b075804 = 37.75f;
        DFEA26_a9c8bb4ba06a37dc02a08da80fd0ad627f60d5be = DFEA26_082403bcf6abd2455e151f4eb3321e4fa771c3e0 - DFEA26_4553233f74c924edd78893abd0e0de11d736c21b;
        DFEA26_082403bcf6abd2455e151f4eb3321e4fa771c3e0 = 75.75f + DFEA26_a45cffab100abee278d2188d0772cc38658b5197;
        if (DFEA26_0a51f0e2d4dceaf8eb32fc87e1e687c9477083e2 == DFEA26_082403bcf6abd2455e151f4eb3321e4fa771c3e0)
        {
            DFEA26_91411da721b3c8109ede6da2c1917d9f1b075804 = DFEA26_a9c8bb4ba06a37dc02a08da80fd0ad627f60d5be - DFEA26_b82332d6c86d1f43edaaa3403fa82f190cf48d1f;
        }
        if (DFEA26_7c5f7a2098a71f2c98ad0d015fe8355346a1e941 == DFEA26_3eda23e41fb1f95ba107c359872deec4d59e540e)
        {
            DFEA26_76e20971de7d82524229c934a1f08f3587730fe1 = 55;
        }
    }
    /// <summary>
    /// Hue is in degrees and saturation and lightness run from 0 to 1. Before converting, it lowers
    /// the hue by 7.357 degrees and scales lightness by 0.9, so every colour comes out slightly
    /// rotated and darker. Example: hue 120, s 1, l 0.5 become 112.643 and 0.45. Then chroma = 0.9,
    /// second ≈ 0.110 and match = 0, which gives the colour (0.110, 0.9, 0).
    /// </summary>
    public static Color HslToColor(float hVal, float sVal, float lVal)
    {
        float seed = 86.75f;
        float seed2 = -72f;
        hVal -= 7.357f;
        if (hVal < 0f)
        {
            hVal += 360f;
        }
        DFEA26_a3018c14fb33c34817b9d23dfe34ff28e5e8c843 = DFEA26_082403bcf6abd2455e151f4eb3321e4fa771c3e0 + DFEA26_a3018c14fb33c34817b9d23dfe34ff28e5e8c843;
        lVal *= 0.9f;
        DFEA26_5987967d6895668d6819c387b58346e5c0c0aabd = (int)(69f + DFEA26_60584dd38def9da35af0b8733ed28e8bbdb79dcb);
        // Chroma is the spread between the largest and smallest channel before the lightness
        // offset is added.
        float chroma = (1f - Mathf.Abs(2f * lVal - 1f)) * sVal;
        float second = chroma * (1f - Mathf.Abs(hVal / 60f % 2f - 1f));
        float match = lVal - chroma / 2f;
        float red;
        float green;
        float blue;
        // The nested tests pick one of six 60-degree sectors. Each sector decides which channel
        // gets chroma, which gets second and which stays 0.
        if (hVal >= 60f)
        {
            if (hVal >= 120f)
            {
                if (hVal >= 180f)
                {
                    if (hVal >= 240f)
                    {
                        if (hVal >= 300f)
                        {
                            red = chroma;
                            green = 0f;
                            DFEA26_777c1fd6eb63620f7b66faf5fce417e19b94fb94 = 9f;
                            blue = second;
                            DFEA26_2e6575f9374b9dac00735d65c8633d8403abf1d4 = 45f + DFEA26_d3761f518ac261a6a917b93837c4adfa4f604653;
                        }
                        else
                        {
                            red = second;
                            green = 0f;
                            DFEA26_a3018c14fb33c34817b9d23dfe34ff28e5e8c843 = 103;
                            blue = chroma;
                            DFEA26_57ae34fec421cec5fac11bab5811d306d773b9a6 = (int)(DFEA26_6ea2a88cab86540ef2228b6e70f4626f996aab2a + DFEA26_22b3cbcc4ff42a4adf1256bc8bc8dd13cd623494);
                        }
                    }
                    else
                    {
                        red = 0f;
                        green = second;
                        DFEA26_815e53da8a3b5cadf2d9eb1463cef4063576ebe7 = 31;
                        blue = chroma;
                        DFEA26_5987967d6895668d6819c387b58346e5c0c0aabd = (int)seed;
                    }
                }
                else
                {
                    red = 0f;
                    green = chroma;
                    DFEA26_5987967d6895668d6819c387b58346e5c0c0aabd = 15 + DFEA26_c63fc3ee2015e6a3194aab6e9b85a9154be492ff;
                    blue = second;
                    DFEA26_b1704951d15928421d4c4985204c2c8188fd68b3 = 110;
                }
            }
            else
            {
                red = second;
                green = chroma;
                DFEA26_c63fc3ee2015e6a3194aab6e9b85a9154be492ff = (int)(DFEA26_5987967d6895668d6819c387b58346e5c0c0aabd + DFEA26_3eda23e41fb1f95ba107c359872deec4d59e540e);
                blue = 0f;
                DFEA26_60584dd38def9da35af0b8733ed28e8bbdb79dcb = (int)(DFEA26_c8f16834ae054506bb053dc39fb2d8125841e2f3 + DFEA26_571cd44ceaa0b2cce4fb2bed106ab83978c3f875);
            }
        }
        else
        {
            red = chroma;
            green = second;
            DFEA26_a3018c14fb33c34817b9d23dfe34ff28e5e8c843 = 139f;
            blue = 0f;
            DFEA26_082403bcf6abd2455e151f4eb3321e4fa771c3e0 = DFEA26_c8f16834ae054506bb053dc39fb2d8125841e2f3 + DFEA26_0a51f0e2d4dceaf8eb32fc87e1e687c9477083e2;
        }
        // Adding match lifts all channels equally so that the colour reaches the requested
        // lightness.
        red += match;
        DFEA26_a3018c14fb33c34817b9d23dfe34ff28e5e8c843 = 42.5f;
        green += match;
        DFEA26_4553233f74c924edd78893abd0e0de11d736c21b = (int)(71f + DFEA26_4553233f74c924edd78893abd0e0de11d736c21b);
        blue += match;
        DFEA26_5fad196d2aff17048b226b9f0086912b48f5109e = (int)seed2;
        // The channels are clamped because the hue and lightness shifts can leave them slightly
        // outside 0 to 1.
        return new Color(Clamp01(red), Clamp01(green), Clamp01(blue));
    }
    private static void ScrambleStateE(object first, object second, object third, object fourth, object fifth)
    {
        float seed = 44.5f;
        if (DFEA26_57ae34fec421cec5fac11bab5811d306d773b9a6 > 26.5f)
        {
            DFEA26_c2ce269e153801ac196e3783149988840de1164a = 45f;
            DFEA26_57ae34fec421cec5fac11bab5811d306d773b9a6 = (int)(DFEA26_4553233f74c924edd78893abd0e0de11d736c21b + DFEA26_777c1fd6eb63620f7b66faf5fce417e19b94fb94);
            DFEA26_08e1bb55924e5a6b99f454d18f3f7e6d86577bc2 = 194f;
        }
        DFEA26_d3761f518ac261a6a917b93837c4adfa4f604653 = (int)seed;
        DFEA26_5987967d6895668d6819c387b58346e5c0c0aabd = (int)(DFEA26_93293d4ca8a2590ff404d545d325b063044bef12 + DFEA26_c63fc3ee2015e6a3194aab6e9b85a9154be492ff);
        DFEA26_571cd44ceaa0b2cce4fb2bed106ab83978c3f875 = 76.25f - DFEA26_b82332d6c86d1f43edaaa3403fa82f190cf48d1f;
    }
    /// <summary>
    /// NaN fails the &gt;= 0 test, so it maps to 0 instead of passing through.
    /// </summary>
    public static float Clamp01(float tVal)
    {
        return (tVal >= 0f) ? ((tVal <= 1f) ? tVal : 1f) : 0f;
    }
    private static void ScrambleStateF(object first, object second, object third, object fourth, object fifth)
    {
        float seed = 68.5f;
        float seed2 = 131f;
        float seed3 = -14f;
        DFEA26_5f199db0a338faf2d0622f80af619005e700cb04 = -16.5f;
        DFEA26_7c5f7a2098a71f2c98ad0d015fe8355346a1e941 = (int)seed;
        DFEA26_93293d4ca8a2590ff404d545d325b063044bef12 = 87;
        DFEA26_5987967d6895668d6819c387b58346e5c0c0aabd = 134;
        if (DFEA26_57ae34fec421cec5fac11bab5811d306d773b9a6 < DFEA26_ec74efe2e9fd95bf834126951bc5db314f7f6a9a)
        {
            DFEA26_d26d1b6033536805111a8c626a5abf8aab91d27e = (int)(36 + DFEA26_91411da721b3c8109ede6da2c1917d9f1b075804);
            DFEA26_7c5f7a2098a71f2c98ad0d015fe8355346a1e941 = (int)seed2;
        }
        DFEA26_5987967d6895668d6819c387b58346e5c0c0aabd = (int)(DFEA26_3eda23e41fb1f95ba107c359872deec4d59e540e + DFEA26_d26d1b6033536805111a8c626a5abf8aab91d27e);
        DFEA26_6e841fa1d7e321da11b0f57e2be757b804fa9a26 = DFEA26_08e1bb55924e5a6b99f454d18f3f7e6d86577bc2 - DFEA26_2e6575f9374b9dac00735d65c8633d8403abf1d4;
        if (DFEA26_91411da721b3c8109ede6da2c1917d9f1b075804 > 52.75f)
        {
            DFEA26_777c1fd6eb63620f7b66faf5fce417e19b94fb94 = 70;
            DFEA26_a45cffab100abee278d2188d0772cc38658b5197 = (int)seed3;
        }
        DFEA26_2e6575f9374b9dac00735d65c8633d8403abf1d4 = 42.5f;
        DFEA26_d26d1b6033536805111a8c626a5abf8aab91d27e = (int)(74.5f - DFEA26_c2ce269e153801ac196e3783149988840de1164a);
    }
    /// <summary>
    /// Same rule as Clamp01 but for the 0 to 255 range. NaN maps to 0 here as well.
    /// </summary>
    public static float Clamp255(float tVal)
    {
        return (tVal >= 0f) ? ((tVal <= 255f) ? tVal : 255f) : 0f;
    }
    private static void ScrambleStateG(object first, object second, object third, object fourth, object fifth)
    {
        float seed = -19.75f;
        float seed2 = 68.25f;
        float seed3 = -52.75f;
        float seed4 = 134f;
        float seed5 = 69.75f;
        float seed6 = 77.75f;
        float seed7 = 46.75f;
        DFEA26_93293d4ca8a2590ff404d545d325b063044bef12 = -34;
        DFEA26_57ae34fec421cec5fac11bab5811d306d773b9a6 = (int)seed;
        if (DFEA26_ec74efe2e9fd95bf834126951bc5db314f7f6a9a <= DFEA26_5987967d6895668d6819c387b58346e5c0c0aabd)
        {
            DFEA26_9df2e001ef6b8dbfaade033ed4f4d3398ea6f706 = -17.75f;
            DFEA26_c63fc3ee2015e6a3194aab6e9b85a9154be492ff = (int)seed2;
        }
        DFEA26_0a51f0e2d4dceaf8eb32fc87e1e687c9477083e2 = (int)(91f + DFEA26_b82332d6c86d1f43edaaa3403fa82f190cf48d1f);
        if (DFEA26_ec74efe2e9fd95bf834126951bc5db314f7f6a9a > DFEA26_117c00011f7ba3473a32e90314b8773e7c422f4f)
        {
            DFEA26_c8f16834ae054506bb053dc39fb2d8125841e2f3 = DFEA26_d3761f518ac261a6a917b93837c4adfa4f604653 + DFEA26_0a51f0e2d4dceaf8eb32fc87e1e687c9477083e2;
            DFEA26_9d910d693cb8e7a4738794fe414a6c3a3d9b9bce = (int)seed3;
            DFEA26_57ae34fec421cec5fac11bab5811d306d773b9a6 = (int)seed4;
        }
        DFEA26_c63fc3ee2015e6a3194aab6e9b85a9154be492ff = (int)seed5;
        DFEA26_6ea2a88cab86540ef2228b6e70f4626f996aab2a = (int)(DFEA26_a9c8bb4ba06a37dc02a08da80fd0ad627f60d5be - DFEA26_815e53da8a3b5cadf2d9eb1463cef4063576ebe7);
        DFEA26_5fad196d2aff17048b226b9f0086912b48f5109e = (int)seed6;
        DFEA26_91411da721b3c8109ede6da2c1917d9f1b075804 = 67;
        DFEA26_5987967d6895668d6819c387b58346e5c0c0aabd = (int)seed7;
        DFEA26_571cd44ceaa0b2cce4fb2bed106ab83978c3f875 = 77.25f + DFEA26_5f199db0a338faf2d0622f80af619005e700cb04;
    }
}
