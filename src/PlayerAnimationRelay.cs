using UnityEngine;

/// <summary>
/// The player's animation side, which hands what the movement code sets on to the model on the
/// same body.
/// </summary>
[System.Serializable]
public class PlayerAnimationRelay : MonoBehaviour
{
	// The model on the same body that shows what this side is handed (the character's speeds set it
	// the same way).
	PlayerModelAnimation Model()
	{
		return GetComponent<PlayerModelAnimation>();
	}

	public virtual void SetFacingAngle(int angle)
	{
		Model().SetFacingAngle(angle);
	}

	public virtual void SetMoveDirection(int direction)
	{
		Model().SetDirection(direction);
	}

	public virtual void SetLookTransform(Transform direction)
	{
		Model().SetLookTarget(direction);
	}

	public virtual void setWalkSpeed(float speed)
	{
		Model().SetWalkSpeed(speed);
	}

	public virtual void setRunSpeed(float speed)
	{
		Model().SetRunSpeed(speed);
	}

	public virtual void setCurrentAnim(string anim)
	{
		Model().SetMoveAnimation(anim);
	}

	// No file shows what the walking state changes.
	public virtual void ChangeWalkingState(int state) { }

	public virtual void rotateRun(Vector3 direction)
	{
		Model().Move(direction);
	}

	// The local player's step: its model walks that way, as a remote player's run does.
	public virtual void SetForwardParam(Vector3 direction)
	{
		Model().Move(direction);
	}

	// No file shows what the overall animation speed changes.
	public virtual void speedForAnims(float speed) { }
}
