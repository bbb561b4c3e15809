/*
 * Drives the HUD minimap: its size and zoom, an enlarged full-map view with a player roster, a
 * small snippet view that follows the player, and a countdown that turns the enlarged map into an
 * AFK screen. Update reads input each frame and counts map-key taps over a 0.3 s window. A single
 * tap calls toggleMinimap; a double tap in a creep world starts the doubleTapNotifier coroutine,
 * which later calls toggleMinimap and sets afkMode. OnGUI draws the roster with a footer or the
 * AFK screen while the map is enlarged. GetServerLocalCoordinates fills the area labels from
 * stored prefs and mirrors them into rich presence; transparency is kept in PlayerPrefs and pushed
 * to the minimap material.
 */
using UnityEngine;
using System.Collections;
using System;
using buttonManager = HUDGlobal;

[Serializable]
public class UIManager : MonoBehaviour
{
	[NonSerialized]
	[System.Reflection.Obfuscation(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
	public static UIManager instance;
	[NonSerialized]
	public bool enlargedMinimap;
	[NonSerialized]
	public float minimapSize;
	[NonSerialized]
	public float minimapOrthagraphicSize;
	[NonSerialized]
	public Texture newPlayerMarker;
	[NonSerialized]
	public float minimapTransparencyValue;
	/// <summary>
	/// Map-key taps seen since the current tap window opened.
	/// </summary>
	int safeClickCounter;
	/// <summary>
	/// Seconds since the first tap of the window; the taps are resolved at 0.3 s.
	/// </summary>
	float safeClickCounterTimer;
	[NonSerialized]
	public bool enlargeMinimapAFKVersion;
	[NonSerialized]
	public int arenaY;
	[NonSerialized]
	public string areaTypeText;
	[NonSerialized]
	public string areaCoordinateText;
	[NonSerialized]
	public bool mapSnippetToggled;

	[NonSerialized]
	public float previousMinimapSize;

	/// <summary>
	/// Raised by Update on Escape or the map key and polled once per second by doubleTapNotifier.
	/// </summary>
	bool afkCancelRequested;

	/// <summary>
	/// These field defaults hold until Awake and Start run; Start replaces the size and
	/// orthographic size.
	/// </summary>
	public UIManager()
	{
		minimapSize = 150;
		minimapOrthagraphicSize = 27f;
		minimapTransparencyValue = 0.7f;
		areaTypeText = string.Empty;
		areaCoordinateText = string.Empty;
	}

	void Awake()
	{
		//singleton
		if (instance == null)
			instance = this;

		else if (instance != this)
			Destroy(gameObject);

		// Read here so the value is ready when Start pushes it to the material.
		minimapTransparencyValue = PlayerPrefs.GetFloat("unitymod.minimapTransparency", 0.7f);

		// Fills the area labels before the first OnGUI.
		GetServerLocalCoordinates();
	}

	void Start()
	{
		// With the default 0.7 the shader gets 0.3.
		buttonManager.minimapMaterial.SetFloat("_MapAlpha", getMapAlpha(minimapTransparencyValue));

		minimapOrthagraphicSize = 32f;
		minimapSize = 200;

		// Both checks can match: a width of 800 first gives 180 and then 150, so the narrowest
		// tier wins.
		if (Screen.width < 1281)
		{
			minimapSize = 180;
		}
		if (Screen.width < 850)
		{
			minimapSize = 150;
		}

		previousMinimapSize = minimapSize;
	}

	void Update()
	{
		bool afk = buttonManager.afkMode;

		// A tap counts only outside AFK mode and when forkeepsning, playerDead and chatIsActive
		// are all 0.
		if (Input.GetButtonDown(Globals.MINI_MAP_TOGGLE_MAP_KEY) && !afk && buttonManager.forkeepsning == 0 &&
			buttonManager.playerDead == 0 && buttonManager.chatIsActive == 0)
		{
			// Returns from Update entirely, so the snippet, AFK reset and cancel checks below are
			// skipped for that frame.
			if (enlargedMinimap && enlargeMinimapAFKVersion)
				return;

			// Closing is immediate; opening goes through the tap counter so a second tap can still
			// be detected.
			if (enlargedMinimap)
				toggleMinimap();
			else
				safeClickCounter++;
		}

		if (!enlargedMinimap && !enlargeMinimapAFKVersion && safeClickCounter >= 1)
		{
			safeClickCounterTimer += Time.deltaTime;

			// Taps are handled 0.3 s after the first, so a second tap within that time counts.
			if (safeClickCounterTimer >= 0.3f)
			{
				// Example: taps at 0 s and 0.2 s leave the counter at 2 when the timer passes 0.3
				// s. In a creep world that starts the AFK countdown; elsewhere any number of taps
				// toggles the map once.
				if (safeClickCounter >= 2 && WorldGeneration.isCreepWorld)
				{
					// Set before the coroutine starts so this block and the snippet key stay
					// inactive during the countdown.
					enlargeMinimapAFKVersion = true;
					StartCoroutine(doubleTapNotifier());
				}
				else
					toggleMinimap();

				// Both are reset so the next tap opens a new window.
				safeClickCounter = 0;
				safeClickCounterTimer = 0;
			}
		}

		if (Input.GetButtonDown(Globals.MINI_MAP_TOGGLE_SNIPPET_KEY) && buttonManager.forkeepsning == 0 &&
			buttonManager.playerDead == 0 && buttonManager.chatIsActive == 0 && !enlargeMinimapAFKVersion && !enlargedMinimap)
			mapSnippetToggle();

		// While AFK without the AFK map view, the small layout is forced every frame, and an
		// active snippet keeps the size at 0.
		if (afk && !enlargeMinimapAFKVersion)
		{
			enlargedMinimap = false;
			minimapOrthagraphicSize = 32f;
			minimapSize = 200;

			if (Screen.width < 1281)
			{
				minimapSize = 180;
			}
			if (Screen.width < 850)
			{
				minimapSize = 150;
			}
			if (mapSnippetToggled)
			{
				minimapSize = 0;
			}
		}

		if (mapSnippetToggled == true && !enlargeMinimapAFKVersion && buttonManager.playerDead == 0)
		{
			// Matches the snippet placement in mapSnippetToggleChanged, but the camera here sits
			// 15 units above the holder instead of 10.
			buttonManager.cameraRendererHolder.transform.position = new Vector3(19980.5f + (WorldGeneration.mapTileX - 1) - 0.025f + 0.5f, 20000.1f, 20019.5f + -WorldGeneration.mapTileY - 0.025f + 0.5f);

			GameObject player0 = GlobalObjectCache.instance.cached_player0;

			if (player0)
			{
				float x = player0.transform.position.x;
				float z = player0.transform.position.z;

				// Int32.Parse throws if the stored pref is not an integer. A positive value packs
				// two coordinates: 105042 gives x = floor(105042/1000) = 105 and z = 105042 % 1000
				// = 42.
				int isArena = Int32.Parse(DataHelper.getPref(Globals.ARENA_LOCATION_KEY));

				if (isArena > 0)
				{
					x = Mathf.Floor(Single.Parse(isArena.ToString()) / 1000);
					z = Single.Parse(isArena.ToString()) % 1000;
				}

				// Each world unit away from 101 (x) or 100 (z) moves the holder 0.36/78; x = 140
				// shifts it by 39/78*0.36 = 0.18.
				buttonManager.cameraRendererHolder.transform.position += new Vector3((x - 101) / 78 * 0.36f, 0, (z - 100) / 78 * 0.36f);
			}

			buttonManager.minimapCamera.transform.position = buttonManager.cameraRendererHolder.transform.position + new Vector3(0.025f, 15, 0.025f);
		}

		// Runs every frame, even with no countdown running, so the flag can be left set;
		// doubleTapNotifier clears it when it starts.
		if (buttonManager.forkeepsning == 0 && (Input.GetKeyDown(KeyCode.Escape) || Input.GetButtonDown(Globals.MINI_MAP_TOGGLE_MAP_KEY)))
		{
			enlargeMinimapAFKVersion = false;
			afkCancelRequested = true;
		}
	}

	void OnGUI()
	{
		// Nothing is drawn unless the map is enlarged and the HUD is visible.
		if (enlargedMinimap && !buttonManager.hideHud)
		{
			drawMMPlayerList();

			if (!enlargeMinimapAFKVersion)
			{
				GUI.skin = buttonManager.hudSkin;

				GUI.color = Color.red;

				GUI.skin.label.alignment = TextAnchor.MiddleCenter;

				// Footer text in a 20 px strip along the bottom edge.
				meshBanner.DrawOutline(new Rect(0, (Screen.height - 20), Screen.width, 20), LocalisationSystem.minimapFooterText, Color.black, Color.white, 2);

				// The skin is shared, so the alignment is put back for later GUI code.
				GUI.skin.label.alignment = TextAnchor.UpperLeft;

				GUI.color = Color.white;
			}
			else
			{
				GUI.skin = buttonManager.mainSkin;

				// The AFK version shows the AFK screen in place of the footer.
				buttonManager.drawAfkScreen();
			}
		}
	}

	public Color getHPcolour(object hp)
	{
		Color returner = buttonManager.Colour_status_green;
		if (Convert.ToDouble(hp) >= 80) {
			returner = buttonManager.Colour_status_yellow;
		}
		if (Convert.ToDouble(hp) >= 150) {
			returner = buttonManager.Colour_status_red;
		}
		return returner;
	}

	/// <summary>
	/// draws the player list into the minimap
	/// </summary>
	private void drawMMPlayerList()
	{
		if (!buttonManager.singlePlayerOn)
		{
			//player list
			GUI.skin = buttonManager.mainSkin;
			// Running vertical offset: each listed player adds 20, plus 15 for a guild line, 15
			// for shield or aura bars, and 2 of spacing.
			int i = 0;
			// Player slots 1 to 19; slot 0 is not listed.
			for (int p = 1; p < 20; p++)
			{
				if (ObjectMessages.cached_network[p] && ObjectMessages.cached_players[p].playerName.Length > 0)
				{
					i += 20;

					GUI.color = Color.black;

					// The skull is drawn black, then white slightly higher (0.572 vs 0.574 of
					// minimapSize, 1 px at size 500), giving a shadow.
					if (DataHelper.toLong(GlobalObjectCache.instance.cached_sfsHandler.cached_dead[p]) > 0) {
						//skull for dead players
						GUI.DrawTexture(new Rect(Screen.width / 2 + minimapSize * 0.532f, Screen.height / 2 - minimapSize * 0.572f + i, 10, 13), buttonManager.hudSkull);

						GUI.color = buttonManager.Colour_white100;

						GUI.DrawTexture(new Rect(Screen.width / 2 + minimapSize * 0.532f, Screen.height / 2 - minimapSize * 0.574f + i, 10, 13), buttonManager.hudSkull);
					}

					GUI.color = buttonManager.Colour_status_green;

					int lvl = 0;
					bool lvldisplay = false;
					// Falls back to the backup level entry when the main one is missing.
					if (ObjectMessages.cached_levelInfo[p])
					{
						lvl = ObjectMessages.cached_levelInfo[p].level;
						lvldisplay = ObjectMessages.cached_levelInfo[p].showLevel;
					}
					else
					{
						lvl = ObjectMessages.cached_levelInfoBackup[p].level;
						lvldisplay = ObjectMessages.cached_levelInfoBackup[p].showLevel;
					}

					// Levels 0 to 4 pick a colour; any other level keeps green.
					if (lvldisplay) {

						if (lvl == 0)
							GUI.color = buttonManager.Colour_status_green;
						if (lvl == 1)
							GUI.color = buttonManager.Colour_status_brightorange;
						if (lvl == 2)
							GUI.color = buttonManager.Colour_status_orange;
						if (lvl == 3)
							GUI.color = buttonManager.Colour_status_red;
						if (lvl == 4)
							GUI.color = buttonManager.Colour_status_gold;
					}

					string text = ObjectMessages.cached_players[p].playerName.ToString();
					// The name width places the HP text 5 px after the name.
					Vector2 textSize = GUI.skin.label.CalcSize(new GUIContent(text));

					meshBanner.DrawOutline(new Rect(Screen.width / 2 + minimapSize * 0.56f, Screen.height / 2 - minimapSize * 0.6f + i, textSize.x, 40), text, Color.black, Color.white, 2);

					long hp = DataHelper.toLong(GlobalObjectCache.instance.cached_sfsHandler.cached_HP[p]);

					GUI.color = getHPcolour(hp);

					meshBanner.DrawOutline(
						new Rect(Screen.width / 2 + minimapSize * 0.56f + textSize.x + 5, Screen.height / 2 - minimapSize * 0.6f + i, 200, 40),
						hp.ToString() + LocalisationSystem.hpSuffix,
						Color.black,
						Color.white,
						2);

					// The guild line is skipped for empty guilds and for the helper guild title;
					// the viewer's own guild is cyan, others blue.
					if (!string.IsNullOrEmpty(ObjectMessages.cached_players[p].guild) && ObjectMessages.cached_players[p].guild.Length > 0
					   && ObjectMessages.cached_players[p].guild != string.Empty
					   && ObjectMessages.cached_players[p].guild != LocalisationSystem.helperGuildTitle) {
						i += 15;
						if (ObjectMessages.cached_players[p].guild == buttonManager.player_guild) {
							GUI.color = buttonManager.Colour_status_cyan;
						} else {
							GUI.color = buttonManager.Colour_status_blue;
						}
						Vector2 nameSize = GUI.skin.label.CalcSize(new GUIContent(ObjectMessages.cached_players[p].guild.ToString()));

						meshBanner.DrawOutline(new Rect(Screen.width / 2 + minimapSize * 0.56f, Screen.height / 2 - minimapSize * 0.6f + i, nameSize.x, 40), ObjectMessages.cached_players[p].guild, Color.black, Color.white, 2.2f);
					}

					long shield = DataHelper.toLong(GlobalObjectCache.instance.cached_sfsHandler.cached_shield[p]);
					long aura = DataHelper.toLong(GlobalObjectCache.instance.cached_sfsHandler.cached_aura[p]);

					// Each bar is as many pixels wide as its value and is drawn only for values 1
					// to 100; the aura bar sits 10 px below the shield bar.
					if (shield > 0 || aura > 0) {
						i += 15;
						Color oldC = GUI.color;
						if (shield > 0 && shield <= 100) {
							GUI.color = buttonManager.Colour_status_red;
							GUI.DrawTexture(new Rect(Screen.width / 2 + minimapSize * 0.56f, Screen.height / 2 - minimapSize * 0.6f + i - 5 + 20, shield, 5), GlobalObjectCache.instance.uiBarTexture);
						}
						if (aura > 0 && aura <= 100) {
							GUI.color = Color.cyan;
							GUI.DrawTexture(new Rect(Screen.width / 2 + minimapSize * 0.56f, Screen.height / 2 - minimapSize * 0.6f + i + 5 + 20, aura, 5), GlobalObjectCache.instance.uiBarTexture); //aura
						}
						// Restores the colour saved before the bars.
						GUI.color = oldC;
					}
					i += 2;
				}
			}
		}
	}

	public void toggleMinimap() {
		// Dead players cannot open or close the map.
		if (buttonManager.playerDead == 1) return;

		enlargedMinimap = !enlargedMinimap;

		if (enlargedMinimap) {
			//enlarged
			minimapOrthagraphicSize = 95;
			minimapSize = 500;

			if (Screen.width < 1281)
			{
				minimapSize = 450;
			}
			if (Screen.width < 850)
			{
				minimapSize = 350;
			}
			// Refreshes the area labels each time the map opens.
			GetServerLocalCoordinates();

			// Only the AFK path changes the player's Rigidbody mass, moves the rover into the
			// backpack, stores the AFK pref and sets the farm dialog state.
			if (enlargeMinimapAFKVersion) {
				GameObject player0 = GlobalObjectCache.instance.cached_player0;

				if (player0)
					player0.GetComponent<Rigidbody>().mass = 99999;

				buttonManager.rover_toggle_into_backpack();

				DataHelper.setPref(Globals.Unity_PlayerPrefs_AFK_KEY, 1);
				// The AFK farm dialog shows over the map.
				AfkFarmController.afkDialogState = 1;
			}
		} else if (!enlargedMinimap) {
			// Closing always ends the AFK view as well.
			enlargeMinimapAFKVersion = false;
			minimapOrthagraphicSize = 32;
			minimapSize = 200;

			if (Screen.width < 1281) {
				minimapSize = 180;
			}
			if (Screen.width < 850)
			{
				minimapSize = 150;
			}
			// An active snippet keeps the normal minimap hidden at size 0.
			if (mapSnippetToggled)
			{
				minimapSize = 0;
			}
		}
	}

	/// <summary>
	/// Gets the server local coordinates.
	/// </summary>
	public void GetServerLocalCoordinates()
	{
		// Int32.Parse throws if coord_x or coord_y is not an integer; a value of -1 in either
		// leaves both labels empty.
		areaTypeText = string.Empty;

		int mainTextCoordinate = Int32.Parse(DataHelper.getPref("coord_x"));
		int mainTextCoordinateBot = Int32.Parse(DataHelper.getPref("coord_y"));

		if (mainTextCoordinate == -1 || mainTextCoordinateBot == -1)
		{
			areaCoordinateText = string.Empty;
			areaTypeText = string.Empty;
		}
		else
		{
			// For example, 1005 and 985 give "1005-985"; the matching check below then sets
			// stoneTownTitle.
			areaCoordinateText = mainTextCoordinate.ToString() + "-" + mainTextCoordinateBot.ToString();

			// This label is used only to feed rich presence before getAreaName replaces it.
			areaTypeText = LocalisationSystem.areaLvlText;
			if (RichPresenceManager.instance != null && RichPresenceManager.instance.richPresenceIsEnabled) RichPresenceManager.instance.activity.Details = areaTypeText + " " + areaCoordinateText;

			areaTypeText = WorldGeneration.getAreaName(mainTextCoordinate, mainTextCoordinateBot);

			// The checks are not exclusive, so a later match overrides an earlier one's label and
			// presence text.
			if (mainTextCoordinate == 1000 && mainTextCoordinateBot == 1000) {
				areaTypeText = LocalisationSystem.horseGuildTitle;
				if (RichPresenceManager.instance != null && RichPresenceManager.instance.richPresenceIsEnabled) RichPresenceManager.instance.activity.Details = LocalisationSystem.horseGuildTitle;
			}

			if (mainTextCoordinate == 1005 && mainTextCoordinateBot == 985) {
				areaTypeText = LocalisationSystem.stoneTownTitle;
				if (RichPresenceManager.instance != null && RichPresenceManager.instance.richPresenceIsEnabled) RichPresenceManager.instance.activity.Details = LocalisationSystem.stoneTownTitle;
			}

			if (mainTextCoordinate == 1012 && mainTextCoordinateBot == 1019) {
				areaTypeText = LocalisationSystem.hexapodTitle;
				if (RichPresenceManager.instance != null && RichPresenceManager.instance.richPresenceIsEnabled) RichPresenceManager.instance.activity.Details = LocalisationSystem.hexapodTitle;
			}

			if (mainTextCoordinate == 1029 && mainTextCoordinateBot == 1003) {
				areaTypeText = LocalisationSystem.shrineTitle;
				if (RichPresenceManager.instance != null && RichPresenceManager.instance.richPresenceIsEnabled) RichPresenceManager.instance.activity.Details = LocalisationSystem.shrineTitle;
			}

			if (mainTextCoordinate == 1054 && mainTextCoordinateBot == 987) {
				areaTypeText = LocalisationSystem.volcanoTitle;
				if (RichPresenceManager.instance != null && RichPresenceManager.instance.richPresenceIsEnabled) RichPresenceManager.instance.activity.Details = LocalisationSystem.volcanoTitle;
			}

			// These match on the second coordinate alone, whatever the first is.
			if (mainTextCoordinateBot == 2000) {
				areaTypeText = LocalisationSystem.exampleWorldArea;
				if (RichPresenceManager.instance != null && RichPresenceManager.instance.richPresenceIsEnabled) RichPresenceManager.instance.activity.Details = LocalisationSystem.exampleWorldArea;
			}
			if (mainTextCoordinateBot == 2001) {
				areaTypeText = LocalisationSystem.hexapodArea;
				if (RichPresenceManager.instance != null && RichPresenceManager.instance.richPresenceIsEnabled) RichPresenceManager.instance.activity.Details = LocalisationSystem.hexapodArea;
			}
			if (mainTextCoordinateBot == 2002) {
				areaTypeText = LocalisationSystem.volcanoArea;
				if (RichPresenceManager.instance != null && RichPresenceManager.instance.richPresenceIsEnabled) RichPresenceManager.instance.activity.Details = LocalisationSystem.volcanoArea;
			}
			if (mainTextCoordinateBot == 2003) {
				areaTypeText = LocalisationSystem.ravenArea;
				if (RichPresenceManager.instance != null && RichPresenceManager.instance.richPresenceIsEnabled) RichPresenceManager.instance.activity.Details = LocalisationSystem.interceptorArea;
			}
			if (mainTextCoordinateBot == 2004) {
				areaTypeText = LocalisationSystem.eventArea;
				if (RichPresenceManager.instance != null && RichPresenceManager.instance.richPresenceIsEnabled) RichPresenceManager.instance.activity.Details = LocalisationSystem.compoundArea;
			}
			if (mainTextCoordinateBot == 2005) {
				areaTypeText = LocalisationSystem.abandonedMinesArea;
				if (RichPresenceManager.instance != null && RichPresenceManager.instance.richPresenceIsEnabled) RichPresenceManager.instance.activity.Details = LocalisationSystem.abandonedMinesArea;
			}
			if (mainTextCoordinateBot == 2006) {
				areaTypeText = LocalisationSystem.marshlandsArea;
				if (RichPresenceManager.instance != null && RichPresenceManager.instance.richPresenceIsEnabled) RichPresenceManager.instance.activity.Details = LocalisationSystem.marshlandsArea;
			}

			// Arenas outside creep worlds replace any label chosen above with the arena group
			// title.
			if (WorldGeneration.isArena && !WorldGeneration.isCreepWorld)
			{
				areaTypeText = getArenaName(DataHelper.getPref(Globals.ARENA_NAME_KEY));
				if (RichPresenceManager.instance != null && RichPresenceManager.instance.richPresenceIsEnabled) RichPresenceManager.instance.activity.Details = areaTypeText + " " + areaCoordinateText;
			}
		}
	}

	/// <summary>
	/// Returns the title of the first group whose key equals arenaKey, or arenaUnknownTitle if none
	/// does.
	/// </summary>
	private string getArenaName(string arenaKey)
	{
		string key = arenaKey;

		if (key == Globals.ARENA_GROUP_1_KEY_1 ||
		   key == Globals.ARENA_GROUP_1_KEY_2 ||
		   key == Globals.ARENA_GROUP_1_KEY_3 ||
		   key == Globals.ARENA_GROUP_1_KEY_4 ||
		   key == Globals.ARENA_GROUP_1_KEY_5 ||
		   key == Globals.ARENA_GROUP_1_KEY_6)
			return LocalisationSystem.arenaGroup1Title;

		if (key == Globals.ARENA_GROUP_2_KEY_1 ||
		   key == Globals.ARENA_GROUP_2_KEY_2 ||
		   key == Globals.ARENA_GROUP_2_KEY_3)
			return LocalisationSystem.arenaGroup2Title;

		if (key == Globals.ARENA_GROUP_3_KEY_1 ||
		   key == Globals.ARENA_GROUP_3_KEY_2 ||
		   key == Globals.ARENA_GROUP_3_KEY_3 ||
		   key == Globals.ARENA_GROUP_3_KEY_4)
			return LocalisationSystem.arenaGroup3Title;

		if (key == Globals.ARENA_GROUP_4_KEY_1 ||
		   key == Globals.ARENA_GROUP_4_KEY_2)
			return LocalisationSystem.arenaGroup4Title;

		if (key == Globals.ARENA_GROUP_5_KEY_1 ||
		   key == Globals.ARENA_GROUP_5_KEY_2 ||
		   key == Globals.ARENA_GROUP_5_KEY_3 ||
		   key == Globals.ARENA_GROUP_5_KEY_4)
			return LocalisationSystem.arenaGroup5Title;

		if (key == Globals.ARENA_GROUP_6_KEY_1 ||
		   key == Globals.ARENA_GROUP_6_KEY_2 ||
		   key == Globals.ARENA_GROUP_6_KEY_3 ||
		   key == Globals.ARENA_GROUP_6_KEY_4 ||
		   key == Globals.ARENA_GROUP_6_KEY_5)
			return LocalisationSystem.arenaGroup6Title;

		if (key == Globals.ARENA_GROUP_7_KEY_1 ||
		   key == Globals.ARENA_GROUP_7_KEY_2)
			return LocalisationSystem.arenaGroup7Title;

		if (key == Globals.ARENA_GROUP_8_KEY_1)
			return LocalisationSystem.arenaGroup8Title;

		if (key == Globals.ARENA_GROUP_9_KEY_1)
			return LocalisationSystem.arenaGroup9Title;

		if (key == Globals.ARENA_GROUP_10_KEY_1)
			return LocalisationSystem.arenaGroup10Title;

		if (key == Globals.ARENA_GROUP_11_KEY_1)
			return LocalisationSystem.arenaGroup11Title;

		if (key == Globals.ARENA_GROUP_12_KEY_1)
			return LocalisationSystem.arenaGroup12Title;

		if (key == Globals.ARENA_GROUP_13_KEY_1)
			return LocalisationSystem.arenaGroup13Title;

		if (key == Globals.ARENA_GROUP_14_KEY_1)
			return LocalisationSystem.arenaGroup14Title;

		if (key == Globals.ARENA_GROUP_15_KEY_1)
			return LocalisationSystem.arenaGroup15Title;

		if (key == Globals.ARENA_GROUP_16_KEY_1)
			return LocalisationSystem.arenaGroup16Title;

		if (key == Globals.ARENA_GROUP_17_KEY_1)
			return LocalisationSystem.arenaGroup17Title;

		if (key == Globals.ARENA_GROUP_18_KEY_1)
			return LocalisationSystem.arenaGroup18Title;

		if (key == Globals.ARENA_GROUP_19_KEY_1 ||
		   key == Globals.ARENA_GROUP_19_KEY_2 ||
		   key == Globals.ARENA_GROUP_19_KEY_3 ||
		   key == Globals.ARENA_GROUP_19_KEY_4 ||
		   key == Globals.ARENA_GROUP_19_KEY_5 ||
		   key == Globals.ARENA_GROUP_19_KEY_6 ||
		   key == Globals.ARENA_GROUP_19_KEY_7 ||
		   key == Globals.ARENA_GROUP_19_KEY_8 ||
		   key == Globals.ARENA_GROUP_19_KEY_9 ||
		   key == Globals.ARENA_GROUP_19_KEY_10)
			return LocalisationSystem.arenaGroup19Title;

		if (key == Globals.ARENA_GROUP_20_KEY_1)
			return LocalisationSystem.arenaGroup20Title;

		if (key == Globals.ARENA_GROUP_21_KEY_1)
			return LocalisationSystem.arenaGroup21Title;

		if (key == Globals.ARENA_GROUP_22_KEY_1)
			return LocalisationSystem.arenaGroup22Title;

		if (key == Globals.ARENA_GROUP_23_KEY_1)
			return LocalisationSystem.arenaGroup23Title;

		return LocalisationSystem.arenaUnknownTitle;
	}

	/// <summary>
	/// Counts down 5 to 1, one chat line per second with the last line at 1, checking for a cancel
	/// before each line. A cancel posts afkCancelledText and ends; otherwise the chat line is
	/// cleared, the map is opened and afkMode is set.
	/// </summary>
	public System.Collections.IEnumerator doubleTapNotifier()
	{
		bool registeredSecondClick = true;

		// Drops any cancel flag left over from earlier key presses.
		afkCancelRequested = false;
		int counter = 5;

		while (counter > 0)
		{
			// registeredSecondClick is a local true, so this fires whenever a cancel was
			// requested.
			if (afkCancelRequested == registeredSecondClick)
			{
				buttonManager.addChatMessage(LocalisationSystem.afkCancelledText, 2);

				afkCancelRequested = false;

				yield break;
			}

			string message = LocalisationSystem.startingTo + counter + " ...";
			if (counter == 1)
			{
				message = LocalisationSystem.startingTo + counter + LocalisationSystem.startingToOver;
			}

			buttonManager.addChatMessage(message, 3);

			yield return new WaitForSeconds(1);

			counter--;
		}

		buttonManager.addChatMessage(string.Empty, 3);

		// If enlargeMinimapAFKVersion is still set, toggleMinimap takes its AFK branch when it
		// opens the map.
		toggleMinimap();

		buttonManager.afkMode = true;
		afkCancelRequested = false;
	}

	public void mapSnippetToggle()
	{
		// The snippet cannot be toggled while the map is enlarged, in creep worlds or while dead.
		if (enlargedMinimap || WorldGeneration.isCreepWorld || buttonManager.playerDead == 1)
			return;
		mapSnippetToggled = !mapSnippetToggled;

		mapSnippetToggleChanged();
	}

	/// <summary>
	/// Applies mapSnippetToggled: on, it saves and zeroes minimapSize, shows the minimap object and
	/// places the camera over the player; off, it restores the saved size and hides it.
	/// </summary>
	public void mapSnippetToggleChanged()
	{
		if (mapSnippetToggled)
		{
			// Saved so turning the snippet off restores the same size.
			previousMinimapSize = minimapSize;

			minimapSize = 0;
			buttonManager.miniMapGO.SetActive(true);

			buttonManager.minimapRenderer.enabled = true;

			buttonManager.cameraRendererHolder.transform.position = new Vector3(19980.5f + (WorldGeneration.mapTileX - 1) - 0.025f + 0.5f, 20000.1f, 20019.5f + -WorldGeneration.mapTileY - 0.025f + 0.5f);

			GameObject player0 = GlobalObjectCache.instance.cached_player0;

			if (player0)
			{
				float x = player0.transform.position.x;
				float z = player0.transform.position.z;
				int isArena = Int32.Parse(DataHelper.getPref(Globals.ARENA_LOCATION_KEY));
				if (isArena > 0)
				{
					x = Mathf.Floor(Single.Parse(isArena.ToString()) / 1000);
					z = Single.Parse(isArena.ToString()) % 1000;
				}

				buttonManager.cameraRendererHolder.transform.position += new Vector3((x - 101) / 78 * 0.36f, 0, (z - 100) / 78 * 0.36f);
			}

			buttonManager.minimapCamera.transform.position = buttonManager.cameraRendererHolder.transform.position + new Vector3(0.025f, 10, 0.025f);

			// Zooms the snippet camera to 2.5.
			buttonManager.minimapRenderer.orthographicSize = 2.5f;
		}
		else if (!mapSnippetToggled)
		{
			minimapSize = previousMinimapSize;

			buttonManager.miniMapGO.SetActive(false);

			buttonManager.minimapRenderer.enabled = false;

			if (buttonManager.minimapCamera)
			{
				// The pixel rect and zoom are reset only when the minimap camera exists.
				buttonManager.minimapRenderer.pixelRect = new Rect(0, 0, 0, 0);
				buttonManager.minimapRenderer.orthographicSize = 5;
			}
		}
	}

	/// <summary>
	/// Returns |transparency - 1|: 0.7 gives 0.3 and 0 gives 1, so higher transparency means lower
	/// alpha; values above 1 give transparency - 1.
	/// </summary>
	public float getMapAlpha(float transparency)
	{
		float returner = transparency;

		returner -= 1;

		if (returner < 0)
		{
			returner *= -1;
		}
		return returner;
	}

	/// <summary>
	/// Applies the value at once and stores it under the key Awake reads on the next load.
	/// </summary>
	public void setMinimapTransparency(float value)
	{
		buttonManager.minimapMaterial.SetFloat("_MapAlpha", getMapAlpha(value));

		PlayerPrefs.SetFloat("unitymod.minimapTransparency", value);
	}
}
