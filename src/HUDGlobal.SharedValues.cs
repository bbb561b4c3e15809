using UnityEngine;

public partial class HUDGlobal : MonoBehaviour
{
    /// <summary>
    /// The five parameters are never read; the method only reads and writes static fields of this
    /// class.
    /// </summary>
    private static void UpdateSharedValues(
        object first,
        object second,
        object third,
        object fourth,
        object fifth
    ) {
        float startValue = 17f;
        float upperValue = 92.25f;
        float fallbackValue = 17.75f;
        if (DFEA26_655f03f4173e13f8fd6c6f8e85eb86943bcd3455 >= 14) {
            // Casts truncate toward zero, so 17f gives 17 and 92.25f gives 92.
            DFEA26_d48321ab8c2731179b1b5650ba8a40375d357fb3 = (int)startValue;
            DFEA26_8b03ee5d70f85eb373bf901f9e75b1f9311a73de = (int)upperValue;
            DFEA26_18a07602b684ed4a5378dfbd3c00860b8988d175 = (DFEA26_326e4debf142befae072a5ced06dce2aec730e53 + DFEA26_8126847c93aa04f59987968808771867393d153b);
            DFEA26_cfed21c815d3f232606ec97411ca3f706b5515ab = (92f - DFEA26_4c98c5ac8e7cc9a3a348362a1929b110fcd26fcb);
        }
        // Always assigned here, but replaced by the next block when its check passes.
        DFEA26_c7112b3672ddd156f7834468ac706df5846dba2a = (55 + DFEA26_bdbf7a99356bd3bbe54d75659c297e9dbbb1023a);
        if (DFEA26_655f03f4173e13f8fd6c6f8e85eb86943bcd3455 > DFEA26_377f64a16d62873881720942874163581c95a6f1) {
            DFEA26_c7112b3672ddd156f7834468ac706df5846dba2a = (int)(8 - DFEA26_fe95df9b264510742e5c372af17dc0f9c2bf96f3);
            // Overrides the value set from upperValue when both conditions hold: the field ends at
            // 17, because the float-to-int cast truncates 17.75 toward zero.
            DFEA26_8b03ee5d70f85eb373bf901f9e75b1f9311a73de = (int)fallbackValue;
        }
        DFEA26_79b518ca45826bd24500882d48fbfe952f37a849 = (DFEA26_2bed1a4556bc8d9417bcb674175658f4bd911efa - DFEA26_377f64a16d62873881720942874163581c95a6f1);
        if (DFEA26_8960f8f38b81031c7403607c5e6f772b08dad075 < 93) {
            DFEA26_1868b2bb0e35d53919aeb321724653feb9679c4d = (int)(53.75f + DFEA26_56059624fb032fa6ef58b1d563b56e988ea781fd);
        }
    }
}
