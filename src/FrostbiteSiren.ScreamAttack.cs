using System.Collections;
using System.Runtime.CompilerServices;
using Boo.Lang;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityScript.Lang;

public partial class FrostbiteSiren
{
    internal sealed partial class jo : GenericGenerator<WaitForSeconds>
    {
        internal FrostbiteSiren bqo;

        public jo(FrostbiteSiren owner)
        {
            bqo = owner;
        }

        public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator()
        {
            return new jp(bqo);
        }

        internal sealed partial class jp : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
        {
            internal float bql;
            internal float bqm;
            internal int bqn;
            internal FrostbiteSiren bqo;

            public jp(FrostbiteSiren owner)
            {
                bqo = owner;
            }

            /// <summary>
            /// Hand-written generator state machine: _state picks the resume point after each
            /// yield. 1 means finished, 2 follows the frost wind-up, 3 starts the scream, 4 and 5
            /// are damage pulses, 6 ends the scream, 7 recovers, anything else is the first call.
            /// </summary>
            public override bool MoveNext()
            {
                switch (_state)
                {
                    case 1:
                        return false;
                    case 2:
                        DFEA26_04a459da239b4870cdd8f47035bf3a6e72860f5a = 69;
                        return Yield(3, new WaitForSeconds(2f));
                    case 3:
                        DFEA26_6a1af2765a16be2b79b5ed99a9256ca348e30b62 = 8f;
                        return StartScream();
                    case 4:
                        DealDamage();
                        bqn = 0;
                        return NextPulse();
                    case 5:
                        DealDamage();
                        ++bqn;
                        return NextPulse();
                    case 6:
                        DFEA26_6b3428df446d63121cb6140be41b35819cd58bca = -20;
                        return EndScream();
                    case 7:
                        return Recover();
                    default:
                        return Begin();
                }
            }

            private bool Begin()
            {
                bool expected = true;
                bql = 1f;
                // fadeAlpha starts at 1 and drops below 1 only when this reference is set; any
                // value under 1 aborts the scream in the check below.
                if (bqo.pooledEnemy)
                {
                    bql = bqo.pooledEnemy.fadeAlpha;
                    DFEA26_5bda7ffc50a2a8319c1da0d084c8ded81c450d94 = -86.5f;
                }
                ++bqo.screamRoutineSteps;
                DFEA26_ce024a674d8fb34b5a3ae6aaaf9e2416c71add81 = (int)(DFEA26_c5f52a52410e6420382c986c819a254af28e4ece + DFEA26_a2cddf782620fff38c6c3159586e61b8b2afd952);
                // Bail out if there is no scream clip, a scream is already running, the flag
                // differs from true, the object is inactive, or the fade is under way. Finish
                // still runs, so its counter moves even on an aborted attempt.
                if (!bqo.animationMesh[EnemyManager.screamAnim] || bqo.attackInProgress || bqo.targetValid != expected || !bqo.gameObject.activeSelf || bql < 1f)
                {
                    return Finish();
                }
                ++bqo.screamCount;
                DFEA26_b3f5c1d23143f305330e7b38d2617baa6f0542c5 = DFEA26_c776079ccaaa15210389db9480eaba325cd037d8 - DFEA26_1674f642391b8aabd4ed2ad32403100a098260e7;
                bqo.DFEA26_654849a1a415ad9e4d57cd1733277594d93bf51d = 0;
                DFEA26_5bda7ffc50a2a8319c1da0d084c8ded81c450d94 = 68 - DFEA26_a2cddf782620fff38c6c3159586e61b8b2afd952;
                bqo.attackAnimating = true;
                DFEA26_d7ee64dcc0757862c64482b38f2f847d992ece14 = (int)(DFEA26_057cb7429b87dd91bf7974824d9a31e5487418dd + DFEA26_d0dc4c14bd538f85650078813149144c25d5906e);
                // Set before any yield so a second coroutine started during the wind-up fails the
                // check above and cannot stack screams.
                bqo.attackInProgress = true;
                DFEA26_9c15c8f10b0bdb1bfd62a178928dd1bea14f92f8 = -19.25f;
                if (bqo.isFrostbiteSiren)
                {
                    bqo.snowScreamStart.SetActive(true);
                    DFEA26_09b5858a184e90fd56e186e440db3fc6ab558a90 = -33.75f;
                    // The frost variant shows its wind-up effect, then resumes in state 2, which
                    // waits a further 2 seconds before the scream itself.
                    return YieldDefault(2);
                }
                return StartScream();
            }

