/*
 * Drives a player model's legacy Unity Animation component. It picks the male or female rig, sets
 * the layer, speed and upper-body bone mask of each clip, and turns the body toward the movement
 * heading. Move or MoveAtAngle take the input, choose a clip and set isMoving, a target rotation
 * and a one-frame turnAround flag. Update paces footstep sounds and eases torso tilt and yaw
 * toward their targets. LateUpdate runs after the clips have posed the bones and applies the body
 * and torso rotations. SetGender must run before the clip setup takes effect, because Awake
 * selects only the male mesh and torso and leaves the second torso bone and the cloak unset.
 */
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

[System.Serializable]
public class PlayerModelAnimation : MonoBehaviour
{
	public bool cCall;

	public float aRad;

	public float vRad;

	public VomitBox vBx;

	public ParticleEmitter vEm;

	private string gender;

	public Transform mainMale;

	public Animation animationMeshMale;

	public Transform animationTorsoMale;

	public Transform animationTorsoMale2;

	public Transform animationCloakMale;

	public Transform mainFemale;

	public Animation animationMeshFemale;

	public Transform animationTorsoFemale;

	public Transform animationTorsoFemale2;

	public Transform animationCloakFemale;

	public Animation animationMesh;

	private Transform animationTorso;

	private Transform animationTorso2;

	private Transform animationCloak;

	/// <summary>
	/// Current z euler angle of the torso. Update moves it toward targetTorsoTilt at 30 degrees per
	/// second, and LateUpdate writes it to the bone.
	/// </summary>
	private float torsoTilt;

	private float targetTorsoTilt;

	/// <summary>
	/// Written into the torso's x angle in every LateUpdate that has a look target; this class
	/// never assigns it, so it holds 0.
	/// </summary>
	private float torsoPitch;

	/// <summary>
	/// Offset added to the look target's y angle to give the torso yaw; Update eases it toward
	/// targetTorsoYaw at 50 degrees per second.
	/// </summary>
	private float torsoYaw;

	private float targetTorsoYaw;

	public Transform animationBody;

	/// <summary>
	/// Rate for the body Slerp in LateUpdate: at 5 and 60 fps, each frame closes about 5/60 of the
	/// remaining angle.
	/// </summary>
	[System.NonSerialized]
	public float turnSpeed;

	/// <summary>
	/// Seconds between footstep sounds while moving; SetMoveAnimation copies the walk or run
	/// interval into it.
	/// </summary>
	private float footstepTime;

	private float runFootstepTime;

	private float walkFootstepTime;

	private float footstepTimer;

	private float footstepVolume;

	[System.NonSerialized]
	public float baseWalkSpeed;

	[System.NonSerialized]
	public float baseRunSpeed;

	private int moveDirection;

	private Player playerSounds;

	private PlayerCharacter playerCharacter;

	private Transform lookTarget;

	private Quaternion targetRotation;

	/// <summary>
	/// Either 1 or -1. Move uses it to pick the forward or backwards clip and to mirror the
	/// direction; LateUpdate flips it.
	/// </summary>
	private int facing;

	private int lastFacing;

	/// <summary>
	/// Last nonzero input direction, reused when Move gets zero input so the body keeps its heading
	/// while idle.
	/// </summary>
	private Vector3 lastMoveDirection;

	private bool isMoving;

	private string moveAnimation;

	/// <summary>
	/// Flag set by Move and cleared by the next LateUpdate, so a turn toward the reversed look
	/// heading lasts one frame per Move call.
	/// </summary>
	private int turnAround;

	private int playerNum;

	/// <summary>
	/// Unity deserialization can overwrite the serialized public values set here, such as aRad and
	/// vRad. The NonSerialized speeds keep these defaults.
	/// </summary>
	public PlayerModelAnimation()
	{
		aRad = 1;
		vRad = 1;
		gender = AnimationNames.Male();
		torsoTilt = -90f;
		targetTorsoTilt = -90f;
		torsoYaw = -90f;
		targetTorsoYaw = -90f;
		turnSpeed = 5;
		footstepTime = 1f;
		runFootstepTime = 0.5f;
		walkFootstepTime = 1f;
		footstepVolume = 1f;
		baseWalkSpeed = 3.9f;
		baseRunSpeed = 8f;
		moveDirection = 1;
		facing = 1;
		lastFacing = 1;
		lastMoveDirection = new Vector3(0, 0, -1);
		moveAnimation = AnimationNames.Walk();
	}

