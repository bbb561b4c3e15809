using UnityEngine;

// This script handles player movement and actions controls. It uses a this component's Rigidbody to move for solid control.

public partial class PlayerMotor : MonoBehaviour
{
	/// <summary>
	/// What the main player's body is doing (forwards, backwards, turning...), read by the camera.
	/// </summary>
	public static string state = string.Empty;
	public virtual void LoadStoredSetting (){

		// The setting is applied only when its key is in StoredSettings; otherwise the stored
		// value is left unchanged.
		if (StoredSettings.IndexOf(SecureValueStore.GetValue(CharacterSettings.GetSettingKey())) > -1) {
			int index = StoredSettings.IndexOf(SecureValueStore.GetValue(CharacterSettings.GetSettingKey()));
			DFEA26_977702d6540dc51ab282fb4ad682956272995f1f = MaskedValueStore.MaskValue(UnityScript.Lang.UnityBuiltins.parseFloat(SecureValueStore.GetValue(CharacterSettings.Concat(CharacterSettings.GetSettingPrefix(), index.ToString(), CharacterSettings.GetSettingSuffix()))));
		}
	}

	
	void  Update (){
		#region run energy
		if (!WorldControl.tutorial) /// don't regain energy during tutorial, so the character stays completely still.
			runEnergy += Time.deltaTime * 1.5f;

		// The cap below runs after EnergyLevelCheck, so that check can see energy above
		// maxRunEnergy for one frame.
		EnergyLevelCheck();

	
		if (runEnergy >= maxRunEnergy)
			runEnergy = maxRunEnergy;

		#endregion

		#region execute knockbacks 

		/// if overbalance countdown is set, decrease the countdown
		if (playerNum == 0)
		{
			// Each countdown drops by the frame time while positive. Once it runs out and the
			// stored value is still non-zero, it is reset to zero a single time.
			if (MaskedValueStore.UnmaskValue(DFEA26_06352ce063345db40afbc012e026b08d45aebc18) > 0){
				SetCollisionTime(MaskedValueStore.UnmaskValue(DFEA26_06352ce063345db40afbc012e026b08d45aebc18) - Time.deltaTime, 0.0f);
			} else if (DFEA26_db4b357fdba51589b6a254986a57e83e5889387e != MaskedValueStore.MaskValue(0.0f)) {
				ApplyCollision(0.0f, 0.0f);
				DFEA26_6c9d976a4869be61a2001546438c85f9e380141e = true;
			}
			
			if (MaskedValueStore.UnmaskValue(DFEA26_ce2cb3f03b8377df37bda72c0a5a0c4abe3a7e05) > 0){
				SetKnockBackTime(MaskedValueStore.UnmaskValue(DFEA26_ce2cb3f03b8377df37bda72c0a5a0c4abe3a7e05) - Time.deltaTime, 0.0f);
			} else if (DFEA26_f0b68689ca81d764f3a9caf11e031adb807f6081 != MaskedValueStore.MaskValue(0.0f)) {
				ApplyKnockBack(0.0f, 0.0f);
				DFEA26_6c9d976a4869be61a2001546438c85f9e380141e = true;
			}
			
			// The flag is raised only when a countdown has just finished. Walk and run animation
			// speeds are then refreshed once and the flag is cleared, so this does not repeat
			// every frame.
			if (DFEA26_6c9d976a4869be61a2001546438c85f9e380141e) {
				animationComponent.setWalkSpeed(GetWalkSpeed());
				animationComponent.setRunSpeed(GetRunSpeed());
				DFEA26_6c9d976a4869be61a2001546438c85f9e380141e = false;
			}
		#endregion
		}

	}
	
	public virtual void 	PlayerMoveTo (Vector3 targetPosition, float temp){

		// Without a time argument, the move uses a time of 0.
		UpdateMovement(targetPosition, temp, 0, 0);
	}


	public virtual void 	PlayerMoveTo (Vector3 targetPosition, float temp, float time){
		
		UpdateMovement(targetPosition, temp, time, 0);
	}


