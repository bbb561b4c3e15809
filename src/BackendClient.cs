[System.Serializable]
[System.Reflection.ObfuscationAttribute(Feature="encryptstrings;encryptconstants", ApplyToMembers=true, Exclude=false)]
public partial class BackendClient
{
    [System.NonSerialized]
    public static InventoryPopup DFEA26_6cbdcfacfa1d23d44602b82c0104805f0d7df776;
    [System.NonSerialized]
    public static object ServerObject;
    [System.NonSerialized]
    public static int DFEA26_324f700e29fa8a694180db9db46efd8caa029d57;
    [System.NonSerialized]
    public static bool DFEA26_116572a893f7c0d1fe52d300227cf4a459b5aad9;
    [System.NonSerialized]
    public static bool DFEA26_b2f239140e60a1b01eb9364f0a36dee2d8d8698b;
    [System.NonSerialized]
    public static float lastRequestTime;
    /// <summary>
    /// Scratch target for the section lookup in the cached-text getter. Every call overwrites it,
    /// so it only holds the inner table of the last section looked up.
    /// </summary>
    [System.NonSerialized]
    public static System.Collections.Generic.Dictionary<string, string> DFEA26_adb1100bf851868833af67b470185964ec2487fb;
    [System.NonSerialized]
    public static bool DFEA26_5a9fe2fc595040c1266048246bc61080c3426514;
    /// <summary>
    /// Fixed size of 99: valid indices run from 0 to 98, which the reader at the index accessor
    /// relies on.
    /// </summary>
    [System.NonSerialized]
    public static int[] DFEA26_332f3c8b25d1e20b83bed98468d1cd7c395df631           = new int[99];
    [System.NonSerialized]
    public static UnityScript.Lang.Array DFEA26_be3b73600d6e22d3512504ac82c75decf27eb193    = new UnityScript.Lang.Array();
    [System.NonSerialized]
    public static UnityScript.Lang.Array DFEA26_286ffc42ffc3f1fbdf18ab73f05eb213d995aec7    = new UnityScript.Lang.Array();
    /// <summary>
    /// Starts at 1 rather than 0.
    /// </summary>
    [System.NonSerialized]
    public static int DFEA26_d33b75a3539fbbf726e682a78f80c59f25800dc7        = 1;
    [System.NonSerialized]
    public static System.Collections.Generic.Queue<int> DFEA26_b18cf2f796637936b7408b83aeef0d16b2506dea = new System.Collections.Generic.Queue<int>();
    
    [System.NonSerialized]
    public static System.Collections.Generic.Queue<BackendMessage> requestQueue = new System.Collections.Generic.Queue<BackendMessage>();
    
    /// <summary>
    /// Text cache keyed first by section, then by key. Inner tables are created empty on first
    /// access to a section and filled one key at a time.
    /// </summary>
    [System.NonSerialized]
    public static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> joinedKeys = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>>();
    /// <summary>
    /// Scratch target for the key lookup in the cached-text getter; it also holds the last fetched
    /// value. Every call overwrites it.
    /// </summary>
    [System.NonSerialized]
    public static string DFEA26_9f4351b80630cbcaa07a0fca3990ef765f60fb7a           = string.Empty;
    /// <summary>
    /// 10000 is only the starting capacity; the builder grows past it when more is appended.
    /// </summary>
    [System.NonSerialized]
    public static System.Text.StringBuilder queryBuilder = new System.Text.StringBuilder(10000);
    /// <summary>
    /// 250 is only the starting capacity; appending more text grows it.
    /// </summary>
    [System.NonSerialized]
    public static System.Text.StringBuilder DFEA26_b362d0f7a4b8b356539bb9bcfe58520838970492 = new System.Text.StringBuilder(250);
    
    [System.NonSerialized]
    public static UnityScript.Lang.Array DFEA26_a7944ac6a78f51ff135b15a829e61a0f48e25ff8 = new UnityScript.Lang.Array();
    
    [System.NonSerialized]
    public static UnityScript.Lang.Array DFEA26_48aafa3123716cbd1b82d5d3684de8293592397b = new UnityScript.Lang.Array();
    
    [System.NonSerialized]
    private static int DFEA26_cd9b26d822cc9b0c942953b91e961c39779ac9ff          = 55;
    
