using UnityEngine;
using System;

public partial class PlayerMotor: MonoBehaviour
{
	/// <summary>
	/// Moves the character one step along moveDirection; temp is not read here, and time of 0 falls
	/// back to the fixed physics step.
	/// </summary>
	void Move (Vector3 moveDirection, float temp, float time)
	{
		if (isPlayerStunned)
			return;
		if (isGrabbed)
			return;
		// Each axis is clamped to -1..1 before speed scaling, so larger input cannot exceed walk
		// or run speed.
		if (moveDirection.x > 1)
			moveDirection.x = 1;
		if (moveDirection.x < -1)
			moveDirection.x = -1;
		if (moveDirection.z > 1)
			moveDirection.z = 1;
		if (moveDirection.z < -1)
			moveDirection.z = -1;
		if (time == 0)
			time = Time.fixedDeltaTime;
		float speed = 0;
		if (runOn == false)
		{
			moveDirection *= GetWalkSpeed();
			speed = GetWalkSpeed();
			animationComponent.ChangeWalkingState(wssManager.WalkStateIndex());
		}
		else // if running, run speed
		{
			moveDirection *= GetRunSpeed();
			speed = GetRunSpeed();
			animationComponent.ChangeWalkingState(wssManager.RunStateIndex());
			if (moveDirection != new Vector3(0f,0f,0f) && playerNum == 0)
			{
				runEnergy -= time * 3f;
				// Energy is held at 0.0012 rather than zero, and the depletion sound only starts
				// if it is not already playing.
				if (runEnergy <= 0.0012f)
				{
					if (!energyDepleteEffect.isPlaying)
					{
						energyDepleteEffect.volume = GlobalState.VolumeForPosition(this.transform.position);
						energyDepleteEffect.Play();
					}
					runEnergy = 0.0012f;
				}
			}
		}
		hudController.ChangeEnergyDisplay (playerNum);
		// Counts stuck time while the body is more than a quarter step from where the previous
		// call placed it, e.g. at speed 4 and a 0.02 step the tolerance is 0.02 on x or z.
		if (lastPosition != new Vector3()
			&& (transform.position.x > lastPosition.x + (speed*Time.fixedDeltaTime*(0.25f))
				|| transform.position.x < lastPosition.x - (speed*Time.fixedDeltaTime*(0.25f))
				|| transform.position.z > lastPosition.z + (speed*Time.fixedDeltaTime*(0.25f))
				|| transform.position.z < lastPosition.z - (speed*Time.fixedDeltaTime*(0.25f))))
			stuckTime += Time.fixedDeltaTime;
		else
			stuckTime = 0f;
		// Scales diagonal input by 0.7 so moving on both axes is not about 1.41 times faster than
		// moving straight.
		if (moveDirection.x != 0 && moveDirection.z != 0)
			moveDirection *= 0.7f;
		float startCheckOffset = 1f;
		// Stays at zero when there is no input, so the next call's stuck check is skipped.
		lastPosition = new Vector3 ();
		if (moveDirection != new Vector3())
		{
			Vector3 newPos = transform.position + moveDirection * time * startCheckOffset;
			lastPosition = newPos;
			float maxSpeed = 10.0f;
			float dampingFactor = 0.5f;
			if (playerRigidBody != null)
			{
				// Above 10 units per second, pushes back against half the excess speed, e.g.
				// velocity 14 gives a force of 2 opposite the motion.
				if(playerRigidBody.velocity.magnitude > maxSpeed)
				{
					Vector3 movValue =playerRigidBody.velocity.normalized*(playerRigidBody.velocity.magnitude - maxSpeed) * dampingFactor;
					playerRigidBody.AddForce(-movValue);
				}
			}
			if (!floorChecker.useSlipperyFloorCheck)
			{
				if (!CheckForObstaclesZ (newPos + new Vector3(0f,0.7f,0f), 0.25f))
				{
					playerRigidBody.MovePosition (newPos);
					sequenceRecordKeeper.RecordMove(newPos, this.transform.position);
					sequenceRecordKeeper.RecordMove(this.transform.position, newPos);
				}
				else
				{
					// If the full step is blocked, tries half the step once; if that is blocked
					// too the character does not move this call.
					newPos = playerRigidBody.position + moveDirection * time * startCheckOffset * 0.5f;
					if (!CheckForObstaclesZ (newPos + new Vector3(0f,0.7f,0f), 0.25f))
					{
						playerRigidBody.MovePosition (newPos);
						sequenceRecordKeeper.RecordMove(newPos, this.transform.position);
						sequenceRecordKeeper.RecordMove(this.transform.position, newPos);
					}
				}
			}
			else
			{
				// On slippery floors the stuck check compares against the current position instead
				// of the target.
				lastPosition = this.transform.position;
				if (!CheckForObstaclesX (newPos + new Vector3(0f,0.7f,0f), 0.25f))
				{
					playerRigidBody.MovePosition (newPos);
					sequenceRecordKeeper.RecordMove(newPos, this.transform.position);
					sequenceRecordKeeper.RecordMove(this.transform.position, newPos);
				}
				else
				{
					newPos = this.transform.position + moveDirection * time * startCheckOffset * 0.5f;
					if (!CheckForObstaclesX (newPos + new Vector3(0f,0.7f,0f), 0.25f))
					{
						playerRigidBody.MovePosition (newPos);
						sequenceRecordKeeper.RecordMove(newPos, this.transform.position);
						sequenceRecordKeeper.RecordMove(this.transform.position, newPos);
					}
				}
			}
		}
		if (playerNum == 0)
			hudController.ChangeSwordCursor();
		animationComponent.SetForwardParam(moveDirection);
		hudController.RefreshHealthBar (playerNum);
	}
	#region mod_Update