	/// <summary>
	/// Takes an object so a boxed number can be passed in, and stores it as an int.
	/// </summary>
	public virtual void SetPlayerNum(object num)
	{
		playerNum = RuntimeServices.UnboxInt32(num);
	}

	/// <summary>
	/// Adds the bone with recursive false, then walks every child itself, so the whole subtree ends
	/// up in the clip's mixing mask one transform at a time.
	/// </summary>
	public virtual void AddMixingTransformRecursive(AnimationState anim, Transform bone)
	{
		anim.AddMixingTransform(bone, false);
		System.Collections.IEnumerator enumerator = UnityRuntimeServices.GetEnumerator(bone);
		while (enumerator.MoveNext())
		{
			object current = enumerator.Current;
			if (!(current is Transform)) current = (Transform)RuntimeServices.Coerce(current, typeof(Transform));
			Transform transform = (Transform)current;
			AddMixingTransformRecursive(anim, transform);
			UnityRuntimeServices.Update(enumerator, transform);
		}
	}

	/// <summary>
	/// Mirror of AddMixingTransformRecursive; SetUpperBodyMixing uses it to take the cloak subtree
	/// back out of a mask.
	/// </summary>
	public virtual void RemoveMixingTransformRecursive(AnimationState anim, Transform bone)
	{
		anim.RemoveMixingTransform(bone);
		System.Collections.IEnumerator enumerator = UnityRuntimeServices.GetEnumerator(bone);
		while (enumerator.MoveNext())
		{
			object current = enumerator.Current;
			if (!(current is Transform)) current = (Transform)RuntimeServices.Coerce(current, typeof(Transform));
			Transform transform = (Transform)current;
			RemoveMixingTransformRecursive(anim, transform);
			UnityRuntimeServices.Update(enumerator, transform);
		}
	}

	/// <summary>
	/// Limits the clip to the second torso bone and its descendants. For any gender other than
	/// male, the cloak subtree is then removed again, so upper-body clips do not drive it. Needs
	/// SetGender to have assigned animationTorso2 and animationCloak first.
	/// </summary>
	public virtual void SetUpperBodyMixing(AnimationState anim)
	{
		AddMixingTransformRecursive(anim, animationTorso2);
		if (gender != AnimationNames.Male()) RemoveMixingTransformRecursive(anim, animationCloak);
	}

	/// <summary>
	/// Defaults to the male mesh and torso. The final playerSounds comes from
	/// PlayerCharacter.GetSounds, so a PlayerCharacter component must be on the same GameObject.
	/// </summary>
	public virtual void Awake()
	{
		animationMesh = animationMeshMale;
		animationTorso = animationTorsoMale;
		targetRotation = Quaternion.identity;
		playerSounds = ((Component)this).gameObject.GetComponent<Player>();
		playerCharacter = ((Component)this).gameObject.GetComponent<PlayerCharacter>();
		playerSounds = playerCharacter.GetSounds();
	}

	public virtual void SetTorsoTilt(float angle)
	{
		targetTorsoTilt = angle;
	}

	public virtual void SetTorsoYaw(float angle)
	{
		targetTorsoYaw = angle;
	}

	/// <summary>
	/// Footsteps: while moving, the timer builds up and one sound plays when it reaches
	/// footstepTime. The timer is reset to 0, not reduced by footstepTime, so each interval rounds
	/// up to whole frames. Torso easing: tilt -90 toward target -60 at deltaTime 0.02 moves 0.6
	/// degrees a frame and arrives after one second. The clamps stop overshoot, and once a value
	/// equals its target the opposite branch does not fire.
	/// </summary>
	public virtual void Update()
	{
		if (isMoving)
		{
			footstepTimer += Time.deltaTime;
			if (!(footstepTimer < footstepTime))
			{
				footstepTimer = 0;
				playerCharacter.GetSounds().PlayFootstep(footstepVolume);
			}
		}
		else footstepTimer = 0;
		if (!(torsoTilt <= targetTorsoTilt))
		{
			torsoTilt -= Time.deltaTime * 30;
			if (!(torsoTilt >= targetTorsoTilt))
				torsoTilt = targetTorsoTilt;
		}
		if (!(torsoTilt >= targetTorsoTilt))
		{
			torsoTilt += Time.deltaTime * 30;
			if (!(torsoTilt <= targetTorsoTilt))
				torsoTilt = targetTorsoTilt;
		}
		if (!(torsoYaw <= targetTorsoYaw))
		{
			torsoYaw -= Time.deltaTime * 50;
			if (!(torsoYaw >= targetTorsoYaw))
				torsoYaw = targetTorsoYaw;
		}
		if (!(torsoYaw >= targetTorsoYaw))
		{
			torsoYaw += Time.deltaTime * 50;
			if (!(torsoYaw <= targetTorsoYaw))
				torsoYaw = targetTorsoYaw;
		}
	}

