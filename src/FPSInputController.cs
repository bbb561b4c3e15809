/*
 * Reads player input each frame and turns it into movement, aiming, weapon, HUD and countdown
 * actions. Update samples buttons in ReadInput. If IsInputBlocked reports death, pause, an open
 * menu or a finished run, ResetInput clears them; otherwise the Handle methods dispatch them.
 * LateUpdate turns the mouse into a look target, and FixedUpdate passes the stored xAxis and zAxis
 * to the motor. Quit, travel, rest, respawn and recall each run as a five-second coroutine sharing
 * GameState.countdownActive and countdownCancelled, so only one can run at a time.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public class FPSInputController : MonoBehaviour {
	[System.Reflection.Obfuscation(Feature="encryptconstants", ApplyToMembers=true, Exclude=true)]
	public bool cCall;
	
	public float aRad=1;
	public float vRad=1;

	public VomitBox vBx;
	
	public ParticleEmitter vEm;
	public Transform animationTorso;
	private Camera mainCamera;
	
	private string playerPrefsRef="MainPlayerStats_";   
	
	private bool lastSlot1;
	private bool lastSlot2;
	private bool lastSlot3;
	private int lastSlotAxis;
	private bool lastFiring;
	private PlayerStats playerStatsScript;
	private PlayerMotor movementComponent;
	private WeaponController weaponController;
	private PlayerStats statsComponent;
	private bool hudToggleHeld;
	private bool infoToggleHeld;
	private bool fullscreen;
	private bool externalCancel;
	private bool countdownCancelled;
	private bool menuInputEnabled=true;
	private bool aimEnabled;
	[System.NonSerialized]
	public float xAxis;
	[System.NonSerialized]
	public float zAxis;
	private bool buttonLDown;
	private bool buttonXDown;
	private bool quitPressed;
	private bool respawnPressed;
	private bool slot1Pressed;
	private bool slot2Pressed;
	private bool slot3Pressed;
	private float slotAxis;
	private bool firing;
	private bool pinging;
	private GameObject player;
	private bool wasWalking;
	private bool wasJumping;
	private bool wasJumpingLight;
	private bool wasCrouching;
	public float mx=-1;
	public float my=-1;
	public float mOffsetX;
	public float mOffsetY;
	private float weaponWheel=1;

	/// <summary>
	/// Cancels the running countdown only when the argument equals GameText.ActionId(); any other
	/// value does nothing.
	/// </summary>
	public void CancelCountdown (object password){
		FPSInputController controller =this;
		controller.CheckCancel(password);
	}
	
	private void CheckCancel (object password){
		if(!object.Equals(password, GameText.ActionId()))return;
		// Each countdown clears this flag as it starts and when it acts on it, so only the running
		// countdown is cancelled.
		countdownCancelled=true;
	}
	
	/// <summary>
	/// Needs a PlayerStats on the same GameObject and GlobalObjectCache.instance already set; the
	/// motor and weapon controller used by every handler come from PlayerStats.
	/// </summary>
	void Awake (){
		statsComponent = GetComponent<PlayerStats>();
		playerStatsScript = GetComponent<PlayerStats>();
		movementComponent = playerStatsScript.GetMotor();
		weaponController = playerStatsScript.GetWeaponController();
		player = GlobalObjectCache.instance.cached_player0;
	}
	
	void Start (){
		FPSInputController controller =this;
		StartCoroutine(controller.AutoSave());
	}
	
	/// <summary>
	/// Wakes every 10 seconds and saves player data, then world data, only while the player is
	/// alive and both GlobalState flags tested here equal 1.
	/// </summary>
	IEnumerator AutoSave (){
		while (true){
			yield return new WaitForSeconds(10f);
			if(GlobalState.DFEA26_81e84bf1ebc182f46b43dcdea8f35ebb489262ba==1&&GameState.playerDead==0&&GlobalState.DFEA26_0039438f19c4ab0c586e0951cfc2e06a3397a1e6==1){
				float tx=gameObject.transform.position.x;
				float tz=gameObject.transform.position.z;
				if (tx > 188)
					tx=188;
				if (tz > 188)
					tz=188;
				if (tx < 14)
					tx=14;
				if (tz < 14)
					tz=14;
				SaveSystem.SavePlayer();
				SaveSystem.SaveWorld();
			}
		}
	}
	
	/// <summary>
	/// Menu toggle and fullscreen run before the block check, so IsInputBlocked does not affect
	/// them; HandleMenuToggle applies its own countdown and pause checks.
	/// </summary>
	void Update (){
		ReadInput();
		HandleMenuToggle();
		HandleFullscreen();
		
		// Inputs are cleared first, so HandleFiring sees firing as false and sends StopFiring if
		// fire was held last frame.
		if(IsInputBlocked()){
			ResetInput();
			HandleFiring();
			HandleReload();
		}else{
			HandleMouse();
			HandleMovement();
			HandleWeaponScroll();
			HandleReload();
			// The secondary action is sent on every frame the button is held, not only on the
			// press.
			if(buttonLDown){
				weaponController.SecondaryAction(GameText.ActionId(), 0);
			}
			HandleWeaponSelect();
			HandleFiring();
			HandleActions();
		}
	}
	
	/// <summary>
	/// weaponWheel moves 0.34 per scrolled frame and wraps within 1 to 3, and its rounded value
	/// picks the slot. From 1, negative scroll gives 1.34 (slot 1), 1.68 (2), 2.02, 2.36 (2), 2.70
	/// (3), then 3.04 wraps to 1; positive scroll from 1 gives 0.66, which wraps to 3.
	/// </summary>
	void HandleWeaponScroll (){
		if(GameSettings.instance.weaponScrollOn&&Input.GetAxis(GameText.ScrollAxis())!=0){
			float sAxis=Input.GetAxis(GameText.ScrollAxis());
			
			if (sAxis > 0) {
				weaponWheel-=0.34f;
				if (weaponWheel < 1f){
					weaponWheel=3f;
				}
			}else if (sAxis < 0) {
				weaponWheel+=0.34f;
				if (weaponWheel > 3f){
					weaponWheel=1f;
				}
			}
			
			weaponController.InitWeapon(Mathf.RoundToInt(weaponWheel), 0);
		}
	}
	
	/// <summary>
	/// aimEnabled and menuInputEnabled are set true each frame here and may be cleared later in the
	/// frame by HandleMouse or ResetInput.
	/// </summary>
	void ReadInput (){
		buttonLDown=Input.GetButton(GameText.SecondaryButton());
		buttonXDown=(Input.GetButton(GameText.CrouchButton())||Input.GetButton(GameText.CrouchAltButton()));
		quitPressed=Input.GetButton(GameText.QuitButton());
		respawnPressed=Input.GetButton(GameText.RespawnButton());
		slot1Pressed=Input.GetButton(GameText.Slot1Button());
		slot2Pressed=Input.GetButton(GameText.Slot2Button());
		slot3Pressed=Input.GetButton(GameText.Slot3Button());
		slotAxis=Input.GetAxis(GameText.SlotAxis());
		firing=(Input.GetButton(GameText.FireButton())||Input.GetButton(GameText.FireAltButton()));
		menuInputEnabled=true;
		aimEnabled=true;
	}
	
	/// <summary>
	/// Toggles the menu only on the press frame: menuKeyHeld is set on the press and cleared once
	/// none of the three bindings is held. While a countdown runs or the game is paused, nothing
	/// here changes, including the latch.
	/// </summary>
	void HandleMenuToggle (){
		if(GameState.countdownActive==0&&GameState.isPaused==0){
			if((Input.GetButtonDown(GameText.MenuButton())||Input.GetButtonDown(GameText.MenuAltButton())||Input.GetButtonDown(GameText.MenuThirdButton()))&&!GameState.menuKeyHeld){
				if (HUD.menuState == 0){
					HUD.OpenMenu();
				}
				else{
					HUD.CloseMenu();
				}
				GameState.menuKeyHeld = true;
				return;
			}
			if (!Input.GetButton(GameText.MenuButton())&&!Input.GetButton(GameText.MenuAltButton())&&!Input.GetButton(GameText.MenuThirdButton())){
				GameState.menuKeyHeld = false;
			}
		}
	}
	
	/// <summary>
	/// A failed CanStartCountdown returns from the whole method, so the remaining position update
	/// and HUD toggles are skipped for that frame.
	/// </summary>
	void HandleActions (){
		FPSInputController controller=this;
		// Quit needs Shift held together with the quit button.
		if(quitPressed&&(Input.GetKey(KeyCode.LeftShift)||Input.GetKey(KeyCode.RightShift))&&GameState.countdownActive==0&&GameState.isPaused==0&&HUD.menuState==0){
			StartQuit();
		}
		if(respawnPressed&&GameState.countdownActive==0&&GameState.isPaused==0&&HUD.menuState==0){
			if(!controller.CanStartCountdown())return;
			if(!WorldState.isIndoors)StartRespawn();
		}
		if(GameState.countdownActive==0&&GameState.isPaused==0&&GlobalState.DFEA26_0039438f19c4ab0c586e0951cfc2e06a3397a1e6==1){
			GameState.UpdatePlayerPosition(gameObject.transform.position.x, gameObject.transform.position.z);
		}
		// While a countdown runs, the game is paused or the player is dead, a fresh travel press
		// sets countdownCancelled, so the travel button cancels any countdown.
		if(GameState.countdownActive==1||GameState.isPaused==1||GameState.playerDead==1){
			if(HUD.menuState==0){
				if(Input.GetButton(GameText.TravelButton())&&!GameState.travelKeyHeld){
					countdownCancelled=true;
					GameState.travelKeyHeld=true;
				}else if(!Input.GetButton(GameText.TravelButton())){
					GameState.travelKeyHeld=false;
				}
			}
		}
		bool hide;
		// hide is the opposite of the current HUD state, so each new press flips visibility once,
		// latched by hudToggleHeld; the info panel below works the same way.
		if(menuInputEnabled&&HUD.menuState==0){
			hide=true;
			if(HUD.hideHud){
				hide=false;
			}
			if(Input.GetButton(GameText.HudButton())&&!hudToggleHeld){
				HUD.SetHudHidden(hide);
			}
			if(Input.GetButton(GameText.HudButton())){
				hudToggleHeld=true;
			}else{
				hudToggleHeld=false;
			}
			hide=true;
			if(HUD.infoHidden){
				hide=false;
			}
			if(Input.GetButton(GameText.InfoButton())&&!infoToggleHeld){
				HUD.SetInfoHidden(hide);
				if(HUDManager.instance)HUDManager.instance.playerCharacterInfoUI.SetHidden(hide);
			}
			if(Input.GetButton(GameText.InfoButton())){
				infoToggleHeld=true;
			}else{
				infoToggleHeld=false;
			}
		}
		if(menuInputEnabled&&GameState.countdownActive==0&&GameState.isPaused==0&&HUD.menuState==0){
			if(Input.GetButton(GameText.TravelButton())&&!GameState.travelKeyHeld){
				if(!controller.CanStartCountdown())return;
				StartTravel();
				GameState.travelKeyHeld=true;
			}else if(!Input.GetButton(GameText.TravelButton())){
				GameState.travelKeyHeld=false;
			}
			// Recall has no held latch; holding the button retries each frame, but the countdown
			// guard rejects starts while one is active.
			if(Input.GetButton(GameText.RecallButton())&&!WorldState.isIndoors){
				if(!controller.CanStartCountdown())return;
				StartRecall();
			}
			// restKeyHeld limits rest to one start per press. When restBlocked is set, the second
			// check shows the unavailable message instead; restKeyHeld is not set on that path, so
			// the message is re-sent every held frame.
			if(Input.GetButton(GameText.RestButton())&&!GameState.restKeyHeld&&!WorldState.restBlocked){
				if(!controller.CanStartCountdown())return;
				StartRest();
				GameState.restKeyHeld=true;
			}else if(!Input.GetButton(GameText.RestButton())){
				GameState.restKeyHeld=false;
			}
			if(Input.GetButton(GameText.RestButton())&&!GameState.restKeyHeld&&WorldState.restBlocked){
				HUD.ShowMessage(GameText.RestUnavailableMessage(), 4.35f);
			}else if(!Input.GetButton(GameText.RestButton())){
				GameState.restKeyHeld=false;
			}
		}
	}
	
	/// <summary>
	/// fullscreen is a held-key latch, not the screen state; Screen.fullScreen flips once per
	/// press.
	/// </summary>
	void HandleFullscreen (){
		if(Input.GetButton(GameText.FullscreenButton())&&!fullscreen){
			Screen.fullScreen=!Screen.fullScreen;
			fullscreen=true;
		}else if(!Input.GetButton(GameText.FullscreenButton())){
			fullscreen=false;
		}
	}
	
	/// <summary>
	/// Start and stop go out only on the frame firing changes against lastFiring; indoors,
	/// Interact(true) is called every held frame.
	/// </summary>
	void HandleFiring (){
		GameState.isFiring=firing;
		if(firing&&firing!=lastFiring){
			weaponController.StartFiring(GameText.ActionId(), 0);
		}
		if(WorldState.isIndoors&&Interactor.instance!=null&&GameState.isFiring){
			Interactor.instance.Interact(true);
		}
		if(!firing&&firing!=lastFiring){
			weaponController.StopFiring(GameText.ActionId(), 0);
		}
		lastFiring=firing;
	}
	
	/// <summary>
	/// Each slot key selects its weapon on the press frame and syncs weaponWheel so scrolling
	/// continues from that slot; the key of the active slot does nothing.
	/// </summary>
	void HandleWeaponSelect (){
		if(slot1Pressed&&weaponController.currentSlot!=1){
			if(lastSlot1!=slot1Pressed){
				weaponController.InitWeapon(1, 0);
				weaponWheel=1;
			}
			lastSlot1=slot1Pressed;
		}else{
			lastSlot1=false;
		}
		if(slot2Pressed&&weaponController.currentSlot!=2){
			if(lastSlot2!=slot2Pressed){
				weaponController.InitWeapon(2, 0);
				weaponWheel=2;
			}
			lastSlot2=slot2Pressed;
		}else{
			lastSlot2=false;
		}
		if(slot3Pressed&&weaponController.currentSlot!=3){
			if(lastSlot3!=slot3Pressed){
				weaponController.InitWeapon(3, 0);
				weaponWheel=3;
			}
			lastSlot3=slot3Pressed;
		}else{
			lastSlot3=false;
		}
		// The axis is truncated to an int slot; lastSlotAxis keeps a held axis from reapplying, so
		// an axis of 2 calls InitWeapon(2) once.
		if(slotAxis!=0){
			if(lastSlotAxis!=slotAxis){
				weaponController.InitWeapon((int)slotAxis, 0);
			}
			lastSlotAxis=(int)slotAxis;
		}else{
			lastSlotAxis=0;
		}
	}
	
	void HandleReload (){
		if(HUD.menuState==1)return;
		if(Input.GetButtonDown(GameText.ReloadButton())){
			weaponController.Reload();
		}
	}
	
	/// <summary>
	/// Checks stop at the first true one; after a completed quit, the stored quit value of 1 and
	/// RunData.finished[0] keep input blocked.
	/// </summary>
	bool IsInputBlocked (){
		bool blocked=GameState.playerDead==1;
		if(!blocked){
			blocked=GameState.isPaused==1;
		}
		if(!blocked){
			blocked=HUD.hasQuit;
		}
		if(!blocked){
			blocked=HUD.menuState==1;
		}
		if(!blocked){
			blocked=GlobalState.DFEA26_0039438f19c4ab0c586e0951cfc2e06a3397a1e6==0;
		}
		if(!blocked){
			blocked=GlobalState.DFEA26_81e84bf1ebc182f46b43dcdea8f35ebb489262ba==0;
		}
		if(!blocked){
			blocked=UnityScript.Lang.UnityBuiltins.parseInt(SecureValueStore.GetValue(GameText.QuitPrefKey()))==1;
		}
		if(!blocked){
			blocked=RunData.finished[0];
		}
		return blocked;
	}
	
	/// <summary>
	/// Zeroed axes make FixedUpdate move the player by nothing, and clearing aimEnabled stops
	/// LateUpdate from turning the player.
	/// </summary>
	void ResetInput (){
		xAxis = 0;
		zAxis = 0;
		buttonXDown = false;
		buttonLDown = false;
		aimEnabled = false;
		quitPressed = false;
		respawnPressed = false;
		slot1Pressed = false;
		slot2Pressed = false;
		slot3Pressed = false;
		slotAxis = 0;
		firing = false;
		menuInputEnabled = false;
	}
	
	/// <summary>
	/// Axes are scaled so a full input gives 0.895; they are applied later in FixedUpdate, not
	/// here.
	/// </summary>
	void HandleMovement (){
		xAxis=Input.GetAxis(GameText.HorizontalAxis());
		zAxis=Input.GetAxis(GameText.VerticalAxis());
		xAxis*=0.895f;
		zAxis*=0.895f;

		if(buttonXDown){
			movementComponent.SetCrouch(1);
		}else{
			movementComponent.SetCrouch(0);
		}
	}
	
	/// <summary>
	/// mx and my hold the mouse position clamped to the screen; stun, knockback or a stunned motor
	/// turns aiming off for this frame.
	/// </summary>
	void HandleMouse (){
		mx=Input.mousePosition.x;
		my=Input.mousePosition.y;
		if(mx>Screen.width)mx=Screen.width;
		if(mx<0)mx=0;
		if(my>Screen.height)my=Screen.height;
		if(my<0)my=0;
		if(GameState.stunTime>0||GameState.knockbackTime>0||movementComponent.isPlayerStunned){
			aimEnabled=false;
		}
	}
	
	/// <summary>
	/// Casts a ray through the mouse onto a horizontal plane at the player's height; if the ray
	/// misses the plane, the player is not turned.
	/// </summary>
	void LateUpdate (){
		if(aimEnabled){
			Ray ray = GlobalObjectCache.instance.cached_mainCamera.ScreenPointToRay(Input.mousePosition);
			float dist;
			
			if (new Plane(Vector3.up, transform.position).Raycast(ray, out dist)){
				Vector3 target = ray.GetPoint(dist);
				float camRot=GlobalObjectCache.instance.cached_mainCamera.transform.rotation.eulerAngles.x;
				// Correction from the camera's pitch: at 35 degrees it is 0, at 45 it is
				// tan(-10°), about -0.18, shifting the target toward negative z.
				float dotProd=Mathf.Tan(Mathf.Deg2Rad*(35-camRot));
				float off=0.01f;
				float incY=0.15f;
				// Left half of the screen shifts the target 0.15 in +x and 0.3 in -z; the right
				// half shifts it 0.15 in -x and 0.01 in +z.
				if(Input.mousePosition.x<=HUD.halfScreenWidth){
					off=-0.3f;
					incY*=-1;
				}

				target = new Vector3(target.x-incY,1f,target.z+off+dotProd);
				
				// At pitch 75 degrees or more, the mouse point unprojected at camera height minus
				// 1 replaces the offset target.
				if(Camera.main.transform.rotation.eulerAngles.x>=75){
					target =GlobalObjectCache.instance.cached_mainCamera.ScreenToWorldPoint(new Vector3(Input.mousePosition.x, Input.mousePosition.y, GlobalObjectCache.instance.cached_mainCamera.transform.position.y-1f));
				}
				movementComponent.LookAt(target,0f);
			}
		}
	}
	
	void FixedUpdate (){
		FPSInputController controller=this;
		controller.ApplyMovement();
	}
	
	/// <summary>
	/// Skipped while dead or paused; GameState.OnFixedStep runs before the motor moves by the
	/// stored axes.
	/// </summary>
	private void ApplyMovement () {
		if(GameState.playerDead==1||GameState.isPaused==1)return;
		if(!mainCamera)mainCamera=GlobalObjectCache.instance.cached_mainCamera;
		GameState.OnFixedStep();
		movementComponent.Move(new Vector3(xAxis,0,zAxis),0);
	}
	
	/// <summary>
	/// Countdowns are refused from stage 3 on while in combat or chased, with a 3-second message.
	/// </summary>
	private bool CanStartCountdown (){
		if(Progress.stage>=3&&(WorldState.inCombat||WorldState.isChased)){
			HUD.ShowMessage(GameText.BusyMessage(), 3);
			return false;
		}
		return true;
	}
	
	public void SetPlayerPrefsRef (object value){
		FPSInputController controller=this;
		controller.playerPrefsRef=(string)value;
	}
	
	public void StartQuit (){
		FPSInputController controller=this;
		StartCoroutine(controller.QuitCountdown());
	}
	
	/// <summary>
	/// Refuses to start while a countdown runs, the game is paused or the stored quit value is 1,
	/// and claims countdownActive before the first wait. Messages count 5 to 1 a second apart;
	/// cancellation is checked before each message, so a cancel during the last second is not seen.
	/// </summary>
	private IEnumerator QuitCountdown (){
		if(GameState.countdownActive==1||GameState.isPaused==1||UnityScript.Lang.UnityBuiltins.parseInt(SecureValueStore.GetValue(GameText.QuitPrefKey()))==1)yield break;
		GameState.countdownActive=1;
		countdownCancelled=false;
		int i=5;
		while(i>0){
			if(externalCancel||countdownCancelled){
				HUD.ShowMessage(GameText.QuitCancelledMessage(), 2);
				countdownCancelled=false;
				// A cancel also reverses an earlier quit when HUD.hasQuit is set, storing 0 as the
				// quit value.
				if(HUD.hasQuit){
					HUD.hasQuit=false;
					SecureValueStore.SetValue(GameText.QuitPrefKey(), 0);
				}
				GameState.countdownActive=0;
				yield break;
			}
			string message=GameText.QuitCountdownMessage()+i+GameText.SecondsSuffix();
			if(i==1)message=GameText.QuitCountdownMessage()+i+GameText.SecondSuffix();
			HUD.ShowMessage(message, 3);
			yield return new WaitForSeconds(1f);
			i--;
		}
		// countdownActive stays 1 after a completed quit, so later countdowns are refused.
		GameState.countdownActive=1;
		RunData.finishTimes[0]=System.Convert.ToInt64(RunData.Encode(UnityScript.Lang.UnityBuiltins.parseInt(SecureValueStore.GetValue(GameText.PlayTimeKey()))));
		RunData.finished[0]=true;
		SecureValueStore.SetValue(GameText.QuitPrefKey(), 1);
		HUD.hasQuit=true;
		player=GlobalObjectCache.instance.cached_player0;
		// A mass of 99999 makes the player's rigidbody barely respond to collisions and forces.
		if(player)player.GetComponent<Rigidbody>().mass=99999f;
		HUD.ShowMessage(GameText.QuitDoneMessage(), 3);
		SecureValueStore.SetValue(GameText.EndedKey(), 1);
		GameEvents.Trigger(GameText.QuitEvent(), 0);
	}
	
	public void StartTravel (){
		FPSInputController controller=this;
		StartCoroutine(controller.TravelCountdown());
	}
	
	/// <summary>
	/// Same guard, countdown and cancel rule as QuitCountdown; on completion it clears the message
	/// and releases countdownActive before opening the travel menu.
	/// </summary>
	private IEnumerator TravelCountdown (){
		if(GameState.countdownActive==1||GameState.isPaused==1||UnityScript.Lang.UnityBuiltins.parseInt(SecureValueStore.GetValue(GameText.QuitPrefKey()))==1)yield break;
		GameState.countdownActive=1;
		countdownCancelled=false;
		int i=5;
		while(i>0){
			if(externalCancel||countdownCancelled){
				HUD.ShowMessage(GameText.TravelCancelledMessage(), 2);
				countdownCancelled=false;
				GameState.countdownActive=0;
				yield break;
			}
			string message=GameText.TravelCountdownMessage()+i+GameText.SecondsSuffix();
			if(i==1)message=GameText.TravelCountdownMessage()+i+GameText.SecondSuffix();
			HUD.ShowMessage(message, 3);
			yield return new WaitForSeconds(1f);
			i--;
		}
		HUD.ShowMessage(string.Empty, 3);
		GameState.countdownActive=0;
		HUD.OpenTravelMenu();
	}
	
	public void StartRest (){
		FPSInputController controller=this;
		StartCoroutine(controller.RestCountdown());
	}
	
	/// <summary>
	/// Like TravelCountdown, but the last second uses RestLastSecondMessage and completion opens
	/// the rest menu.
	/// </summary>
	private IEnumerator RestCountdown (){
		if(GameState.countdownActive==1||GameState.isPaused==1||UnityScript.Lang.UnityBuiltins.parseInt(SecureValueStore.GetValue(GameText.QuitPrefKey()))==1)yield break;
		GameState.countdownActive=1;
		countdownCancelled=false;
		int i=5;
		while(i>0){
			if(externalCancel||countdownCancelled){
				HUD.ShowMessage(GameText.RestCancelledMessage(), 2);
				countdownCancelled=false;
				GameState.countdownActive=0;
				yield break;
			}
			string message=GameText.RestCountdownMessage()+i+GameText.SecondsSuffix();
			if(i==1)message=GameText.RestLastSecondMessage()+i+GameText.SecondSuffix();
			HUD.ShowMessage(message, 3);
			yield return new WaitForSeconds(1f);
			i--;
		}
		HUD.ShowMessage(string.Empty, 3);
		GameState.countdownActive=0;
		HUD.OpenRestMenu();
	}
	
	public void StartRespawn (){
		FPSInputController controller=this;
		StartCoroutine(controller.RespawnCountdown());
	}
	
	/// <summary>
	/// Like TravelCountdown; completion releases countdownActive and calls GameState.Respawn.
	/// </summary>
	private IEnumerator RespawnCountdown (){
		if(GameState.countdownActive==1||GameState.isPaused==1||UnityScript.Lang.UnityBuiltins.parseInt(SecureValueStore.GetValue(GameText.QuitPrefKey()))==1)yield break;
		GameState.countdownActive=1;
		countdownCancelled=false;
		int i=5;
		while(i>0){
			if(externalCancel||countdownCancelled){
				HUD.ShowMessage(GameText.RespawnCancelledMessage(), 2);
				countdownCancelled=false;
				GameState.countdownActive=0;
				yield break;
			}
			string message=GameText.RespawnCountdownMessage()+i+GameText.SecondsSuffix();
			if(i==1)message=GameText.RespawnCountdownMessage()+i+GameText.SecondSuffix();
			HUD.ShowMessage(message, 3);
			yield return new WaitForSeconds(1f);
			i--;
		}
		HUD.ShowMessage(string.Empty, 3);
		GameState.countdownActive=0;
		GameState.Respawn();
	}
	
	public void StartRecall (){
		FPSInputController controller=this;
		StartCoroutine(controller.RecallCountdown());
	}
	
	/// <summary>
	/// Like TravelCountdown; completion clears HUD.recallActive before calling HUD.Recall.
	/// </summary>
	private IEnumerator RecallCountdown (){
		if(GameState.countdownActive==1||GameState.isPaused==1||UnityScript.Lang.UnityBuiltins.parseInt(SecureValueStore.GetValue(GameText.QuitPrefKey()))==1)yield break;
		GameState.countdownActive=1;
		countdownCancelled=false;
		int i=5;
		while(i>0){
			if(externalCancel||countdownCancelled){
				HUD.ShowMessage(GameText.RecallCancelledMessage(), 2);
				countdownCancelled=false;
				GameState.countdownActive=0;
				yield break;
			}
			string message=GameText.RecallCountdownMessage()+i+GameText.SecondsSuffix();
			if(i==1)message=GameText.RecallCountdownMessage()+i+GameText.SecondSuffix();
			HUD.ShowMessage(message, 3);
			yield return new WaitForSeconds(1f);
			i--;
		}
		HUD.ShowMessage(string.Empty, 3);
		GameState.countdownActive=0;
		HUD.recallActive=false;
		HUD.Recall();
	}
}
