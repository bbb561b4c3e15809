using UnityEngine;

public partial class HiddenStringTable : MonoBehaviour {
    public static string DFEA26_48e0e3b145dbbae6e99be193ff6a2e0fd15d42b0 = string.Empty;
    public static string DFEA26_4c20628d8218e8c4df9898028d680ea747d658f0 = string.Empty;
    public static string DFEA26_5188e6f9ae355d72134edf47452d38f3315bb3cd = string.Empty;
    public static string DFEA26_a50b29e1fd467aaa72131316e1b8ebcad8a03d90 = string.Empty;
    public static string DFEA26_d87e0d096c55f36b85eb4ac3b3fe6fbf0d71511c = string.Empty;
    public static string DFEA26_13bcc60f7958d7af4e41f94bae1d0d3c1a11dd1d = string.Empty;
    public static string DFEA26_6b3e8d2f63dcd4ab7372e7c6dc7fc745242eabc0 = string.Empty;
    public static string DFEA26_8def572d79e538d877dd1308e3e2c981da2d0e7e = string.Empty;
    public static string DFEA26_fc05e2793c333d2b12027e841ddb5ad357d357c6 = string.Empty;
    public static string DFEA26_c9b9080dc6f7fb3673075a8a4878188c8c3129a0 = string.Empty;
    public static string DFEA26_ab7992c842ef39d5e4c34cd3ef19b773ebc25607 = string.Empty;
    public static string DFEA26_795ca5f8eff15657402e6d9199a20effb5fa4ac6 = string.Empty;
    public static string DFEA26_0b1da6402af65de586f68e521a7a21184f7d46f1 = string.Empty;
    public static string DFEA26_35da00ea00582dbce55f91f5c602c9f2084b1cc2 = string.Empty;
    public static string DFEA26_5cb8816f3ff318b5ab82e27c931a4ede9cace398 = string.Empty;
    public static string DFEA26_f8936ae28eb83ece9c825cd0f41d67181cb86e57 = string.Empty;
    public static string DFEA26_dd68f300bdf4279249dd494b33c518c0f72c07ed = string.Empty;
    public static string DFEA26_afc4254cff466fd5d59aa6bfb043fc3323032e50 = string.Empty;
    public static string DFEA26_12c9d58e3bbf6e3ab72caca1de06f4213dd2d480 = string.Empty;
    public static string DFEA26_118affa8ec0ff9367aef395d98a9c377c81b6446 = string.Empty;
    public static string DFEA26_9d6193ffcbaf7ffb602809bbad0975b3b82fa857 = string.Empty;
    public static string DFEA26_160c1b5818703a3c9d19de98672cab5ba914d5c2 = string.Empty;
    public static string DFEA26_fa41296a67a86abb80883a14973b06644e0f2aeb = string.Empty;
    public static string DFEA26_37ab50d539a9104610ae4116e26fb754e48591cc = string.Empty;
    public static string DFEA26_93303fa9a98521b1362f97cfa2eb7e2a051f0884 = string.Empty;
    public static string DFEA26_0348c5b69e1869dd9bc569f52d4cdb61537cd137 = string.Empty;
    public static string DFEA26_95a125fbcab9113c7a7015ff32bac5c5465fce24 = string.Empty;
    public static string DFEA26_130bf34cc7ba7561aa7fea48a111f6383f0e2b10 = string.Empty;
    public static string DFEA26_7780d7a3acbf5dcddaf8231eb9da712afecd4267 = string.Empty;

