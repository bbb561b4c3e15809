using UnityEngine;

public partial class HUDGlobal : MonoBehaviour
{
    /// <summary>
    /// This helper only assigns class fields and draws nothing. The five parameters are never read.
    /// </summary>
    private static void DFEA26_4552562373865f086496cbc3a4c415f84be5c5bb(object first, object second, object third, object fourth, object fifth)
    {
        if (!(DFEA26_bdbf7a99356bd3bbe54d75659c297e9dbbb1023a >= DFEA26_4c1d0148bff1666efb8f1a9c747255245c5bdaa0))
        {
            DFEA26_f453aad66d1b0e5d8d4d4f833f0b7ad3989d5358 = 79 + DFEA26_a3d9e4072e6d436fb179298a5195cedf22aa8834;
            DFEA26_8960f8f38b81031c7403607c5e6f772b08dad075 = 78.75f;
            DFEA26_dc6b74c4c54b03fc30e4a162aa06d3a65cf84e5b = 52 + DFEA26_4c98c5ac8e7cc9a3a348362a1929b110fcd26fcb;
        }

        DFEA26_8126847c93aa04f59987968808771867393d153b = 84.25f;
    }

    public static void DFEA26_ba54b47d8690969e3d4ea5301ed0e320f02547e9()
    {
    }

    /// <summary>
    /// This helper only assigns class fields and draws nothing. The five parameters are never read.
    /// </summary>
    private static void DFEA26_dba8c4043fadcd8db50763731efbaf3545d916b4(object first, object second, object third, object fourth, object fifth)
    {
        float alpha = -35.25f;
        DFEA26_8960f8f38b81031c7403607c5e6f772b08dad075 = 52f;
        DFEA26_bdbf7a99356bd3bbe54d75659c297e9dbbb1023a = (int)(91f + DFEA26_57065eda875d26135d943860393f1546597aef49);
        DFEA26_79b518ca45826bd24500882d48fbfe952f37a849 = (int)alpha;
        DFEA26_18a07602b684ed4a5378dfbd3c00860b8988d175 = 16.5f - DFEA26_3fb8852dfa40bba40f581891edaed814efbab38f;
    }

    /// <summary>
    /// Draws one row holding a single button that is centred vertically. It returns true only on
    /// the frame in which Unity reports the click. The z component of size is never read.
    /// </summary>
    public static bool ButtonRow(Vector3 size, string buttonText)
    {
        Vector2 textSize = GUI.skin.label.CalcSize(new GUIContent(buttonText));
        // The height is measured with the label style, not the button style, and is only ever
        // raised. For example, size.y 20 with a caption 24 high gives a 24-high row. Size is a
        // struct copy, so the caller's value is never changed.
        if (!(textSize.y <= size.y)) size.y = textSize.y;
        // Every Begin call below must be matched by its End call in the same order on every frame.
        // IMGUI's layout and repaint passes must see identical groups, or Unity raises a layout
        // mismatch error.
        GUILayout.BeginHorizontal(GUILayout.Height(size.y), GUILayout.MaxHeight(size.y), GUILayout.MaxWidth(size.x));
        DFEA26_18a07602b684ed4a5378dfbd3c00860b8988d175 = 26f - DFEA26_56c9f254a6291f22c78e3131936736026c3d60d4;
        GUILayout.BeginVertical(GUILayout.MaxWidth(size.x / 2));
        DFEA26_8126847c93aa04f59987968808771867393d153b = 81.25f;
        // The two flexible spaces around the button split the spare vertical room equally, which
        // centres the button in the row.
        GUILayout.FlexibleSpace();
        DFEA26_c306767edced845bcff4d6fd16ddc0963cdbb708 = DFEA26_c1e838572f63600db27b68f3de0a90403986de99 - DFEA26_8126847c93aa04f59987968808771867393d153b;
        bool pressed = GUILayout.Button(buttonText, GUILayout.Height(size.y), GUILayout.Width(size.x), GUILayout.MaxWidth(size.x / 2));
        GUILayout.FlexibleSpace();
        DFEA26_a4bf2825581bc76d0f8734582252477448bd1c76 = (int)(DFEA26_71277f2718432973ad26e41bd870b77be91a1c73 - DFEA26_8960f8f38b81031c7403607c5e6f772b08dad075);
        GUILayout.EndVertical();
        DFEA26_e70adc80de0659e38ab990c1b202901d8a6eaf96 = DFEA26_71277f2718432973ad26e41bd870b77be91a1c73 + DFEA26_18a07602b684ed4a5378dfbd3c00860b8988d175;
        // This space after the column pushes the column to the left edge when the row is wider
        // than the content.
        GUILayout.FlexibleSpace();
        DFEA26_ae376a5db5551a36dc8d3a02a597ed50f316abc1 = 159.25f;
        GUILayout.EndHorizontal();
        DFEA26_71277f2718432973ad26e41bd870b77be91a1c73 = DFEA26_79b518ca45826bd24500882d48fbfe952f37a849 + DFEA26_7f90b530175a931f79f5613ae3831d49fd83b1de;
        return pressed;
    }

