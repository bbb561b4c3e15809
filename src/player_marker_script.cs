/*
 * Keeps a minimap marker in step with one player slot in PlayerTables. Init must be called first
 * with the slot index. Each frame, Update finds the player, moves the marker to the player's
 * shifted x and z, and tints the marker through GetColour, using cyan for the current target.
 * MinimapSetup creates a fog object under the marker when it is first needed, tints it, bobs it
 * for bandits and scales it with the minimap size. Markers with playerNum 0 are handled apart:
 * they never destroy themselves and are the only ones whose fog is switched on.
 */
using UnityEngine;
using Boo.Lang.Runtime;
using UnityScript.Lang;

#pragma warning disable 0219, 0414, 0169, 0618

[System.Serializable]
public class player_marker_script : MonoBehaviour
{
	public GameObject mainPlayer;
	public PlayerScript mainPlayerScript;
	public int playerNum;
	public int currentColor;
	private GameObject fogOfWarObject;
	private Vector3 fogScale;
	private Vector3 enlargedFogScale;
	private Vector3 enlargedBanditFogScale;
	private float fogSpeed;
	private float fogHeight;
	private bool getPlayerColour;
	private PlayerBandit banditScript;
	/// <summary>
	/// Held as an untyped object, so it is written through late-bound RuntimeServices calls that
	/// name the property or method.
	/// </summary>
	private System.Object markerMaterial;
	private UnityEngine.MeshRenderer meshRenderer;

	public player_marker_script ()
	{
		// Fog is 250 wide on the normal minimap and 375 on the enlarged one, and fogSpeed and
		// fogHeight drive the bandit bob.
		this.fogScale = new Vector3(250f, 0.1f, 250f);
		this.enlargedFogScale = new Vector3(375f, 0.1f, 375f);
		this.enlargedBanditFogScale = new Vector3(375f, 0.1f, 375f);
		this.fogSpeed = 0.65f;
		this.fogHeight = 2f;
	}

	private void Awake ()
	{
		// Reading material gives this renderer its own material instance in Unity, so tint changes
		// affect only this marker.
		meshRenderer = gameObject.GetComponent<MeshRenderer>();
		markerMaterial = meshRenderer.material;
		meshRenderer.castShadows = false;
		meshRenderer.receiveShadows = false;
	} // Awake

	public void Update ()
	{
		if (!mainPlayer) {
			// This lookup repeats every frame until the slot holds an object, and playerNum must
			// be a valid index into PlayerTables.
			mainPlayer = PlayerTables.playerObjects[playerNum];
		}
		if (mainPlayer && !mainPlayerScript && playerNum > 0) {
			mainPlayerScript = (PlayerScript)mainPlayer.GetComponent(typeof(PlayerScript));
		}
		if (mainPlayer) {
			// A player at x 150 puts the marker at 150 - 101 + 10000 = 10049, and z uses 100
			// instead of 101.
			float playerPositionX = mainPlayer.transform.position.x - 101 + 10000;
			Vector3 temp_vector3_1 = transform.position;
			temp_vector3_1.x = playerPositionX;
			transform.position = temp_vector3_1;
			float playerPositionZ = mainPlayer.transform.position.z - 100 + 10000;
			Vector3 temp_vector3_2 = transform.position;
			temp_vector3_2.z = playerPositionZ;
			transform.position = temp_vector3_2;
			MinimapSetup();
		} else if (playerNum > 0) {
			// Only markers with playerNum above 0 remove themselves and their fog when the player
			// is gone.
			Destroy(gameObject);
			Destroy(fogOfWarObject);
		}
		if (playerNum > 0 && mainPlayer) {
			// currentColor keeps the last applied index, so the material is rewritten only when
			// the player's colour changes.
			if (mainPlayerScript && currentColor != mainPlayerScript.playerColour) {
				currentColor = mainPlayerScript.playerColour;
				RuntimeServices.SetProperty(markerMaterial, "color", GetColour(currentColor));
			}
			// This runs after the player-script check, so when both colours differ, the bandit
			// colour is the one left on the material.
			if (banditScript && currentColor != banditScript.playerColour)
			{
				currentColor = banditScript.playerColour;
				RuntimeServices.SetProperty(markerMaterial, "color", GetColour(currentColor));
			}
		}

		// This runs after the colour sync, so cyan replaces the tint for the targeted player. Both
		// ids must be non-empty and differ from the no-player id, so two unset ids never match.
		if (!LocalPlayer.isPaused && playerNum > 0 && PlayerTables.playerObjects[playerNum]
			&& PlayerTables.playerHandlers[playerNum].playerId.Length > 0
			&& PlayerTables.playerHandlers[playerNum].playerId != StringTable.NoPlayerId()
			&& Globals.targetPlayerId.Length > 0
			&& Globals.targetPlayerId != StringTable.NoPlayerId()
			&& PlayerTables.playerHandlers[playerNum].playerId == Globals.targetPlayerId)
		{
			RuntimeServices.SetProperty(markerMaterial, "color", Globals.Colour_status_cyan);
		}
	} // Update

