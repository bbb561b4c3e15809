using System.Collections;
using UnityEngine;
using UnityScript.Lang;

public partial class LoadingWorldManager : LoadingObject
{
	/// <summary>
	/// Places the player at a given spot and heading and restarts its physics from rest. Both
	/// components named on the player get the same integer heading, so they agree on facing; range
	/// is taken but not read here.
	/// </summary>
	public virtual void MovePlayerTo(Vector3 position, GameObject player, float range, float angle)
	{
		float num2 = 42.75f;
		float y = 29.75f;
		float num3 = -33f;
		// This call with 0 is paired with the second call on the same object with 0 at the end of
		// the method, so the teleport sits between the two; keep them as a pair if steps are added
		// or moved.
		PlayerTables.StopWalkCount(0);
		DFEA26_dc509c549868e05fe12f25eec0573f172af8da9b = 62f + DFEA26_8c3df6cdee32cd43f7e0be8a75d8c47fabd5159a;
		// The transform moves first, and the body position below is copied from it, so the two
		// cannot disagree after the jump.
		player.transform.position = position;
		DFEA26_39e340d81e8cce7063501ba5f463585ba203a60f = (int)num2;
		Vector3 vector = player.transform.position;
		GlobalState.DFEA26_6eaf17e1c4b8e2a86d998e767b9f96759ac8c933 = false;
		// parseInt turns the float heading into a whole number of degrees before it is passed on,
		// so a fractional heading is lost here; for example 90.7 may arrive as 90 rather than 91.
		player.GetComponent<PlayerMotor>().SetFacingAngle(UnityBuiltins.parseInt(angle));
		DFEA26_716be4973e579882b55fcd7714ee1812598e43f3 = 29f;
		player.GetComponent<PlayerAnimationRelay>().SetFacingAngle(UnityBuiltins.parseInt(angle));
		DFEA26_52d32b3be5bfcf2e0d1945be8150c48e72323e22 = (int)(49f - DFEA26_33c2d22a182f2ced56fe869f4d646751e3023740);
		// The cast assumes the player carries a Rigidbody; if it has none, the cast yields null
		// and setting its position below throws.
		Rigidbody body = (Rigidbody)player.GetComponent(typeof(Rigidbody));
		DFEA26_2356eded6b74d2c06814a85ee59d25c6c211cb86 = (int)y;
		// Setting body.position as well as the transform moves the physics body straight to the
		// new spot, so it does not carry over from where it was before the jump.
		body.position = player.transform.position;
		DFEA26_2356eded6b74d2c06814a85ee59d25c6c211cb86 = (int)(88.0 + (double)DFEA26_81b02c2d03785ff3c1b329f4c01b73eff738279e);
		// The body is made non-kinematic here, so physics drives it from this point on, whatever
		// state it was left in before.
		body.isKinematic = false;
		DFEA26_7208b935c78ab9a65b4fb78b364c495ac9e81a85 = (int)num3;
		// Velocity is zeroed so the vehicle starts from rest and does not keep speed gained before
		// the jump; angular velocity is not touched here.
		body.velocity = new Vector3(0f, 0f, 0f);
		DFEA26_987c3e4658a3d3f067a41ecf3399c58d7e518767 = DFEA26_f6d19cdccd1087b2d4d1bb60b015e0c695c43e6f + DFEA26_987c3e4658a3d3f067a41ecf3399c58d7e518767;
		PlayerTables.RestartWalkCount(0);
		DFEA26_81b02c2d03785ff3c1b329f4c01b73eff738279e = (float)(6 - DFEA26_46a9a92087e49ac66803e755b184c5af47c73fdf);
	}