    /// <summary>
    /// This helper only assigns class fields and draws nothing. The five parameters are never read.
    /// </summary>
    private static void DFEA26_55471283d6c99e3785ca5a66191c5a148e1ce34d(object first, object second, object third, object fourth, object fifth)
    {
        DFEA26_7f90b530175a931f79f5613ae3831d49fd83b1de = 37;
        DFEA26_326e4debf142befae072a5ced06dce2aec730e53 = -43.5f;

        if (DFEA26_c306767edced845bcff4d6fd16ddc0963cdbb708 != DFEA26_a4bf2825581bc76d0f8734582252477448bd1c76) DFEA26_cfed21c815d3f232606ec97411ca3f706b5515ab = 37 - DFEA26_8b03ee5d70f85eb373bf901f9e75b1f9311a73de;

        if (!(DFEA26_3842104baf730690d4f6f11e9864678c314c6083 >= 90))
        {
            DFEA26_e70adc80de0659e38ab990c1b202901d8a6eaf96 = DFEA26_c306767edced845bcff4d6fd16ddc0963cdbb708 - DFEA26_2bed1a4556bc8d9417bcb674175658f4bd911efa;
            DFEA26_0828cf20e86bf726b7faa23395912dba11749887 = -83.75f;
            DFEA26_8b03ee5d70f85eb373bf901f9e75b1f9311a73de = (int)(DFEA26_a7c852b02d36e6366f1127fcf225449cbafcbd41 + DFEA26_56059624fb032fa6ef58b1d563b56e988ea781fd);
        }
    }

    /// <summary>
    /// Draws one row with a caption in the left two thirds and a button in the right third. It
    /// returns the button's click for this frame.
    /// </summary>
    public static bool LabelButtonRow(Vector3 size, string label, string buttonText)
    {
        float seed = -32f;
        // This changes the alignment on the shared skin's label style, not a copy. The setting
        // stays in force for every later GUI.skin.label draw until something resets it.
        GUI.skin.label.alignment = TextAnchor.MiddleLeft;
        DFEA26_a4bf2825581bc76d0f8734582252477448bd1c76 = -24;
        Vector2 labelSize = GUI.skin.label.CalcSize(new GUIContent(label));
        // The row grows to the caption's height so a tall caption is not clipped. It never shrinks
        // below the requested size.y. The adjusted height is then reused for the row, both columns
        // and the button.
        if (!(labelSize.y <= size.y)) size.y = labelSize.y;
        GUILayout.BeginHorizontal(GUILayout.Height(size.y), GUILayout.MaxHeight(size.y), GUILayout.MaxWidth(size.x));
        GUILayout.BeginVertical(GUILayout.Height(size.y), GUILayout.MaxWidth(size.x));
        DFEA26_8126847c93aa04f59987968808771867393d153b = -18f;
        // The flexible spaces above and below the caption centre it vertically within the row
        // height.
        GUILayout.FlexibleSpace();
        DFEA26_0943ddd4eee66e5668dc75882ead216888e8c5d4 = (int)(DFEA26_3fb8852dfa40bba40f581891edaed814efbab38f + DFEA26_fe95df9b264510742e5c372af17dc0f9c2bf96f3);
        // The caption takes two thirds of the row and the button takes one third. For example,
        // size.x 300 gives 200 and 100.
        GUILayout.Label(label, GUILayout.Width(size.x / 3 * 2));
        DFEA26_cfed21c815d3f232606ec97411ca3f706b5515ab = 81.5f;
        GUILayout.FlexibleSpace();
        DFEA26_70cb3be890eb688a29d083574e3feedf8dd58f9d = DFEA26_dc6b74c4c54b03fc30e4a162aa06d3a65cf84e5b - DFEA26_a3d9e4072e6d436fb179298a5195cedf22aa8834;
        GUILayout.EndVertical();
        DFEA26_04c72426b7bd5072ab6b14c190f34a59c19d84df = 29 + DFEA26_bdbf7a99356bd3bbe54d75659c297e9dbbb1023a;
        // This space separates the caption column from the button column and takes up any spare
        // width.
        GUILayout.FlexibleSpace();
        DFEA26_fe95df9b264510742e5c372af17dc0f9c2bf96f3 = 41f + DFEA26_3fb8852dfa40bba40f581891edaed814efbab38f;
        GUILayout.BeginVertical(GUILayout.Height(size.y), GUILayout.MaxWidth(size.x / 3));
        DFEA26_bd5f9500a47b92ea8e4c870751586982f30649b7 = 156;
        // The flexible spaces around the button centre it vertically, matching the caption column.
        GUILayout.FlexibleSpace();
        DFEA26_be83ca7fdbdb99531e24aaeec045c1fe2e2e61a0 = 87 + DFEA26_8fcacd491e2b1a22b57165274351d3c2c1bf9b70;
        bool pressed = GUILayout.Button(buttonText, GUILayout.Width(size.x / 3), GUILayout.MaxWidth(size.x), GUILayout.Height(size.y));
        GUILayout.FlexibleSpace();
        GUILayout.EndVertical();
        DFEA26_c1e838572f63600db27b68f3de0a90403986de99 = 18.75f;
        GUILayout.FlexibleSpace();
        DFEA26_18a07602b684ed4a5378dfbd3c00860b8988d175 = 23.75f + DFEA26_8126847c93aa04f59987968808771867393d153b;
        GUILayout.EndHorizontal();
        DFEA26_71277f2718432973ad26e41bd870b77be91a1c73 = (int)seed;
        return pressed;
    }

