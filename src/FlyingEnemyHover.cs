/*
 * Drives a flying enemy's height from this child object: near the parent's target player it dives
 * to flyingAttackYPos, farther away it climbs back to 4.5, then bobs above its starting height.
 */
using Boo.Lang;
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityScript.Lang;

[Serializable]
public class FlyingEnemyHover : MonoBehaviour
{
	public float descentDistance;

	public float descentSpeed;

	public float minFlightHeight;

	public float maxFlightHeight;

	public float flyingAttackYPos;

	private object startHeight;

	private EnemyLocomotion enemyController;

	private EnemyMovement enemyMotor;

	public FlyingEnemyHover()
	{
		descentDistance = 1.5f;
		descentSpeed = 3.5f;
		flyingAttackYPos = 3.5f;
	}

	private void Awake()
	{
		// Both components come from the parent, so this must sit on a child of the enemy.
		enemyController = (EnemyLocomotion)base.transform.parent.GetComponent(typeof(EnemyLocomotion));
		enemyMotor = (EnemyMovement)base.transform.parent.GetComponent(typeof(EnemyMovement));
	}

	private void Start()
	{
		startHeight = base.transform.position.y;
	}

	private void Update()
	{
		FlyingEnemyHover self = this;
		if (enemyController != null && enemyController.targetPlayer != null)
		{
			// Distance is measured from the parent, so hover height does not affect it.
			if (!(Vector3.Distance(enemyController.targetPlayer.transform.position, base.transform.parent.position) >= descentDistance))
			{
				// Each frame closes deltaTime times descentSpeed of the gap; at 60 fps that is
				// about 6 percent.
				base.transform.position = Vector3.Lerp(base.transform.position, new Vector3(base.transform.position.x, flyingAttackYPos, base.transform.position.z), Time.deltaTime * descentSpeed);
			}
			else if (!(base.transform.position.y >= 4.5f))
			{
				base.transform.position = Vector3.Lerp(base.transform.position, new Vector3(base.transform.position.x, 4.5f, base.transform.position.z), Time.deltaTime * descentSpeed);
			}
			else
			{
				self.Hover();
			}
		}
		else
		{
			self.Hover();
		}
	}

	private void Hover()
	{
		Vector3 position = base.transform.position;
		// PingPong rises 0 to 1 and back every two seconds; with min 0.5, max 1.5 and start 2, y
		// swings from 2.5 to 3.5.
		position.y = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", startHeight, (object)Mathf.Lerp(minFlightHeight, maxFlightHeight, Mathf.PingPong(Time.time, 1f))));
		base.transform.position = position;
	}
}