	private static void Noise1(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		float num = -20.75f;
		DFEA26_46a9a92087e49ac66803e755b184c5af47c73fdf = (int)((float)DFEA26_e8b25be3e48a7999547852dec577b948eba42288 + (float)DFEA26_46a9a92087e49ac66803e755b184c5af47c73fdf);
		DFEA26_46a9a92087e49ac66803e755b184c5af47c73fdf = (int)num;
		DFEA26_2356eded6b74d2c06814a85ee59d25c6c211cb86 = (int)((float)DFEA26_202cb907251130f5fdef96b5209b84012eb05b21 - DFEA26_bc23f601ac1ec04edc3e98ad1b49bdc8af86a0ae);
		if ((double)DFEA26_39c588c98b8d51b71902ca684be2a427a8ef71a5 < 40.0)
		{
			DFEA26_f0a6b4bb2a0d78e6f5bd0c41d470d4e661f393fb = 129.5f;
			DFEA26_523f314fe36404f96c879d2dc8af9abab23dc65d = 62f;
		}
		DFEA26_f0a6b4bb2a0d78e6f5bd0c41d470d4e661f393fb = 56f;
		DFEA26_5cab1e4f3ce844bc0ce87c3d32663e60a1a5c917 = -54.75f;
		DFEA26_828b8350d0dce90ea4ae09cca216f7972ad9c8c6 = (int)(79.75f - (float)DFEA26_3193ef75675b4e641a8585fbfb76453433efa8fc);
		DFEA26_dc509c549868e05fe12f25eec0573f172af8da9b = 11f;
		DFEA26_987c3e4658a3d3f067a41ecf3399c58d7e518767 = 125;
		DFEA26_c92c17bd54047fff34db71033fea8b68f89b43ed = (int)((float)DFEA26_46a9a92087e49ac66803e755b184c5af47c73fdf + DFEA26_0e9f6ad8c16848eb3c4620b4104aeface946194d);
		DFEA26_39c588c98b8d51b71902ca684be2a427a8ef71a5 = -3f;
	}

	/// <summary>
	/// Picks a random spot beside the spawn object and sends the player there, facing the object's
	/// heading. The overloads that follow differ only in the spawn object's type and share this
	/// body, so a change to one should be made in all.
	/// </summary>
	public virtual void SendPlayerBeside(ExitTrigger obj, GameObject player, float range)
	{
		// Rand(1, 1000) - 500 is then multiplied by range / 1000, which gives a sideways offset of
		// about plus or minus half the range. For example, with range 20 a roll of 750 gives 250 *
		// 0.02 = 5 units to the side. If range is 0, the offset is always 0.
		float num = UnityBuiltins.parseFloat((ReplayRandom.Rand(1, 1000) - 500) * (UnityBuiltins.parseFloat(range) / 1000f));
		// The height is fixed at 0.1 plus yHeightBonus, not taken from the object's own y, so the
		// vehicle starts just above that level. The offset is along the object's local x axis,
		// which TransformDirection turns into world space, so it stays sideways to the object's
		// heading whichever way the object faces.
		Vector3 vector = new Vector3(obj.transform.position.x, 0.1f + obj.yHeightBonus, obj.transform.position.z) + obj.transform.TransformDirection(new Vector3(num, 0f, 0f));
		// Only the yaw, eulerAngles.y, is passed on as the heading, so any pitch or roll on the
		// spawn object is ignored.
		MovePlayerTo(vector, player, range, obj.transform.eulerAngles.y);
	}

	private static void Noise2(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		float num = 38f;
		if (!((double)DFEA26_33c2d22a182f2ced56fe869f4d646751e3023740 < 26.5))
		{
			DFEA26_c92c17bd54047fff34db71033fea8b68f89b43ed = (int)((float)DFEA26_52d32b3be5bfcf2e0d1945be8150c48e72323e22 + (float)DFEA26_828b8350d0dce90ea4ae09cca216f7972ad9c8c6);
			DFEA26_f77ddd0cb939cc7634247c502bc74e5652919d12 = 178.75f;
			DFEA26_67455abd1604767fe5a0850a93210ab2f0529426 = (int)((float)DFEA26_04542772169cee754f18759709b7a3f56f7c2190 - DFEA26_e8b25be3e48a7999547852dec577b948eba42288);
			DFEA26_f77ddd0cb939cc7634247c502bc74e5652919d12 = -11f;
		}
		DFEA26_c92c17bd54047fff34db71033fea8b68f89b43ed = (int)num;
		DFEA26_d5df5fbd3e4ece6f647ab0b65647358f083cbcf3 = DFEA26_0588ce27ca4b8bb31eb697ef4c8f919bdcd89a75 - DFEA26_93a644d0e92ba9c6b8851a79255a0ca57179fba5;
		DFEA26_3ab508cddd7346bb222e6050244970ba4a8d5b24 = 58f;
	}

