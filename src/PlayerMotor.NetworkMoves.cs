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
			storedSetting = MaskedValueStore.MaskValue(UnityScript.Lang.UnityBuiltins.parseFloat(SecureValueStore.GetValue(CharacterSettings.Concat(CharacterSettings.GetSettingPrefix(), index.ToString(), CharacterSettings.GetSettingSuffix()))));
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
			if (MaskedValueStore.UnmaskValue(collisionTime) > 0){
				SetCollisionTime(MaskedValueStore.UnmaskValue(collisionTime) - Time.deltaTime, 0.0f);
			} else if (collisionAmount != MaskedValueStore.MaskValue(0.0f)) {
				ApplyCollision(0.0f, 0.0f);
				refreshAnimationSpeeds = true;
			}
			
			if (MaskedValueStore.UnmaskValue(knockBackTime) > 0){
				SetKnockBackTime(MaskedValueStore.UnmaskValue(knockBackTime) - Time.deltaTime, 0.0f);
			} else if (knockBackAmount != MaskedValueStore.MaskValue(0.0f)) {
				ApplyKnockBack(0.0f, 0.0f);
				refreshAnimationSpeeds = true;
			}
			
			// The flag is raised only when a countdown has just finished. Walk and run animation
			// speeds are then refreshed once and the flag is cleared, so this does not repeat
			// every frame.
			if (refreshAnimationSpeeds) {
				animationComponent.setWalkSpeed(GetWalkSpeed());
				animationComponent.setRunSpeed(GetRunSpeed());
				refreshAnimationSpeeds = false;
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
		lastSentPosition = targetPosition;

		float diagonalFactor = 1f;

		if (direction.x != 0 && direction.z != 0) {
			diagonalFactor = 0.8f;
		}
				
        Vector3 target = playerRigidBody.position + direction * sp * Time.deltaTime;

        // If the step ends farther than the threshold from the sent position on x or z, the body
        // snaps straight to the sent position instead of stepping.
        if (Mathf.Abs(target.x - targetPosition.x) > snapDistance || Mathf.Abs(target.z - targetPosition.z) > snapDistance) {
            target = targetPosition;
           }
        playerRigidBody.MovePosition(target);
		stepStartPosition = characterPosition;
    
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
		collisionTime = MaskedValueStore.MaskValue(time);
	}

	void ApplyCollision (float value, float temp){
		collisionAmount = MaskedValueStore.MaskValue(value);
	}

	void SetKnockBackTime (float time, float temp){
		knockBackTime = MaskedValueStore.MaskValue(time);
	}

	void ApplyKnockBack (float value, float temp){
		knockBackAmount = MaskedValueStore.MaskValue(value);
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

	public virtual void NetworkMoveTo (Vector3 targetRotation, float targetX, float targetZ, int timePast){
		PlayerMoveToPreview(targetRotation, targetX, targetZ, timePast);
	}

	private float collisionTime = MaskedValueStore.MaskValue(0f);
	private float collisionAmount = MaskedValueStore.MaskValue(0f);
	private float knockBackTime = MaskedValueStore.MaskValue(0f);
	private float knockBackAmount = MaskedValueStore.MaskValue(0f);
	// Set when a countdown ends, so the animation speeds are refreshed once.
	private bool refreshAnimationSpeeds;
	// The stored setting, masked.
	private float storedSetting;
	// The last position sent by the network, the body's position before the step towards it, and
	// how far off a step may end before the body snaps to the sent position.
	private Vector3 lastSentPosition;
	private Vector3 stepStartPosition;
	public float snapDistance;
}