    [System.NonSerialized]
    private static float DFEA26_39385e56a381d59f67c35bea65d651650e06254c            = 66.25f;
    [System.NonSerialized]
    private static float DFEA26_8ddc4caec09400ee88009cd976a3d0dac877a85f      = 86.25f;
    [System.NonSerialized]
    private static int DFEA26_1fc0ee27a6ede6ad5b5daa2e6eadb21bd03eed37         = 39;
    [System.NonSerialized]
    private static float DFEA26_2e40d60c1454eab6b3906b20d3f52a1e8a5aa4ef            = 12.25f;
    [System.NonSerialized]
    private static int DFEA26_cea045c82e48ce270f59784eecb2bd661f995737       = 7;
    [System.NonSerialized]
    private static int DFEA26_b28588b3be9967ba016e89d4923f5a06e69c623d = 84;
    [System.NonSerialized]
    private static int DFEA26_d39a23d4869228a25775be15a71348019fcc07ec           = 94;
    [System.NonSerialized]
    private static int DFEA26_42ce55c3dfd04dc3873186e48731d051cadc6276 = 46;
    [System.NonSerialized]
    private static float DFEA26_ea60f965dfa78ccde9539d384f44ddbd9c46f7d8                = 95.5f;
    [System.NonSerialized]
    private static float DFEA26_f24e202a508c9d72427311f3d13338a8b2dafca6 = 5.25f;
    [System.NonSerialized]
    private static int DFEA26_e527ea2d76a5ad03ecb705de55ceaca9d95c9276           = 43;
    [System.NonSerialized]
    private static int DFEA26_b1d512c33e312e784b00186758ee2ee3f186f95f            = 80;
    [System.NonSerialized]
    private static int DFEA26_9c1a94991a0cbba01aed9b4a4cccdadb59bda730       = 24;
    [System.NonSerialized]
    private static float DFEA26_4973f1c2cb426265cdd4746bd92043936e2b6d55                 = 0.5f;
    [System.NonSerialized]
    private static int DFEA26_55f1df83b0d474c117410268c55d93a9ecc644c0              = 64;
    [System.NonSerialized]
    private static float DFEA26_4416f37bed42f4dab80997d15f405a2820860cd7          = 51.75f;
    [System.NonSerialized]
    private static float DFEA26_6eb52fa5ee58755037f5920bb9c0e9c36311406e               = 81.5f;
    [System.NonSerialized]
    private static float DFEA26_96556f705b21c9272f674d9412a85a46c6d181ac                     = 6.75f;
    [System.NonSerialized]
    private static int DFEA26_4e34f661afc84eded5d73fecb8beffa4f64c33cc            = 17;
    [System.NonSerialized]
    private static int DFEA26_c19e6fd9997375159a5fb08f950db5cc9ed841e7          = 72;
    [System.NonSerialized]
    private static int DFEA26_a2854716254f5876cfa7ec2b144dd93de00dae23         = 82;
    [System.NonSerialized]
    private static float DFEA26_5c358bb4a17e1b234a08091c0042fdeb356cf63a                  = 55.5f;
    [System.NonSerialized]
    private static int DFEA26_89f462d71b25ef5aae8b3647f6c19468e3c6ed8c        = 81;
    [System.NonSerialized]
    private static int DFEA26_5b609cf9e7ae5aa719a0a6e6f043c049d92fc2c8                    = 15;
    [System.NonSerialized]
    private static float DFEA26_c68e143b9acb439ca972735ebd08ef9787b2d18d = 30.5f;
    [System.NonSerialized]
    private static int DFEA26_6b28fdeb426b916a8672fce40d8730b644334dd2 = 70;
    [System.NonSerialized]
    private static float DFEA26_abf0ff9d409211831c629ea6ed1ea7d28d2b898f = 67.0f;
    [System.NonSerialized]
    private static float DFEA26_a2404d58f6dfee07e4241639c1c542c268611708                    = 9.25f;
    [System.NonSerialized]
    private static float DFEA26_6e7ff2f0f098bfc6531f80c3ed111c647fcf1598                    = 1f;
    [System.NonSerialized]
    private static float DFEA26_271b9aa8de04f0f09ba4bf761cf3c4b0c3e7e0f9                 = 58.0f;
    [System.NonSerialized]
    private static int DFEA26_5b8be0399534f32642846117349045d63dab0453       = 70;
    [System.NonSerialized]
    private static float DFEA26_f5d5d7e8fe1f234224e982818cba1bc0787379a6          = 32.25f;
    [System.NonSerialized]
    private static float DFEA26_1458f070aec7e323f5e168f223627d9049618a94               = 42.0f;
    [System.NonSerialized]
    private static int DFEA26_3d973aa781164ec60d9760dae64d323fe0a540a4             = 19;
    [System.NonSerialized]
    private static int DFEA26_7789f5b52f9defae731370252fe5a5f655702a4c     = 3;
    [System.NonSerialized]
    private static float DFEA26_45e6ec4a17ca18e2298fb41f737dac991af6e1d8   = 46.5f;
    [System.NonSerialized]
    private static int DFEA26_ca80cacc458fbd1c9f5b0e8c600d1319b87ab56c            = 42;
    [System.NonSerialized]
    private static float DFEA26_9fa7d1fe0d84fbd30efa6bf49811b387444dbf70           = 64.0f;
    [System.NonSerialized]
    private static float DFEA26_add822b7fa5ea5f39c95938cf647d0f55ea555af                  = 88.75f;
    [System.NonSerialized]
    private static int DFEA26_7171ffbb9f7db7d50d992252242edf978fd4e8c0             = 74;
    [System.NonSerialized]
    private static float DFEA26_84ae80bfeb93ef53cfa3d2203ace2d51dfdc8514                    = 69.75f;
    [System.NonSerialized]
    private static int DFEA26_7621287c55cd5342cf4635d158cba53498092986                       = 70;
    [System.NonSerialized]
    private static int DFEA26_0fdb5f050b84113daeedd9e3b7906dcda878aef0          = 3;
    [System.NonSerialized]
    private static float DFEA26_dcdb2034b005a69091fc48b790c4d26afc5d017e              = 55.0f;
    [System.NonSerialized]
    private static float DFEA26_fd3f7ba2ef4e5bf73213031ecdd7cf7879ed4794 = 45.0f;
    [System.NonSerialized]
    private static int DFEA26_975416ab6577a1dde190cad107d8c19a09deb618             = 91;
    [System.NonSerialized]
    private static float DFEA26_d7d1639a6005ea339b169773e4819df13a96a984 = 75f;
    [System.NonSerialized]
    private static float DFEA26_5c49fa955e3e0a8bdae2e341a48356df94a31b5f = 25.25f;
    [System.NonSerialized]
    private static float DFEA26_ca0cab8e9e61645f43257daf59bcc528a8c62ea0 = 93f;
    private static void DFEA26_74bb8b3cbe8bb9ca478c813481bb09c273fba094(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float first = 3.75f;
        float second = 74f;
        if (DFEA26_5c358bb4a17e1b234a08091c0042fdeb356cf63a == 67f)
        {
            DFEA26_4416f37bed42f4dab80997d15f405a2820860cd7 = DFEA26_ca0cab8e9e61645f43257daf59bcc528a8c62ea0 + DFEA26_84ae80bfeb93ef53cfa3d2203ace2d51dfdc8514;
            DFEA26_7621287c55cd5342cf4635d158cba53498092986 = (int)(DFEA26_cd9b26d822cc9b0c942953b91e961c39779ac9ff - DFEA26_d7d1639a6005ea339b169773e4819df13a96a984);
            DFEA26_f24e202a508c9d72427311f3d13338a8b2dafca6 = 112.25f;
            DFEA26_f5d5d7e8fe1f234224e982818cba1bc0787379a6 = 51 - DFEA26_f5d5d7e8fe1f234224e982818cba1bc0787379a6;
        }

        if (DFEA26_975416ab6577a1dde190cad107d8c19a09deb618 <= DFEA26_c19e6fd9997375159a5fb08f950db5cc9ed841e7)
        {
            DFEA26_7621287c55cd5342cf4635d158cba53498092986 = (int)(DFEA26_dcdb2034b005a69091fc48b790c4d26afc5d017e + DFEA26_f5d5d7e8fe1f234224e982818cba1bc0787379a6);
            DFEA26_96556f705b21c9272f674d9412a85a46c6d181ac = 1 + DFEA26_b28588b3be9967ba016e89d4923f5a06e69c623d;
        }

        DFEA26_4e34f661afc84eded5d73fecb8beffa4f64c33cc = 82;
        if (DFEA26_4e34f661afc84eded5d73fecb8beffa4f64c33cc >= DFEA26_42ce55c3dfd04dc3873186e48731d051cadc6276)
        {
            DFEA26_b28588b3be9967ba016e89d4923f5a06e69c623d = (int)first;
            DFEA26_89f462d71b25ef5aae8b3647f6c19468e3c6ed8c = (int)second;
            DFEA26_9fa7d1fe0d84fbd30efa6bf49811b387444dbf70 = 50.75f;
        }
    }

