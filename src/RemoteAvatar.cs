using UnityEngine;
using System;
using System.Collections;
using System.Collections.Generic;


[Serializable]
public class RemoteAvatar : MonoBehaviour
{
	[System.Reflection.Obfuscation(Feature="encryptconstants", ApplyToMembers=true, Exclude=true), System.Reflection.Obfuscation(Feature="encryptstrings", ApplyToMembers=true, Exclude=true)]
	public bool cCall = false;
	public float aRad = 1;
	public float vRad = 1;
	public VomitBox vBx;
	public ParticleEmitter vEm;
	public Transform animationTorso;
	[NonSerialized]
	public SmartFoxHandler MPScript;
	[NonSerialized]
	public PlayerHandler playerHandler;
	[NonSerialized]
	public PlayerMotor movementComponent;
	[NonSerialized]
	public WeaponBase weaponScript;
	[NonSerialized]
	public PlayerAvatar avatarScript;
	[NonSerialized]
	public int playerNum;
	// The name this player is known by on the network.
	[NonSerialized]
	public string networkId;
	[NonSerialized]
	public int syncCounter = 1;
	[NonSerialized]
	public int syncedWeaponId = -1;
	[NonSerialized]
	public object lastActionState;
	[NonSerialized]
	public int nameplateStatus;
	[NonSerialized]
	public bool showNameplate = false;
	[NonSerialized]
	public int pvpStatus = 0;
	private bool blocking = false;
	private bool syncStopped = false;
	private bool timedOut = false;
	private string lastLookString = string.Empty;
	private float lookX;
	private float lookZ;
	
	/// <summary>
	/// This entry point stops syncing only when the argument equals the shared value; any other
	/// argument is ignored.
	/// </summary>
	public virtual void DisableWithKey(object password)
	{
		RemoteAvatar self = this;
		self.CheckPassword(password);
	}
	