    /// <summary>
    /// Each accessor builds its value on first call and keeps it in its own static field, so every
    /// later call returns that same string without touching the fragment table again. The field
    /// acts as the "not built yet" marker only while it holds the empty string. If the pieces
    /// themselves join to an empty string, the value is rebuilt on every call, though the result
    /// stays the same.
    /// </summary>
    public static string DFEA26_48e0e3b145dbbae6e99be193ff6a2e0fd15d42b0f() {
        // The test is ordinal equality with the empty string. Any non-empty value, once stored, is
        // never rebuilt for the life of the process, even if the fragment table changes later.
        if ( DFEA26_48e0e3b145dbbae6e99be193ff6a2e0fd15d42b0==string.Empty )
            DFEA26_48e0e3b145dbbae6e99be193ff6a2e0fd15d42b0= string.Join( string.Empty, new string[] {
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3964],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18110],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14470],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34679],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12649],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27163],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32796],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8327],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9865],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24995]});
        // This returns the stored field rather than a fresh join, so callers comparing by
        // reference all see the same instance after the first build.
        return DFEA26_48e0e3b145dbbae6e99be193ff6a2e0fd15d42b0;
    }

    /// <summary>
    /// This follows the same build-once pattern with four pieces. The index order below is the
    /// order of the text, so reordering the entries changes the value.
    /// </summary>
    public static string DFEA26_4c20628d8218e8c4df9898028d680ea747d658f0f() {
        // If any index is past the end of the fragment table, the indexer throws before anything
        // is assigned. The field then keeps its empty marker, and the next call tries the build
        // again.
        if ( DFEA26_4c20628d8218e8c4df9898028d680ea747d658f0==string.Empty )
            DFEA26_4c20628d8218e8c4df9898028d680ea747d658f0= string.Join( string.Empty, new string[] {
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20103],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7540],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5271],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2197]});
        return DFEA26_4c20628d8218e8c4df9898028d680ea747d658f0;
    }

    /// <summary>
    /// This has three pieces. Joining with an empty separator means the result length is the sum of
    /// the piece lengths, for example pieces of 2, 1 and 4 characters give 7.
    /// </summary>
    public static string DFEA26_5188e6f9ae355d72134edf47452d38f3315bb3cdf() {
        if ( DFEA26_5188e6f9ae355d72134edf47452d38f3315bb3cd==string.Empty )
            DFEA26_5188e6f9ae355d72134edf47452d38f3315bb3cd= string.Join( string.Empty, new string[] {
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15212],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34259],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21164]});
        return DFEA26_5188e6f9ae355d72134edf47452d38f3315bb3cd;
    }

    /// <summary>
    /// This has eleven pieces, and the same index may appear in more than one accessor. Each
    /// accessor copies only the fragments it names, so editing a shared fragment changes every
    /// value that uses it, but only those not yet built.
    /// </summary>
    public static string DFEA26_a50b29e1fd467aaa72131316e1b8ebcad8a03d90f() {
        // The check and the assignment are separate steps with no lock. Two threads arriving
        // together may both run the join and both store, and because the inputs are the same, the
        // stored text is equal either way.
        if ( DFEA26_a50b29e1fd467aaa72131316e1b8ebcad8a03d90==string.Empty )
            DFEA26_a50b29e1fd467aaa72131316e1b8ebcad8a03d90= string.Join( string.Empty, new string[] {
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21441],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12941],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8136],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23627],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21247],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17687],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17238],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20711],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21579],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25700],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34074]});
        return DFEA26_a50b29e1fd467aaa72131316e1b8ebcad8a03d90;
    }

    /// <summary>
    /// This has four pieces, and the small index 22 is read like any other entry. All indices here
    /// are plain int constants fixed at compile time.
    /// </summary>
    public static string DFEA26_d87e0d096c55f36b85eb4ac3b3fe6fbf0d71511cf() {
        if ( DFEA26_d87e0d096c55f36b85eb4ac3b3fe6fbf0d71511c==string.Empty )
            DFEA26_d87e0d096c55f36b85eb4ac3b3fe6fbf0d71511c= string.Join( string.Empty, new string[] {
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27534],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19616],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3980]});
        return DFEA26_d87e0d096c55f36b85eb4ac3b3fe6fbf0d71511c;
    }

    /// <summary>
    /// This has three pieces, joined in the listed order.
    /// </summary>
    public static string DFEA26_13bcc60f7958d7af4e41f94bae1d0d3c1a11dd1df() {
        if ( DFEA26_13bcc60f7958d7af4e41f94bae1d0d3c1a11dd1d==string.Empty )
            DFEA26_13bcc60f7958d7af4e41f94bae1d0d3c1a11dd1d= string.Join( string.Empty, new string[] {
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1830],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15894],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24826]});
        return DFEA26_13bcc60f7958d7af4e41f94bae1d0d3c1a11dd1d;
    }

    /// <summary>
    /// This has three pieces. Here the value depends only on these indices, not on any other
    /// accessor having run first.
    /// </summary>
    public static string DFEA26_6b3e8d2f63dcd4ab7372e7c6dc7fc745242eabc0f() {
        if ( DFEA26_6b3e8d2f63dcd4ab7372e7c6dc7fc745242eabc0==string.Empty )
            DFEA26_6b3e8d2f63dcd4ab7372e7c6dc7fc745242eabc0= string.Join( string.Empty, new string[] {
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30502],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33220],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31849]});
        return DFEA26_6b3e8d2f63dcd4ab7372e7c6dc7fc745242eabc0;
    }

    /// <summary>
    /// This has six pieces. The order of calls between accessors does not matter, because each one
    /// fills only its own field.
    /// </summary>
    public static string DFEA26_8def572d79e538d877dd1308e3e2c981da2d0e7ef() {
        if ( DFEA26_8def572d79e538d877dd1308e3e2c981da2d0e7e==string.Empty )
            DFEA26_8def572d79e538d877dd1308e3e2c981da2d0e7e= string.Join( string.Empty, new string[] {
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32692],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17529],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2725],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16922],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25714],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2368]});
        return DFEA26_8def572d79e538d877dd1308e3e2c981da2d0e7e;
    }

    /// <summary>
    /// This has nine pieces. The joined string is created once, so its cost is paid on the first
    /// call only.
    /// </summary>
    public static string DFEA26_fc05e2793c333d2b12027e841ddb5ad357d357c6f() {
        if ( DFEA26_fc05e2793c333d2b12027e841ddb5ad357d357c6==string.Empty )
            DFEA26_fc05e2793c333d2b12027e841ddb5ad357d357c6= string.Join( string.Empty, new string[] {
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29587],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20373],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10521],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3098],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3861],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2574],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17454],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10587],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13268]});
        return DFEA26_fc05e2793c333d2b12027e841ddb5ad357d357c6;
    }

    /// <summary>
    /// This has four pieces.
    /// </summary>
    public static string DFEA26_c9b9080dc6f7fb3673075a8a4878188c8c3129a0f() {
        if ( DFEA26_c9b9080dc6f7fb3673075a8a4878188c8c3129a0==string.Empty )
            DFEA26_c9b9080dc6f7fb3673075a8a4878188c8c3129a0= string.Join( string.Empty, new string[] {
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7824],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10645],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2551],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1316]});
        return DFEA26_c9b9080dc6f7fb3673075a8a4878188c8c3129a0;
    }

    /// <summary>
    /// This has five pieces.
    /// </summary>
    public static string DFEA26_ab7992c842ef39d5e4c34cd3ef19b773ebc25607f() {
        if ( DFEA26_ab7992c842ef39d5e4c34cd3ef19b773ebc25607==string.Empty )
            DFEA26_ab7992c842ef39d5e4c34cd3ef19b773ebc25607= string.Join( string.Empty, new string[] {
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29241],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18052],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4067],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1177],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9156]});
        return DFEA26_ab7992c842ef39d5e4c34cd3ef19b773ebc25607;
    }

    /// <summary>
    /// This has seven pieces.
    /// </summary>
    public static string DFEA26_795ca5f8eff15657402e6d9199a20effb5fa4ac6f() {
        if ( DFEA26_795ca5f8eff15657402e6d9199a20effb5fa4ac6==string.Empty )
            DFEA26_795ca5f8eff15657402e6d9199a20effb5fa4ac6= string.Join( string.Empty, new string[] {
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11895],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5572],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27796],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22997],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12750],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1253],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24990]});
        return DFEA26_795ca5f8eff15657402e6d9199a20effb5fa4ac6;
    }

    /// <summary>
    /// This has five pieces.
    /// </summary>
    public static string DFEA26_0b1da6402af65de586f68e521a7a21184f7d46f1f() {
        if ( DFEA26_0b1da6402af65de586f68e521a7a21184f7d46f1==string.Empty )
            DFEA26_0b1da6402af65de586f68e521a7a21184f7d46f1= string.Join( string.Empty, new string[] {
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26427],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24336],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28268],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[675],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16134]});
        return DFEA26_0b1da6402af65de586f68e521a7a21184f7d46f1;
    }

    /// <summary>
    /// This has seven pieces.
    /// </summary>
    public static string DFEA26_35da00ea00582dbce55f91f5c602c9f2084b1cc2f() {
        if ( DFEA26_35da00ea00582dbce55f91f5c602c9f2084b1cc2==string.Empty )
            DFEA26_35da00ea00582dbce55f91f5c602c9f2084b1cc2= string.Join( string.Empty, new string[] {
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5459],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6358],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17919],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32711],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12285],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7670],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1539]});
        return DFEA26_35da00ea00582dbce55f91f5c602c9f2084b1cc2;
    }

    /// <summary>
    /// This has five pieces.
    /// </summary>
    public static string DFEA26_5cb8816f3ff318b5ab82e27c931a4ede9cace398f() {
        if ( DFEA26_5cb8816f3ff318b5ab82e27c931a4ede9cace398==string.Empty )
            DFEA26_5cb8816f3ff318b5ab82e27c931a4ede9cace398= string.Join( string.Empty, new string[] {
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3748],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2998],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33197],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19901],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8860]});
        return DFEA26_5cb8816f3ff318b5ab82e27c931a4ede9cace398;
    }

    /// <summary>
    /// This has five pieces.
    /// </summary>
    public static string DFEA26_f8936ae28eb83ece9c825cd0f41d67181cb86e57f() {
        if ( DFEA26_f8936ae28eb83ece9c825cd0f41d67181cb86e57==string.Empty )
            DFEA26_f8936ae28eb83ece9c825cd0f41d67181cb86e57= string.Join( string.Empty, new string[] {
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31391],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15510],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3010],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6383],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32424]});
        return DFEA26_f8936ae28eb83ece9c825cd0f41d67181cb86e57;
    }

    /// <summary>
    /// This has seven pieces.
    /// </summary>
    public static string DFEA26_dd68f300bdf4279249dd494b33c518c0f72c07edf() {
        if ( DFEA26_dd68f300bdf4279249dd494b33c518c0f72c07ed==string.Empty )
            DFEA26_dd68f300bdf4279249dd494b33c518c0f72c07ed= string.Join( string.Empty, new string[] {
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25741],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13722],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16310],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[462],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12274],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8537],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2658]});
        return DFEA26_dd68f300bdf4279249dd494b33c518c0f72c07ed;
    }

    /// <summary>
    /// This has eleven pieces, the longest list here along with the earlier eleven-piece accessor.
    /// </summary>
    public static string DFEA26_afc4254cff466fd5d59aa6bfb043fc3323032e50f() {
        if ( DFEA26_afc4254cff466fd5d59aa6bfb043fc3323032e50==string.Empty )
            DFEA26_afc4254cff466fd5d59aa6bfb043fc3323032e50= string.Join( string.Empty, new string[] {
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34524],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20313],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15253],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4909],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34117],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2933],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6478],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30623],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6023],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32445],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11787]});
        return DFEA26_afc4254cff466fd5d59aa6bfb043fc3323032e50;
    }

    /// <summary>
    /// This uses a single piece. The join still produces the fragment's text, so the stored value
    /// equals that one table entry. If that entry is the empty string, it is rebuilt on every call.
    /// </summary>
    public static string DFEA26_12c9d58e3bbf6e3ab72caca1de06f4213dd2d480f() {
        if ( DFEA26_12c9d58e3bbf6e3ab72caca1de06f4213dd2d480==string.Empty )
            DFEA26_12c9d58e3bbf6e3ab72caca1de06f4213dd2d480= string.Join( string.Empty, new string[] {
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33195]});
        return DFEA26_12c9d58e3bbf6e3ab72caca1de06f4213dd2d480;
    }

    /// <summary>
    /// This has five pieces.
    /// </summary>
    public static string DFEA26_118affa8ec0ff9367aef395d98a9c377c81b6446f() {
        if ( DFEA26_118affa8ec0ff9367aef395d98a9c377c81b6446==string.Empty )
            DFEA26_118affa8ec0ff9367aef395d98a9c377c81b6446= string.Join( string.Empty, new string[] {
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28034],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15873],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28800],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2494],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16495]});
        return DFEA26_118affa8ec0ff9367aef395d98a9c377c81b6446;
    }

    /// <summary>
    /// This has five pieces.
    /// </summary>
    public static string DFEA26_9d6193ffcbaf7ffb602809bbad0975b3b82fa857f() {
        if ( DFEA26_9d6193ffcbaf7ffb602809bbad0975b3b82fa857==string.Empty )
            DFEA26_9d6193ffcbaf7ffb602809bbad0975b3b82fa857= string.Join( string.Empty, new string[] {
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9412],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22797],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6593],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8999],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[851]});
        return DFEA26_9d6193ffcbaf7ffb602809bbad0975b3b82fa857;
    }

    /// <summary>
    /// This has six pieces.
    /// </summary>
    public static string DFEA26_160c1b5818703a3c9d19de98672cab5ba914d5c2f() {
        if ( DFEA26_160c1b5818703a3c9d19de98672cab5ba914d5c2==string.Empty )
            DFEA26_160c1b5818703a3c9d19de98672cab5ba914d5c2= string.Join( string.Empty, new string[] {
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15437],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25972],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31538],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8807],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22943],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19024]});
        return DFEA26_160c1b5818703a3c9d19de98672cab5ba914d5c2;
    }

    /// <summary>
    /// This has six pieces.
    /// </summary>
    public static string DFEA26_fa41296a67a86abb80883a14973b06644e0f2aebf() {
        if ( DFEA26_fa41296a67a86abb80883a14973b06644e0f2aeb==string.Empty )
            DFEA26_fa41296a67a86abb80883a14973b06644e0f2aeb= string.Join( string.Empty, new string[] {
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19437],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8001],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24498],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27187],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8470],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25892]});
        return DFEA26_fa41296a67a86abb80883a14973b06644e0f2aeb;
    }

    /// <summary>
    /// This has six pieces.
    /// </summary>
    public static string DFEA26_37ab50d539a9104610ae4116e26fb754e48591ccf() {
        if ( DFEA26_37ab50d539a9104610ae4116e26fb754e48591cc==string.Empty )
            DFEA26_37ab50d539a9104610ae4116e26fb754e48591cc= string.Join( string.Empty, new string[] {
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30483],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1341],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4365],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5758],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18584],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22530]});
        return DFEA26_37ab50d539a9104610ae4116e26fb754e48591cc;
    }

    /// <summary>
    /// This has six pieces.
    /// </summary>
    public static string DFEA26_93303fa9a98521b1362f97cfa2eb7e2a051f0884f() {
        if ( DFEA26_93303fa9a98521b1362f97cfa2eb7e2a051f0884==string.Empty )
            DFEA26_93303fa9a98521b1362f97cfa2eb7e2a051f0884= string.Join( string.Empty, new string[] {
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31609],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4938],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4708],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12534],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15173],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10832]});
        return DFEA26_93303fa9a98521b1362f97cfa2eb7e2a051f0884;
    }

    /// <summary>
    /// This has five pieces.
    /// </summary>
    public static string DFEA26_0348c5b69e1869dd9bc569f52d4cdb61537cd137f() {
        if ( DFEA26_0348c5b69e1869dd9bc569f52d4cdb61537cd137==string.Empty )
            DFEA26_0348c5b69e1869dd9bc569f52d4cdb61537cd137= string.Join( string.Empty, new string[] {
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13525],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22968],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19945],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20135],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34238]});
        return DFEA26_0348c5b69e1869dd9bc569f52d4cdb61537cd137;
    }

    /// <summary>
    /// This has four pieces.
    /// </summary>
    public static string DFEA26_95a125fbcab9113c7a7015ff32bac5c5465fce24f() {
        if ( DFEA26_95a125fbcab9113c7a7015ff32bac5c5465fce24==string.Empty )
            DFEA26_95a125fbcab9113c7a7015ff32bac5c5465fce24= string.Join( string.Empty, new string[] {
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6353],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17496],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13033],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16584]});
        return DFEA26_95a125fbcab9113c7a7015ff32bac5c5465fce24;
    }

    /// <summary>
    /// This has six pieces.
    /// </summary>
    public static string DFEA26_130bf34cc7ba7561aa7fea48a111f6383f0e2b10f() {
        if ( DFEA26_130bf34cc7ba7561aa7fea48a111f6383f0e2b10==string.Empty )
            DFEA26_130bf34cc7ba7561aa7fea48a111f6383f0e2b10= string.Join( string.Empty, new string[] {
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31762],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5354],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34143],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17197],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30778],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4703]});
        return DFEA26_130bf34cc7ba7561aa7fea48a111f6383f0e2b10;
    }

    /// <summary>
    /// This has ten pieces. As with the others, adding or removing an index changes the text
    /// itself, and any value already built keeps its old content until the process restarts.
    /// </summary>
    public static string DFEA26_7780d7a3acbf5dcddaf8231eb9da712afecd4267f() {
        if ( DFEA26_7780d7a3acbf5dcddaf8231eb9da712afecd4267==string.Empty )
            DFEA26_7780d7a3acbf5dcddaf8231eb9da712afecd4267= string.Join( string.Empty, new string[] {
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30001],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32044],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16881],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7464],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31553],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33450],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26424],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6991],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25650],
             DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17028]});
        return DFEA26_7780d7a3acbf5dcddaf8231eb9da712afecd4267;
    }

}