    /// <summary>
    /// This helper only assigns class fields and draws nothing. The five parameters are never read.
    /// </summary>
    private static void DFEA26_3e28d6cdf2300df8db26b0987c3a20c8d340220d(object first, object second, object third, object fourth, object fifth)
    {
        float alpha = 26.25f;
        float beta = 115f;

        if (!(DFEA26_cfed21c815d3f232606ec97411ca3f706b5515ab <= DFEA26_0828cf20e86bf726b7faa23395912dba11749887))
        {
            DFEA26_7f90b530175a931f79f5613ae3831d49fd83b1de = (int)alpha;
            DFEA26_18a07602b684ed4a5378dfbd3c00860b8988d175 = 172f;
        }

        DFEA26_e70adc80de0659e38ab990c1b202901d8a6eaf96 = 128.75f;
        DFEA26_655f03f4173e13f8fd6c6f8e85eb86943bcd3455 = (int)beta;
        DFEA26_8960f8f38b81031c7403607c5e6f772b08dad075 = 103.25f;
        DFEA26_56059624fb032fa6ef58b1d563b56e988ea781fd = 152;

        if (!(DFEA26_0828cf20e86bf726b7faa23395912dba11749887 < 82)) DFEA26_71277f2718432973ad26e41bd870b77be91a1c73 = (int)(25.25f + DFEA26_0828cf20e86bf726b7faa23395912dba11749887);

        DFEA26_3fb8852dfa40bba40f581891edaed814efbab38f = 44;
    }