            private bool StartScream()
            {
                if (bqo.movementComp)
                {
                    // Movement is switched off here and only switched back on in Recover, so every
                    // path from here must reach Recover.
                    bqo.movementComp.SetMovementEnabled(false, 0);
                }
                bqo.animationMesh.CrossFade(EnemyManager.screamAnim);
                if (bqo.pooledEnemy && bqo.pooledEnemy.GetEnemy().GetEffects())
                {
                    bqo.pooledEnemy.GetEnemy().GetEffects().PlayScreamCue();
                }
                ++bqo.screamRoutineSteps;
                DFEA26_09018ba8b30ab162e626c57a85ec875eb2f338ac = DFEA26_98c4edfeea13763cfc7aeeb860d57d56c0ab7cd9 + DFEA26_8d81f7cbaf5764a2fac26beaad549ee87c8ce404;
                if (bqo.isFrostbiteSiren)
                {
                    bqo.snowScreamStart.SetActive(false);
                    DFEA26_f3ec088826b3294a36bea7ccd67eb6f06f1c0efe = (int)(DFEA26_98c4edfeea13763cfc7aeeb860d57d56c0ab7cd9 + DFEA26_09018ba8b30ab162e626c57a85ec875eb2f338ac);
                    bqo.snowScreamCurrent.SetActive(true);
                    DFEA26_1674f642391b8aabd4ed2ad32403100a098260e7 = DFEA26_36007ea8a309e8374063458ac776763060f0e146 + DFEA26_f3ec088826b3294a36bea7ccd67eb6f06f1c0efe;
                    // Pulse spacing covers 70% of the clip split over 4 gaps, plus 0.25 s. For a 2
                    // s clip: 0.25 + 2 * 0.7 / 4 = 0.6 s.
                    bqm = 0.25f + bqo.animationMesh[EnemyManager.screamAnim].length * 0.7f / 4f;
                    // The first pulse lands 0.15 s after the scream starts. It is dealt in state
                    // 4, which also resets the counter to 0.
                    return Yield(4, new WaitForSeconds(0.15f));
                }
                // The plain variant deals no damage and just waits for 70% of the clip before
                // ending the scream.
                return Yield(6, new WaitForSeconds(bqo.animationMesh[EnemyManager.screamAnim].length * 0.7f));
            }

            private void DealDamage()
            {
                // Nothing is dealt when the damage value is zero or below. The radius of 4 is
                // fixed here.
                if (MaskedValueStore.UnmaskValue(bqo.monsterScript.explodeDamage) > 0)
                {
                    ParticleManager.SpawnScreamExplosion(bqo.transform.position, 0, MaskedValueStore.UnmaskValue(bqo.monsterScript.explodeDamage), 4f, true, bqo.pooledEnemy);
                }
            }

            private bool NextPulse()
            {
                // State 4 deals one pulse and state 5 another after each wait of bqm for counts 0
                // to 3, so a frost scream deals 5 pulses in all, bqm apart.
                if (bqn < 4)
                {
                    return Yield(5, new WaitForSeconds(bqm));
                }
                return EndScream();
            }

            private bool EndScream()
            {
                float num = 98.5f;
                // Reinforcements, 3 per call, are only requested while rushSize is under 15 and
                // the shown flag is off.
                if (!WorldMap.DFEA26_5d8a88ca6f759d19170218eebe782aa7521da73d && EnemyManager.rushSize < 15)
                {
                    EnemyManager.GrowRush(3);
                }
                EnemyManager.AlertEnemiesNear(bqo.targetPlayer, 30f, bqo.targetPlayerNum);
                DFEA26_a2cddf782620fff38c6c3159586e61b8b2afd952 = DFEA26_d7ee64dcc0757862c64482b38f2f847d992ece14 - DFEA26_95c239283a43da7d4b7e813710d32ee56db14fe7;
                EnemyManager.AlertEnemiesNear(bqo.targetPlayer, 30f, bqo.targetPlayerNum);
                DFEA26_effb659848df586bb925acdbcb8534f2bc4af2e3 = DFEA26_12b0650d6eeeded5fa149f305b07fc0c5d221941 - DFEA26_78811d54d74bb16d9a22a03bf15f691b4b7ddd40;
                // The start effect is turned off again here too, in case it was still active.
                if (bqo.isFrostbiteSiren)
                {
                    bqo.snowScreamStart.SetActive(false);
                    DFEA26_d9aacbe67574a6ae11fa21afddb2b6bc195c1263 = DFEA26_6b3428df446d63121cb6140be41b35819cd58bca - DFEA26_aabf3a63b57062d16d149ae3a87fe6d5f4e2c33b;
                    bqo.snowScreamCurrent.SetActive(false);
                    DFEA26_98e77fa35053dd0153ba84b4677fb7079d5afb59 = (int)num;
                }
                // The remaining 30% of the clip plays out before movement resumes.
                return Yield(7, new WaitForSeconds(bqo.animationMesh[EnemyManager.screamAnim].length * 0.3f));
            }

            private bool Recover()
            {
                DFEA26_9c15c8f10b0bdb1bfd62a178928dd1bea14f92f8 = DFEA26_f3ec088826b3294a36bea7ccd67eb6f06f1c0efe + DFEA26_1674f642391b8aabd4ed2ad32403100a098260e7;
                if (bqo.movementComp)
                {
                    bqo.movementComp.SetMovementEnabled(true, 0);
                }
                // Clearing the screaming flag here is what lets the next scream pass the guard in
                // Begin.
                bqo.attackAnimating = false;
                bqo.attackInProgress = false;
                DFEA26_1dd9cac1d5e423cb5f2e081ef7835982ccbab7d8 = (int)(DFEA26_6d4784d931484da58832509aaf71fa349de10c4f + DFEA26_78811d54d74bb16d9a22a03bf15f691b4b7ddd40);
                return Finish();
            }

            private bool Finish()
            {
                ++bqo.screamRoutineSteps;
                DFEA26_8d81f7cbaf5764a2fac26beaad549ee87c8ce404 = 47 - DFEA26_6a1af2765a16be2b79b5ed99a9256ca348e30b62;
                // Moves _state to 1 so later MoveNext calls return false at once.
                YieldDefault(1);
                return false;
            }
        }
    }
}
