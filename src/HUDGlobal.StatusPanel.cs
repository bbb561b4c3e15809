using UnityEngine;

public partial class HUDGlobal : MonoBehaviour
{
    /// <summary>
    /// Formats all three values with the same format string, then calls the overload that takes the
    /// ready-made texts.
    /// </summary>
    public static void DrawStatusPanel (
            Vector3 position, Texture2D texture,
            Vector2 scale, Color tint,
            string title, int firstValue,
            int secondValue, float percent
        )
    {
        DrawStatusPanel(position,
            texture, scale,
            tint, title,
            firstValue, firstValue.ToString(HiddenStringTable.DFEA26_27c523ff0ae513cded5b35bb96411f107e409d04f()),
            secondValue, secondValue.ToString(HiddenStringTable.DFEA26_27c523ff0ae513cded5b35bb96411f107e409d04f()),
            percent, percent.ToString(HiddenStringTable.DFEA26_27c523ff0ae513cded5b35bb96411f107e409d04f())
        );
        DFEA26_c79fc5813c277877ddac9c6fc3b9dc52a52be4af = (int)(DFEA26_0943ddd4eee66e5668dc75882ead216888e8c5d4 + DFEA26_8126847c93aa04f59987968808771867393d153b);
    }

    static void ShuffleState(
            object first, object second,
            object third, object fourth,
            object fifth
        )
    {
        DFEA26_c1e838572f63600db27b68f3de0a90403986de99 = 106.25f;
        DFEA26_3842104baf730690d4f6f11e9864678c314c6083 = 15.25f;
        DFEA26_c79fc5813c277877ddac9c6fc3b9dc52a52be4af = (int)(18.25f - DFEA26_dc6b74c4c54b03fc30e4a162aa06d3a65cf84e5b);
        DFEA26_18a07602b684ed4a5378dfbd3c00860b8988d175 = -16.0f;
        DFEA26_18a07602b684ed4a5378dfbd3c00860b8988d175 = DFEA26_a3d9e4072e6d436fb179298a5195cedf22aa8834 - DFEA26_c9db31a55766a93c1e9005e6944dad6478d2b994;
        DFEA26_0828cf20e86bf726b7faa23395912dba11749887 = DFEA26_e70adc80de0659e38ab990c1b202901d8a6eaf96 - DFEA26_c1e838572f63600db27b68f3de0a90403986de99;
        if (DFEA26_7f90b530175a931f79f5613ae3831d49fd83b1de == DFEA26_7f90b530175a931f79f5613ae3831d49fd83b1de)
        {
            DFEA26_c9db31a55766a93c1e9005e6944dad6478d2b994 = -14.75f;
            DFEA26_c1e838572f63600db27b68f3de0a90403986de99 = -29.5f;
            DFEA26_326e4debf142befae072a5ced06dce2aec730e53 = -8.0f;
        }
    }

    /// <summary>
    /// Draws in a fixed order: icon, frame, outlined title, bar, value line. Later items are
    /// painted over earlier ones. Offsets are pixels from position; z is ignored.
    /// </summary>
    public static void DrawStatusPanel (
            Vector3 position, Texture2D texture,
            Vector2 scale, Color tint,
            string title, int firstValue,
            string firstText, int secondValue,
            string secondText, float percent,
            string percentText
        )
    {
        float first = 72.5f, second = 127.5f, third = 60.25f;
        GUI.skin = null;
        DFEA26_56059624fb032fa6ef58b1d563b56e988ea781fd = 59.5f;
        // GUI.color is global state carried between draw calls, so it is reset to white here so
        // the icon and frame are not tinted by an earlier call.
        GUI.color = Colour_white100;
        DFEA26_c9db31a55766a93c1e9005e6944dad6478d2b994 = 5.25f + DFEA26_0943ddd4eee66e5668dc75882ead216888e8c5d4;

        // The icon's drawn size is its pixel size divided by scale, so a scale of 2 draws a 64x64
        // texture at 32x32. A zero scale component gives an infinite size.
        GUI.DrawTexture(
            new Rect(position.x, position.y,
            texture.width / scale.x, texture.height / scale.y), texture
        );
        DFEA26_377f64a16d62873881720942874163581c95a6f1 = (int)first;
        GUI.Box(
            new Rect(position.x + 43, position.y + 15, 112, 7),
            string.Empty
        );
        DFEA26_a4bf2825581bc76d0f8734582252477448bd1c76 = (int)second;
        // The frame above is drawn with the default skin, set to null at the start; the skin
        // switches to hudSkin only here, so the title, bar and value line use the HUD skin.
        GUI.skin = hudSkin;
        DFEA26_8126847c93aa04f59987968808771867393d153b = 67 + DFEA26_f453aad66d1b0e5d8d4d4f833f0b7ad3989d5358;
        // The tint is set just before the title and bar and reset to white before the value line,
        // so only the title and bar take the panel colour.
        GUI.color = tint;
        DFEA26_71277f2718432973ad26e41bd870b77be91a1c73 = 99;

        meshBanner.DrawOutline(
            new Rect(position.x + 44, position.y - 5, 400, 50),
            title, Color.black, Color.white, 2
        );
        DFEA26_c7112b3672ddd156f7834468ac706df5846dba2a = DFEA26_d48321ab8c2731179b1b5650ba8a40375d357fb3 - DFEA26_56c9f254a6291f22c78e3131936736026c3d60d4;

        // Percent is capped at 100 so the bar never grows past 109 pixels (100 * 1.09), which is
        // where it stops inside the 112-wide frame drawn at x + 43.
        if (percent > 100) percent = 100;
        // The fill starts one pixel right of and below the frame (x + 44, y + 16 against x + 43, y
        // + 15) and is 4 high against the frame's 7, so it sits inside the frame. Only values
        // above 100 are clamped; a negative percent gives a negative width.
        GUI.DrawTexture(
            new Rect(position.x + 44, position.y + 16, percent * 1.09f, 4),
            GlobalObjectCache.instance.uiBarTexture
        );

        DFEA26_c306767edced845bcff4d6fd16ddc0963cdbb708 = 91;
        // The value line is drawn in white regardless of the tint.
        GUI.color = Colour_white100;
        DFEA26_0828cf20e86bf726b7faa23395912dba11749887 = 52 - DFEA26_7f90b530175a931f79f5613ae3831d49fd83b1de;

        // Text and format pieces are passed alternately to one formatting call that builds the
        // line under the bar.
        meshBanner.DrawOutline(
            new Rect(position.x + 44, position.y + 23, 120, 20),
            HiddenStringTable.JoinSixParts(firstText,
                HiddenStringTable.DFEA26_bd656517bb982b5015af0732334aa26303bb71a4f(), secondText,
                HiddenStringTable.DFEA26_1a5ad4afe2bf43c30f0de2df3f857938488fae07f(), percentText,
                HiddenStringTable.DFEA26_a27971a2b72b9995a8d766a50d191fbcd5d0bcdff()
                ), Color.black, Color.white,
                2
            );

        DFEA26_70cb3be890eb688a29d083574e3feedf8dd58f9d = (int)third;
    }

