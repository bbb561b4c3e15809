using System;
using UnityScript.Lang;
using UnityEngine;
using Object = UnityEngine.Object;
using UnityEngine.UI;

public partial class GlobalState : MonoBehaviour
{
    /// <summary>
    /// Scales a gained amount by how full the tracked stat is, adds it to the stored total and
    /// returns the scaled part.
    /// </summary>
    public static int AwardScaledAmount(int amount)
    {
        int result;

        // With the flag off, nothing is scaled or stored and the result is 0.
        if (!playerActive)
            result = 0;
        else
        {
            int current = UnityBuiltins.parseInt(MaskedValueStore.ReadValue(HiddenStringTable.DFEA26_5e091828c3613c06f6389c5073615fc9cad3c6f4f()));
            // Maximum is 50 plus 1.5 times the second stat, floored. For example, a stat of 20
            // gives 80.
            float maximum = 50 + Mathf.Floor(UnityBuiltins.parseInt(MaskedValueStore.ReadValue(HiddenStringTable.DFEA26_bc7018b1a1dfbdbc93159b521fff19ae3678567bf())) * 1.5f);
            float factor = 1.5f;
            // The checks run from highest to lowest threshold, and each later match overwrites the
            // factor. The lowest bracket reached therefore wins, so this order must be kept.
            if (!(current >= maximum * 0.75f))
            {
                factor = 1.2f;
                DFEA26_ac57a4af1c970994e4713785cfe2acb59092ca45 = 35 + DFEA26_e896b7a2195567f21701665bfd03e63fe96e1a51;
            }

            if (!(current >= maximum * 0.5f))
            {
                factor = 0.9f;
                DFEA26_eb9624ea017c72cdef09c8dcf0038b35f78cd442 = 41 - DFEA26_12ad6e613af6d0e39e2b5a875c935aae0cfe94bc;
            }

            // Below a quarter of the maximum the factor is 0.6. With a maximum of 80, a current
            // value of 30 sits below 40 but not below 20, so the factor is 0.9.
            if (!(current >= maximum * 0.25f))
            {
                factor = 0.6f;
                DFEA26_01ead7c7a0c6cc062d32d6ca134879eb6016a514 = -40;
            }

            // The product is truncated to an int. For example, 100 × 0.9 gives 90, and 5 × 0.9
            // gives 4.
            int scaled = UnityBuiltins.parseInt(UnityBuiltins.parseFloat(amount) * factor);
            int total = MaskedValueStore.UnmaskValue(scaledAmountTotal) + scaled;
            // The stored total is decoded, increased by the scaled amount and encoded again before
            // being kept.
            scaledAmountTotal = MaskedValueStore.MaskValue(MaskedValueStore.UnmaskValue(scaledAmountTotal) + scaled);
            result = scaled;
        }

        return result;
    }

    public static string ScaledAmountTotalText() => MaskedValueStore.UnmaskValue(scaledAmountTotal).ToString();

    /// <summary>
    /// Does nothing when there is no cached player or the player lacks the component.
    /// </summary>
    public static void DFEA26_f5b56b981791a2d6b6c1708a709832681969d6a3()
    {
        GameObject player = GlobalObjectCache.instance.cached_player0;
        PlayerPassHandler component = null;
        if ((bool)(Object)player) component = player.GetComponent<PlayerPassHandler>();
        if ((bool)(Object)component) component.DFEA26_f5b56b981791a2d6b6c1708a709832681969d6a3();
    }

    public static void SendGameState()
    {
        float value = 48.5f;
        // Forwards to the four-argument form with false, 0, 0 and false as the arguments.
        SendGameState(false, 0, 0, false);
        DFEA26_1bb31fd8acd957c4ad1868419b24ad439baa89c5 = (int)value;
    }

    public static void SendGameState(object died)
    {
        SendGameState(died, 0, 0, false);
        DFEA26_d679b337a4c9089a0f671247d5e1e3ab91f4afb4 = 43 - DFEA26_1bb31fd8acd957c4ad1868419b24ad439baa89c5;
    }

    public static void SendGameState(object first, object second, object third, object fourth)
    {
        ForwardStateSend(first, second, third, fourth);
        DFEA26_c8b5a2804f7ffb6388dc4a450a31350032bbd1e5 = 7;
    }
}