	void CheckPassword(object password)
	{
		if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(password, HiddenStringTable.DFEA26_39eb331b7f65a24fd1e4edcc124f18dd338abe46f()))
		{
			return;
		}
		syncStopped = true;
	}
	
	public virtual void SetUpAvatar()
	{
		RemoteAvatar self = this;
		self.Initialize();
	}
	
	/// <summary>
	/// Looks up the sibling components and the shared handler, then moves the whole hierarchy to
	/// layer 12 in mode 3 and to layer 15 in every other mode.
	/// </summary>
	void Initialize()
	{
		movementComponent = (PlayerMotor) GetComponent(typeof(PlayerMotor));
		weaponScript = (WeaponBase) GetComponent(typeof(WeaponBase));
		avatarScript = (PlayerAvatar) GetComponent(typeof(PlayerAvatar));
		playerHandler = (PlayerHandler) GetComponent(typeof(PlayerHandler));
		MPScript = GlobalObjectCache.instance.cached_sfsHandler;
		// Both objects referenced by the sibling component are destroyed here, so this avatar runs
		// without them.
		UnityEngine.Object.Destroy(playerHandler.sL);
		UnityEngine.Object.Destroy(playerHandler.mL);
		int layer = 12;
		if (System.Convert.ToInt32(GlobalState.DFEA26_58dffc23d9ca88ac10a74fabfa2cf02301f7f26a) != 3)
		{
			layer = 15;
		}
		SetLayerRecursively(gameObject, layer);
	}
	
	/// <summary>
	/// Applies the layer to this object and to all of its descendants, depth first. Objects with
	/// any of the three excluded names keep their own layer, but their children are still visited.
	/// </summary>
	public virtual void SetLayerRecursively(GameObject obj, int layer)
	{
		if (obj.name != HiddenStringTable.DFEA26_850a468abb9d602b7b8c413d0b5a1fb1c99f49fdf() && obj.name != HiddenStringTable.DFEA26_25b83209fcca3f0d4c94232ed557688cbdcac6edf() && obj.name != HiddenStringTable.DFEA26_bf04121154375dbe4843bcb06756d2478288a86cf())
		{
			obj.layer = layer;
		}
		Transform child;
		System.Collections.IEnumerator enumerator = UnityScript.Lang.UnityRuntimeServices.GetEnumerator(obj.transform);
		while (enumerator.MoveNext())
		{
			object current = enumerator.Current;
			if (!(current is Transform))
			{
				// Enumerated children are turned into a Transform before the recursive call.
				current = Boo.Lang.Runtime.RuntimeServices.Coerce(current, typeof(Transform));
			}
			child = (Transform) current;
			SetLayerRecursively(child.gameObject, layer);
			UnityScript.Lang.UnityRuntimeServices.Update(enumerator, child);
		}
	}
	
	/// <summary>
	/// Only the first argument is used. It must unbox to an int and becomes the index into every
	/// per-player table.
	/// </summary>
	public virtual void AssignPlayerNum(object temp, object extra)
	{
		playerNum = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(temp);
	}
	
	/// <summary>Points this avatar at a player (or, with a negative player, at an object); 0, 0 clears it.</summary>
	public virtual void SetTarget(int targetPlayer, int targetObject)
	{
		SmartFoxHandler handler = MPScript ? MPScript : GlobalObjectCache.instance.cached_sfsHandler;
		if (playerNum >= handler.playerTargetPlayerIndex.Length) return;
		handler.playerTargetPlayerIndex[playerNum] = MaskedValueStore.MaskValue(targetPlayer > 0 ? targetPlayer : -1);
		handler.playerTargetObjectId[playerNum] = MaskedValueStore.MaskValue(targetObject > 0 ? targetObject : -1);
	}

	public virtual void FixedUpdate()
	{
		RemoteAvatar self = this;
		self.SyncFromServer();
	}
	
	void SyncFromServer()
	{
		var flagSet = true;
		// This counter throttles syncing. Shared state is read only when it reaches the shared
		// limit, then it restarts at 1, so with a limit of 3 a read happens on every third physics
		// step.
		if (syncCounter < GraphicsQuality.physicsStepMultiplier)
		{
			syncCounter = checked(syncCounter + 1);
		}
		else
		{
			syncCounter = 1;
			// A stopped or timed-out avatar still advances the counter but never reads shared
			// state again. Neither flag is cleared in this class.
			if (syncStopped == flagSet)
			{
				return;
			}
			if (timedOut)
			{
				return;
			}
			int previousPvpStatus = pvpStatus;
			// The message is broadcast only when the status differs from the last read value.
			// Because the field starts at 0, a first nonzero status is also broadcast.
			pvpStatus = (int) System.Convert.ChangeType(MPScript.playerPvpStatus[playerNum], typeof(int));
			if (previousPvpStatus != pvpStatus)
			{
				BroadcastMessage("ReceivePvpStatus", pvpStatus);
			}
			if (System.Convert.ToInt32(MPScript.DFEA26_fbf1df7799c41f32d9591c810276d330667eddf3[playerNum]) == 1)
			{
				nameplateStatus = 4;
			}
			else
			{
				nameplateStatus = 0;
			}
			// In modes 2 and 3 the combat status 1 to 3 is copied through. In other modes any of
			// those statuses becomes 1. A status outside 1 to 3 keeps the 4 or 0 that was set just
			// above.
			if (System.Convert.ToInt32(GlobalState.DFEA26_58dffc23d9ca88ac10a74fabfa2cf02301f7f26a) == 2 || System.Convert.ToInt32(GlobalState.DFEA26_58dffc23d9ca88ac10a74fabfa2cf02301f7f26a) == 3)
			{
				if (pvpStatus == 3)
				{
					nameplateStatus = 3;
				}
				if (pvpStatus == 2)
				{
					nameplateStatus = 2;
				}
				if (pvpStatus == 1)
				{
					nameplateStatus = 1;
				}
			}
			else
			{
				if (pvpStatus == 3)
				{
					nameplateStatus = 1;
				}
				if (pvpStatus == 2)
				{
					nameplateStatus = 1;
				}
				if (pvpStatus == 1)
				{
					nameplateStatus = 1;
				}
			}
			showNameplate = true;
			// Blocking only reacts to changes. Going from 0 to 1 sets it up, going from 1 to 0
			// clears it, and any other case falls through to position syncing. So the step in
			// which blocking changes does not move the avatar.
			if (System.Convert.ToInt32(MPScript.DFEA26_b4d0e6c1c2f0a088f2f281fe20132d9523700005[playerNum]) == 1 && !blocking)
			{
				blocking = true;
				PlayerTables.blockingPlayers[playerNum] = true;
				PlayerTables.DFEA26_24c2d2b738f17d3344eb0db5b5673ab9fe1f72cc[playerNum] = Boo.Lang.Runtime.RuntimeServices.UnboxInt64(PlayerTables.DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(UnityScript.Lang.UnityBuiltins.parseInt(MaskedValueStore.ReadValue(HiddenStringTable.DFEA26_f4b9d6892031e50d6118486000685161f378944cf()))));
				avatarScript.ShowTranslucent(0, 0);
			}
			else if (System.Convert.ToInt32(MPScript.DFEA26_b4d0e6c1c2f0a088f2f281fe20132d9523700005[playerNum]) == 0 && blocking == flagSet)
			{
				blocking = false;
				PlayerTables.blockingPlayers[playerNum] = false;
				PlayerTables.DFEA26_24c2d2b738f17d3344eb0db5b5673ab9fe1f72cc[playerNum] = 0;
				avatarScript.ShowOpaque(0, 0);
			}
			else
			{
				// If no update from this player has been stamped for 130 seconds or more, syncing
				// ends for good. This check only runs when the blocking state did not change this
				// step.
				if (!((DateTime.Now - MPScript.lastUpdateTimes[playerNum]).TotalSeconds < 130))
				{
					timedOut = true;
				}
				else
				{
					var targetX = (float) System.Convert.ChangeType(MPScript.plainPositionsX[playerNum], typeof(float));
					var targetZ = (float) System.Convert.ChangeType(MPScript.plainPositionsY[playerNum], typeof(float));
					// A blocking or stopped avatar keeps the position sent over the network and
					// does not close in on a combat target.
					if (!blocking && !syncStopped)
					{
						var targetPlayer = Convert.ToInt32(MPScript.plainTargetPlayerIndex[playerNum]);
						var targetEntity = Convert.ToInt32(MPScript.plainTargetObjectId[playerNum]);
						// The target player's index is only used when the melee value is exactly
						// 1, and only if that slot holds an object. Otherwise the networked X and
						// Z stay in place.
						if (targetPlayer > -1 && System.Convert.ToInt32(weaponScript.wMeleeWeapon) == 1)
						{
							if (PlayerTables.playerObjects[targetPlayer])
							{
								targetX = PlayerTables.playerObjects[targetPlayer].transform.position.x;
								targetZ = PlayerTables.playerObjects[targetPlayer].transform.position.z;
							}
						}
						else if (targetEntity > -1 && System.Convert.ToInt32(weaponScript.wMeleeWeapon) == 1)
						{
							// The two lookups for an entity target are tried in order. The first
							// one that returns an object supplies the position.
							if (EnemyManager.GetTableObject(targetEntity, HiddenStringTable.DFEA26_7d3b6d2663a41be7eb619a599384c5fa6f6a7d35f()))
							{
								targetX = EnemyManager.GetTableObject(targetEntity, HiddenStringTable.DFEA26_7d3b6d2663a41be7eb619a599384c5fa6f6a7d35f()).transform.position.x;
								targetZ = EnemyManager.GetTableObject(targetEntity, HiddenStringTable.DFEA26_7d3b6d2663a41be7eb619a599384c5fa6f6a7d35f()).transform.position.z;
							}
							else if (EnemyManager.ReadTableObject(targetEntity, HiddenStringTable.DFEA26_7d3b6d2663a41be7eb619a599384c5fa6f6a7d35f()))
							{
								targetX = EnemyManager.ReadTableObject(targetEntity, HiddenStringTable.DFEA26_7d3b6d2663a41be7eb619a599384c5fa6f6a7d35f()).transform.position.x;
								targetZ = EnemyManager.ReadTableObject(targetEntity, HiddenStringTable.DFEA26_7d3b6d2663a41be7eb619a599384c5fa6f6a7d35f()).transform.position.z;
							}
						}
					}
					movementComponent.RequestRunning((int) System.Convert.ChangeType(MPScript.playerMovementModes[playerNum], typeof(int)));
					var deltaX = targetX - gameObject.transform.position.x;
					var deltaZ = (float) (targetZ - gameObject.transform.position.z);
					var snapDistance = 3;
					// Snapping needs both conditions: the avatar is more than 3 units off its
					// target on X or Z, and the movement component reports a stuck time above 1. A
					// gap of 2.9 on each axis never snaps and is left to normal steering.
					if (Mathf.Abs(deltaX) > snapDistance || !(Mathf.Abs(deltaZ) <= snapDistance))
					if (!(movementComponent.stuckTime <= 1))
					{
						PlayerTables.StopWalkCount(playerNum);
						var newX = targetX;
						var positionX = gameObject.transform.position;
						float assignedX;
						// The position is written one axis at a time, reading the transform back
						// between writes, so each step keeps the axes already set.
						positionX.x = assignedX = newX;
						Vector3 assignedPositionX;
						gameObject.transform.position = assignedPositionX = positionX;
						var newZ = targetZ;
						var positionZ = gameObject.transform.position;
						float assignedZ;
						positionZ.z = assignedZ = newZ;
						Vector3 assignedPositionZ;
						gameObject.transform.position = assignedPositionZ = positionZ;
						// The snapped avatar is placed at height 0.5 whatever its previous Y was.
						var newY = 0.5f;
						var positionY = gameObject.transform.position;
						float assignedY;
						positionY.y = assignedY = newY;
						Vector3 assignedPositionY;
						gameObject.transform.position = assignedPositionY = positionY;
						// The rigidbody is moved to the transform's new position so physics starts
						// from the snapped spot rather than the old one.
						gameObject.GetComponent<Rigidbody>().MovePosition(gameObject.transform.position);
						PlayerTables.RestartWalkCount(playerNum);
						// After a snap this step does no steering; normal movement resumes on the
						// next sync step.
						return;
					}
					int directionX = 0;
					int directionZ = 0;
					// A dead zone of 0.25 on each axis keeps the direction at 0 near the target.
					// For example, a deltaX of 0.2 gives 0, and a deltaX of -0.3 gives -1.
					if (!(deltaX <= 0.25f))
					{
						directionX = 1;
					}
					if (!(deltaX >= -0.25f))
					{
						directionX = -1;
					}
					if (!(deltaZ <= 0.25f))
					{
						directionZ = 1;
					}
					if (!(deltaZ >= -0.25f))
					{
						directionZ = -1;
					}
					var speedLevel = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(UnityScript.Lang.UnityBuiltins), "parseInt", new object[]{ MPScript.plainSpeeds[playerNum]}, typeof(MonoBehaviour)));
					// A negative speed is clamped to 0 before it is passed on.
					if (speedLevel < 0)
					{
						speedLevel = 0;
					}
					movementComponent.NetworkMoveTo(new Vector3((float) directionX, 0f, (float) directionZ), targetX, targetZ, speedLevel);
				}
			}
		}
	}
	
	/// <summary>
	/// Runs every frame and is not throttled or stopped by the sync flags. It applies the networked
	/// value, the action state and the facing direction.
	/// </summary>
	public virtual void LateUpdate()
	{
		// The value is applied only when it differs from the last one applied, which starts at -1,
		// so the first frame always applies it.
		if (syncedWeaponId != System.Convert.ToInt32(MPScript.playerWeaponIds[playerNum]))
		{
			weaponScript.InitWeapon((int) System.Convert.ChangeType(MPScript.playerWeaponIds[playerNum], typeof(int)), 0);
			syncedWeaponId = (int) System.Convert.ChangeType(MPScript.playerWeaponIds[playerNum], typeof(int));
		}
		var useLookTarget = true;
		// Nonzero and zero action states each fire their handler only when the state changes. The
		// previous state is stored as a boxed object for the comparison.
		var actionState = System.Convert.ToInt64(MPScript.DFEA26_d45461490a43a7ec15523a52e7f7056fd5ad8ab4[playerNum]);
		weaponScript.DFEA26_b04a8e001018335fc4ab2dc040335f77347ec4b7 = false;
		if (actionState == 1)
		{
			weaponScript.DFEA26_b04a8e001018335fc4ab2dc040335f77347ec4b7 = true;
		}
		if (actionState > 0 && !Boo.Lang.Runtime.RuntimeServices.EqualityOperator(actionState, lastActionState))
		{
			weaponScript.StartFiring(HiddenStringTable.DFEA26_39eb331b7f65a24fd1e4edcc124f18dd338abe46f(), 0);
		}
		if ((int) actionState == 0 && !Boo.Lang.Runtime.RuntimeServices.EqualityOperator(actionState, lastActionState))
		{
			weaponScript.StopFiring(HiddenStringTable.DFEA26_39eb331b7f65a24fd1e4edcc124f18dd338abe46f(), 0);
		}
		lastActionState = actionState;
		weaponScript.holderFacesEnemy = false;
		var targetPlayer = Convert.ToInt32(MPScript.plainTargetPlayerIndex[playerNum]);
		var targetEntity = Convert.ToInt32(MPScript.plainTargetObjectId[playerNum]);
		// A target player takes priority over a target entity. Facing the player also requires the
		// fade value to be at least 1. If that check fails, the avatar faces the look position
		// instead.
		if (targetPlayer > -1)
		{
			if (PlayerTables.playerObjects[targetPlayer])
			{
				if (!(avatarScript.fadeAlpha < 1f))
				{
					movementComponent.TurnTowards(PlayerTables.playerObjects[targetPlayer].transform.position, 0, 0);
					useLookTarget = false;
					weaponScript.holderFacesEnemy = false;
				}
			}
		}
		else if (targetEntity > -1)
		{
			if (EnemyManager.GetTableObject(targetEntity, HiddenStringTable.DFEA26_7d3b6d2663a41be7eb619a599384c5fa6f6a7d35f()))
			{
				movementComponent.TurnTowards(EnemyManager.GetTableObject(targetEntity, HiddenStringTable.DFEA26_7d3b6d2663a41be7eb619a599384c5fa6f6a7d35f()).transform.position, 0, 0);
				useLookTarget = false;
				weaponScript.holderFacesEnemy = true;
			}
			else if (EnemyManager.ReadTableObject(targetEntity, HiddenStringTable.DFEA26_7d3b6d2663a41be7eb619a599384c5fa6f6a7d35f()))
			{
				movementComponent.TurnTowards(EnemyManager.ReadTableObject(targetEntity, HiddenStringTable.DFEA26_7d3b6d2663a41be7eb619a599384c5fa6f6a7d35f()).transform.position, 0, 0);
				useLookTarget = false;
				weaponScript.holderFacesEnemy = true;
			}
		}
		if (useLookTarget)
		{
			int separatorIndex;
			// The look string is parsed only when it changes, in the form "x_z". Both parts are
			// scaled by 0.1, so "125_-40" gives a look position of (12.5, 0, -4). A string without
			// "_" keeps the previous look position.
			if (lastLookString != Convert.ToString(MPScript.playerLookTargets[playerNum]))
			{
				lastLookString = Convert.ToString(MPScript.playerLookTargets[playerNum]);
				separatorIndex = Convert.ToString(MPScript.playerLookTargets[playerNum]).IndexOf("_");
				if (separatorIndex > -1)
				{
					lookX = UnityScript.Lang.UnityBuiltins.parseFloat(Convert.ToString(MPScript.playerLookTargets[playerNum]).Substring(0, separatorIndex)) * 0.1f;
					lookZ = UnityScript.Lang.UnityBuiltins.parseFloat(Convert.ToString(MPScript.playerLookTargets[playerNum]).Substring(separatorIndex + 1, Convert.ToString(MPScript.playerLookTargets[playerNum]).Length - (separatorIndex + 1))) * 0.1f;
				}
			}
			var lookTarget = new Vector3(lookX, 0f, lookZ);
			movementComponent.TurnTowards(lookTarget, 0, 0);
		}
	}
	
	public virtual void Update()
	{
	}
	
}
