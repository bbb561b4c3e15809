using System;
using System.Collections;
using System.Collections.Generic;
using Boo.Lang;
using UnityEngine;
using UnityEngine.UI;
using UnityScript.Lang;

public partial class WeaponBase : WeaponController
{
	/// <summary>
	/// Generator whose enumerator checks once per frame until the shared value equals 1, then acts
	/// once and ends.
	/// </summary>
	[Serializable]
	internal sealed class oa : GenericGenerator<object>
	{
		internal WeaponBase self;

		public oa(WeaponBase self_)
		{
			self = self_;
		}

		/// <summary>
		/// Each call returns a fresh enumerator, so every run starts from state 0.
		/// </summary>
		public override IEnumerator<object> GetEnumerator()
		{
			return new WaitForReadyEnumerator(self);
		}

		[Serializable]
		internal sealed class WaitForReadyEnumerator : GenericGeneratorEnumerator<object>, IEnumerator
		{
			internal WeaponBase self;

			public WaitForReadyEnumerator(WeaponBase self_)
			{
				self = self_;
			}

			public override bool MoveNext()
			{
				// State 0 is the first pass, 2 means resumed after a wait, and 1 means finished.
				// Once finished, every later call returns false.
				switch (_state)
				{
				case 1:
					return false;
				case 2:
					// This runs on each resume while waiting, not on the first pass. If the shared
					// value is already 1 at start, this assignment never happens.
					WeaponBase.DFEA26_42c782f3f49b98eea829bc1f5e5b5a3aff213ddd = 31;
					break;
				}
				if (GlobalState.DFEA26_8c7906e9cca9a471553e6d455f830f25a7fc2c5f != 1)
				{
					// Yielding null makes Unity resume the coroutine on the next frame, in state
					// 2.
					return YieldDefault(2);
				}
				self.PlayWeaponClip(HiddenStringTable.DFEA26_39eb331b7f65a24fd1e4edcc124f18dd338abe46f(), 0);
				WeaponBase.DFEA26_9632bcbcec7a40f1700a092f1e056260002355f2 = -7.25f;
				// This only moves the state to 1 and its result is dropped. The coroutine ends
				// here.
				YieldDefault(1);
				return false;
			}
		}
	}

	[Serializable]
	internal sealed partial class og : GenericGenerator<WaitForSeconds>
	{
		internal WeaponBase self;

		public og(WeaponBase self_)
		{
			self = self_;
		}

		public override IEnumerator<WaitForSeconds> GetEnumerator()
		{
			return new oh(self);
		}

		[Serializable]
		internal sealed partial class oh : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
		{
			/// <summary>
			/// These fields keep the timed routine's state across yields. cpq is the owning
			/// component.
			/// </summary>
			internal int cne;

			internal float cnf;

			internal int cng;

			internal int cnh;

			internal bool cni;

			internal float cnj;

			internal int cnk;

			internal int cnl;

			internal int cnm;

			internal long cnn;

			internal float cno;

			internal float cnp;

			internal Vector3 cnq;

			internal int cnr;

			internal int cns;

			internal float cnt;

			internal float cnu;

			internal string cnv;

			internal Vector3 cnw;

			internal float cnx;

			internal bool cny;

			internal float cnz;

			internal int coa;

			internal int cob;

			internal string coc;

			internal bool cod;

			internal WeaponHitbox coe;

			internal WeaponHitbox cof;

			internal float cog;

			internal float coh;

			internal Vector3 coi;

			internal Vector3 coj;

			internal Vector3 cok;

			internal float com;

			internal Vector3 con;

			internal Vector3 coo;

			internal Vector3 cop;

			internal float coq;

			internal Vector3 cor;

			internal Vector3 cos;

			internal bool cot;

			internal float cou;

			internal float cov;

			internal float cow;

			internal int cox;

			internal float coy;

			internal int coz;

			internal float cpa;

			internal Vector3 cpb;

			internal float cpc;

			internal float cpd;

			internal float cpe;

			internal int cpf;

			internal int cpg;

			internal float cph;

			internal Quaternion cpi;

			internal Vector3 cpj;

			internal float cpk;

			internal Quaternion cpl;

			internal Vector3 cpm;

			internal float cpn;

			internal Quaternion cpo;

			internal Vector3 cpp;

			internal WeaponBase cpq;

			public oh(WeaponBase self_)
			{
				cpq = self_;
			}
		}
	}
}