	private void MinimapSetup()
	{
		// Without the cached fog prefab, nothing is created, shown or scaled.
		if (GlobalObjectCache.instance.fogOfWarObject == null)
		{
			return;
		}
		if (fogOfWarObject == null)
		{
			// Later tests overwrite earlier ones, so bandit black wins over the observer and
			// neutral tints.
			if (LocalPlayer.isBandit || GameSettings.gameMode == StringTable.ObserverMode()) {
				fogOfWarObject = (GameObject) Instantiate(GlobalObjectCache.instance.fogOfWarObject, Vector3.zero, Quaternion.identity);
				fogOfWarObject.transform.parent = transform;
				fogOfWarObject.transform.position = new Vector3(transform.position.x + 1f, transform.position.y + 1f, transform.position.z + 1f);
				Color fogColour = new Color((float)0, (float)0, (float)0, .95f);
				if (GameSettings.gameMode == StringTable.ObserverMode())
					fogColour = new Color(.8f, .8f, .8f, .4f);
				if (GameSettings.gameMode == StringTable.ObserverMode() && LocalPlayer.isRevealed)
					fogColour = new Color(.4f, .25f, .05f, .4f);
				if (LocalPlayer.team == StringTable.NeutralTeam())
					fogColour = new Color(.3f, .3f, .3f, .4f);
				if (LocalPlayer.isBandit)
					fogColour = new Color((float)0, (float)0, (float)0, .95f);
				fogOfWarObject.GetComponent<Renderer>().material.color = fogColour;
				// The fog starts hidden, and the activation step below decides whether it shows.
				fogOfWarObject.SetActive(false);
			}
		}

		if (fogOfWarObject != null)
		{
			if (NetworkManager.connectedPlayers == 0) {
				// Destroy takes effect at the end of the frame, so the checks below still run on
				// the object.
				Destroy(fogOfWarObject);
			}
			if (!fogOfWarObject.activeSelf && (LocalPlayer.isBandit || GameSettings.gameMode == StringTable.ObserverMode())) {
				// Only markers with playerNum 0 or below switch their fog on.
				if (playerNum <= 0) {
					fogOfWarObject.SetActive(true);
				}
			} else if (fogOfWarObject.activeSelf && !LocalPlayer.isBandit && GameSettings.gameMode != StringTable.ObserverMode()) {
				fogOfWarObject.SetActive(false);
			}

			if (fogOfWarObject.activeSelf && !LocalPlayer.isBandit && GameSettings.gameMode == StringTable.ObserverMode() && LocalPlayer.isHidden) {
				fogOfWarObject.SetActive(false);
			}

			if (fogOfWarObject.activeSelf && LocalPlayer.isBandit) {
				// PingPong stays between 0 and 1, so the lift runs from 0 to 2. At Time.time 2,
				// the input 1.3 folds back to 0.7, giving a lift of 1.4.
				float bobHeight = Mathf.PingPong(Time.time * fogSpeed, 1) * fogHeight;
				fogOfWarObject.transform.position = new Vector3(fogOfWarObject.transform.position.x, transform.position.y - 0.1f + bobHeight, fogOfWarObject.transform.position.z);
			}
		}

		if (fogOfWarObject != null && !UIManager.instance.enlargedMinimap) {
			fogOfWarObject.transform.localScale = fogScale;
		} else if (fogOfWarObject != null && UIManager.instance.enlargedMinimap) {
			// Both enlarged scales are 375 by 0.1 by 375, so this branch picks identical values.
			if (LocalPlayer.isHidden) {
				fogOfWarObject.transform.localScale = enlargedBanditFogScale;
			} else {
				fogOfWarObject.transform.localScale = enlargedFogScale;
			}
		}
	} // MinimapSetup

	public virtual void Init(object pnum)
	{
		// pnum must be a boxed int. The bandit script is taken only on the first call where the
		// handler has one.
		playerNum = RuntimeServices.UnboxInt32(pnum);
		mainPlayer = PlayerTables.playerObjects[playerNum];
		mainPlayerScript = PlayerTables.playerHandlers[playerNum].GetPlayerScript();
		if (banditScript == null && PlayerTables.playerHandlers[playerNum].GetBanditScript()) {
			banditScript = PlayerTables.playerHandlers[playerNum].GetBanditScript();
			getPlayerColour = true;
		}
	} // Init

	private void SetMarkerTexture()
	{
		// The bandit icon is used only when a bandit script exists and reports isBandit.
		if (!GlobalObjectCache.instance) {
			Debug.Log(StringTable.HudMissingMessage());
		} else if (banditScript && banditScript.isBandit) {
			UnityRuntimeServices.Invoke(markerMaterial, "SetTexture", new System.Object[] {StringTable.MainTextureName(), GlobalObjectCache.instance.cached_hud.banditMarkerIcon}, typeof(MonoBehaviour));
		} else {
			UnityRuntimeServices.Invoke(markerMaterial, "SetTexture", new System.Object[] {StringTable.MainTextureName(), GlobalObjectCache.instance.cached_hud.playerMarkerIcon}, typeof(MonoBehaviour));
		}
	} // SetMarkerTexture

	private Color GetColour(object colour)
	{
		object colourIndex = colour;
		// Compares boxed values: 0 gives green, 1 bright orange, 2 orange and 3 red, while 4 and
		// any other value give green.
		return ((RuntimeServices.EqualityOperator(colourIndex, 0))
			? Globals.Colour_status_green
			: ((RuntimeServices.EqualityOperator(colourIndex, 1))
				? Globals.Colour_status_brightorange
				: ((RuntimeServices.EqualityOperator(colourIndex, 2))
					? Globals.Colour_status_orange
					: ((RuntimeServices.EqualityOperator(colourIndex, 3))
						? Globals.Colour_status_red
						: ((RuntimeServices.EqualityOperator(colourIndex, 4))
							? Globals.Colour_status_green
							: Globals.Colour_status_green)))));
	}

	public virtual void Main() {}
}
