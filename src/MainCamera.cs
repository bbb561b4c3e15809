/*
 * Keeps a camera above and behind the player and plays environment sounds, including thunder with
 * a flashing light. Each frame, Update moves camAngle, the camera's Z offset behind the target,
 * using the trigger flag and a three-frame collision history, and counts down to the next thunder
 * while the player is outdoors. LateUpdate then places angleMover and the camera from the target
 * position. Start launches two endless coroutines that call GroundWalking at fixed intervals,
 * depending on PlayerMotor.state and the move speed setting. The door, stairs and thunder sounds
 * all share one AudioSource, found in Awake.
 */
#pragma warning disable 1591 // XML comments

[System.Serializable]
public class MainCamera : UnityEngine.MonoBehaviour {
    [System.Reflection.ObfuscationAttribute(Feature="encryptconstants", ApplyToMembers=true, Exclude=true)]
    public float camHeight = 11f;

    public UnityEngine.Transform angleMover;

    /// <summary>
    /// Collision flag, 0 or 1, read by Update and LateUpdate; in this class only ResetCamera writes
    /// it.
    /// </summary>
    public int angleMoverIsColliding = 0;

    /// <summary>
    /// The previous frame's flag, and below it the one from two frames back; Update shifts them at
    /// the end of each frame.
    /// </summary>
    public int lastAngleMoverIsColliding = 0;

    public int lastAngleMoverIsColliding2 = 0;

    /// <summary>
    /// Distance the camera sits behind the target on Z. Update keeps it between 0 and 4.
    /// </summary>
    float camAngle = 4f;

    /// <summary>
    /// Stays 1 while a collider tagged MainCam is inside this trigger; it pulls camAngle down
    /// quickly.
    /// </summary>
    int eagleCamOn = 0;

    float isMoving = 0;

    private UnityEngine.Transform target;

    private float tpx;

    private float tpy;

    private float tpz;

    public UnityEngine.AudioClip sound_thunder1;

    public UnityEngine.AudioClip sound_thunder2;

    public UnityEngine.AudioClip sound_doorOpen;

    public UnityEngine.AudioClip sound_doorClose;

    public UnityEngine.AudioClip sound_barricadeLoop;

    public UnityEngine.AudioClip sound_barricadeComplete;

    public UnityEngine.AudioClip sound_stairs;

    public UnityEngine.GameObject enviromentSound;

    private UnityEngine.AudioSource mainSound;

    private UnityEngine.Light mainLight;

    /// <summary>
    /// Seconds of outdoor time until the next strike; the first strike comes after 20.
    /// </summary>
    public float nextThunder = 20f;

    public float thunderTime = 0;

    public virtual void Awake() {
        // Both components must be on enviromentSound, since every sound and thunder method uses
        // them without a null check.
        mainSound = (UnityEngine.AudioSource)enviromentSound.GetComponent(typeof(UnityEngine.AudioSource));
        mainLight = (UnityEngine.Light)enviromentSound.GetComponent(typeof(UnityEngine.Light));
    }

    public virtual void Start() {
        StartCoroutine_Auto(this.CameraHeight());
        StartCoroutine_Auto(this.TurnCamera());
    }

    public virtual void OnTriggerEnter(UnityEngine.Collider other) {
        if (other.CompareTag("MainCam")) {
            eagleCamOn = 1;
            isMoving = 0;
        }
    }

    /// <summary>
    /// Sets the flag again on each physics step so it stays on while the overlap lasts.
    /// </summary>
    public virtual void OnTriggerStay(UnityEngine.Collider other) {
        if (other.CompareTag("MainCam")) {
            eagleCamOn = 1;
            isMoving = 0;
        }
    }

    public virtual void OnTriggerExit(UnityEngine.Collider other) {
        if (other.CompareTag("MainCam")) {
            eagleCamOn = 0;
            isMoving = 0;
        }
    }

    public virtual void OpenDoor() {
        mainSound.clip = sound_doorOpen;
        mainSound.Play();
    }

    public virtual void CloseDoor() {
        mainSound.clip = sound_doorClose;
        mainSound.Play();
    }

    public virtual void EnterStairs() {
        mainSound.clip = sound_stairs;
        mainSound.Play();
    }

    /// <summary>
    /// Also restarts the countdown, so the next strike waits a full nextThunder again.
    /// </summary>
    public virtual void ThunderClear() {
        thunderTime = 0;
        mainLight.intensity = 0f;
        mainLight.enabled = false;
    }

