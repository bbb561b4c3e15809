/*
 * Runs the player's physics-step work. Each fixed step first runs the counter-movement pass over
 * the stat fields, then caps the rigidbody's upward speed. Refresh recalculates two stored values
 * from a single input. A coroutine deducts health once and then waits.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public partial class Player
{
	
	public virtual void Refresh(float value, float temp)
	{
		ApplyValue(value, temp);
	}
	
	private void ApplyValue(float value, float temp)
	{
		// Both stored values are derived from the same input on every call, replacing what was
		// there before.
		computedValue = ComputeValue(value);
		sourceValue = valueSource.Evaluate(value);
	}
	
	public virtual void FixedUpdate()
	{
		ApplyCounterMovement();
		
		
		// Only a present, non-kinematic body is clamped, and only its upward speed is limited to
		// 3. For example, y = 5 becomes 3, while y = -8 is left as it is.
		if (playerRigidBody && !playerRigidBody.isKinematic)
			playerRigidBody.velocity = new Vector3(playerRigidBody.velocity.x, Mathf.Min(playerRigidBody.velocity.y, 3), playerRigidBody.velocity.z);
	}
	
	private void ApplyCounterMovement()
	{
		float decayFactor = 0;
		
		decayFactor = hidden_walkSpeed;
		hidden_walkSpeed = 0;
		hidden_walkSpeed = decayFactor;
		
		decayFactor = statA;
		statA = 0;
		statA = decayFactor;
		
		decayFactor = hidden_runSpeed;
		hidden_runSpeed = 0;
		hidden_runSpeed = decayFactor;
		
		decayFactor = statB;
		statB = 0;
		statB = decayFactor;
		
		decayFactor = statC;
		statC = 0;
		statC = decayFactor;
		
		decayFactor = statD;
		statD = 0;
		statD = decayFactor;
		
		decayFactor = statE;
		statE = 0;
		statE = decayFactor;
		
		decayFactor = statF;
		statF = 0;
		statF = decayFactor;
		
		decayFactor = statG;
		statG = 0;
		statG = decayFactor;
		
		decayFactor = statH;
		statH = 0;
		statH = decayFactor;
		
		decayFactor = sourceValue;
		sourceValue = 0;
		sourceValue = decayFactor;
		
		decayFactor = computedValue;
		computedValue = 0;
		computedValue = decayFactor;
	}
	
	public virtual void LateUpdate()
	{
	}
	
	private System.Collections.Generic.IEnumerator<UnityEngine.YieldInstruction> Damager()
	{
		// Health drops by 10 on the coroutine's first step, before the one-second wait begins.
		hidden_health -= 10;
		
		yield return new WaitForSeconds(1);
	}
}