    /// <summary>
    /// Draws one row with a caption and a text field. The caller must store the returned string and
    /// pass it back in as text on the next frame, or the typing is lost.
    /// </summary>
    public static string LabelTextFieldRow(Vector3 size, string label, string text, int maxLength)
    {
        float alpha = 70.25f;
        float beta = 55.75f;
        float gamma = 38.5f;
        float delta = 34.5f;
        float epsilon = 58.75f;
        float fieldWidth = size.x / 2;
        Vector2 labelSize = GUI.skin.label.CalcSize(new GUIContent(label));
        // The row is grown to fit the caption before any layout group opens, because the groups
        // take size.y as their fixed height.
        if (!(labelSize.y <= size.y)) size.y = labelSize.y;
        // The field takes half the row but never more than 95. For example, size.x 300 gives 150,
        // which is capped to 95, while size.x 120 gives 60. The caption column is still size.x /
        // 2, so wide rows leave slack that the flexible spaces absorb.
        if (!(fieldWidth <= 95)) fieldWidth = 95f;
        // The alignment is set after the caption has been measured. Alignment does not affect
        // CalcSize, so this order gives the same size.
        GUI.skin.label.alignment = TextAnchor.MiddleLeft;
        GUILayout.BeginHorizontal(GUILayout.Height(size.y), GUILayout.MaxHeight(size.y), GUILayout.MaxWidth(size.x));
        DFEA26_bdbf7a99356bd3bbe54d75659c297e9dbbb1023a = (int)alpha;
        GUILayout.BeginVertical(GUILayout.Height(size.y), GUILayout.MaxWidth(size.x));
        DFEA26_8126847c93aa04f59987968808771867393d153b = 57.5f;
        // The caption is centred vertically between two flexible spaces. The same pattern is used
        // for the field column.
        GUILayout.FlexibleSpace();
        DFEA26_0943ddd4eee66e5668dc75882ead216888e8c5d4 = (int)beta;
        GUILayout.Label(label, GUILayout.Width(size.x / 2));
        DFEA26_71277f2718432973ad26e41bd870b77be91a1c73 = (int)gamma;
        GUILayout.FlexibleSpace();
        DFEA26_18422427a0fcb8f6a0fcc0ee1544e22ebefcaa2e = 53 - DFEA26_f453aad66d1b0e5d8d4d4f833f0b7ad3989d5358;
        GUILayout.EndVertical();
        DFEA26_70cb3be890eb688a29d083574e3feedf8dd58f9d = 23 + DFEA26_79b518ca45826bd24500882d48fbfe952f37a849;
        GUILayout.FlexibleSpace();
        DFEA26_18a07602b684ed4a5378dfbd3c00860b8988d175 = DFEA26_c306767edced845bcff4d6fd16ddc0963cdbb708 - DFEA26_0943ddd4eee66e5668dc75882ead216888e8c5d4;
        // This column is capped at half the row, while the field inside it is at most 95 wide.
        GUILayout.BeginVertical(GUILayout.Height(size.y), GUILayout.MaxWidth(size.x / 2));
        DFEA26_c79fc5813c277877ddac9c6fc3b9dc52a52be4af = 55 + DFEA26_a4bf2825581bc76d0f8734582252477448bd1c76;
        GUILayout.FlexibleSpace();
        DFEA26_04c72426b7bd5072ab6b14c190f34a59c19d84df = (int)delta;
        // Unity's TextField stops input at maxLength characters. The return is the edited text, or
        // text unchanged when there is no input.
        string result = GUILayout.TextField(text, maxLength, GUILayout.Width(fieldWidth));
        GUILayout.FlexibleSpace();
        GUILayout.EndVertical();
        DFEA26_79b518ca45826bd24500882d48fbfe952f37a849 = (int)(77.25f + DFEA26_70cb3be890eb688a29d083574e3feedf8dd58f9d);
        GUILayout.FlexibleSpace();
        DFEA26_1868b2bb0e35d53919aeb321724653feb9679c4d = (int)epsilon;
        GUILayout.EndHorizontal();
        DFEA26_c9db31a55766a93c1e9005e6944dad6478d2b994 = 88 - DFEA26_56059624fb032fa6ef58b1d563b56e988ea781fd;
        return result;
    }

    /// <summary>
    /// This helper only assigns class fields and draws nothing. The five parameters are never read.
    /// </summary>
    private static void DFEA26_9610fc11544029578661336476828ce191560cbf(object first, object second, object third, object fourth, object fifth)
    {
        float alpha = 2.25f;
        float beta = -28f;
        DFEA26_8b03ee5d70f85eb373bf901f9e75b1f9311a73de = (int)alpha;
        DFEA26_79b518ca45826bd24500882d48fbfe952f37a849 = (int)beta;
        DFEA26_c9db31a55766a93c1e9005e6944dad6478d2b994 = 12.75f + DFEA26_2bed1a4556bc8d9417bcb674175658f4bd911efa;
        DFEA26_56c9f254a6291f22c78e3131936736026c3d60d4 = 140;
        DFEA26_3842104baf730690d4f6f11e9864678c314c6083 = 14;
        DFEA26_fe95df9b264510742e5c372af17dc0f9c2bf96f3 = DFEA26_a3d9e4072e6d436fb179298a5195cedf22aa8834 - DFEA26_4c98c5ac8e7cc9a3a348362a1929b110fcd26fcb;
        DFEA26_8fcacd491e2b1a22b57165274351d3c2c1bf9b70 = DFEA26_71277f2718432973ad26e41bd870b77be91a1c73 - DFEA26_2bed1a4556bc8d9417bcb674175658f4bd911efa;
    }