	/// <summary>
	/// Any string other than the male name selects the female rig. The other rig's GameObject is
	/// destroyed, and the chosen mesh is also handed to the linked animation.
	/// </summary>
	public virtual void SetGender(string newGender)
	{
		gender = newGender;
		if (gender == AnimationNames.Male())
		{
			animationMesh = animationMeshMale;
			playerCharacter.GetLinkedAnimation().animationMesh = animationMesh;
			animationTorso = animationTorsoMale;
			animationTorso2 = animationTorsoMale2;
			animationCloak = animationCloakMale;
			if ((Object)mainFemale != (Object)null) Object.Destroy(((Component)mainFemale).gameObject);
		}
		else
		{
			animationMesh = animationMeshFemale;
			playerCharacter.GetLinkedAnimation().animationMesh = animationMesh;
			animationTorso = animationTorsoFemale;
			animationTorso2 = animationTorsoFemale2;
			animationCloak = animationCloakFemale;
			if ((Object)mainMale != (Object)null) Object.Destroy(((Component)mainMale).gameObject);
		}
		// Locomotion clips go on layer 1, upper-body clips on layers 2 to 4 and full-body clips on
		// layer 5. In the legacy Animation system a higher layer takes weight first, so full-body
		// clips override everything.
		animationMesh[AnimationNames.Idle()].layer = 1;
		animationMesh[AnimationNames.Walk()].layer = 1;
		animationMesh[AnimationNames.Run()].layer = 1;
		animationMesh[AnimationNames.Turn()].layer = 1;
		animationMesh[AnimationNames.Sprint()].layer = 1;
		animationMesh[AnimationNames.FullBody1()].layer = 5;
		animationMesh[AnimationNames.FullBody2()].layer = 5;
		animationMesh[AnimationNames.FullBody3()].layer = 5;
		animationMesh[AnimationNames.UpperBody1()].layer = 2;
		SetUpperBodyMixing(animationMesh[AnimationNames.UpperBody1()]);
		animationMesh[AnimationNames.UpperBody2()].layer = 2;
		SetUpperBodyMixing(animationMesh[AnimationNames.UpperBody2()]);
		animationMesh[AnimationNames.UpperBody3()].layer = 2;
		SetUpperBodyMixing(animationMesh[AnimationNames.UpperBody3()]);
		animationMesh[AnimationNames.UpperBody4()].layer = 2;
		// Speed 0.01 plays the clip at a hundredth of real time, so a one-second clip takes 100
		// seconds to finish.
		animationMesh[AnimationNames.UpperBody4()].speed = 0.01f;
		SetUpperBodyMixing(animationMesh[AnimationNames.UpperBody4()]);
		animationMesh[AnimationNames.UpperBody5()].layer = 2;
		animationMesh[AnimationNames.UpperBody5()].speed = 0.01f;
		SetUpperBodyMixing(animationMesh[AnimationNames.UpperBody5()]);
		animationMesh[AnimationNames.UpperBody6()].layer = 2;
		animationMesh[AnimationNames.UpperBody6()].speed = 0.01f;
		SetUpperBodyMixing(animationMesh[AnimationNames.UpperBody6()]);
		animationMesh[AnimationNames.UpperBody7()].layer = 2;
		SetUpperBodyMixing(animationMesh[AnimationNames.UpperBody7()]);
		animationMesh[AnimationNames.UpperBody8()].layer = 3;
		SetUpperBodyMixing(animationMesh[AnimationNames.UpperBody8()]);
		animationMesh[AnimationNames.UpperBody8()].speed = 0.01f;
		animationMesh[AnimationNames.UpperBody9()].layer = 4;
		SetUpperBodyMixing(animationMesh[AnimationNames.UpperBody9()]);
		animationMesh[AnimationNames.UpperBody10()].layer = 3;
		animationMesh[AnimationNames.UpperBody10()].speed = 0.5f;
		SetUpperBodyMixing(animationMesh[AnimationNames.UpperBody10()]);
		animationMesh[AnimationNames.UpperBody11()].layer = 4;
		SetUpperBodyMixing(animationMesh[AnimationNames.UpperBody11()]);
		animationMesh[AnimationNames.UpperBody12()].layer = 4;
		SetUpperBodyMixing(animationMesh[AnimationNames.UpperBody12()]);
		animationMesh[AnimationNames.UpperBody13()].layer = 3;
		animationMesh[AnimationNames.UpperBody13()].speed = 0.5f;
		SetUpperBodyMixing(animationMesh[AnimationNames.UpperBody13()]);
		animationMesh[AnimationNames.UpperBody14()].layer = 4;
		SetUpperBodyMixing(animationMesh[AnimationNames.UpperBody14()]);
		animationMesh[AnimationNames.UpperBody15()].layer = 3;
		animationMesh[AnimationNames.UpperBody15()].speed = 0.5f;
		SetUpperBodyMixing(animationMesh[AnimationNames.UpperBody15()]);
		animationMesh[AnimationNames.UpperBody16()].layer = 4;
		SetUpperBodyMixing(animationMesh[AnimationNames.UpperBody16()]);
		animationMesh[AnimationNames.UpperBody17()].layer = 4;
		SetUpperBodyMixing(animationMesh[AnimationNames.UpperBody17()]);
		animationMesh[AnimationNames.UpperBody18()].layer = 3;
		animationMesh[AnimationNames.UpperBody18()].speed = 0.01f;
		SetUpperBodyMixing(animationMesh[AnimationNames.UpperBody18()]);
		animationMesh[AnimationNames.UpperBody19()].layer = 3;
		animationMesh[AnimationNames.UpperBody19()].speed = 0.01f;
		SetUpperBodyMixing(animationMesh[AnimationNames.UpperBody19()]);
		animationMesh[AnimationNames.UpperBody20()].layer = 3;
		animationMesh[AnimationNames.UpperBody20()].speed = 0.01f;
		SetUpperBodyMixing(animationMesh[AnimationNames.UpperBody20()]);
		animationMesh[AnimationNames.UpperBody21()].layer = 3;
		animationMesh[AnimationNames.UpperBody21()].speed = 0.01f;
		SetUpperBodyMixing(animationMesh[AnimationNames.UpperBody21()]);
		animationMesh[AnimationNames.UpperBody22()].layer = 3;
		animationMesh[AnimationNames.UpperBody22()].speed = 0.01f;
		SetUpperBodyMixing(animationMesh[AnimationNames.UpperBody22()]);
		animationMesh[AnimationNames.UpperBody23()].layer = 3;
		animationMesh[AnimationNames.UpperBody23()].speed = 0.5f;
		SetUpperBodyMixing(animationMesh[AnimationNames.UpperBody23()]);
		animationMesh[AnimationNames.UpperBody24()].layer = 3;
		animationMesh[AnimationNames.UpperBody24()].speed = 0.5f;
		SetUpperBodyMixing(animationMesh[AnimationNames.UpperBody24()]);
		animationMesh[AnimationNames.UpperBody25()].layer = 4;
		SetUpperBodyMixing(animationMesh[AnimationNames.UpperBody25()]);
		animationMesh[AnimationNames.UpperBody26()].layer = 3;
		animationMesh[AnimationNames.UpperBody26()].speed = 1f;
		SetUpperBodyMixing(animationMesh[AnimationNames.UpperBody26()]);
		animationMesh[AnimationNames.UpperBody27()].layer = 4;
		// Speed 0.005 is slower still: a one-second clip takes 200 seconds.
		animationMesh[AnimationNames.UpperBody27()].speed = 0.005f;
		SetUpperBodyMixing(animationMesh[AnimationNames.UpperBody27()]);
		animationMesh[AnimationNames.UpperBody28()].layer = 4;
		animationMesh[AnimationNames.UpperBody28()].speed = 0.005f;
		SetUpperBodyMixing(animationMesh[AnimationNames.UpperBody28()]);
		animationMesh[AnimationNames.UpperBody29()].layer = 4;
		SetUpperBodyMixing(animationMesh[AnimationNames.UpperBody29()]);
		animationMesh[AnimationNames.UpperBody30()].layer = 4;
		SetUpperBodyMixing(animationMesh[AnimationNames.UpperBody30()]);
		animationMesh[AnimationNames.UpperBody31()].layer = 4;
		animationMesh[AnimationNames.UpperBody31()].speed = 0.01f;
		SetUpperBodyMixing(animationMesh[AnimationNames.UpperBody31()]);
		animationMesh[AnimationNames.UpperBody32()].layer = 4;
		animationMesh[AnimationNames.UpperBody32()].speed = 0.01f;
		SetUpperBodyMixing(animationMesh[AnimationNames.UpperBody32()]);
	}

