using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Collections;
using Boo.Lang;
#pragma warning disable 168
#pragma warning disable 219
public partial class GameBootstrap : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Never ends on its own; it runs until the owning MonoBehaviour is disabled or destroyed, or
    /// StopCoroutine is called. Both parameters are ignored.
    /// </summary>
    public virtual System.Collections.IEnumerator HalfSecondTickRoutine(object temp, object argument) {
        float firstConstant = 58.75f;
        float secondConstant = 96.75f;
        float thirdConstant = -3.5f;
        float fourthConstant = 15.25f;
        float fifthConstant = 81f;
        float sixthConstant = -33f;
        while (true) {
            // Each wait gives a step of half a second, so the four waits spread one pass of the
            // loop over about two seconds of scaled game time.
            yield return new UnityEngine.WaitForSeconds(0.5f);
            DFEA26_85ae2a80ce3f1a7cfd6405c14d166495cd8f8b35 = 109.5f;
            PlayerTables.CountWalkDistance();
            // The cast truncates toward zero, so 58.75 becomes 58; likewise 96.75 becomes 96,
            // 15.25 becomes 15, 81 stays 81 and -3.5 becomes -3.
            DFEA26_def24e5aa251d20efa6f197e6c23645388707d66 = (int)firstConstant;
            yield return new UnityEngine.WaitForSeconds(0.5f);
            // This reads a field that the end of the previous pass set to -33, so only the first
            // pass sees any other value here.
            DFEA26_4f6421fb75497f8f41368b4534e18978b09412b2 = DFEA26_ca39510810a5f7c6369a1d0f270d9577d0158216 - DFEA26_50f9201e9dc656356ffc27d1a3524dd316a1da79;
            PlayerTables.CountWalkDistance();
            DFEA26_78e6f1c2e32850b93ae994d71776115c49dc45c9 = (int)(DFEA26_07a34d2f18945d18420263dab8d7262e2bbec122 - DFEA26_b4a584943451c280f8f8231c36aee35f20c3e111);
            yield return new UnityEngine.WaitForSeconds(0.5f);
            DFEA26_b0dfbea7915e0d41ec2e8a1aae237a0ea35e4b2b = 91 - DFEA26_3fc79155ab8c58684b3696200c7a8415d05b852a;
            PlayerTables.CountWalkDistance();
            // Uses the result written at the line 26 step of this same pass, so these two steps
            // must stay in this order.
            DFEA26_b4a584943451c280f8f8231c36aee35f20c3e111 = (int)(58f - DFEA26_4f6421fb75497f8f41368b4534e18978b09412b2);
            yield return new UnityEngine.WaitForSeconds(0.5f);
            DFEA26_7bfa27e981f3875717e4eb9dbff708d74408b6bd = DFEA26_78e6f1c2e32850b93ae994d71776115c49dc45c9 + DFEA26_def24e5aa251d20efa6f197e6c23645388707d66;
            PlayerTables.CountWalkDistance();
            DFEA26_e2a0ab323bad9ad2abfafda294f9fb1bada35ae7 = (int)secondConstant;
            PlayerTables.DFEA26_dd06ad8a227a5845b0ad2d8bad18a6ef9945da6e();
            DFEA26_85ae2a80ce3f1a7cfd6405c14d166495cd8f8b35 = 135;
            GlobalState.DFEA26_dd06ad8a227a5845b0ad2d8bad18a6ef9945da6e();
            // Reads the value written at the line 36 step just above, and a field that is only set
            // to -32.75 further down, so the first pass may use whatever value it held before.
            DFEA26_07a34d2f18945d18420263dab8d7262e2bbec122 = DFEA26_e2a0ab323bad9ad2abfafda294f9fb1bada35ae7 + DFEA26_56c129111a23dac69def4822b1b4f52d6e7b6642;
            PlayerTables.TickTimedEntries();
            DFEA26_7bfa27e981f3875717e4eb9dbff708d74408b6bd = (int)thirdConstant;
            PlayerTables.DFEA26_8fdbba2cac6e70ac5365383b57ff04d7a5c2025b();
            DFEA26_4f6421fb75497f8f41368b4534e18978b09412b2 = (int)fourthConstant;
            EnemyManager.DFEA26_dd06ad8a227a5845b0ad2d8bad18a6ef9945da6e();
            DFEA26_56c129111a23dac69def4822b1b4f52d6e7b6642 = -32.75f;
            GlobalState.DFEA26_8fdbba2cac6e70ac5365383b57ff04d7a5c2025b();
            // Immediately overwritten by -33 two steps later, so only the call in between can see
            // 81.
            DFEA26_50f9201e9dc656356ffc27d1a3524dd316a1da79 = (int)fifthConstant;
            MaskedValueStore.RunIdleCheck();
            DFEA26_50f9201e9dc656356ffc27d1a3524dd316a1da79 = (int)sixthConstant;
        }
    }

    /// <summary>
    /// All five parameters are ignored; the method only reads and writes static or shared fields.
    /// </summary>
    private static void DFEA26_2034886ae966831cf4b82bf3d926aca836d3a032(object first, object second, object third, object fourth, object fifth) {
        float value = 65.25f;
        if (DFEA26_bbbe4a13285b90fd2601ee48c8d4d0ee905629fd != DFEA26_30a532fce57fc88ef97d8d94b9880ca5aa7f8c85) {
            DFEA26_761b6a36d6bc3495dc8f66cca57c92b3d601810a = DFEA26_325127dda3690a1303d87906545632a519d19142 + DFEA26_e2a0ab323bad9ad2abfafda294f9fb1bada35ae7;
            DFEA26_b0dfbea7915e0d41ec2e8a1aae237a0ea35e4b2b = DFEA26_1546a6d660aa99321ef4e3cb33a5bbee437d1955 - DFEA26_baba3fcd0b28a0e6d14dd9d774a5423a44024033;
        }
        if (DFEA26_50f9201e9dc656356ffc27d1a3524dd316a1da79 <= DFEA26_ca39510810a5f7c6369a1d0f270d9577d0158216) {
            DFEA26_7bfa27e981f3875717e4eb9dbff708d74408b6bd = (int)value;
            DFEA26_212e1590cefa628d3e6162a619a95ec088e85084 = DFEA26_ca39510810a5f7c6369a1d0f270d9577d0158216 + DFEA26_cc8ead11bba5d606711766608fb429550a63f1ec;
        }
        // Runs whatever the conditions above decided, so this field always ends as 46.25 minus the
        // current value.
        DFEA26_761b6a36d6bc3495dc8f66cca57c92b3d601810a = 46.25f - DFEA26_def24e5aa251d20efa6f197e6c23645388707d66;
    }

    /// <summary>
    /// Unity calls this on every active MonoBehaviour just before the application exits, so the
    /// work here must finish without waiting on any frame or coroutine.
    /// </summary>
    public void OnApplicationQuit() {
        // The reset steps run only when this flag equals exactly 1.
        if (GlobalState.DFEA26_5f7ec4184eff02c7e5697d875e946de968324887 == 1) {
            GameGlobals.DFEA26_19a6abb50d1f78b96a6b40fe916077c3f1462eff(true);
            DFEA26_761b6a36d6bc3495dc8f66cca57c92b3d601810a = 18;
            EnemyManager.ClearEnemiesOnLeave(true);
            DFEA26_8012007ac63116764f06f5a1d468554c899e0c0c = 157.25f;
            MaskedValueStore.SaveStore();
            DFEA26_1546a6d660aa99321ef4e3cb33a5bbee437d1955 = DFEA26_7bfa27e981f3875717e4eb9dbff708d74408b6bd - DFEA26_5c2e42ee982731af4cc8a6c4c27ed5d749907218;
            BackendClient.DFEA26_f5eef452d1b8b2f2a999f912f44bf425a5254464(false);
            DFEA26_4f6421fb75497f8f41368b4534e18978b09412b2 = (int)(88 + DFEA26_b0dfbea7915e0d41ec2e8a1aae237a0ea35e4b2b);
        }
        // The dynamic property lookup happens only after MPScript has been converted to true, so a
        // missing MPScript never reaches GetProperty.
        if (Boo.Lang.Runtime.RuntimeServices.ToBool(MPScript) && !Boo.Lang.Runtime.RuntimeServices.EqualityOperator(UnityScript.Lang.UnityRuntimeServices.GetProperty(MPScript, "smartFox"), (object)null)) {
            GlobalState.RefreshConnectionStatus();
            // Called by name through the runtime, so renaming DisconnectFromMP on the target
            // script causes a run-time failure here, not a compile error.
            UnityScript.Lang.UnityRuntimeServices.Invoke(MPScript, "DisconnectFromMP", new object[0], typeof(UnityEngine.MonoBehaviour));
            DFEA26_b4a584943451c280f8f8231c36aee35f20c3e111 = (int)(DFEA26_56c129111a23dac69def4822b1b4f52d6e7b6642 - DFEA26_761b6a36d6bc3495dc8f66cca57c92b3d601810a);
        }
    }

    public void Main() {
    }
}