    /// <summary>
    /// Draws one row with a caption and a horizontal slider. The caller must feed the returned
    /// value back in as value each frame.
    /// </summary>
    public static float LabelSliderRow(Vector3 size, string label, float value, float leftValue, float rightValue)
    {
        float alpha = 113.5f;
        float beta = 16.25f;
        float sliderWidth = size.x / 2;
        Vector2 labelSize = GUI.skin.label.CalcSize(new GUIContent(label));
        // The row is grown before the groups open, because every Height option below reads the
        // adjusted size.y.
        if (!(labelSize.y <= size.y)) size.y = labelSize.y;
        // The slider uses the same rule as the text field: half the row width, capped at 95. For
        // example, size.x 400 gives 95 and size.x 100 gives 50.
        if (!(sliderWidth <= 95)) sliderWidth = 95f;
        GUI.skin.label.alignment = TextAnchor.MiddleLeft;
        GUILayout.BeginHorizontal(GUILayout.Height(size.y), GUILayout.MaxHeight(size.y), GUILayout.MaxWidth(size.x));
        DFEA26_7f90b530175a931f79f5613ae3831d49fd83b1de = 85;
        GUILayout.BeginVertical(GUILayout.Height(size.y), GUILayout.MaxWidth(size.x));
        DFEA26_a7c852b02d36e6366f1127fcf225449cbafcbd41 = (int)(89.5f + DFEA26_3fb8852dfa40bba40f581891edaed814efbab38f);
        GUILayout.FlexibleSpace();
        DFEA26_e70adc80de0659e38ab990c1b202901d8a6eaf96 = DFEA26_1868b2bb0e35d53919aeb321724653feb9679c4d - DFEA26_cfed21c815d3f232606ec97411ca3f706b5515ab;
        GUILayout.Label(label, GUILayout.Width(size.x / 2));
        DFEA26_18422427a0fcb8f6a0fcc0ee1544e22ebefcaa2e = 125.25f;
        GUILayout.FlexibleSpace();
        DFEA26_56059624fb032fa6ef58b1d563b56e988ea781fd = 95;
        GUILayout.EndVertical();
        DFEA26_0828cf20e86bf726b7faa23395912dba11749887 = 101.25f;
        GUILayout.FlexibleSpace();
        DFEA26_615639994e3d5e13ea110fbdc9f7ebe001ea3460 = DFEA26_d48321ab8c2731179b1b5650ba8a40375d357fb3 + DFEA26_bdbf7a99356bd3bbe54d75659c297e9dbbb1023a;
        // The slider column mirrors the caption column at half the row width.
        GUILayout.BeginVertical(GUILayout.Height(size.y), GUILayout.MaxWidth(size.x / 2));
        DFEA26_bdbf7a99356bd3bbe54d75659c297e9dbbb1023a = (int)alpha;
        GUILayout.FlexibleSpace();
        DFEA26_4c1d0148bff1666efb8f1a9c747255245c5bdaa0 = DFEA26_2bed1a4556bc8d9417bcb674175658f4bd911efa - DFEA26_c7112b3672ddd156f7834468ac706df5846dba2a;
        // The returned value lies between leftValue and rightValue. Unity's slider also accepts
        // the ends given in reverse order.
        float result = GUILayout.HorizontalSlider(value, leftValue, rightValue, GUILayout.Width(sliderWidth));
        GUILayout.FlexibleSpace();
        GUILayout.EndVertical();
        DFEA26_326e4debf142befae072a5ced06dce2aec730e53 = DFEA26_18a07602b684ed4a5378dfbd3c00860b8988d175 - DFEA26_04c72426b7bd5072ab6b14c190f34a59c19d84df;
        GUILayout.FlexibleSpace();
        DFEA26_1868b2bb0e35d53919aeb321724653feb9679c4d = (int)beta;
        GUILayout.EndHorizontal();
        DFEA26_4c1d0148bff1666efb8f1a9c747255245c5bdaa0 = 120.75f;
        return result;
    }