	/// <summary>
	/// The backwards clip is the default; facing 1 switches to the forward clip and mirrors the
	/// direction. Example: facing 1 with input (0,0,1) becomes (0,0,-1), and GetDirectionAngle
	/// gives 180. With zero input the idle clip plays and the last heading is kept, reversed if
	/// facing has changed since the last move.
	/// </summary>
	public virtual void Move(Vector3 direction)
	{
		string animationName = AnimationNames.Join(AnimationNames.BackwardsPrefix(), moveAnimation);
		turnAround = 0;
		if (facing == 1)
		{
			direction *= (float)(-1);
			animationName = moveAnimation;
		}
		if (direction.x == 0 && direction.z == 0)
		{
			direction = lastMoveDirection;
			animationMesh.CrossFade(AnimationNames.Idle());
			isMoving = false;
			if (facing != lastFacing)
			{
				direction *= (float)(-1);
				turnAround = 1;
			}
		}
		else
		{
			isMoving = true;
			lastMoveDirection = direction;
			if (facing != lastFacing) turnAround = 1;
			lastFacing = facing;
			animationMesh.CrossFade(animationName);
		}
		float angle = GetDirectionAngle(direction);
		targetRotation = Quaternion.identity;
		targetRotation.eulerAngles = new Vector3(0, angle, 0);
		// Plays the turn clip only while idle and only when the body is more than 30 degrees from
		// the new target heading.
		if (!(Quaternion.Angle(animationBody.rotation, targetRotation) <= 30) && !isMoving) animationMesh.CrossFade(AnimationNames.Turn());
	}

