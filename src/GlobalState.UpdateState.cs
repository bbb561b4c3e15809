using UnityEngine;
using UnityScript.Lang;
using Boo.Lang;

public partial class GlobalState : MonoBehaviour
{
    /// <summary>
    /// None of the five parameters is read; the method works only on static fields of the class.
    /// </summary>
    private static void UpdateState( object first,  object second,  object third,  object fourth,  object fifth)
    {
        if ( DFEA26_da299bb467a05cb09345381b02dad9e7647b5a09 !=  14.500000000000000f )
        {
            DFEA26_fc24075469ed55471659f79874c6e138039a3925 = DFEA26_1e35c651be6959328c3a2d3ee7f556f7265e3773 + DFEA26_b3fdab530ee0ebe0115500176f6efdbe31026e5f;
            DFEA26_1e35c651be6959328c3a2d3ee7f556f7265e3773 = (int)(DFEA26_df3f2a6652d97abaf136bb5396bfc9a3cd4470b6 + DFEA26_f9b8ce07ba7c9b1f21b3960d4e296832a93c26a0);
            // This value is always overwritten below, so after the call the field holds -42.5
            // whichever branch runs.
            DFEA26_153cd9b87c2b5a0a7e527d5bca3f41c732ff88ce =  53.250000000000000f;
            // Reads the sum just stored, so this must stay after that assignment.
            DFEA26_7c117fb5b437e8afda29dc1eec8088367e158cda = (int)(DFEA26_fc24075469ed55471659f79874c6e138039a3925 + DFEA26_da299bb467a05cb09345381b02dad9e7647b5a09);
        }
        DFEA26_dcb85b3d259c6070a6cf98db17b774cbc1200147 = 62;
        DFEA26_153cd9b87c2b5a0a7e527d5bca3f41c732ff88ce =  -42.500000000000000f;
    }
}