    /// <summary>
    /// Reads one slot of the 99-entry table. A negative index is clamped to 0, so -5 reads slot 0.
    /// Any index above 98 is not clamped and throws IndexOutOfRangeException.
    /// </summary>
    public static int DFEA26_1c038e11b99f2357e602f17e3d5a5ec97f834e53(int index)
    {
        if (index < 0) index = 0;
        return DFEA26_332f3c8b25d1e20b83bed98468d1cd7c395df631[index];
    }

    private static void DFEA26_eac665adff6e95eecb648dc4b2ee20be041a45a3(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float first = 47.25f;
        float second = 59f;
        if (DFEA26_f5d5d7e8fe1f234224e982818cba1bc0787379a6 == 67f)
        {
            DFEA26_0fdb5f050b84113daeedd9e3b7906dcda878aef0 = 21 - DFEA26_d39a23d4869228a25775be15a71348019fcc07ec;
            DFEA26_1458f070aec7e323f5e168f223627d9049618a94 = DFEA26_271b9aa8de04f0f09ba4bf761cf3c4b0c3e7e0f9 + DFEA26_add822b7fa5ea5f39c95938cf647d0f55ea555af;
        }

        if (DFEA26_cea045c82e48ce270f59784eecb2bd661f995737 <= DFEA26_cea045c82e48ce270f59784eecb2bd661f995737)
        {
            DFEA26_b1d512c33e312e784b00186758ee2ee3f186f95f = (int)first;
            DFEA26_4e34f661afc84eded5d73fecb8beffa4f64c33cc = 20 + DFEA26_b28588b3be9967ba016e89d4923f5a06e69c623d;
        }

        DFEA26_f5d5d7e8fe1f234224e982818cba1bc0787379a6 = 66.25f + DFEA26_7621287c55cd5342cf4635d158cba53498092986;
        if (!(DFEA26_1458f070aec7e323f5e168f223627d9049618a94 <= 41)) DFEA26_9fa7d1fe0d84fbd30efa6bf49811b387444dbf70 = 40 - DFEA26_6b28fdeb426b916a8672fce40d8730b644334dd2;
        DFEA26_6b28fdeb426b916a8672fce40d8730b644334dd2 = 173;
        DFEA26_975416ab6577a1dde190cad107d8c19a09deb618 = 124;
        DFEA26_cea045c82e48ce270f59784eecb2bd661f995737 = (int)second;
    }

