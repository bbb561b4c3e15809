using UnityEngine;

/// <summary>
/// The player's animation-side view of its facing: the heading it was given, the side of the
/// last turn, and the direction object it follows.
/// </summary>
[System.Serializable]
public class DFEA26_82b9bd6257c9d048d26fa7f19ff5b3efd0ab1631 : MonoBehaviour
{
	/// <summary>
	/// Whole-degree yaw set when the player is placed.
	/// </summary>
	[System.NonSerialized]
	public int heading;

	/// <summary>
	/// 1 for a turn towards a larger angle, -1 otherwise.
	/// </summary>
	[System.NonSerialized]
	public int turnDirection;

	[System.NonSerialized]
	public Transform directionObject;

	// The model on the same body that shows what this side is handed (the character's speeds set it
	// the same way).
	PlayerModelAnimation Model()
	{
		return GetComponent<PlayerModelAnimation>();
	}

	public virtual void DFEA26_e251b3e917c5d29c8485356103f2bee114ff6b8d(int angle)
	{
		heading = angle;
		Model().DFEA26_e251b3e917c5d29c8485356103f2bee114ff6b8d(angle);
	}

	public virtual void DFEA26_3570b9ff04943c22527eacc46c07302765eb6267(int direction)
	{
		turnDirection = direction;
		Model().SetDirection(direction);
	}

	public virtual void DFEA26_c1b7f1f3709cf2d88c3b51dbb5720eef44306456(Transform direction)
	{
		directionObject = direction;
		Model().SetLookTarget(direction);
	}

	// The movement code's animation settings: clip speeds for walking and running, the clip
	// playing, the walking state, the direction of the run and of forward motion, and an overall
	// animation speed.
	[System.NonSerialized]
	public float walkSpeed, runSpeed, animSpeed = 1f;
	[System.NonSerialized]
	public string currentAnim;
	[System.NonSerialized]
	public int walkingState;
	[System.NonSerialized]
	public Vector3 runDirection, forward;

	public virtual void setWalkSpeed(float speed)
	{
		walkSpeed = speed;
		Model().SetWalkSpeed(speed);
	}

	public virtual void setRunSpeed(float speed)
	{
		runSpeed = speed;
		Model().SetRunSpeed(speed);
	}

	public virtual void setCurrentAnim(string anim)
	{
		currentAnim = anim;
		Model().SetMoveAnimation(anim);
	}

	public virtual void ChangeWalkingState(int state)
	{
		walkingState = state;
	}

	public virtual void rotateRun(Vector3 direction)
	{
		runDirection = direction;
		Model().Move(direction);
	}

	// The local player's step: its model walks that way, as a remote player's run does.
	public virtual void SetForwardParam(Vector3 direction)
	{
		forward = direction;
		Model().Move(direction);
	}

	public virtual void speedForAnims(float speed)
	{
		animSpeed = speed;
	}
}
