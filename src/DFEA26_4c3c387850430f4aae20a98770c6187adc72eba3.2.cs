using UnityEngine;
public partial class DFEA26_4c3c387850430f4aae20a98770c6187adc72eba3:MonoBehaviour
{
    /// <summary>
    /// Reassigns several static fields; none of the five parameters is read, so callers' arguments
    /// have no effect on the result.
    /// </summary>
    private static void DFEA26_26e0dd3a15bfc43649466ae215e1f0f142a35aab(object first,object second,object third,object fourth,object fifth)
    {
        float seed=48.75f;
        DFEA26_2844276a911e81e4930d08f327e573cce9ad454c=(float)66.5;
        DFEA26_32d26f3686ba0fc19d632e1e3c0ec19885d326d3=(int)((DFEA26_6ec3005cffa7c396d28f703ee643604c220a248e)-(DFEA26_4e611bd5e53451aa411c8a541c6fde170ba070b5));
        DFEA26_69cdafb6c0d4c8b5c1346dc1ca23e29579e9d9bb=(float)-72.5;
        // Cast to int truncates toward zero, so 48.75 becomes 48.
        DFEA26_c1c31f22f2131e188ed82d1ef97af4dc147004f7=(int)(seed);
        DFEA26_2844276a911e81e4930d08f327e573cce9ad454c=((DFEA26_e2329514bd5cde5c67313b64b8fe23714e59095d)+(DFEA26_8e3e9a4027aa4d50b27d6e457e8cbc6577ad2a3a));
        if((DFEA26_8e3e9a4027aa4d50b27d6e457e8cbc6577ad2a3a)==(DFEA26_58d08645cb8a1cf2389f44b60bbe2177be4ef9b1))
        {
            DFEA26_6b48cda186c14a2bc5285602c64da5d81a5e4501=(int)92;
            // Truncation after adding 18.75 drops the fraction, e.g. 18.75 + 3 gives 21.
            DFEA26_c7eb9f9dd8c43277b05f975d82ace67df4061664=(int)((18.75f)+(DFEA26_1962d02df5c0172aa8e8da7667b018ea066b8bf9));
            // Overwrites a value that was already added into the float sum above, so that sum
            // keeps the old value.
            DFEA26_e2329514bd5cde5c67313b64b8fe23714e59095d=(int)((82.25f)-(DFEA26_4e611bd5e53451aa411c8a541c6fde170ba070b5));
        }
        
    }
    
}