    public virtual System.Collections.IEnumerator StartThunder() {
        // Returns without resetting thunderTime, so Update starts this again on every frame until
        // the player walks forwards or backwards alive.
        if (PlayerMotor.state != Strings.Forwards() && PlayerMotor.state != Strings.Backwards() || Player.isWalking == 0 || PlayerState.dead) {
            yield break;
        }
        thunderTime = 0;
        // The countdown is rescheduled before the map check, so outside the map a strike is
        // skipped but the timer still restarts.
        nextThunder = RandomUtil.Rand(10, 60);
        if (GameManager.MapManaged == 0 || GameManager.isInMap == 0) {
            yield break;
        }
        mainLight.enabled = true;
        mainLight.intensity = 0f;
        float thl = 0f;
        // Picks one of the two thunder clips about equally often.
        if (RandomUtil.Rand(1, 2) == 1) {
            mainSound.clip = sound_thunder1;
        }
        else {
            mainSound.clip = sound_thunder2;
        }
        mainSound.Play();
        // Flash intensity is thl*4. It rises to about 2 at thl 0.5, holds for 0.3s, dips to 0.4 at
        // 0.1, peaks near 3.2 at 0.8, holds for 0.4s, then fades to 0.
        for (;;) {
            yield return null;
            // Stop the sound if the player goes out of the map
            if (GameManager.MapManaged == 0 || GameManager.isInMap == 0) {
                ThunderClear();
                yield break;
            }
            thl = thl + UnityEngine.Time.deltaTime;
            mainLight.intensity = thl * 4f;
            if (thl >= 0.5f) {
                break;
            }
        }
        yield return new UnityEngine.WaitForSeconds(0.3f);
        // Stop the sound if the player goes out of the map
        if (GameManager.MapManaged == 0 || GameManager.isInMap == 0) {
            ThunderClear();
            yield break;
        }
        for (;;) {
            yield return null;
            // Stop the sound if the player goes out of the map
            if (GameManager.MapManaged == 0 || GameManager.isInMap == 0) {
                ThunderClear();
                yield break;
            }
            thl = thl - UnityEngine.Time.deltaTime;
            mainLight.intensity = thl * 4f;
            if (thl <= 0.1f) {
                break;
            }
        }
        for (;;) {
            yield return null;
            // Stop the sound if the player goes out of the map
            if (GameManager.MapManaged == 0 || GameManager.isInMap == 0) {
                ThunderClear();
                yield break;
            }
            thl = thl + UnityEngine.Time.deltaTime;
            mainLight.intensity = thl * 4f;
            if (thl >= 0.8f) {
                break;
            }
        }
        yield return new UnityEngine.WaitForSeconds(0.4f);
        // Stop the sound if the player goes out of the map
        if (GameManager.MapManaged == 0 || GameManager.isInMap == 0) {
            ThunderClear();
            yield break;
        }
        for (;;) {
            yield return null;
            // Stop the sound if the player goes out of the map
            if (GameManager.MapManaged == 0 || GameManager.isInMap == 0) {
                ThunderClear();
                yield break;
            }
            thl = thl - UnityEngine.Time.deltaTime;
            mainLight.intensity = thl * 4f;
            if (thl <= 0) {
                break;
            }
        }
        // A strike runs its full course while GameManager still reports the player in the map.
        mainLight.enabled = false;
    }

    public virtual System.Collections.IEnumerator CameraHeight() {
        for (;;) {
            // Every 0.02s while moving forwards or backwards, alive and not at jog speed,
            // walkingGround is called four times. WaitForSeconds resumes no sooner than the next
            // frame, so low frame rates give fewer calls.
            yield return new UnityEngine.WaitForSeconds(0.02f);
            if (PlayerMotor.state == Strings.Forwards() && !PlayerState.dead || PlayerMotor.state == Strings.Backwards() && !PlayerState.dead) {
                if (Settings.Get(Strings.MoveSpeedKey()) != Strings.JogSpeed()) {
                    GroundWalking.walkingGround();
                    GroundWalking.walkingGround();
                    GroundWalking.walkingGround();
                    GroundWalking.walkingGround();
                }
            }
        }
    }

    public virtual System.Collections.IEnumerator TurnCamera() {
        for (;;) {
            yield return new UnityEngine.WaitForSeconds(0.01f);
            // At jog speed this runs even when the player is not turning, and it calls
            // turningGround nine times per 0.01s wait.
            if (PlayerMotor.state == Strings.Turning() || Settings.Get(Strings.MoveSpeedKey()) == Strings.JogSpeed()) {
                if (!PlayerState.dead) {
                    GroundWalking.turningGround();
                    GroundWalking.turningGround();
                    GroundWalking.turningGround();
                    GroundWalking.turningGround();
                    GroundWalking.turningGround();
                    GroundWalking.turningGround();
                    GroundWalking.turningGround();
                    GroundWalking.turningGround();
                    GroundWalking.turningGround();
                }
            }
        }
    }