	public virtual void SendPlayerBeside(StairLanding obj, GameObject player, float range)
	{
		float num = UnityBuiltins.parseFloat((ReplayRandom.Rand(1, 1000) - 500) * (UnityBuiltins.parseFloat(range) / 1000f));
		Vector3 vector = new Vector3(obj.transform.position.x, 0.1f + obj.yHeightBonus, obj.transform.position.z) + obj.transform.TransformDirection(new Vector3(num, 0f, 0f));
		MovePlayerTo(vector, player, range, obj.transform.eulerAngles.y);
	}

	private static void Noise3(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		float num = 71.25f;
		DFEA26_0e9f6ad8c16848eb3c4620b4104aeface946194d = 45f;
		DFEA26_d5df5fbd3e4ece6f647ab0b65647358f083cbcf3 = DFEA26_11b7a08efec99db4ee6ada4f642426527c545345 + DFEA26_bc23f601ac1ec04edc3e98ad1b49bdc8af86a0ae;
		DFEA26_716be4973e579882b55fcd7714ee1812598e43f3 = 55.25f - DFEA26_d5df5fbd3e4ece6f647ab0b65647358f083cbcf3;
		if (!((double)DFEA26_81b02c2d03785ff3c1b329f4c01b73eff738279e < 81.0))
		{
			DFEA26_c92c17bd54047fff34db71033fea8b68f89b43ed = (int)(17.5 + (double)DFEA26_7b2c61e83b09ae86d6c41070a79a4befc26c2532);
			DFEA26_93a644d0e92ba9c6b8851a79255a0ca57179fba5 = (int)num;
		}
	}

	public virtual void SendPlayerBeside(StairTrigger obj, GameObject player, float range)
	{
		float num = UnityBuiltins.parseFloat((ReplayRandom.Rand(1, 1000) - 500) * (UnityBuiltins.parseFloat(range) / 1000f));
		Vector3 vector = new Vector3(obj.transform.position.x, 0.1f + obj.yHeightBonus, obj.transform.position.z) + obj.transform.TransformDirection(new Vector3(num, 0f, 0f));
		MovePlayerTo(vector, player, range, obj.transform.eulerAngles.y);
	}

	private static void Noise4(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		float num = -40.5f;
		if (DFEA26_07f6ada04934db3d0227b31c0a98ef26cba43a87 > DFEA26_39e340d81e8cce7063501ba5f463585ba203a60f)
		{
			DFEA26_3b4fba4222c0b88a022651b9a1dc6d4ed24551dd = (int)num;
			DFEA26_94705b1d77bab2cb673d55d6a589b803e48ed65c = 12.25f;
			DFEA26_39e340d81e8cce7063501ba5f463585ba203a60f = 151;
		}
		DFEA26_39c588c98b8d51b71902ca684be2a427a8ef71a5 = DFEA26_ea51a9d1fa294f9767c7758225535a5e7cad8946 - DFEA26_8c3df6cdee32cd43f7e0be8a75d8c47fabd5159a;
		if (!((double)DFEA26_7b2c61e83b09ae86d6c41070a79a4befc26c2532 < 28.0))
		{
			DFEA26_c92c17bd54047fff34db71033fea8b68f89b43ed = (int)(58.25 - (double)DFEA26_94705b1d77bab2cb673d55d6a589b803e48ed65c);
		}
		DFEA26_3267a7b54a242a34af424e687b22a24fee2f799d = -6f;
	}

	public virtual void SendPlayerBeside(BuildingEntrance obj, GameObject player, float range)
	{
		float num = UnityBuiltins.parseFloat((ReplayRandom.Rand(1, 1000) - 500) * (UnityBuiltins.parseFloat(range) / 1000f));
		Vector3 vector = new Vector3(obj.transform.position.x, 0.1f + obj.yHeightBonus, obj.transform.position.z) + obj.transform.TransformDirection(new Vector3(num, 0f, 0f));
		MovePlayerTo(vector, player, range, obj.transform.eulerAngles.y);
	}

