/*
 * A trigger-zone hazard that loads its tuning from SecureValueStore under keys built from hType,
 * registers itself with HazardManager while the player's LookObject0 is inside, and unregisters on
 * exit, disable or destroy. Update advances a timer, and ClearingSpecial acts only after the timer
 * reaches clearDelay and the global HazardFlags and HazardTiming conditions allow it. It then hits
 * player 0, changes their speeds and resets the timer. For the "energytransfer" type, entering
 * records the player's input axes plus a small random offset, and Update keeps displacing the
 * player by that vector each frame until they exit.
 */
using UnityEngine;
using System;
using UnityScript.Lang;

[Serializable]
public class clear_component : MonoBehaviour {
	/// <summary>
	/// hType is part of every store key read in Awake and also picks the "energytransfer"
	/// behaviour.
	/// </summary>
	public string hType;
	public BoxCollider hazardCollider;
	bool clearUsed;
	/// <summary>
	/// The constructor defaults last only until Awake overwrites them; timer counts seconds since
	/// the last reset.
	/// </summary>
	float clearDelay, pushForce, decoupleLevel, animSpeed, knockSpeed, timer;
	int resetTimerOnEnter;
	Vector3 velOffMag, velOffRand;
	bool knocked;

	public clear_component() {
		hType = string.Empty;
		clearDelay = 1f;
		animSpeed = 1f;
		velOffMag = Vector3.zero;
		velOffRand = Vector3.zero;
	}

	public virtual void Awake () {
		if (!hazardCollider) {
			hazardCollider = gameObject.GetComponent<BoxCollider> ();
		}
		// Each key is Prefix + hType + a per-setting suffix, so two hazards with the same hType
		// share identical tuning.
		pushForce = UnityBuiltins.parseFloat (SecureValueStore.GetValue (HazardKeys.Prefix () + hType + HazardKeys.Force ()));
		animSpeed = UnityBuiltins.parseFloat (SecureValueStore.GetValue (HazardKeys.Prefix () + hType + HazardKeys.AnimSpeed ()));
		knockSpeed = UnityBuiltins.parseFloat (SecureValueStore.GetValue (HazardKeys.Prefix () + hType + HazardKeys.KnockSpeed ()));
		decoupleLevel = UnityBuiltins.parseFloat (SecureValueStore.GetValue (HazardKeys.Prefix () + hType + HazardKeys.Decouple ()));
		timer = 0;
		clearDelay = UnityBuiltins.parseFloat (SecureValueStore.GetValue (HazardKeys.Prefix () + hType + HazardKeys.Delay ()));
		resetTimerOnEnter = UnityBuiltins.parseInt (SecureValueStore.GetValue (HazardKeys.Prefix () + hType + HazardKeys.ResetTimer ()));
	}

	public virtual void OnEnable() {}

	public virtual void OnDisable() {
		HazardManager.instance.RemoveHazardPortal (this);
	}
	public virtual void OnDestroy() {
		HazardManager.instance.RemoveHazardPortal (this);
	}

	// Use this for initialization
	public virtual void Start () {}

	// Update is called once per frame
	public virtual void Update () {
		timer += Time.deltaTime;
		// A zero velOffMag means no transfer is active, and TriggerOff sets it to zero.
		if (hType == "energytransfer" && velOffMag != Vector3.zero) {
			PlayerMotor movement = GlobalObjectCache.instance.cached_player0Handler.movement ();
			movement.displaceForce (velOffMag, 0);
			PlayerHandler handler = GlobalObjectCache.instance.cached_player0Handler.plHandler ();
			movement.animationComponent.speedForAnims (1.5f);
			// While knocked, the player's input axes are zeroed every frame, so they cannot steer
			// against the displacement.
			if (knocked) {
				handler.xAxis = 0;
				handler.zAxis = 0;
			}
		}
	}

	void OnTriggerEnter(Collider other) {
		if (other.gameObject.CompareTag("Player") && other.gameObject.name == "LookObject0") {
			TriggerOn(other);

			if (hType == "energytransfer") {
				PlayerHandler handler = GlobalObjectCache.instance.cached_player0Handler.plHandler ();
				// For example, axes (1, 0) with offsets 0.2 and -0.3 give velOffMag (1.2, 0,
				// -0.3).
				velOffRand = new Vector3 (UnityEngine.Random.Range (-0.4f, 0.4f), 0, UnityEngine.Random.Range (-0.4f, 0.4f));
				velOffMag = new Vector3 (handler.xAxis, 0, handler.zAxis);
				velOffMag += velOffRand;
				knocked = true;
			}
		}
	}
	public virtual void TriggerOn(Collider other) {
		HazardManager.instance.AddHazardPortal (this);
		// Only the exact stored value 1 restarts the delay on entry.
		if (resetTimerOnEnter == 1) {
			timer = 0;
		}
	}

	void OnTriggerStay(Collider other) {
		if (other.gameObject.CompareTag("Player") && other.gameObject.name == "LookObject0") {
			TriggerStayOn(other);

			if (hType == "energytransfer") {
				knocked = true;
			}
		}
	}

	public virtual void TriggerStayOn(Collider other) {}

	void OnTriggerExit(Collider other) {
		if (other.gameObject.CompareTag("Player") && other.gameObject.name == "LookObject0") {
			TriggerOff(other);
		}
	}

	public virtual void TriggerOff(Collider other) {
		HazardManager.instance.RemoveHazardPortal (this);
		velOffMag = Vector3.zero;
	}

	public virtual void ClearingSpecial() {
		// With clearDelay 1, at least one second must pass since the last reset.
		if (!(timer >= clearDelay)) {
			return;
		}
		if (!HazardFlags.decoupleM1 && HazardTiming.clearPeriodM1 == 1 && HazardTiming.clearPrecisionM1 == 1) {
			if (pushForce > 0) {
				bool decouple = false;
				// A decoupleLevel of 0.9 gives false, while 1 or more gives true.
				if (decoupleLevel >= 1f) {
					decouple = true;
				}
				GlobalObjectCache.instance.cached_player0Handler.TakeHit (pushForce, 0, true, 0, -1, decouple); //hazard force
			}
			// Speeds of 1 or below zero are skipped; 0.5 applies the slowdown, then resyncs
			// position and rotation.
			if (animSpeed > 0 && animSpeed != 1f) {
				GlobalObjectCache.instance.cached_player0Handler.movement ().speedMultiplier (animSpeed, 0);
				GlobalObjectCache.instance.cached_player0Handler.movement ().knockSpeedForPortal (knockSpeed, 0);
				GlobalObjectCache.instance.cached_player0Handler.movement ().syncPosition (GlobalObjectCache.instance.cached_player0Handler.movement ().getPosition ());
				GlobalObjectCache.instance.cached_player0Handler.movement ().syncRotation (GlobalObjectCache.instance.cached_player0Handler.movement ().getRotation ());
			}
			if (hType == "energytransfer") {
				knocked = false;
				PlayerHandler handler = GlobalObjectCache.instance.cached_player0Handler.plHandler ();
				// The axes are captured again here without a random offset.
				velOffMag = new Vector3 (handler.xAxis, 0, handler.zAxis);
				knocked = true;
			}
			// The timer is reset only when the hit went through; otherwise it keeps growing and
			// the next qualifying call acts at once.
			timer = 0;
		}
	}
}
