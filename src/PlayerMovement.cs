using UnityEngine;

// This script handles player movement and actions controls. It uses a this component's Rigidbody to move for solid control.

public partial class PlayerMovement : MonoBehaviour
{
	/// <summary>
	/// What the main player's body is doing (forwards, backwards, turning...), read by the camera.
	/// </summary>
	public static string state = string.Empty;
	public virtual void LoadStoredSetting (){

		// The setting is applied only when its key is in StoredSettings; otherwise the stored
		// value is left unchanged.
		if (StoredSettings.IndexOf(TextStore.Get(CharacterSettings.GetSettingKey())) > -1) {
			int index = StoredSettings.IndexOf(TextStore.Get(CharacterSettings.GetSettingKey()));
			DFEA26_977702d6540dc51ab282fb4ad682956272995f1f = FloatGuard.Encode(UnityScript.Lang.UnityBuiltins.parseFloat(TextStore.Get(CharacterSettings.Concat(CharacterSettings.GetSettingPrefix(), index.ToString(), CharacterSettings.GetSettingSuffix()))));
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
		if (DFEA26_dc99ba93cf16f53a40a75300039c7be05bd7d3b1.playerNum == 0)
		{
			// Each countdown drops by the frame time while positive. Once it runs out and the
			// stored value is still non-zero, it is reset to zero a single time.
			if (FloatGuard.Decode(DFEA26_06352ce063345db40afbc012e026b08d45aebc18) > 0){
				SetCollisionTime(FloatGuard.Decode(DFEA26_06352ce063345db40afbc012e026b08d45aebc18) - Time.deltaTime, 0.0f);
			} else if (DFEA26_db4b357fdba51589b6a254986a57e83e5889387e != FloatGuard.Encode(0.0f)) {
				ApplyCollision(0.0f, 0.0f);
				DFEA26_6c9d976a4869be61a2001546438c85f9e380141e = true;
			}
			
			if (FloatGuard.Decode(DFEA26_ce2cb3f03b8377df37bda72c0a5a0c4abe3a7e05) > 0){
				SetKnockBackTime(FloatGuard.Decode(DFEA26_ce2cb3f03b8377df37bda72c0a5a0c4abe3a7e05) - Time.deltaTime, 0.0f);
			} else if (DFEA26_f0b68689ca81d764f3a9caf11e031adb807f6081 != FloatGuard.Encode(0.0f)) {
				ApplyKnockBack(0.0f, 0.0f);
				DFEA26_6c9d976a4869be61a2001546438c85f9e380141e = true;
			}
			
			// The flag is raised only when a countdown has just finished. Walk and run animation
			// speeds are then refreshed once and the flag is cleared, so this does not repeat
			// every frame.
			if (DFEA26_6c9d976a4869be61a2001546438c85f9e380141e) {
				DFEA26_dc99ba93cf16f53a40a75300039c7be05bd7d3b1.GetAnimationComponent().setWalkSpeed(GetWalTime());
				DFEA26_dc99ba93cf16f53a40a75300039c7be05bd7d3b1.GetAnimationComponent().setRunSpeed(GetRunTime());
				DFEA26_6c9d976a4869be61a2001546438c85f9e380141e = false;
			}
		#endregion
		}

	}
	
	public virtual void 	PlayerMoveTo (Vector3 targetPosition, float temp){

		// Without a time argument, the move uses a time of 0.
		MovePlayer(targetPosition, temp, 0);
	}


	public virtual void 	PlayerMoveTo (Vector3 targetPosition, float temp, float time){
		
		MovePlayer(targetPosition, temp, time);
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
			sp = GetWalTime();
		    animationComponent.setCurrentAnim(CharacterSettings.GetWal());
		} else {
			sp= GetRunTime();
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

}