	private static void Noise5(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		float num = 60.75f;
		DFEA26_46a9a92087e49ac66803e755b184c5af47c73fdf = (int)((float)DFEA26_11b7a08efec99db4ee6ada4f642426527c545345 - DFEA26_11b7a08efec99db4ee6ada4f642426527c545345);
		DFEA26_67455abd1604767fe5a0850a93210ab2f0529426 = (int)(21.0 - (double)DFEA26_04542772169cee754f18759709b7a3f56f7c2190);
		if (DFEA26_ea51a9d1fa294f9767c7758225535a5e7cad8946 != DFEA26_2f4a7b48106829db54416022bcb874f1f9c8b226)
		{
			DFEA26_f0d7893506cf893dcb284c5cf82735fb82f7d9df = (int)(27.0 + (double)DFEA26_623a6ae058de2f339ce6d01e4c8691963013357c);
		}
		DFEA26_202cb907251130f5fdef96b5209b84012eb05b21 = (int)num;
	}

	public virtual void SendPlayerBeside(ArrivalSpawnPoint obj, GameObject player, float range)
	{
		float num = -41.75f;
		// Same random sideways offset as in the other overloads: roughly plus or minus range / 2
		// along the object's local x axis.
		float num2 = UnityBuiltins.parseFloat((ReplayRandom.Rand(1, 1000) - 500) * (UnityBuiltins.parseFloat(range) / 1000f));
		Vector3 vector = new Vector3(obj.transform.position.x, 0.1f + obj.yHeightBonus, obj.transform.position.z) + obj.transform.TransformDirection(new Vector3(num2, 0f, 0f));
		MovePlayerTo(vector, player, range, obj.transform.eulerAngles.y);
		DFEA26_c92c17bd54047fff34db71033fea8b68f89b43ed = (int)num;
	}

	private static void Noise6(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		DFEA26_7208b935c78ab9a65b4fb78b364c495ac9e81a85 = (int)(47.0 + (double)DFEA26_c897a3e00bb7fb27ffbeea92b84ce3ba40c63a28);
		DFEA26_3ab508cddd7346bb222e6050244970ba4a8d5b24 = 21.75f;
		DFEA26_3ab508cddd7346bb222e6050244970ba4a8d5b24 = 82f;
		if (!((double)DFEA26_5cab1e4f3ce844bc0ce87c3d32663e60a1a5c917 < (double)DFEA26_2f4a7b48106829db54416022bcb874f1f9c8b226))
		{
			DFEA26_623a6ae058de2f339ce6d01e4c8691963013357c = 72.25f;
			DFEA26_5cab1e4f3ce844bc0ce87c3d32663e60a1a5c917 = -0.5f;
		}
	}

	/// <summary>
	/// Wraps the coroutine object ig for x in an enumerator, which Unity can run with
	/// StartCoroutine. Its steps do not run until the enumerator is advanced.
	/// </summary>
	public virtual IEnumerator PlaceArrivingPlayer(object x)
	{
		return new ig(x, this).GetEnumerator();
	}