    public static string JoinKey(string section, string tKey)
    {
        string result;
        // Looks up a text value by section and key, fetching it through
        // HiddenStringTable when it is not cached. On the first
        // request for a section, an empty inner table is created but the fetched value is not
        // stored. The next request for the same key takes the second branch, fetches again and
        // caches it. So the first call for a new section always fetches, even for a key that is
        // requested again.
        if (!joinedKeys.TryGetValue(section, out DFEA26_adb1100bf851868833af67b470185964ec2487fb))
        {
            joinedKeys[section] = new System.Collections.Generic.Dictionary<string, string>();
            result = HiddenStringTable.JoinTwoParts(section, tKey);
        }
        else if (!joinedKeys[section].TryGetValue(tKey, out DFEA26_9f4351b80630cbcaa07a0fca3990ef765f60fb7a))
        {
            // The value returned by the fetch is stored as is, null included. A null is then found
            // by later lookups and returned without fetching again.
            DFEA26_9f4351b80630cbcaa07a0fca3990ef765f60fb7a = HiddenStringTable.JoinTwoParts(section, tKey);
            DFEA26_3d973aa781164ec60d9760dae64d323fe0a540a4 = (int)(2.25f - DFEA26_cd9b26d822cc9b0c942953b91e961c39779ac9ff);
            joinedKeys[section][tKey] = DFEA26_9f4351b80630cbcaa07a0fca3990ef765f60fb7a;
            DFEA26_4973f1c2cb426265cdd4746bd92043936e2b6d55 = -64.25f;
            result = DFEA26_9f4351b80630cbcaa07a0fca3990ef765f60fb7a;
        }
        else result = DFEA26_9f4351b80630cbcaa07a0fca3990ef765f60fb7a;

        return result;
    }