	/// <summary>
	/// Player game object smoothy moves from the OLD position to the targeted position.
	/// In the progress, the player may has a rotation.
	/// </summary>
	/// <param name="targetRotation"></param>
	/// <param name="targetX"></param>
	/// <param name="targetZ"></param>
	/// <param name="timePast"></param>
	public virtual void 	PlayerMoveToPreview (Vector3 targetRotation, float targetX, float targetZ, int timePast){

		float sp = 1;
		Vector3 originalPosition = this.transform.position;
		Vector3 targetPosition = new Vector3(targetX, originalPosition.y, targetZ);
		Vector3 direction = targetRotation.normalized;
		int ping = 0;
		// Ping stays 0 when there is no cached multiplayer connection.
		if(GlobalObjectCache.instance.cached_sfsMultiplayer)
			ping = GlobalObjectCache.instance.cached_sfsMultiplayer.ping;

		float totalTimePast = timePast/1000 + ping/1000;

		// The step speed and animation follow runOn, so the walk and run animations stay matched
		// to the movement speed.
		if (!runOn) {
			sp = GetWalkSpeed();
		    animationComponent.setCurrentAnim(CharacterSettings.GetWal());
		} else {
			sp= GetRunSpeed();
			animationComponent.setCurrentAnim(CharacterSettings.GetRun());
		}
		
		Vector3 characterPosition = this.transform.position;
		DFEA26_157ed9143d9d94f62f88cdd88c8d9e557c668a49 = targetPosition;

		float diagonalFactor = 1f;

		if (direction.x != 0 && direction.z != 0) {
			diagonalFactor = 0.8f;
		}
				
        Vector3 target = playerRigidBody.position + direction * sp * Time.deltaTime;

        // If the step ends farther than the threshold from the sent position on x or z, the body
        // snaps straight to the sent position instead of stepping.
        if (Mathf.Abs(target.x - targetPosition.x) > DFEA26_8ab26458f519afb49b872d5df71d23f313c0e553 || Mathf.Abs(target.z - targetPosition.z) > DFEA26_8ab26458f519afb49b872d5df71d23f313c0e553) {
            target = targetPosition;
           }
        playerRigidBody.MovePosition(target);
		DFEA26_7f2ac0523317635dad8f2f1c9d32019a9cfb2430 = characterPosition;
    
	animationComponent.rotateRun(direction);  
	}

	/// <summary>
	/// Ends a sprint that the energy can no longer carry, as a new request to run would be refused.
	/// </summary>
	void EnergyLevelCheck (){
		if (runOn) SetRunning(1);
	}

	// The countdowns of a collision and of a knockback, and the size of each, kept masked.
	void SetCollisionTime (float time, float temp){
		DFEA26_06352ce063345db40afbc012e026b08d45aebc18 = MaskedValueStore.MaskValue(time);
	}

	void ApplyCollision (float value, float temp){
		DFEA26_db4b357fdba51589b6a254986a57e83e5889387e = MaskedValueStore.MaskValue(value);
	}

	void SetKnockBackTime (float time, float temp){
		DFEA26_ce2cb3f03b8377df37bda72c0a5a0c4abe3a7e05 = MaskedValueStore.MaskValue(time);
	}

	void ApplyKnockBack (float value, float temp){
		DFEA26_f0b68689ca81d764f3a9caf11e031adb807f6081 = MaskedValueStore.MaskValue(value);
	}

	/// <summary>
	/// Moves the body by the offset over this frame, as a carrying zone does while the player is in it.
	/// </summary>
	public virtual void displaceForce (Vector3 offset, float temp){
		playerRigidBody.MovePosition(playerRigidBody.position + offset * Time.deltaTime);
	}

	// No file shows what a hazard portal's speed factor and knock speed do to the body it carries.
	public virtual void speedMultiplier (float multiplier, float temp){ }
	public virtual void knockSpeedForPortal (float speed, float temp){ }

	public virtual Vector3 getPosition (){
		return transform.position;
	}

	public virtual Quaternion getRotation (){
		return transform.rotation;
	}

	// The body is put where the portal left the player, so physics goes on from there.
	public virtual void syncPosition (Vector3 position){
		playerRigidBody.position = position;
	}

	public virtual void syncRotation (Quaternion rotation){
		playerRigidBody.rotation = rotation;
	}

	public virtual void DFEA26_1e92f62c7b5904223324e9bbe19e5cae58589827 (Vector3 targetRotation, float targetX, float targetZ, int timePast){
		PlayerMoveToPreview(targetRotation, targetX, targetZ, timePast);
	}

	private float DFEA26_06352ce063345db40afbc012e026b08d45aebc18 = MaskedValueStore.MaskValue(0f);
	private float DFEA26_db4b357fdba51589b6a254986a57e83e5889387e = MaskedValueStore.MaskValue(0f);
	private float DFEA26_ce2cb3f03b8377df37bda72c0a5a0c4abe3a7e05 = MaskedValueStore.MaskValue(0f);
	private float DFEA26_f0b68689ca81d764f3a9caf11e031adb807f6081 = MaskedValueStore.MaskValue(0f);
	// Set when a countdown ends, so the animation speeds are refreshed once.
	private bool DFEA26_6c9d976a4869be61a2001546438c85f9e380141e;
	// The stored setting, masked.
	private float DFEA26_977702d6540dc51ab282fb4ad682956272995f1f;
	// The last position sent by the network, the body's position before the step towards it, and
	// how far off a step may end before the body snaps to the sent position.
	private Vector3 DFEA26_157ed9143d9d94f62f88cdd88c8d9e557c668a49;
	private Vector3 DFEA26_7f2ac0523317635dad8f2f1c9d32019a9cfb2430;
	public float DFEA26_8ab26458f519afb49b872d5df71d23f313c0e553;
}