	public virtual void SetLookTarget(Transform target)
	{
		lookTarget = target;
	}

	/// <summary>
	/// Runs after the animation pass, so the torso angles set here override whatever the clips
	/// posed on that bone this frame.
	/// </summary>
	public virtual void LateUpdate()
	{
		if (turnAround == 1)
		{
			// Turns toward the look target's heading plus 180 degrees at a fifth of turnSpeed;
			// this reads lookTarget without the null check used further down.
			Quaternion rotation = lookTarget.rotation;
			float yaw = rotation.eulerAngles.y + 180;
			Vector3 euler = rotation.eulerAngles;
			euler.y = yaw;
			rotation.eulerAngles = euler;
			animationBody.rotation = Quaternion.Slerp(animationBody.rotation, rotation, turnSpeed / 5 * Time.deltaTime);
			turnAround = 0;
		}
		if (animationBody.rotation != targetRotation)
		{
			animationBody.rotation = Quaternion.Slerp(animationBody.rotation, targetRotation, turnSpeed * Time.deltaTime);
		}
		if (lookTarget)
		{
			Quaternion lookRotation = lookTarget.rotation;
			// Toggles facing on every LateUpdate for as long as the target heading and the look
			// heading are within 90 degrees of each other.
			if (!(Quaternion.Angle(targetRotation, lookRotation) > 90)) facing *= -1;
			// Each axis is set by reading eulerAngles back, changing one component and assigning
			// it again, so each write sees the angles left by the one before.
			Vector3 torsoAngles = animationTorso.eulerAngles;
			torsoAngles.x = torsoPitch;
			animationTorso.eulerAngles = torsoAngles;
			torsoAngles = animationTorso.eulerAngles;
			torsoAngles.z = torsoTilt;
			animationTorso.eulerAngles = torsoAngles;
			float yaw = lookTarget.eulerAngles.y + torsoYaw;
			torsoAngles = animationTorso.eulerAngles;
			torsoAngles.y = yaw;
			animationTorso.eulerAngles = torsoAngles;
		}
	}