    private static void DFEA26_a4986d74f8548d0f6d3b1d3188777910ad716a87(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float first = 105.75f;
        DFEA26_ca80cacc458fbd1c9f5b0e8c600d1319b87ab56c = (int)(5 - DFEA26_a2854716254f5876cfa7ec2b144dd93de00dae23);
        DFEA26_a2854716254f5876cfa7ec2b144dd93de00dae23 = (int)first;
        DFEA26_cd9b26d822cc9b0c942953b91e961c39779ac9ff = (int)(DFEA26_b1d512c33e312e784b00186758ee2ee3f186f95f + DFEA26_b28588b3be9967ba016e89d4923f5a06e69c623d);
        DFEA26_d7d1639a6005ea339b169773e4819df13a96a984 = (int)(DFEA26_ca80cacc458fbd1c9f5b0e8c600d1319b87ab56c + DFEA26_7171ffbb9f7db7d50d992252242edf978fd4e8c0);
        if (!(DFEA26_9c1a94991a0cbba01aed9b4a4cccdadb59bda730 > 82.25f))
        {
            DFEA26_b1d512c33e312e784b00186758ee2ee3f186f95f = (int)(DFEA26_7621287c55cd5342cf4635d158cba53498092986 - DFEA26_6e7ff2f0f098bfc6531f80c3ed111c647fcf1598);
            DFEA26_5c358bb4a17e1b234a08091c0042fdeb356cf63a = (int)(DFEA26_7171ffbb9f7db7d50d992252242edf978fd4e8c0 - DFEA26_975416ab6577a1dde190cad107d8c19a09deb618);
        }

        DFEA26_ca0cab8e9e61645f43257daf59bcc528a8c62ea0 = 105.25f;
        if (!(DFEA26_fd3f7ba2ef4e5bf73213031ecdd7cf7879ed4794 <= 66))
        {
            DFEA26_1fc0ee27a6ede6ad5b5daa2e6eadb21bd03eed37 = 14 - DFEA26_6b28fdeb426b916a8672fce40d8730b644334dd2;
            DFEA26_9c1a94991a0cbba01aed9b4a4cccdadb59bda730 = (int)(DFEA26_7171ffbb9f7db7d50d992252242edf978fd4e8c0 - DFEA26_add822b7fa5ea5f39c95938cf647d0f55ea555af);
            DFEA26_a2404d58f6dfee07e4241639c1c542c268611708 = 30.75f;
        }

        DFEA26_4973f1c2cb426265cdd4746bd92043936e2b6d55 = 55.25f;
        DFEA26_add822b7fa5ea5f39c95938cf647d0f55ea555af = 61.25f + DFEA26_2e40d60c1454eab6b3906b20d3f52a1e8a5aa4ef;
    }

    /// <summary>
    /// Parses a finished WWW reply into two string lists, returned as key and value of one pair.
    /// All work is done by the private parser it forwards to.
    /// </summary>
    public static System.Collections.Generic.KeyValuePair<System.Collections.Generic.List<string>, System.Collections.Generic.List<string>> DFEA26_68e5caf080df4810b24ddc25da9a59d41c5aafaa(UnityEngine.WWW www) =>
        ParseReply(www);