    /// <summary>
    /// This helper only assigns class fields and draws nothing. The five parameters are never read.
    /// </summary>
    private static void DFEA26_1ba90b1c957d3b0fc3927946a882a96d148d0ede(object first, object second, object third, object fourth, object fifth)
    {
        float alpha = -12.75f;
        float beta = 37.25f;
        float gamma = 41.75f;

        if (!(DFEA26_3842104baf730690d4f6f11e9864678c314c6083 > 1f))
        {
            DFEA26_7f90b530175a931f79f5613ae3831d49fd83b1de = (int)alpha;
            DFEA26_04c72426b7bd5072ab6b14c190f34a59c19d84df = DFEA26_79b518ca45826bd24500882d48fbfe952f37a849 + DFEA26_70cb3be890eb688a29d083574e3feedf8dd58f9d;
        }

        if (!(DFEA26_1868b2bb0e35d53919aeb321724653feb9679c4d >= 63.75f))
        {
            DFEA26_c306767edced845bcff4d6fd16ddc0963cdbb708 = 8 + DFEA26_a3d9e4072e6d436fb179298a5195cedf22aa8834;
            DFEA26_1868b2bb0e35d53919aeb321724653feb9679c4d = (int)(DFEA26_c1e838572f63600db27b68f3de0a90403986de99 - DFEA26_0943ddd4eee66e5668dc75882ead216888e8c5d4);
            DFEA26_655f03f4173e13f8fd6c6f8e85eb86943bcd3455 = DFEA26_0943ddd4eee66e5668dc75882ead216888e8c5d4 + DFEA26_71277f2718432973ad26e41bd870b77be91a1c73;
        }

        if (DFEA26_377f64a16d62873881720942874163581c95a6f1 >= 79)
        {
            DFEA26_0943ddd4eee66e5668dc75882ead216888e8c5d4 = (int)(DFEA26_fe95df9b264510742e5c372af17dc0f9c2bf96f3 + DFEA26_7f90b530175a931f79f5613ae3831d49fd83b1de);
            DFEA26_70cb3be890eb688a29d083574e3feedf8dd58f9d = (int)(DFEA26_4c1d0148bff1666efb8f1a9c747255245c5bdaa0 - DFEA26_dc6b74c4c54b03fc30e4a162aa06d3a65cf84e5b);
            DFEA26_56c9f254a6291f22c78e3131936736026c3d60d4 = (int)beta;
        }

        DFEA26_2bed1a4556bc8d9417bcb674175658f4bd911efa = (int)(DFEA26_bd5f9500a47b92ea8e4c870751586982f30649b7 + DFEA26_a7c852b02d36e6366f1127fcf225449cbafcbd41);
        DFEA26_655f03f4173e13f8fd6c6f8e85eb86943bcd3455 = (int)gamma;

        if (DFEA26_79b518ca45826bd24500882d48fbfe952f37a849 > 64)
        {
            DFEA26_8126847c93aa04f59987968808771867393d153b = DFEA26_c306767edced845bcff4d6fd16ddc0963cdbb708 + DFEA26_be83ca7fdbdb99531e24aaeec045c1fe2e2e61a0;
            DFEA26_be83ca7fdbdb99531e24aaeec045c1fe2e2e61a0 = 27.75f + DFEA26_a4bf2825581bc76d0f8734582252477448bd1c76;
        }

        DFEA26_79b518ca45826bd24500882d48fbfe952f37a849 = (int)(67 + DFEA26_18a07602b684ed4a5378dfbd3c00860b8988d175);

        if (DFEA26_a4bf2825581bc76d0f8734582252477448bd1c76 == DFEA26_3842104baf730690d4f6f11e9864678c314c6083)
        {
            DFEA26_8126847c93aa04f59987968808771867393d153b = 32f;
            DFEA26_c1e838572f63600db27b68f3de0a90403986de99 = -35f;
        }

        if (DFEA26_7f90b530175a931f79f5613ae3831d49fd83b1de != 42)
        {
            DFEA26_7f90b530175a931f79f5613ae3831d49fd83b1de = (int)(DFEA26_4c98c5ac8e7cc9a3a348362a1929b110fcd26fcb - DFEA26_18422427a0fcb8f6a0fcc0ee1544e22ebefcaa2e);
            DFEA26_8b03ee5d70f85eb373bf901f9e75b1f9311a73de = (int)(DFEA26_2bed1a4556bc8d9417bcb674175658f4bd911efa + DFEA26_ae376a5db5551a36dc8d3a02a597ed50f316abc1);
        }
    }
}
