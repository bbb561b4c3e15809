public partial class BackendClient
{
    private static void MixState(object first, object second, object third, object fourth, object fifth)
    {
        float firstValue = 114f;
        float secondValue = 127f;
        float thirdValue = 132f;
        // This value is tested at line 22 within the same call, so the subtraction must come
        // before that check.
        DFEA26_fd3f7ba2ef4e5bf73213031ecdd7cf7879ed4794 = 8 - DFEA26_5c49fa955e3e0a8bdae2e341a48356df94a31b5f;
        DFEA26_f24e202a508c9d72427311f3d13338a8b2dafca6 = DFEA26_6e7ff2f0f098bfc6531f80c3ed111c647fcf1598 - DFEA26_6eb52fa5ee58755037f5920bb9c0e9c36311406e;
        DFEA26_b1d512c33e312e784b00186758ee2ee3f186f95f = (int)(89 - DFEA26_dcdb2034b005a69091fc48b790c4d26afc5d017e);
        if (DFEA26_6eb52fa5ee58755037f5920bb9c0e9c36311406e == 44)
        {
            DFEA26_1fc0ee27a6ede6ad5b5daa2e6eadb21bd03eed37 = 71;
            DFEA26_c68e143b9acb439ca972735ebd08ef9787b2d18d = 23f + DFEA26_7621287c55cd5342cf4635d158cba53498092986;
        }
        DFEA26_42ce55c3dfd04dc3873186e48731d051cadc6276 = (int)firstValue;
        DFEA26_ca0cab8e9e61645f43257daf59bcc528a8c62ea0 = 9f + DFEA26_5b609cf9e7ae5aa719a0a6e6f043c049d92fc2c8;
        if (DFEA26_fd3f7ba2ef4e5bf73213031ecdd7cf7879ed4794 == DFEA26_add822b7fa5ea5f39c95938cf647d0f55ea555af)
            DFEA26_6b28fdeb426b916a8672fce40d8730b644334dd2 = (int)secondValue;
        DFEA26_cea045c82e48ce270f59784eecb2bd661f995737 = (int)thirdValue;
    }

    /// <summary>
    /// Hands the pair on unchanged; only the loosely typed value is converted, through the
    /// UnityScript parseInt builtin invoked at run time, before the handler sees it.
    /// </summary>
    public static void ApplySaveReply(System.Collections.Generic.KeyValuePair<System.Collections.Generic.List<string>, System.Collections.Generic.List<string>> pair, object value)
    {
        float stateValue = 108.25f;
        // The dynamic call returns object, so the result is unboxed to Int32; a call result that
        // is not a boxed int fails here and the handler is never reached.
        ApplySaveData(pair, Boo.Lang.Runtime.RuntimeServices.UnboxInt32((object)UnityScript.Lang.UnityRuntimeServices.Invoke((object)typeof(UnityScript.Lang.UnityBuiltins), "parseInt", new object[]{value}, typeof(UnityEngine.MonoBehaviour))));
        // Runs only after the handler returns, so the handler still sees the earlier state value;
        // 108.25 truncates toward zero to 108.
        DFEA26_5b609cf9e7ae5aa719a0a6e6f043c049d92fc2c8 = (int)stateValue;
    }

    private static void ResetState(object first, object second, object third, object fourth, object fifth)
    {
        float firstValue = 122f;
        float secondValue = 177.75f;
        DFEA26_7789f5b52f9defae731370252fe5a5f655702a4c = 143;
        DFEA26_ca0cab8e9e61645f43257daf59bcc528a8c62ea0 = 49f;
        // Reads the value MixState may have set at line 23 before this method overwrites it at
        // line 43, so the two steps cannot swap.
        DFEA26_3d973aa781164ec60d9760dae64d323fe0a540a4 = (int)(DFEA26_6b28fdeb426b916a8672fce40d8730b644334dd2 + DFEA26_84ae80bfeb93ef53cfa3d2203ace2d51dfdc8514);
        if (DFEA26_ca0cab8e9e61645f43257daf59bcc528a8c62ea0 != DFEA26_9c1a94991a0cbba01aed9b4a4cccdadb59bda730)
        {
            DFEA26_6b28fdeb426b916a8672fce40d8730b644334dd2 = (int)firstValue;
            DFEA26_ca80cacc458fbd1c9f5b0e8c600d1319b87ab56c = (int)(60 + DFEA26_2e40d60c1454eab6b3906b20d3f52a1e8a5aa4ef);
        }
        DFEA26_f24e202a508c9d72427311f3d13338a8b2dafca6 = 15;
        DFEA26_8ddc4caec09400ee88009cd976a3d0dac877a85f = -18.75f;
        // Compares 49 from line 39 with the value MixState stores, which is 114 after a MixState
        // call, so the branch is taken then.
        if (!(DFEA26_ca0cab8e9e61645f43257daf59bcc528a8c62ea0 > DFEA26_42ce55c3dfd04dc3873186e48731d051cadc6276))
        {
            DFEA26_fd3f7ba2ef4e5bf73213031ecdd7cf7879ed4794 = 75.25f;
            DFEA26_3d973aa781164ec60d9760dae64d323fe0a540a4 = (int)(DFEA26_9fa7d1fe0d84fbd30efa6bf49811b387444dbf70 - DFEA26_b1d512c33e312e784b00186758ee2ee3f186f95f);
        }
        if (DFEA26_a2854716254f5876cfa7ec2b144dd93de00dae23 < DFEA26_cd9b26d822cc9b0c942953b91e961c39779ac9ff)
            DFEA26_cd9b26d822cc9b0c942953b91e961c39779ac9ff = (int)secondValue;
    }
}