    private static void DFEA26_6eb412d802efb9122e7ed65091386af52cf51ed6(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float first = 39.25f;
        float second = -61.25f;
        DFEA26_55f1df83b0d474c117410268c55d93a9ecc644c0 = (int)first;
        if (DFEA26_55f1df83b0d474c117410268c55d93a9ecc644c0 >= 96) DFEA26_0fdb5f050b84113daeedd9e3b7906dcda878aef0 = (int)second;
        if (DFEA26_6b28fdeb426b916a8672fce40d8730b644334dd2 < 7)
        {
            DFEA26_1458f070aec7e323f5e168f223627d9049618a94 = (int)(DFEA26_5b8be0399534f32642846117349045d63dab0453 + DFEA26_6b28fdeb426b916a8672fce40d8730b644334dd2);
            DFEA26_ca0cab8e9e61645f43257daf59bcc528a8c62ea0 = 98.25f;
        }

        if (!(DFEA26_9fa7d1fe0d84fbd30efa6bf49811b387444dbf70 > 26))
        {
            DFEA26_c19e6fd9997375159a5fb08f950db5cc9ed841e7 = (int)(64 - DFEA26_7171ffbb9f7db7d50d992252242edf978fd4e8c0);
            DFEA26_ca0cab8e9e61645f43257daf59bcc528a8c62ea0 = (int)(DFEA26_cea045c82e48ce270f59784eecb2bd661f995737 + DFEA26_5b609cf9e7ae5aa719a0a6e6f043c049d92fc2c8);
        }
    }

    /// <summary>
    /// Queues a signed back-end request: the action's address under the files base the page gave, the
    /// values as numbered fields. The boot script's queue sends it; a reply that passes the check has its
    /// values handed on.
    /// </summary>
    private static BackendMessage Request(string action, params object[] values)
    {
        System.Collections.Generic.List<string> names = new System.Collections.Generic.List<string>();
        System.Collections.Generic.List<string> data = new System.Collections.Generic.List<string>();
        for (int index = 0; index < values.Length; index++)
        {
            names.Add(index.ToString());
            data.Add(values[index] == null ? string.Empty : values[index].ToString());
        }
        BackendMessage message = new BackendMessage();
        message.url = Main.filesUrl + action;
        message.form = CreateForm(message.url, names, data);
        // A reply that fails the check has ended the game (the fatal error is set) and hands nothing on.
        message.callback = reply => { var pair = ParseReply(reply); if (pair.Key != null && ErrorHandler.fatalMessage.Length == 0) ApplySaveReply(pair, 0); };
        // The boot script's 30-second check counts from the last request made.
        lastRequestTime = UnityEngine.Time.realtimeSinceStartup;
        requestQueue.Enqueue(message);
        return message;
    }

    // The back-end requests of the game; each is named by its own entry point.
    public static object RequestAction(object action, int count)
    {
        return Request(action.ToString(), count);
    }

    public static void DFEA26_f5eef452d1b8b2f2a999f912f44bf425a5254464(bool final)
    {
        Request("DFEA26_f5eef452d1b8b2f2a999f912f44bf425a5254464", final ? 1 : 0);
    }

    public static void DFEA26_edb43b21d064ad68c161c3a7dfa2239933e1f9d4(int first, int second, object value, bool flagA, bool flagB)
    {
        Request("DFEA26_edb43b21d064ad68c161c3a7dfa2239933e1f9d4", first, second, value, flagA ? 1 : 0, flagB ? 1 : 0);
    }

    public static void DFEA26_2511a669861fe99328d1b9b26f252377216475f1(object key, bool flag)
    {
        Request("DFEA26_2511a669861fe99328d1b9b26f252377216475f1", key, flag ? 1 : 0);
    }

    public static void DFEA26_6358ea9a9a0530a94fac562266036b6a1a4cd50d(UnityEngine.Component searched)
    {
        Request("DFEA26_6358ea9a9a0530a94fac562266036b6a1a4cd50d", searched.name, searched.transform.position.x, searched.transform.position.z);
    }

    public static void RequestActionCount(object action, object count)
    {
        Request(action.ToString(), count);
    }


    // What a reply's error action asks for, after the player was removed and the connection closed.
    private static void QuitGame()
    {
        UnityEngine.Application.Quit();
    }

    private static void Reconnect()
    {
        Main.ConnectToServer();
    }

    private static void ShowDisconnected()
    {
        MultiplayerGui.OnDisconnected();
    }
}