	/// <summary>
	/// Maps only the signs of x and z to one of eight headings in 45-degree steps, ignoring
	/// magnitude. Example: (1,0,-1) gives 135, (0,0,0) gives 0.
	/// </summary>
	public virtual float GetDirectionAngle(Vector3 direction)
	{
		float angle = 0;
		if (!(direction.z <= 0))
		{
			angle = 0;
			if (!(direction.x <= 0)) angle = 45;
			if (!(direction.x >= 0)) angle = 315;
		}
		if (!(direction.z >= 0))
		{
			angle = 180;
			if (!(direction.x <= 0)) angle = 135;
			if (!(direction.x >= 0)) angle = 225;
		}
		if (direction.z == 0)
		{
			if (!(direction.x <= 0)) angle = 90;
			if (!(direction.x >= 0)) angle = 270;
		}
		return angle;
	}

	/// <summary>
	/// Scales the walk and turn clips by speed over baseWalkSpeed and times two footsteps per walk
	/// loop. Example: speed 7.8 gives 2x; a 1.2 s clip then gives 1.2/2*0.5 = 0.3 s. Speed 0 gives
	/// an infinite interval by float division, so no footstep plays. The interval takes effect only
	/// at the next SetMoveAnimation.
	/// </summary>
	public virtual void SetWalkSpeed(float speed)
	{
		animationMesh[AnimationNames.Turn()].speed = speed / baseWalkSpeed;
		animationMesh[AnimationNames.Walk()].speed = speed / baseWalkSpeed;
		walkFootstepTime = animationMesh[AnimationNames.Walk()].length / (speed / baseWalkSpeed) * 0.5f;
	}

	/// <summary>
	/// Same derivation as SetWalkSpeed, using baseRunSpeed for the run and sprint clips.
	/// </summary>
	public virtual void SetRunSpeed(float speed)
	{
		animationMesh[AnimationNames.Sprint()].speed = speed / baseRunSpeed;
		animationMesh[AnimationNames.Run()].speed = speed / baseRunSpeed;
		runFootstepTime = animationMesh[AnimationNames.Run()].length / (speed / baseRunSpeed) * 0.5f;
	}

	/// <summary>
	/// Names other than walk or run, such as sprint, change the clip but keep the previous footstep
	/// interval and volume.
	/// </summary>
	public virtual void SetMoveAnimation(string anim)
	{
		moveAnimation = anim;
		if (anim == AnimationNames.Walk())
		{
			footstepTime = walkFootstepTime;
			footstepVolume = 0.75f;
		}
		if (anim == AnimationNames.Run())
		{
			footstepTime = runFootstepTime;
			footstepVolume = 1;
		}
	}

	/// <summary>
	/// Snaps the angle to four 90-degree sectors centred on the axes. Example: -90 becomes 270 and
	/// moves along (-1,0,0). Values below -360 stay negative and match no sector, so Move is not
	/// called.
	/// </summary>
	public virtual void MoveAtAngle(int angle)
	{
		if (angle < 0) angle = 360 + angle;
		if (angle >= 315 || angle < 45) Move(new Vector3(0, 0, 1));
		if (angle >= 45 && angle < 135) Move(new Vector3(1, 0, 0));
		if (angle >= 135 && angle < 225) Move(new Vector3(0, 0, -1));
		if (angle >= 225 && angle < 315) Move(new Vector3(-1, 0, 0));
	}

	/// <summary>
	/// Faces the model the heading it is placed with (as the movement does on a teleport).
	/// </summary>
	public virtual void SetFacingAngle(int angle)
	{
		targetRotation = Quaternion.Euler(0, angle, 0);
		// Sets the body rotation and the target together, so the LateUpdate Slerp has nothing left
		// to turn back.
		if (animationBody) animationBody.rotation = targetRotation;
	}

	public virtual void SetDirection(int dir)
	{
		moveDirection = dir;
	}

	// No file shows how the frost on the player, its amount and time, is shown.
	public virtual void SetFrostAmount(float amount) { }
	public virtual void SetFrostTime(float time) { }
}