	private static void Noise7(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		DFEA26_82e2937cdb1d47ac551e4f7d220ade68ee4a0990 = (float)DFEA26_07f6ada04934db3d0227b31c0a98ef26cba43a87 - DFEA26_8c3df6cdee32cd43f7e0be8a75d8c47fabd5159a;
		DFEA26_67455abd1604767fe5a0850a93210ab2f0529426 = -23;
		DFEA26_82e2937cdb1d47ac551e4f7d220ade68ee4a0990 = -10f;
		DFEA26_7208b935c78ab9a65b4fb78b364c495ac9e81a85 = -5;
		if ((float)DFEA26_202cb907251130f5fdef96b5209b84012eb05b21 == 93f)
		{
			DFEA26_bc23f601ac1ec04edc3e98ad1b49bdc8af86a0ae = -27.5f;
			DFEA26_35f50a4b1327694c2eab938a85de7ec54f0b4690 = 15.25f;
			DFEA26_c897a3e00bb7fb27ffbeea92b84ce3ba40c63a28 = -37.25f;
		}
		DFEA26_dc509c549868e05fe12f25eec0573f172af8da9b = (float)DFEA26_0588ce27ca4b8bb31eb697ef4c8f919bdcd89a75 + DFEA26_d5df5fbd3e4ece6f647ab0b65647358f083cbcf3;
		if ((float)DFEA26_0588ce27ca4b8bb31eb697ef4c8f919bdcd89a75 <= 45f)
		{
			DFEA26_e8b25be3e48a7999547852dec577b948eba42288 = DFEA26_3267a7b54a242a34af424e687b22a24fee2f799d + (float)DFEA26_2f4a7b48106829db54416022bcb874f1f9c8b226;
			DFEA26_dc509c549868e05fe12f25eec0573f172af8da9b = 112.75f;
		}
	}

	/// <summary>
	/// Returns the enumerator of ii for use as a coroutine. Only the first six object arguments and
	/// this are handed on; the last parameter is not passed to ii.
	/// </summary>
	public virtual IEnumerator PopulateCell(int x, int y, object cars, object misc, object bodies, object interior, object DFEA26_c9c840f0bc8de0b9b0cabbdd6fcb5f48d0396434)
	{
		return new ii(x, y, cars, misc, bodies, interior, this).GetEnumerator();
	}

	private static void Noise8(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		DFEA26_3267a7b54a242a34af424e687b22a24fee2f799d = -34f;
		DFEA26_7208b935c78ab9a65b4fb78b364c495ac9e81a85 = 95;
		DFEA26_81b02c2d03785ff3c1b329f4c01b73eff738279e = 62 + DFEA26_04542772169cee754f18759709b7a3f56f7c2190;
		DFEA26_5cab1e4f3ce844bc0ce87c3d32663e60a1a5c917 = 64f - DFEA26_cf5f9e84a7df48a014b794ced1883ca71eb50255;
	}

	public virtual void UpdateAreaBounds()
	{
		UpdateWorldPlacementBounds();
		DFEA26_39c588c98b8d51b71902ca684be2a427a8ef71a5 = 31.25f - DFEA26_bc23f601ac1ec04edc3e98ad1b49bdc8af86a0ae;
	}

	private static void Noise9(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		float num = -83.75f;
		float num2 = -34.5f;
		float num3 = 93.5f;
		DFEA26_04542772169cee754f18759709b7a3f56f7c2190 = (int)num;
		DFEA26_67455abd1604767fe5a0850a93210ab2f0529426 = (int)(30f + DFEA26_bc23f601ac1ec04edc3e98ad1b49bdc8af86a0ae);
		if (DFEA26_0e9f6ad8c16848eb3c4620b4104aeface946194d != DFEA26_52d32b3be5bfcf2e0d1945be8150c48e72323e22)
		{
			DFEA26_d5df5fbd3e4ece6f647ab0b65647358f083cbcf3 = 73f;
		}
		DFEA26_f0a6b4bb2a0d78e6f5bd0c41d470d4e661f393fb = (float)DFEA26_202cb907251130f5fdef96b5209b84012eb05b21 + DFEA26_7b2c61e83b09ae86d6c41070a79a4befc26c2532;
		DFEA26_e8b25be3e48a7999547852dec577b948eba42288 = 116.25f;
		DFEA26_987c3e4658a3d3f067a41ecf3399c58d7e518767 = (int)num2;
		if (DFEA26_828b8350d0dce90ea4ae09cca216f7972ad9c8c6 != DFEA26_67455abd1604767fe5a0850a93210ab2f0529426)
		{
			DFEA26_07f6ada04934db3d0227b31c0a98ef26cba43a87 = (int)num3;
			DFEA26_b8e370f07fe81dc830ce11cf1ac5a91664261318 = 50 - DFEA26_35f50a4b1327694c2eab938a85de7ec54f0b4690;
		}
	}
}
