using UnityEngine;

/// <summary>
/// Moves and turns the player: input directions are walked at walkSpeed, and a stunned player
/// does not move.
/// </summary>
[System.Serializable]
public class PlayerMotor : MonoBehaviour
{
	public float walkSpeed = 2.3f;

	[System.NonSerialized]
	public bool isPlayerStunned;

	/// <summary>
	/// 0 while a mini-game holds the player still; fadeCompleted is 1 once its closing fade is done.
	/// </summary>
	[System.NonSerialized]
	public int movementEnabled = 1;

	[System.NonSerialized]
	public int fadeCompleted;

	[System.NonSerialized]
	public bool crouching;

	[System.NonSerialized]
	public float runSpeed;

	[System.NonSerialized]
	public float jumpForce;

	/// <summary>
	/// The speeds and jump force the character's stats give; the second argument is 0 from every
	/// caller.
	/// </summary>
	public virtual void SetWalkSpeed(float speed, float unused)
	{
		walkSpeed = speed;
	}

	public virtual void SetRunSpeed(float speed, float unused)
	{
		runSpeed = speed;
	}

	public virtual void SetJumpForce(float force, float unused)
	{
		jumpForce = force;
	}

	public virtual void SetCrouch(int crouch)
	{
		crouching = crouch != 0;
	}

	/// <summary>
	/// Called once per physics step with the input axes on x and z; the second argument is 0
	/// from every caller.
	/// </summary>
	public virtual void Move(Vector3 direction, int mode)
	{
		if (isPlayerStunned || movementEnabled == 0)
			return;
		Rigidbody body = GetComponent<Rigidbody>();
		body.MovePosition(body.position + direction * walkSpeed * Time.fixedDeltaTime);
	}

	/// <summary>
	/// Turns about the vertical axis to face the point; a turn time of 0 or less turns at once,
	/// otherwise the turn is spread over that many seconds.
	/// </summary>
	public virtual void LookAt(Vector3 target, float turnTime)
	{
		Vector3 flat = target - transform.position;
		flat.y = 0;
		if (flat == Vector3.zero)
			return;
		Quaternion facing = Quaternion.LookRotation(flat);
		if (turnTime <= 0)
			transform.rotation = facing;
		else
			transform.rotation = Quaternion.Slerp(transform.rotation, facing, Time.deltaTime / turnTime);
	}
}
