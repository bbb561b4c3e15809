using UnityEngine;
using UnityEngine.UI;
using System.Collections;
using System.Collections.Generic;
using Boo.Lang.Runtime;
using UnityScript.Lang;

public partial class WorldMap : MonoBehaviour
{
    internal sealed partial class q : Boo.Lang.GenericGenerator<Coroutine>
    {
        internal sealed partial class u : Boo.Lang.GenericGeneratorEnumerator<Coroutine>, IEnumerator
        {
            /// <summary>
            /// Coroutine state machine. The default state starts the wait, state 2 places one cell
            /// once the wait is over, and state 1 is finished. Each call to MoveNext runs only the
            /// block for the current state.
            /// </summary>
            public override bool MoveNext()
            {
                const float paddingA = 77.25f;
                const float paddingB = 95f;
                const float paddingC = 83.5f;
                const float paddingD = 92.5f;
                const float paddingE = -10.5f;

                switch (_state)
                {
                    default:
                    {
                        WorldMap.DFEA26_0cf13a1ccd358e399849fca9270cb3b0c1535efa = 0;
                        WorldMap.DFEA26_4d3de1de1fb7a3c80a838470a0967b511619e2b1 = 88.25f;
                        WorldMap.DFEA26_17bd706c513d247761a69a84b0d3e21e5d8c598c = 0;
                        WorldMap.DFEA26_afa09fb9f3141e1f3b7bcd188fb57c0ec8352f9a = 54f;
                        GlobalState.DFEA26_0039438f19c4ab0c586e0951cfc2e06a3397a1e6 = 0;
                        WorldMap.DFEA26_eff9f8a75b76e98849b3e0b096a1ea8f93f8a6b3 = 98f;
                        GlobalState.DFEA26_c8814ec56b1b105bf1a9eb847731bc6887dceda8 = 0;
                        WorldMap.DFEA26_12cf7ea5509781f566f517922f34d4124aa0c5d1 = (int) (20f + WorldMap.DFEA26_eff9f8a75b76e98849b3e0b096a1ea8f93f8a6b3);
                        
                        rx = new DFEA26_d079af03533dc9ab4cc88fd7e82046fac6f6c44a(DFEA26_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainLoop, WorldMap.ClearCellObjects());

                        // Yield sets the next state to 2 and hands the inner coroutine to Unity,
                        // so this step resumes only after that routine completes.
                        return Yield(2, this.rx.coroutineObject);
                    }
                    case 2:
                    {
                        EnemyManager.ClearLivingEnemies();
                        WorldMap.DFEA26_eff9f8a75b76e98849b3e0b096a1ea8f93f8a6b3 = 75 - WorldMap.DFEA26_517cd4b3162bf3ceebe9ade7826c8399bb92b753;
                        WorldMap.SetCellFlags(this.sf, this.sg);
                        WorldMap.DFEA26_48a4b9aa9e39063160ba1716cb2c3ce45dffe91a = 34f;
                        EnemyManager.DFEA26_17c098048ce016235c5fdc87829c32e228f21f21 = false;
                        WorldMap.DFEA26_ca134bc572792924e1f9b83ec3ecb49c184d64cc = 76 + WorldMap.DFEA26_50931d89720d2dd395ddaf0cf51e4587d49b0786;
                        // The incoming coordinates carry an offset of 1000. sf drops by 999 and sg
                        // by 980. For example, sf 1005 becomes 6 and sg 1010 becomes 30.
                        this.sf = this.sf - 1000 + 1;
                        WorldMap.DFEA26_eff9f8a75b76e98849b3e0b096a1ea8f93f8a6b3 = 7;
                        this.sg = this.sg - 1000 + 20;
                        WorldMap.DFEA26_90a23fd8225b0abcc8f2d1875ecccb271477a8c2 = 111;
                        // Only the upper bounds are clamped, to 59 and 55, which match the edge
                        // checks in the neighbour tests below. Nothing raises values below 1 here.
                        if (this.sf > 59) this.sf = 59;
                        if (this.sg > 55) this.sg = 55;
                        WorldMap.DFEA26_93fbfd75e037c0dbe306e4e583490100c6a94521 = this.sf;
                        WorldMap.DFEA26_6ef083db0334aacbb83a66bf9735f84aa9e61395 = WorldMap.DFEA26_48a4b9aa9e39063160ba1716cb2c3ce45dffe91a + WorldMap.DFEA26_ca134bc572792924e1f9b83ec3ecb49c184d64cc;
                        WorldMap.DFEA26_5b378db54d8659491aef1534ca43d74a3e4cc50d = this.sg;
                        WorldMap.DFEA26_eff9f8a75b76e98849b3e0b096a1ea8f93f8a6b3 = 15;
                        DFEA26_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_seasonalMaterialEdits.DFEA26_340fbbd8371c520b9ddf24ca2c350177e891d0d6((object) WorldMap.DFEA26_0be72a1de68eaa5f389811f5bf6efa4f51b46e47);
                        WorldMap.DFEA26_69dea493b44f88d6d5bf88ce1c38ac1cbe40e77a = (int) paddingA;
                        // The cell position is folded into one number before the call: ((sf - 1) *
                        // 49 + sg) * 350, plus the parsed integer. For sf 2 and sg 3 that is (49 +
                        // 3) * 350 = 18200, plus the parsed value.
                        ReplayRandom.SeedWithValue(((this.sf - 1) * 49 + this.sg) * 350 + UnityBuiltins.parseInt(MaskedValueStore.ReadValue(HiddenStringTable.DFEA26_33abdee8e4d86ccfc70e503d226e5c0d7d5bfc2df())));
                        WorldMap.DFEA26_6ef083db0334aacbb83a66bf9735f84aa9e61395 = 20.75f + WorldMap.DFEA26_9e933c53207dd31d811bd9c4ca71e63d0acf18e4;
                        // Unmarked cells get a piece chosen from their neighbours. Marked cells
                        // take the else branch and are placed from stored values.
                        if (!WorldMap.DFEA26_0be72a1de68eaa5f389811f5bf6efa4f51b46e47)
                        {
                            // The four flags must start at 0 for every cell. Each test below only
                            // sets a flag to 1 and never clears it.
                            this.ry = 0;
                            this.rz = 0;
                            this.sa = 0;
                            this.sb = 0;
                            // Cell (1, 20) is treated as having a filled neighbour on the sf - 1
                            // side, even though no cell exists there.
                            if (this.sf == 1 && this.sg == 20) this.sb = 1;
                            // Each lookup is guarded by an edge check, so the index stays inside
                            // 1..59 and 1..55. A neighbour beyond the edge counts as empty.
                            if (this.sf < 59 && WorldMap.DFEA26_e8336f0522f4aa1429c65ebbcd943906d379e1aa[this.sf + 1, this.sg] > 0) this.sa = 1;
                            if (this.sf > 1 && WorldMap.DFEA26_e8336f0522f4aa1429c65ebbcd943906d379e1aa[this.sf - 1, this.sg] > 0) this.sb = 1;
                            if (this.sg < 55 && WorldMap.DFEA26_e8336f0522f4aa1429c65ebbcd943906d379e1aa[this.sf, this.sg + 1] > 0) this.rz = 1;
                            if (this.sg > 1 && WorldMap.DFEA26_e8336f0522f4aa1429c65ebbcd943906d379e1aa[this.sf, this.sg - 1] > 0) this.ry = 1;
                            // The piece family comes from this call. Rows with sg above 39 use
                            // another family, and the later flag overrides both.
                            this.sc = HiddenStringTable.DFEA26_cb082a24108c2f290d4f91e0c4a12f61d3b93d9df();
                            if (this.sg > 39) this.sc = HiddenStringTable.DFEA26_0cc101042b57b23119bc6c3c80b68cf35d0b632bf();
                            if (WorldMap.DFEA26_edca0764ad49a4120b527fd3a5be32f5c1b0712b) this.sc = HiddenStringTable.DFEA26_37d0b152ebc0a7a026aa12ff0ab1027383773ce4f();
                            // The default is piece "4" with a random quarter-turn rotation. It
                            // stays in place only when no pattern below matches. With four flags
                            // there are 16 combinations, and the patterns below cover 14. The two
                            // that keep the default are all neighbours filled and no neighbours
                            // filled.
                            this.sd = RuntimeServices.op_Addition(this.sc, "4");
                            this.se = ReplayRandom.SeededRange(0, 3) * 90;
                            // Three filled neighbours use piece "3". The rotation follows which
                            // side is open: the sb side gives 0, ry gives 90, sa gives 180, and rz
                            // gives 270.
                            if (this.ry == 1 && this.sa == 1 && this.rz == 1 && this.sb == 0)
                            {
                                this.sd = RuntimeServices.op_Addition(this.sc, "3");
                                this.se = 0;
                                WorldMap.DFEA26_4675da7007bfe786d2c6c0a0200eac46a5411350 = (int)(WorldMap.DFEA26_ca134bc572792924e1f9b83ec3ecb49c184d64cc - WorldMap.DFEA26_08fc3e47def9cf67c44ad585839b7179b4f591bf);
                            }
                            if (this.ry == 0 && this.sa == 1 && this.rz == 1 && this.sb == 1)
                            {
                                this.sd = RuntimeServices.op_Addition(this.sc, "3");
                                this.se = 90;
                                WorldMap.DFEA26_3ef0aa8d26575b154bbbc104f22615600e126796 = 18f;
                            }
                            if (this.ry == 1 && this.sa == 0 && this.rz == 1 && this.sb == 1)
                            {
                                this.sd = RuntimeServices.op_Addition(this.sc, "3");
                                this.se = 180;
                                WorldMap.DFEA26_f7b15db028c47dc4c2a4d822cddf561652354904 = 79f - WorldMap.DFEA26_4fbac9f943292d625b961023cebca533a05a6bee;
                            }
                            if (this.ry == 1 && this.sa == 1 && this.rz == 0 && this.sb == 1)
                            {
                                this.sd = RuntimeServices.op_Addition(this.sc, "3");
                                this.se = 270;
                                WorldMap.DFEA26_08fc3e47def9cf67c44ad585839b7179b4f591bf = (int)(WorldMap.DFEA26_eff9f8a75b76e98849b3e0b096a1ea8f93f8a6b3 + WorldMap.DFEA26_00a49220e312a655f06e0445f963ddeaa5d0740b);
                            }
                            // Two filled neighbours on adjacent sides form a corner piece. The
                            // rotation is set by which pair is filled. The ry/sa pair gives 0,
                            // sa/rz gives 90, rz/sb gives 180, and ry/sb gives 270.
                            if (this.ry == 1 && this.sa == 1 && this.rz == 0 && this.sb == 0)
                            {
                                this.sd = RuntimeServices.op_Addition(this.sc, HiddenStringTable.DFEA26_88639ad43a5b8e767a02ff72a0e42c11c3c02cc7f());
                                this.se = 0;
                                WorldMap.DFEA26_48a4b9aa9e39063160ba1716cb2c3ce45dffe91a = 71.5f;
                            }
                            if (this.ry == 0 && this.sa == 1 && this.rz == 1 && this.sb == 0)
                            {
                                this.sd = RuntimeServices.op_Addition(this.sc, HiddenStringTable.DFEA26_88639ad43a5b8e767a02ff72a0e42c11c3c02cc7f());
                                this.se = 90;
                                WorldMap.DFEA26_72dac10ec66535458a7bc431bf4b2d6422c4fc2a = (int)(WorldMap.DFEA26_d4c846ba652422c47dcc79040741326ad047fa3d + WorldMap.DFEA26_eff9f8a75b76e98849b3e0b096a1ea8f93f8a6b3);
                            }
                            if (this.ry == 0 && this.sa == 0 && this.rz == 1 && this.sb == 1)
                            {
                                this.sd = RuntimeServices.op_Addition(this.sc, HiddenStringTable.DFEA26_88639ad43a5b8e767a02ff72a0e42c11c3c02cc7f());
                                this.se = 180;
                                WorldMap.DFEA26_c8719578eca6f6e083b75f81fc5972281995483b = (int)(49 + WorldMap.DFEA26_afa09fb9f3141e1f3b7bcd188fb57c0ec8352f9a);
                            }
                            if (this.ry == 1 && this.sa == 0 && this.rz == 0 && this.sb == 1)
                            {
                                this.sd = RuntimeServices.op_Addition(this.sc, HiddenStringTable.DFEA26_88639ad43a5b8e767a02ff72a0e42c11c3c02cc7f());
                                this.se = 270;
                                WorldMap.DFEA26_48a4b9aa9e39063160ba1716cb2c3ce45dffe91a = 72.5f;
                            }
                            // Two filled neighbours on opposite sides form a straight piece. The
                            // random term adds 0 or 180, which flips the piece without changing
                            // its axis. ry/rz uses base 0 and sa/sb uses base 90.
                            if (this.ry == 1 && this.sa == 0 && this.rz == 1 && this.sb == 0)
                            {
                                this.sd = RuntimeServices.op_Addition(this.sc, HiddenStringTable.DFEA26_bc01745505f90ce2050da666f61e989074f643d2f());
                                this.se = ReplayRandom.SeededRange(0, 1) * 180 + 0;
                                WorldMap.DFEA26_afa09fb9f3141e1f3b7bcd188fb57c0ec8352f9a = 124.25f;
                            }
                            if (this.ry == 0 && this.sa == 1 && this.rz == 0 && this.sb == 1)
                            {
                                this.sd = RuntimeServices.op_Addition(this.sc, HiddenStringTable.DFEA26_bc01745505f90ce2050da666f61e989074f643d2f());
                                this.se = ReplayRandom.SeededRange(0, 1) * 180 + 90;
                                WorldMap.DFEA26_08fc3e47def9cf67c44ad585839b7179b4f591bf = (int) paddingA;
                            }
                            // A single filled neighbour uses piece "1", rotated to face it: ry
                            // gives 0, sa gives 90, rz gives 180, and sb gives 270.
                            if (this.ry == 1 && this.sa == 0 && this.rz == 0 && this.sb == 0)
                            {
                                this.sd = RuntimeServices.op_Addition(this.sc, "1");
                                this.se = 0;
                                WorldMap.DFEA26_4675da7007bfe786d2c6c0a0200eac46a5411350 = (int) paddingB;
                            }
                            if (this.ry == 0 && this.sa == 1 && this.rz == 0 && this.sb == 0)
                            {
                                this.sd = RuntimeServices.op_Addition(this.sc, "1");
                                this.se = 90;
                                WorldMap.DFEA26_48a4b9aa9e39063160ba1716cb2c3ce45dffe91a = WorldMap.DFEA26_c8719578eca6f6e083b75f81fc5972281995483b - WorldMap.DFEA26_afa09fb9f3141e1f3b7bcd188fb57c0ec8352f9a;
                            }
                            if (this.ry == 0 && this.sa == 0 && this.rz == 1 && this.sb == 0)
                            {
                                this.sd = RuntimeServices.op_Addition(this.sc, "1");
                                this.se = 180;
                                WorldMap.DFEA26_d4c846ba652422c47dcc79040741326ad047fa3d = (int) paddingC;
                            }
                            if (this.ry == 0 && this.sa == 0 && this.rz == 0 && this.sb == 1)
                            {
                                this.sd = RuntimeServices.op_Addition(this.sc, "1");
                                this.se = 270;
                                WorldMap.DFEA26_4675da7007bfe786d2c6c0a0200eac46a5411350 = (int)(87 - WorldMap.DFEA26_afa09fb9f3141e1f3b7bcd188fb57c0ec8352f9a);
                            }
                            // The special flags below replace the piece chosen from the
                            // neighbours. Each one overwrites sd and se, so when several are set,
                            // the last true one wins. Most of them reset the rotation to 0, and a
                            // few force 270.
                            if (WorldMap.DFEA26_f181c634138b8e7dab7ec9a0b2f0d8dab9e7335d)
                            {
                                this.sd = HiddenStringTable.DFEA26_71b89d164fdc6124345616dceb79e1133178528af();
                                this.se = 0;
                                WorldMap.DFEA26_517cd4b3162bf3ceebe9ade7826c8399bb92b753 = WorldMap.DFEA26_d4c846ba652422c47dcc79040741326ad047fa3d + WorldMap.DFEA26_72dac10ec66535458a7bc431bf4b2d6422c4fc2a;
                            }
                            // This block assigns sd and se separately. A later true flag still
                            // replaces both.
                            if (WorldMap.DFEA26_2df9b9781751dfe9d82a3b810f1f1d0991362284)
                            {
                                this.sd = HiddenStringTable.DFEA26_af7a458c0f3a3d4e482af157738cff74da45579af();
                                WorldMap.DFEA26_08fc3e47def9cf67c44ad585839b7179b4f591bf = (int)(WorldMap.DFEA26_3f4c318d9efe19ab34481c1244ebf72131326de7 - WorldMap.DFEA26_12cf7ea5509781f566f517922f34d4124aa0c5d1);
                                this.se = 0;
                                WorldMap.DFEA26_eff9f8a75b76e98849b3e0b096a1ea8f93f8a6b3 = WorldMap.DFEA26_69dea493b44f88d6d5bf88ce1c38ac1cbe40e77a - WorldMap.DFEA26_00a49220e312a655f06e0445f963ddeaa5d0740b;
                            }
                            if (WorldMap.DFEA26_5cf8092a2b401bb57e9b5af1018b3c62ce83fd00)
                            {
                                this.sd = HiddenStringTable.DFEA26_4406b1d5eae89b3e1abdcfd704dfb94fe790f314f();
                                WorldMap.DFEA26_4fbac9f943292d625b961023cebca533a05a6bee = (int)(WorldMap.DFEA26_3f4c318d9efe19ab34481c1244ebf72131326de7 - WorldMap.DFEA26_90a23fd8225b0abcc8f2d1875ecccb271477a8c2);
                                this.se = 0;
                                WorldMap.DFEA26_517cd4b3162bf3ceebe9ade7826c8399bb92b753 = 75.75f;
                            }
                            if (WorldMap.DFEA26_5b7b01baf8cbd5b82510cca68326bbcf1411f8ca)
                            {
                                this.sd = HiddenStringTable.DFEA26_477444022f37e094f885ff984741d1721932680bf();
                                WorldMap.DFEA26_48a4b9aa9e39063160ba1716cb2c3ce45dffe91a = 40.5f;
                                this.se = 0;
                                WorldMap.DFEA26_9e933c53207dd31d811bd9c4ca71e63d0acf18e4 = 39 - WorldMap.DFEA26_3ef0aa8d26575b154bbbc104f22615600e126796;
                            }
                            if (WorldMap.DFEA26_327be0154a18ed9bf3bf6aa0bf20ae7aa5fdf60e)
                            {
                                this.sd = HiddenStringTable.DFEA26_0f80e5ed15fe06cb7541379b6530d17e96bd6180f();
                                this.se = 0;
                                WorldMap.DFEA26_517cd4b3162bf3ceebe9ade7826c8399bb92b753 = 64.25f;
                            }
                            if (WorldMap.DFEA26_28c8b7ff8b9a8f17f528a5aca2f5739875723709)
                            {
                                this.sd = HiddenStringTable.DFEA26_edef692cbb59ab70d171eb5dfc9ae2df44ca6998f();
                                this.se = 0;
                                WorldMap.DFEA26_4fbac9f943292d625b961023cebca533a05a6bee = (int) paddingD;
                            }
                            // This flag forces rotation 270 rather than 0.
                            if (WorldMap.DFEA26_1487deaf99dd68c38cfe742834a7782229296aec)
                            {
                                this.sd = HiddenStringTable.DFEA26_c1974559e4387e3e0dfbbda3c110299760b269b2f();
                                WorldMap.DFEA26_72dac10ec66535458a7bc431bf4b2d6422c4fc2a = (int) paddingE;
                                this.se = 270;
                                WorldMap.DFEA26_eff9f8a75b76e98849b3e0b096a1ea8f93f8a6b3 = 9.25f;
                            }
                            if (WorldMap.DFEA26_7acd374d46a6c536f3400e06bcd1dd8dd6dc11c9)
                            {
                                this.sd = HiddenStringTable.DFEA26_2d2d2f5b1265190874be48be9dcd74ca62ed9016f();
                                WorldMap.DFEA26_ca134bc572792924e1f9b83ec3ecb49c184d64cc = 141;
                                this.se = 270;
                                WorldMap.DFEA26_6ef083db0334aacbb83a66bf9735f84aa9e61395 = -24.75f;
                            }
                            if (WorldMap.DFEA26_cf0906a8ec43eee71bb6f8ad714b270feef7b313)
                            {
                                this.sd = HiddenStringTable.DFEA26_c36c89f957ae8e0f5bfbcdbb74715b9c03fe557bf();
                                WorldMap.DFEA26_f7b15db028c47dc4c2a4d822cddf561652354904 = 81;
                                this.se = 0;
                                WorldMap.DFEA26_bd0e6bc60feb37d369a45556c8742d0cd09820d9 = WorldMap.DFEA26_f7b15db028c47dc4c2a4d822cddf561652354904 - WorldMap.DFEA26_48a4b9aa9e39063160ba1716cb2c3ce45dffe91a;
                            }
                            // The loader receives the cell coordinates, the piece name and the
                            // rotation in degrees. It runs only after every override above has had
                            // its chance to change sd and se.
                            DFEA26_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_loadingObject.LoadTile((object) this.sf, (object) this.sg, (object) this.sd, (object) this.se);
                            WorldMap.DFEA26_4d3de1de1fb7a3c80a838470a0967b511619e2b1 = 74.5f + WorldMap.DFEA26_50931d89720d2dd395ddaf0cf51e4587d49b0786;
                        }
                        else
                        {
                            // Marked cells skip the neighbour counting. The loader gets the
                            // coordinates and two stored values instead of a computed piece and
                            // rotation.
                            DFEA26_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_loadingObject.LoadMapLevel((object) this.sf, (object) this.sg, (object) WorldMap.DFEA26_d8e45ed81daac1d1ce7a9caae6e2839dd03fb6cb, (object) WorldMap.DFEA26_c1e0ac54b5135d30c6a3a8c6a9de95e863e1d058);
                            WorldMap.DFEA26_72dac10ec66535458a7bc431bf4b2d6422c4fc2a = (int)(WorldMap.DFEA26_12cf7ea5509781f566f517922f34d4124aa0c5d1 + WorldMap.DFEA26_4d3de1de1fb7a3c80a838470a0967b511619e2b1);
                        }
                         
                        // YieldDefault moves the state to 1. Returning false ends the enumeration,
                        // so each instance places exactly one cell.
                        YieldDefault(1);
                        return false;
                    }
                    // State 1 is terminal. Any further MoveNext call returns false and does
                    // nothing.
                    case 1:
                        break;
                }
                return false;
            }
        }
    }
}