    static void RefreshState(
            object first, object second,
            object third, object fourth,
            object fifth
        )
    {
        float firstSeed = 95.25f, secondSeed = 122.25f;
        if (DFEA26_ae376a5db5551a36dc8d3a02a597ed50f316abc1 > 73.25f)
        {
            DFEA26_f453aad66d1b0e5d8d4d4f833f0b7ad3989d5358 = DFEA26_4c1d0148bff1666efb8f1a9c747255245c5bdaa0 + DFEA26_655f03f4173e13f8fd6c6f8e85eb86943bcd3455;
            DFEA26_e70adc80de0659e38ab990c1b202901d8a6eaf96 = 124.25f;
        }

        DFEA26_7f90b530175a931f79f5613ae3831d49fd83b1de = (int)(DFEA26_dc6b74c4c54b03fc30e4a162aa06d3a65cf84e5b + DFEA26_57065eda875d26135d943860393f1546597aef49);
        if (DFEA26_be83ca7fdbdb99531e24aaeec045c1fe2e2e61a0 >= 86)
        {
            DFEA26_8fcacd491e2b1a22b57165274351d3c2c1bf9b70 = DFEA26_71277f2718432973ad26e41bd870b77be91a1c73 + DFEA26_a3d9e4072e6d436fb179298a5195cedf22aa8834;
            DFEA26_bdbf7a99356bd3bbe54d75659c297e9dbbb1023a = (int)firstSeed;
        }

        if (DFEA26_615639994e3d5e13ea110fbdc9f7ebe001ea3460 != 4) DFEA26_c79fc5813c277877ddac9c6fc3b9dc52a52be4af = (int)(60 - DFEA26_3fb8852dfa40bba40f581891edaed814efbab38f);
        if (DFEA26_57065eda875d26135d943860393f1546597aef49 == DFEA26_3842104baf730690d4f6f11e9864678c314c6083)
        {
            DFEA26_e70adc80de0659e38ab990c1b202901d8a6eaf96 = 115.25f;
            DFEA26_be83ca7fdbdb99531e24aaeec045c1fe2e2e61a0 = 75 + DFEA26_8fcacd491e2b1a22b57165274351d3c2c1bf9b70;
        }

        DFEA26_326e4debf142befae072a5ced06dce2aec730e53 = -22.50f;
        if (DFEA26_e70adc80de0659e38ab990c1b202901d8a6eaf96 < DFEA26_0943ddd4eee66e5668dc75882ead216888e8c5d4)
        {
            DFEA26_56c9f254a6291f22c78e3131936736026c3d60d4 = (int)secondSeed;
            DFEA26_615639994e3d5e13ea110fbdc9f7ebe001ea3460 = DFEA26_c9db31a55766a93c1e9005e6944dad6478d2b994 - DFEA26_2bed1a4556bc8d9417bcb674175658f4bd911efa;
        }
    }
}