	public void mod_Update (Vector3 targetPosition, float temp)
	{
		UpdateMovement (targetPosition, temp, 0f, 0f);
	}

	#endregion
	#region mod_Update
	public void mod_Update (Vector3 targetPosition, float temp, float time, float speed)
	{
		UpdateMovement (targetPosition, temp, time, speed);
	}
	#endregion
	#region mod_Update
	public void mod_Update (Vector3 targetPosition, float temp, float time)
	{
		UpdateMovement (targetPosition, temp, time, 0f);
	}
	#endregion

	void UpdateMovement (Vector3 targetPosition, float temp, float time, float speed)
	{
		if (time == 0f)
			time = Time.deltaTime;
		movementTarget = targetPosition;
		string posAsKey = wssManager.DefaultKey ();
		if (playerNum == 0)
		{
			// The key is the target's x and z in tenths, rounded, e.g. (1.26, 0, -3.04) gives
			// "13_-30".
			posAsKey = Mathf.RoundToInt (targetPosition.x *10f) +
				"_" + Mathf.RoundToInt (targetPosition.z*10f);
			SFXController.curSeqRecordingEffect = Convert.ToInt32(SFXController.GetSequenceObjectLock (posAsKey));
			SFXController.thisSeqIndestructibilityEffectObject = sequenceRecordKeeper.CheckDestructibility(posAsKey);
		}
		if (speed <= 0)
		{
			playerMathObject.LookAt(targetPosition);
		}
		else
		{
			Quaternion lookRot = Quaternion.LookRotation(targetPosition - playerMathObject.position);
			playerMathObject.rotation = Quaternion.Slerp(playerMathObject.rotation, lookRot, Time.deltaTime * speed);
		}
		// Clears pitch and roll so only the yaw toward the target remains before turning.
		var rotation = 0f;
		var vec = playerMathObject.eulerAngles;
		vec.x = rotation;
		playerMathObject.eulerAngles = vec;
		var startingRot = 0f;
		rotation = 0f;
		vec = playerMathObject.eulerAngles;
		vec.z = rotation;
		playerMathObject.eulerAngles = vec;
		startingRot = playerMathObject.rotation.eulerAngles.y;
		mod_Turn(startingRot, 0, time);
	}

	#region mod_Turn
	public void mod_Turn (float angle, float temp)
	{
		RotateToAngle (angle, temp, 0f);
	}
	#endregion
	#region mod_Turn
	public void mod_Turn (float angle, float temp, float time)
	{
		RotateToAngle (angle, temp, time);
	}
	#endregion

	// The hashed names under which the enemy and network code move, turn and aim this body.
	public virtual void MoveStep (Vector3 moveDirection, float temp, float time)
	{
		Move (moveDirection, temp, time);
	}

	public virtual void TurnTo (float angle, float temp)
	{
		mod_Turn (angle, temp);
	}

	public virtual void TurnTowards (Vector3 targetPosition, float temp)
	{
		mod_Update (targetPosition, temp);
	}

	public virtual void TurnTowards (Vector3 targetPosition, float temp, float time)
	{
		mod_Update (targetPosition, temp, time);
	}

	public virtual void TurnTowards (Vector3 targetPosition, float temp, float time, float speed)
	{
		mod_Update (targetPosition, temp, time, speed);
	}

	// The names under which the player's input, character and mini-games move this body.
	public virtual void Move (Vector3 moveDirection, int temp)
	{
		Move (moveDirection, temp, 0f);
	}

	public virtual void LookAt (Vector3 targetPosition, float temp)
	{
		mod_Update (targetPosition, temp);
	}

	// The body has no crouch of its own: no file shows what the crouch button does to it.
	public virtual void SetCrouch (int crouch)
	{
	}

	// The character's speeds, kept masked as Awake keeps them.
	public virtual void SetWalkSpeed (float speed, float temp)
	{
		hidden_walkSpeed = MaskedValueStore.MaskValue(speed);
	}

	public virtual void SetRunSpeed (float speed, float temp)
	{
		hidden_runSpeed = MaskedValueStore.MaskValue(speed);
	}

	// The body does not jump: no file shows what the jump force does to it.
	public virtual void SetJumpForce (float force, float temp)
	{
	}

	// What a mini-game's closing fade sets: movement back on, and the fade done.
	[NonSerialized]
	public int movementEnabled = 1;
	[NonSerialized]
	public int fadeCompleted;

	/// <summary>
	/// The walk speed, unmasked from the form Awake keeps it in.
	/// </summary>
	float GetWalkSpeed ()
	{
		return MaskedValueStore.UnmaskValue(hidden_walkSpeed);
	}

	float GetRunSpeed ()
	{
		return MaskedValueStore.UnmaskValue(hidden_runSpeed);
	}

	/// <summary>
	/// True when a solid collider other than this body's own lies within radius of the point.
	/// </summary>
	bool CheckForObstaclesZ (Vector3 point, float radius)
	{
		foreach (Collider hit in Physics.OverlapSphere(point, radius))
			if (hit != playerCollider && !hit.isTrigger)
				return true;
		return false;
	}

	bool CheckForObstaclesX (Vector3 point, float radius)
	{
		return CheckForObstaclesZ (point, radius);
	}

	// The sound played when sprinting empties the energy; set in the scene.
	public AudioSource energyDepleteEffect;
	// Where the previous step aimed to put the body, zero when it did not move.
	private Vector3 lastPosition;
	[NonSerialized]
	public Vector3 movementTarget;
	private WssManager wssManager = new WssManager();
	private HudController hudController = new HudController();
	private FloorChecker floorChecker = new FloorChecker();
	private SequenceRecordKeeper sequenceRecordKeeper = new SequenceRecordKeeper();
}
