/*
 * Static int and float fields shared by every SirenGrabber, plus one private method that reassigns
 * some of them from constants and from each other. The method's outcome depends only on the values
 * the fields already hold, which are 0 until first assigned. Its steps run in order, and later
 * steps read fields that earlier steps of the same call may have set, so reordering them changes
 * the results.
 */
using UnityEngine;
public partial class SirenGrabber : HitboxOwner
{
    /// <summary>
    /// Being static, each field holds one value for all SirenGrabber instances, and any call to the
    /// method below changes it for all of them.
    /// </summary>
    private static float DFEA26_0974d7163ad0ff70f23afa9ba3274fa051444982;
    private static int DFEA26_15ede6e7e6572d008820dc555ed2f637087caf1f;
    private static float DFEA26_1962d02df5c0172aa8e8da7667b018ea066b8bf9;
    private static float DFEA26_22b24988457d302fb0c8df0df4935ce754721afa;
    private static float DFEA26_23016813c789a8bc91b558ac76755925dd6f9913;
    private static float DFEA26_23df1ebb58e08200d17a973fd2ff1e9d3f8f1063;
    private static float DFEA26_2783f241d26b806100925cdcfb275b2b63fc8b9c;
    private static float DFEA26_2844276a911e81e4930d08f327e573cce9ad454c;
    private static int DFEA26_32d26f3686ba0fc19d632e1e3c0ec19885d326d3;
    private static float DFEA26_39febaed99d6e19f1f410cfe519942fa3a158a37;
    private static int DFEA26_40ead251daee1605ba3f219bdef7faa7cca21355;
    private static float DFEA26_4e611bd5e53451aa411c8a541c6fde170ba070b5;
    private static float DFEA26_58d08645cb8a1cf2389f44b60bbe2177be4ef9b1;
    private static float DFEA26_65402f0ea1b4e98654a5a6a854d9d91bccbc1036;
    private static int DFEA26_65a2db289ea80ddb3ca1be65a051a9674af321c6;
    private static float DFEA26_69cdafb6c0d4c8b5c1346dc1ca23e29579e9d9bb;
    private static int DFEA26_6b48cda186c14a2bc5285602c64da5d81a5e4501;
    private static int DFEA26_6db6aa481c8b78b041a538555ade7e6afd952224;
    private static float DFEA26_6ec3005cffa7c396d28f703ee643604c220a248e;
    private static float DFEA26_740e2c9a79936ab5aada39ec400825c1ebbad05f;
    private static float DFEA26_82f001d97652bd4a102a91781b016da8ac2382f5;
    private static float DFEA26_8e3e9a4027aa4d50b27d6e457e8cbc6577ad2a3a;
    private static int DFEA26_924260ce339d0ceedf12d89df1b0f33aad575015;
    private static int DFEA26_c09dc91c9e2f6d633e71ce2311736c121234b688;
    private static int DFEA26_c1c31f22f2131e188ed82d1ef97af4dc147004f7;
    private static float DFEA26_c57a75db09c667a4c8e105d3ac28fd824fd02e6a;
    private static int DFEA26_c7ca3c539fcc85c6ee1e3a6a0fba521df872fe18;
    private static int DFEA26_c7eb9f9dd8c43277b05f975d82ace67df4061664;
    private static float DFEA26_c9c6d750beab672f97f9963838fc85018ed93f95;
    private static float DFEA26_d307428abeec8a0eb5030ae854dd1d9543ca09d4;
    private static int DFEA26_db3b9dd5b7c0fcf0117f44097d5d77f927724664;
    private static int DFEA26_e2329514bd5cde5c67313b64b8fe23714e59095d;
    private static float DFEA26_e38d54db4fd604997e92fa0509c733d743dfe315;
    private static int DFEA26_f7dbd784444893872797b79eeff5f4554423110a;
    private static int DFEA26_fb5f9563a5c4d6795754075c2a40085960f8b0a7;
    private static int DFEA26_ffbe36ad039e1413ae6332ffcca28b9aa2e1e2a2;
    /// <summary>
    /// Reassigns several static fields; none of the five parameters is read, so callers' arguments
    /// have no effect on the result.
    /// </summary>
    private static void DFEA26_26e0dd3a15bfc43649466ae215e1f0f142a35aab(object first,object second,object third,object fourth,object fifth)
    {
        float seed=48.75f;
        DFEA26_2844276a911e81e4930d08f327e573cce9ad454c=(float)66.5;
        // The float difference is truncated toward zero, e.g. 7.9 - 2.4 = 5.5 stores 5, and 2.4 -
        // 7.9 = -5.5 stores -5.
        DFEA26_32d26f3686ba0fc19d632e1e3c0ec19885d326d3=(int)((DFEA26_6ec3005cffa7c396d28f703ee643604c220a248e)-(DFEA26_4e611bd5e53451aa411c8a541c6fde170ba070b5));
        DFEA26_69cdafb6c0d4c8b5c1346dc1ca23e29579e9d9bb=(float)-72.5;
        // Cast to int truncates toward zero, so 48.75 becomes 48.
        DFEA26_c1c31f22f2131e188ed82d1ef97af4dc147004f7=(int)(seed);
        // An int plus a float gives a float, so small values are kept exactly, e.g. 3 + 1.25
        // stores 4.25.
        DFEA26_2844276a911e81e4930d08f327e573cce9ad454c=((DFEA26_e2329514bd5cde5c67313b64b8fe23714e59095d)+(DFEA26_8e3e9a4027aa4d50b27d6e457e8cbc6577ad2a3a));
        // Exact float equality; the branch runs whenever both fields hold the same value,
        // including when both are still 0.
        if((DFEA26_8e3e9a4027aa4d50b27d6e457e8cbc6577ad2a3a)==(DFEA26_58d08645cb8a1cf2389f44b60bbe2177be4ef9b1))
        {
            // The constant 92 is stored regardless of either compared value.
            DFEA26_6b48cda186c14a2bc5285602c64da5d81a5e4501=(int)92;
            // Truncation after adding 18.75 drops the fraction, e.g. 18.75 + 3 gives 21.
            DFEA26_c7eb9f9dd8c43277b05f975d82ace67df4061664=(int)((18.75f)+(DFEA26_1962d02df5c0172aa8e8da7667b018ea066b8bf9));
            // Overwrites a value that was already added into the float sum above, so that sum
            // keeps the old value.
            DFEA26_e2329514bd5cde5c67313b64b8fe23714e59095d=(int)((82.25f)-(DFEA26_4e611bd5e53451aa411c8a541c6fde170ba070b5));
        }
        
    }
    
}
