using System;
using Boo.Lang;
using UnityEngine;

public partial class MirrorCreature : HitboxOwner
{
    private static int DFEA26_4a6b4b6f35e055ad3b3b971ed6027cee0878cd49, DFEA26_4a83c6ae0a8cf9a5611ef157f2d366723a7e1845, DFEA26_4da607ebdaf4f850e9d1a2b983e7d8ff72da724d, DFEA26_69d0a364e680d60b1c301a6b43e9a5fb231cc2bb, DFEA26_a64689b6ddd79ed3bb2a2f9b2d4d65e97a8d380a;
    private static float DFEA26_056a1a00184557287e55bef9b76a5a4b36a9837e, DFEA26_1663c231c30a71e02ca43dc74e55867ecac9680e, DFEA26_43c8471217faadd1c7ec24b62d7be14e9ed4baa1, DFEA26_5dfd22586f79742fe415e430b89d5882ab7d361a, DFEA26_624b8667601a280de8b8038ae44b94653e51eec4, DFEA26_6e95f42b12efa71fbb00880447872c8c971ac2ca, DFEA26_74bda9d4ae87b7b2537fcc154827bc1dadb4a5c1, DFEA26_81e3e94c63f8dbc53000ec9599e836ee3017afa0, DFEA26_85c90d638bf57df9b341482240cf3bc27227dc5b, DFEA26_93fcecc63f41a33aa967d9fec2ab8e2db9a9fb09, DFEA26_ac80677b74f0fc636b599d53d5a147085d0686c1, DFEA26_b01b4d3d98eb2ccc999141f515a36e48a3387186, DFEA26_b24a5e19f3ae3b0103b4cca743b6c0e0f6b373b1, DFEA26_c093da5fe1d349540c89d8f4222d625a220556e8, DFEA26_ca13311b14a50753af6a5ddd9f646e5c388e6dc2, DFEA26_ca8386510574b53b4778160f5599892cd4a747f4, DFEA26_dba0462f00423019f278a870db0a422d9a68ad28, DFEA26_ea17a1c1e3d033c49b44acda6b7fe2d539e51d4f, DFEA26_ef8ea6246482fa27cf8e88aeb4f0dc3e9231f696, DFEA26_f65d9a1008060024cc44a91eec261b506084450f;
    public virtual void Main()
    {
        // Runs when the behaviour starts and sets this tuning value to -11.
        DFEA26_ef8ea6246482fa27cf8e88aeb4f0dc3e9231f696 = -11f;
    }

    [Serializable]
    internal sealed partial class jw : GenericGenerator<WaitForSeconds>
    {
        internal MirrorCreature brs;

        public jw(MirrorCreature self_)
        {
            this.brs = self_;
        }

        public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator()
        {
            return new jx(brs);
        }

        [Serializable]
        internal sealed partial class jx : GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
        {
            public jx(MirrorCreature self_)
            {
                this.bsq = self_;
            }
            internal int brt;
            internal string bru;
            internal int brv;
            internal int brw;
            internal float brx;
            internal string bry;
            internal float brz;
            internal float bsa;
            internal float bsb;
            internal float bsc;
            internal Vector3 bsd;
            internal RaycastHit bse;
            internal int bsf;
            internal PlayerHandler bsg;
            internal Rigidbody bsh;
            internal bool bsi;
            internal float bsj;
            internal float bsk;
            internal Vector3 bsl;
            internal RaycastHit bsm;
            internal int bsn;
            internal PlayerHandler bso;
            internal Rigidbody bsp;
            internal MirrorCreature bsq;
        }
    }

    public static bool IsNumber(string @string)
    {
        // Any comma rejects the text before parsing, so a value with a thousands separator such as
        // "1,000" returns false even where TryParse would accept it. A null argument throws at
        // IndexOf rather than returning false.
        return (@string.IndexOf(",") > -1 ? false : (double.TryParse(@string, out double a)));
    }

    private static void DFEA26_cd8a63fff3cff91e4628757245777b259c2f8439(object DFEA26_ddc6a8852fa967b1d3e37630fa73e6382fc12fb2, object DFEA26_82a29029ba102a66e2e7db83ad9a44d6fba2be87, object DFEA26_851da860f2931690cd816292872a82b87994d703, object DFEA26_c0c98817d0885a4a94138eb4285a82ecb55b0551, object DFEA26_154f3c84049a51e810c578a9679b9461c91a3d41)
    {
        if (DFEA26_5dfd22586f79742fe415e430b89d5882ab7d361a == 33f)
        {
            DFEA26_4a6b4b6f35e055ad3b3b971ed6027cee0878cd49 = -1;
            // The float difference is truncated by the cast, and it replaces the -1 assigned just
            // before, so -1 never survives this branch.
            DFEA26_4a6b4b6f35e055ad3b3b971ed6027cee0878cd49 = ((int)(DFEA26_43c8471217faadd1c7ec24b62d7be14e9ed4baa1 - DFEA26_74bda9d4ae87b7b2537fcc154827bc1dadb4a5c1));
        }

        DFEA26_056a1a00184557287e55bef9b76a5a4b36a9837e = 28.5f;
        // This overwrites the 28.5 stored just above, so only 4 remains.
        DFEA26_056a1a00184557287e55bef9b76a5a4b36a9837e = 4;
        DFEA26_b01b4d3d98eb2ccc999141f515a36e48a3387186 = 70.75f;
        DFEA26_dba0462f00423019f278a870db0a422d9a68ad28 = -35;
        DFEA26_ca13311b14a50753af6a5ddd9f646e5c388e6dc2 = 112;
        // The float sum is truncated toward zero by the int cast, so a current value of 3 gives
        // (int)80.25 = 80.
        DFEA26_69d0a364e680d60b1c301a6b43e9a5fb231cc2bb = ((int)(77.25f + DFEA26_69d0a364e680d60b1c301a6b43e9a5fb231cc2bb));
        DFEA26_c093da5fe1d349540c89d8f4222d625a220556e8 = 92.5f - DFEA26_6e95f42b12efa71fbb00880447872c8c971ac2ca;
    }

    public static bool IsNumber(object @string)
    {
        double a = default(double);
        object b = @string;

        // A non-string argument is coerced to string through the Boo runtime before parsing.
        // Unlike the string overload, this path does not reject commas.
        if (!(@string is string)) b = Boo.Lang.Runtime.RuntimeServices.Coerce(b, typeof(string));
        return double.TryParse((string)b, out a);
    }
}