    public virtual void Update() {
        if (!PlayerState.indoors) {
            thunderTime = thunderTime + UnityEngine.Time.deltaTime;
            // Starts a new StartThunder on every frame while this holds, until one of them resets
            // thunderTime.
            if (thunderTime >= nextThunder) {
                StartCoroutine_Auto(this.StartThunder());
            }
        }
        if (eagleCamOn == 1) {
            // Falls at 20 per second, so a full offset of 4 drops to 0 in 0.2s.
            camAngle -= UnityEngine.Time.deltaTime * 20f;
            if (camAngle >= 0) {
            }
            else {
                camAngle = 0;
            }
        }
        else if (angleMoverIsColliding == 0 && lastAngleMoverIsColliding == 0 && lastAngleMoverIsColliding2 == 0) {
            camAngle += UnityEngine.Time.deltaTime * 7f;
            if (camAngle <= 4f) {
            }
            else {
                camAngle = 4f;
            }
        }
        // This is a separate check, so it also runs when eagleCamOn is 1. Three colliding frames
        // in a row lower the angle at 7 per second.
        if (angleMoverIsColliding == 1 && lastAngleMoverIsColliding == 1 && lastAngleMoverIsColliding2 == 1) {
            camAngle -= UnityEngine.Time.deltaTime * 7f;
            if (camAngle >= 0) {
            }
            else {
                camAngle = 0;
            }
        }
        // The older slot must be copied first; in the other order both slots would hold the
        // current value.
        lastAngleMoverIsColliding2 = lastAngleMoverIsColliding;
        lastAngleMoverIsColliding = angleMoverIsColliding;
    }

    public virtual void LateUpdate() {
        // Looks up the player lazily. Until the cached player exists, neither the camera nor
        // angleMover moves.
        if (!target) {
            UnityEngine.GameObject player = GlobalObjectCache.instance.cached_player0;
            if (player) {
                target = player.transform;
            }
        }
        if (target) {
            if (angleMoverIsColliding == 1 && eagleCamOn == 1) {
                camAngle = 0;
            }
            tpx = target.position.x;
            tpy = target.position.y;
            tpz = target.position.z;
            float camX = tpx;
            // Example: with the target at z 10, y 0 and camAngle 4, the camera goes to z 6 at
            // height 11.
            float camZ = tpz - camAngle;
            // angleMover always sits 4.2 behind the target, just past the largest camAngle, at
            // camera height.
            float moverZ = tpz - 4.2f;
            float camY = tpy + camHeight;
            angleMover.position = new UnityEngine.Vector3(camX, angleMover.position.y, angleMover.position.z);
            angleMover.position = new UnityEngine.Vector3(angleMover.position.x, angleMover.position.y, moverZ);
            angleMover.position = new UnityEngine.Vector3(angleMover.position.x, camY, angleMover.position.z);
            transform.position = new UnityEngine.Vector3(camX, transform.position.y, transform.position.z);
            transform.position = new UnityEngine.Vector3(transform.position.x, camY, transform.position.z);
            transform.position = new UnityEngine.Vector3(transform.position.x, transform.position.y, camZ);
            transform.LookAt(target);
            // If aiming left any yaw or roll, the camera moves directly over the target's Z, aims
            // again, and camAngle is set to 0.
            if (transform.eulerAngles.y == 0 && transform.eulerAngles.z == 0) {
                return;
            }
            transform.position = new UnityEngine.Vector3(transform.position.x, transform.position.y, target.position.z);
            transform.LookAt(target);
            camAngle = 0;
        }
    }

    public virtual void Reset() {
        // The camera is placed using the old angle. The restored angle of 4 takes effect from the
        // next LateUpdate.
        LateUpdate();
        camAngle = 4f;
        isMoving = 0;
    }

    /// <summary>
    /// Clears the collision history and the eagle flag but does not move the camera until the next
    /// LateUpdate.
    /// </summary>
    public virtual void ResetCamera() {
        angleMoverIsColliding = 0;
        lastAngleMoverIsColliding = 0;
        lastAngleMoverIsColliding2 = 0;
        eagleCamOn = 0;
        isMoving = 0;
        camAngle = 4f;
    }
}
