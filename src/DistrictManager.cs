/*
 * Builds, once, a top-down map of the district grid out of textured quads placed around (20000,
 * 20000, 20000), plus an orthographic camera looking straight down at it and a marker object.
 * initialize walks every occupied cell of District.mapGrid and derives a corridor shape and
 * rotation from which neighbours are occupied. It then picks materials from the cached HUD by
 * region and shape, colours the quads and parents them under one root object, which is deactivated
 * at the end. Outpost cells get an extra tile, an entrance marker and a pointer object whose aim
 * point is kept in the static fields. The HUD, mapMarkerPrefab and the District arrays must be
 * ready before the first call.
 */
using System.Collections.Generic;

using UnityEngine;

public partial class DistrictManager: MonoBehaviour {
	/// <summary>
	/// Set as the first step of initialize, so every later call returns without building anything
	/// again.
	/// </summary>
	static bool districtMapBuilt;
	/// <summary>
	/// Root that parents every quad made by createMapQuad; deactivating it hides those quads, but
	/// not the pointers, which are never parented to it.
	/// </summary>
	static GameObject districtMapObj;
	// Cul-de-sac cells as "x_y" in the offset grid form; none are listed in the files.
	public static string[] culDeSacs = new string[0];
	/// <summary>
	/// Keyed by "centerX,centerY" in the 1000-based grid form; Dictionary.Add throws on a repeated
	/// key, so it is filled only inside the once-only build.
	/// </summary>
	static Dictionary<string, Vector3> blockCenters = new Dictionary<string, Vector3>();
	/// <summary>
	/// Must be assigned before initialize runs, because the compass marker is instantiated from it
	/// at the end.
	/// </summary>
	public static GameObject mapMarkerPrefab;
	public static GameObject compassCamObj;
	public static Camera compassCam;
	public static GameObject rotatingCompassMarker1stPass;
	/// <summary>
	/// Pointer objects made by createMapPointer; each stays null unless its matching cell is
	/// occupied in the grid.
	/// </summary>
	public static GameObject missionPointer, nasty, fortPastor, precinct13, doggsStockade, secronom, ashwoods, groundZero;
	/// <summary>
	/// Aim point of the mission pointer, set for the cell of the first culDeSacs entry.
	/// </summary>
	public static float xPosCompass, zPosCompass;
	/// <summary>
	/// Aim points sit on the cell's grid point in x and 0.325 beyond it in z; Nasty's is one unit
	/// further west. Example: an outpost at (10,15) aims at x 19990, z 20005.325.
	/// </summary>
	public static float nastyAimX, nastyAimZ, fortPastorAimX, fortPastorAimZ, precinct13AimX, precinct13AimZ, doggsStockadeAimX, doggsStockadeAimZ;
	public static float secronomAimX, secronomAimZ, ashwoodsAimX, ashwoodsAimZ, groundZeroAimX, groundZeroAimZ;
	
	public static void initialize() {
		if (districtMapBuilt) return;
		districtMapBuilt = true;
		
		Renderer tempRenderer = null;
		
		districtMapObj = new GameObject();
		districtMapObj.name = "DistrictMap";
		// Every material and prefab used below comes from this HUD, so GlobalObjectCache.instance
		// must exist before the build.
		HUD h = GlobalObjectCache.instance.cached_hud;
		// Indexed by distance band from the fort cell (1,20); index 7 also takes every farther
		// band through the clamp below.
		Color32[] zoneColors = new Color32[]{
			new Color32(20, 45, 95, 255),   //0: dark blue
			new Color32(25, 95, 20, 255),   //1: dark green
			new Color32(95, 95, 20, 255),   //2: dark yellow
			new Color32(145, 85, 20, 255),  //3: dark orange
			new Color32(130, 15, 15, 255),  //4: dark red
			new Color32(45, 5, 5, 255),   //5: nasty fire (darker red)
			new Color32(0, 0, 0, 255),   //6: nasty city (black)
			new Color32(130, 130, 130, 255)   //7: outskirts (light gray)
		};
		
		Color32 outpostColor = new Color32(60, 30, 90, 255);  //purple
		Color32 outpostContestedColor = new Color32(100, 30, 90, 255);  //purple-red
		
		Color32 compassColor = new Color32(200, 200, 200, 255);  //light gray
		
		//cul-de-sac grid positions, stored as "x_y"
		List<int> culDeSacsX = new List<int>();
		List<int> culDeSacsY = new List<int>();
		// Empty entries are skipped; an entry without '_' or with non-numeric parts throws.
		// Example: "1005_1003" becomes cell (6,23), the inverse of the ax+999 / ay+980 mapping
		// used for outposts below.
		for (int n = 0; n < culDeSacs.Length; n++) {
			if (string.IsNullOrEmpty(culDeSacs[n])) continue;
			string[] coords = culDeSacs[n].Split('_');
			culDeSacsX.Add(int.Parse(coords[0]) - 1000 + 1);
			culDeSacsY.Add(int.Parse(coords[1]) - 1000 + 20);
		}
		
		//remember the center position of every 7x7 block
		for (int blockX = 1000; blockX < 1060; blockX += 7) {
			for (int blockY = 981; blockY < 1022; blockY += 7) {
				int centerX = blockX + 3;
				int centerY = blockY + 3;
				float centerXPos = 20000f + (1 + centerX - 1000 + 1 - 20f);
				float centerZPos = 20000f - (1 + centerY - 1000 + 20 - 20f) + 0.425f;
				blockCenters.Add(centerX + "," + centerY, new Vector3(centerXPos, 20000.008f, centerZPos));
			}
		}
		
		int ax;
		int ay;
		
		// Declared outside the loops, so a cell whose type string matches none of the checks keeps
		// the material of the last cell that matched.
		Material innerMat = null;
		Material outerMat = null;
		
		// Grid indices run 1..59 and 1..55; index 0 is never visited.
		for (ax=0 + 1; ax<=59; ax++) {
			for (ay=0 + 1; ay<=55; ay++) {
				
				if (District.mapGrid[ax, ay] > 0) {
					
					//determine zone color
					int zoneDistFromFort = (int)(Mathf.Floor((Mathf.Abs(ax - 1) + Mathf.Abs(ay - 20)) / 10));  //assume static fort: x1, y20 for now
					if (zoneDistFromFort >= zoneColors.Length) zoneDistFromFort = zoneColors.Length - 1;
					Color useColor = zoneColors[zoneDistFromFort];
					// Band 7 below row 27 turns purple; a contested outpost then overrides any
					// colour, with the cell converted back to 1000-based form.
					if (ay > 27 && zoneDistFromFort >= 7) useColor = outpostColor;
					if (District.isOutpostContested(ax + 999, ay - 20 + 1000)) useColor = outpostContestedColor;
					
					//temporary cul-de-sac stuff
					bool forceColor = false;
					// coolStuff marks any listed cul-de-sac cell for an orange tint; forceColor
					// marks only the first entry's cell, which gets the mission pointer.
					bool coolStuff = false;
					for (int ox=0; ox<culDeSacsX.Count; ox++) {
						if ( culDeSacsX[ox] == ax && culDeSacsY[ox] == ay ) {
							coolStuff = true;
							
							if (ox == 0) {
								forceColor = true;
							}
						}
					}
					
					//corner of the grid square
					float xPos = 20000 + (ax - 20) - 0.525f;
					float yPos = 20000;
					float zPos = 20000 - (ay - 20) - 0.525f;
					
					//corridor connections to the neighboring squares
					bool openNorth = ay > 1 && District.mapGrid[ax, ay - 1] > 0;
					bool openSouth = ay < 55 && District.mapGrid[ax, ay + 1] > 0;
					bool openEast = ax < 59 && District.mapGrid[ax + 1, ay] > 0;
					// Cell (1,20) is always open to the west, toward the Nasty's Holdout tile
					// drawn one unit west of it.
					bool openWest = (ax == 1 && ay == 20) || (ax > 1 && District.mapGrid[ax - 1, ay] > 0);
					
					// Four-way is the fallback both for all sides open and for a cell with no open
					// side. Three-way angles follow the missing side (W 0, N 90, E 180, S 270),
					// corners the open pair (NE 0, ES 90, SW 180, WN 270), and dead ends the open
					// side (N 0, E 90, S 180, W 270).
					string corridorType = DistrictStrings.CorridorFourWay();
					float corridorRot = 0;
					if (openNorth && openEast && openSouth && !openWest) {
						corridorType = DistrictStrings.CorridorThreeWay();
						corridorRot = 0;
					}
					else if (!openNorth && openEast && openSouth && openWest) {
						corridorType = DistrictStrings.CorridorThreeWay();
						corridorRot = 90;
					}
					else if (openNorth && !openEast && openSouth && openWest) {
						corridorType = DistrictStrings.CorridorThreeWay();
						corridorRot = 180;
					}
					else if (openNorth && openEast && !openSouth && openWest) {
						corridorType = DistrictStrings.CorridorThreeWay();
						corridorRot = 270;
					}
					else if (openNorth && openEast && !openSouth && !openWest) {
						corridorType = DistrictStrings.CorridorCorner();
						corridorRot = 0;
					}
					else if (!openNorth && openEast && openSouth && !openWest) {
						corridorType = DistrictStrings.CorridorCorner();
						corridorRot = 90;
					}
					else if (!openNorth && !openEast && openSouth && openWest) {
						corridorType = DistrictStrings.CorridorCorner();
						corridorRot = 180;
					}
					else if (openNorth && !openEast && !openSouth && openWest) {
						corridorType = DistrictStrings.CorridorCorner();
						corridorRot = 270;
					}
					else if (openNorth && !openEast && openSouth && !openWest) {
						corridorType = DistrictStrings.CorridorStraight();
						corridorRot = 0;
					}
					else if (!openNorth && openEast && !openSouth && openWest) {
						corridorType = DistrictStrings.CorridorStraight();
						corridorRot = 90;
					}
					else if (openNorth && !openEast && !openSouth && !openWest) {
						corridorType = DistrictStrings.CorridorDeadEnd();
						corridorRot = 0;
					}
					else if (!openNorth && openEast && !openSouth && !openWest) {
						corridorType = DistrictStrings.CorridorDeadEnd();
						corridorRot = 90;
					}
					else if (!openNorth && !openEast && openSouth && !openWest) {
						corridorType = DistrictStrings.CorridorDeadEnd();
						corridorRot = 180;
					}
					else if (!openNorth && !openEast && !openSouth && openWest) {
						corridorType = DistrictStrings.CorridorDeadEnd();
						corridorRot = 270;
					}
					
					//room layout inside the square
					string innerType = District.innerPlanTypes[ax, ay];
					// Passed unchanged to createMapQuad as the rotation angle of the room plane.
					int innerRot = District.innerPlanRotations[ax, ay];
					if (innerType == DistrictStrings.InnerPlanDouble()) innerMat = h.InnerPlan2Double;
					if (innerType == DistrictStrings.InnerPlanSingleDouble()) innerMat = h.InnerPlan2Single1Double;
					if (innerType == DistrictStrings.InnerPlanFourSingle()) innerMat = h.InnerPlan4Single;
					
					//corridor material
					if (corridorType == DistrictStrings.CorridorDeadEnd()) outerMat = h.OuterPlan1;
					if (corridorType == DistrictStrings.CorridorThreeWay()) outerMat = h.OuterPlan3;
					if (corridorType == DistrictStrings.CorridorFourWay()) outerMat = h.OuterPlan4;
					if (corridorType == DistrictStrings.CorridorCorner()) outerMat = h.OuterPlan2Corner;
					if (corridorType == DistrictStrings.CorridorStraight()) outerMat = h.OuterPlan2Straight;
					
					if (ay > 39) {
						if (corridorType == DistrictStrings.CorridorDeadEnd()) outerMat = h.WastelandsOuterPlan1;
						if (corridorType == DistrictStrings.CorridorThreeWay()) outerMat = h.WastelandsOuterPlan3;
						if (corridorType == DistrictStrings.CorridorFourWay()) outerMat = h.WastelandsOuterPlan4;
						if (corridorType == DistrictStrings.CorridorCorner()) outerMat = h.WastelandsOuterPlan2Corner;
						if (corridorType == DistrictStrings.CorridorStraight()) outerMat = h.WastelandsOuterPlan2Straight;
					}
					
					// Rows 48..55 get a brown fill and Ashwoods corridor materials.
					if (ay > 47) {
						useColor = new Color(0.31f, 0.19f, 0.11f, 1f);
						outerMat = selectAshwoodsOuterMat(h, corridorType, outerMat);
					}
					
					bool ashwoodsArea = false;
					// Rectangle 27..39 by 1..10, coloured in quarters split between ax 33/34 and
					// ay 5/6.
					if (ax >= 27 && ax <= 39 && ay >= 1 && ay <= 10) {
						ashwoodsArea = true;
						outerMat = selectAshwoodsOuterMat(h, corridorType, outerMat);
						
						//one color per quarter of the area
						if (ax <= 33 && ay <= 5) useColor = new Color(0.15f, 0.35f, 0.35f, 1f);
						else if (ax >= 34 && ay <= 5) useColor = new Color(0.6f, 0.65f, 0.9f, 1f);
						else if (ax <= 33 && ay >= 6) useColor = new Color(0.55f, 0.25f, 0.1f, 1f);
						else useColor = new Color(0.35f, 0.4f, 0.05f, 1f);
						
						// Listed cells take the teal colour whatever their quarter; (32,6) is then
						// set back to brown by the next check, and three cells end olive.
						if ((ax == 37 && ay == 5) || (ax == 38 && ay == 5) || (ax == 39 && ay == 5) || (ax == 36 && ay == 6) ||
							(ax == 32 && ay == 6) || (ax == 33 && ay == 6) || (ax == 33 && ay == 7) || (ax == 27 && ay == 6) ||
							(ax == 28 && ay == 6) || (ax == 34 && ay == 1) || (ax == 34 && ay == 2)) {
							useColor = new Color(0.15f, 0.35f, 0.35f, 1f);
						}
						if (ax == 32 && ay == 6) {
							useColor = new Color(0.55f, 0.25f, 0.1f, 1f);
						}
						if ((ax == 31 && ay == 4) || (ax == 32 && ay == 4) || (ax == 32 && ay == 3)) {
							useColor = new Color(0.35f, 0.4f, 0.05f, 1f);
						}
					}
					
					// Rows 40..47 and the Ashwoods rectangle get only the corridor quad, with no
					// background or room plane.
					bool showBaseTiles = (ay <= 39 || ay > 47) && !ashwoodsArea;
					
					//colored background plane slightly below the map
					if ((innerType == DistrictStrings.InnerPlanNone() || corridorType.Contains(DistrictStrings.BackgroundTileTag())) && showBaseTiles) {
						tempRenderer = createMapQuad(h, (Material)h.backgroundMaterial, new Vector3(xPos, yPos - 0.002f, zPos), new Vector3(xPos + 0.525f, yPos - 0.002f, zPos + 0.525f), corridorRot);
						// Reading Renderer.material gives this renderer its own material copy, so
						// the colour does not reach other quads that share the material.
						tempRenderer.material.color = useColor;
					}
					
					//room layout plane
					if (innerType != DistrictStrings.InnerPlanNone() && showBaseTiles) {
						tempRenderer = createMapQuad(h, innerMat, new Vector3(xPos, yPos + 0.001f, zPos), new Vector3(xPos + 0.525f, yPos + 0.001f, zPos + 0.525f), innerRot);
						tempRenderer.material.color = compassColor;
						if (coolStuff) tempRenderer.material.color = new Color(1.0f, 0.5f, 0, 1f);
					}
					
					//colored plane for corridor
					tempRenderer = createMapQuad(h, outerMat, new Vector3(xPos, yPos, zPos), new Vector3(xPos + 0.525f, yPos, zPos + 0.525f), corridorRot);
					// Corridor colour priority: light grey, then the quarter colour inside the
					// Ashwoods rectangle, then orange for cul-de-sac cells.
					tempRenderer.material.color = compassColor;
					if (ashwoodsArea) tempRenderer.material.color = useColor;
					if (coolStuff) {
						tempRenderer.material.color = new Color(1.0f, 0.5f, 0, 1f);
					}
					// Pointer heights are taken from this corridor quad.
					float tileY = tempRenderer.transform.position.y;
					
					//attach cul-de-sac arrow objects
					if (forceColor) {
						// Example: for cell (6,23) the mission pointer aims at x 19986, z
						// 19997.325.
						xPosCompass = xPos + 0.525f;
						zPosCompass = zPos + 0.85f;
						missionPointer = createMapPointer(h.missionPointerPrefab, tileY, xPosCompass, zPosCompass);
					}
					
					//outpost
					Material useOutpostMat = outerMat;
					string useTitle = string.Empty;
					
					// The outpost checks run in order; if two share a cell, the later one's
					// material and title are used while a pointer is made for each.
					if (ax == 1 && ay == 20) {
						useOutpostMat = h.nastyasHoldoutMat;
						useTitle = "Nasty's Holdout";
						nastyAimX = xPos + 0.525f - 1;
						nastyAimZ = zPos + 0.85f;
						nasty = createMapPointer(h.outpostPointerPrefab, tileY, nastyAimX, nastyAimZ);
					}
					
					if (ax == District.fortPastorX && ay == District.fortPastorY) {
						useOutpostMat = h.fortPastorMat;
						useTitle = "Fort Pastor Whitney";
						fortPastorAimX = xPos + 0.525f;
						fortPastorAimZ = zPos + 0.85f;
						fortPastor = createMapPointer(h.outpostPointerPrefab, tileY, fortPastorAimX, fortPastorAimZ);
					}
					
					if (ax == District.precinct13X && ay == District.precinct13Y) {
						useOutpostMat = h.precinct13Mat;
						useTitle = "Precinct 13";
						precinct13AimX = xPos + 0.525f;
						precinct13AimZ = zPos + 0.85f;
						precinct13 = createMapPointer(h.outpostPointerPrefab, tileY, precinct13AimX, precinct13AimZ);
					}
					
					if (ax == District.doggsStockadeX && ay == District.doggsStockadeY) {
						useOutpostMat = h.doggsStockadeMat;
						useTitle = "Doggs Stockade";
						doggsStockadeAimX = xPos + 0.525f;
						doggsStockadeAimZ = zPos + 0.85f;
						doggsStockade = createMapPointer(h.outpostPointerPrefab, tileY, doggsStockadeAimX, doggsStockadeAimZ);
					}
					
					if (ax == District.secronomX && ay == District.secronomY) {
						useOutpostMat = h.secronomMat;
						useTitle = "Secronom";
						secronomAimX = xPos + 0.525f;
						secronomAimZ = zPos + 0.85f;
						secronom = createMapPointer(h.outpostPointerPrefab, tileY, secronomAimX, secronomAimZ);
					}
					
					// Ashwoods sits at a fixed cell inside its rectangle rather than at a District
					// field.
					if (ax == 33 && ay == 5) {
						useOutpostMat = h.ashwoodsMat;
						useTitle = "Ashwoods";
						ashwoodsAimX = xPos + 0.525f;
						ashwoodsAimZ = zPos + 0.85f;
						ashwoods = createMapPointer(h.outpostPointerPrefab, tileY, ashwoodsAimX, ashwoodsAimZ);
					}
					
					if (ax == District.groundZeroX && ay == District.groundZeroY) {
						useOutpostMat = h.groundZeroMat;
						useTitle = "Ground Zero";
						groundZeroAimX = xPos + 0.525f;
						groundZeroAimZ = zPos + 0.85f;
						groundZero = createMapPointer(h.outpostPointerPrefab, tileY, groundZeroAimX, groundZeroAimZ);
					}
					
					//outpost tile and its entrance marker
					if (useTitle.Length > 0) {
						
						//figure out rotation
						float myRot = 0;
						
						// Nasty's tile is placed one unit west with its pivot equal to its
						// position, so it does not rotate; its marker turns 90 degrees about a
						// point 0.7 west of the grid point.
						if (useTitle == "Nasty's Holdout") {
							createMapQuad(h, useOutpostMat, new Vector3(xPos - 1, yPos + 0.003f, zPos), new Vector3(xPos - 1, yPos + 0.003f, zPos), 0);
							myRot = 90;
							createMapQuad(h, h.outpostMarkerMat, new Vector3(xPos - 0.6f, yPos + 0.002f, zPos), new Vector3(xPos + 0.525f - 0.7f, yPos + 0.002f, zPos + 0.525f), myRot);
						}
						else {
							createMapQuad(h, useOutpostMat, new Vector3(xPos, yPos + 0.003f, zPos), new Vector3(xPos + 0.525f, yPos + 0.003f, zPos + 0.525f), 0);
							myRot = 0;
							// The connection slot holding this outpost's title sets the marker
							// angle; if several match, the last check ([0,1], 180) wins, and with
							// none the angle stays 0.
							if (District.mapGridConnections[ax, ay, 0, 0] == useTitle) myRot = 270;
							if (District.mapGridConnections[ax, ay, 1, 0] == useTitle) myRot = 0;
							if (District.mapGridConnections[ax, ay, 1, 1] == useTitle) myRot = 90;
							if (District.mapGridConnections[ax, ay, 0, 1] == useTitle) myRot = 180;
							createMapQuad(h, h.outpostMarkerMat, new Vector3(xPos, yPos + 0.002f, zPos), new Vector3(xPos + 0.525f, yPos + 0.002f, zPos + 0.525f), myRot);
						}
					}
				}
			}
		}
		
		// Hides every quad under the root; the pointers and the compass objects stay active.
		districtMapObj.SetActive(false);
		
		compassCamObj = new GameObject();
		compassCamObj.name = DistrictStrings.CompassCamName();
		compassCamObj.AddComponent<Camera>();
		
		compassCam = compassCamObj.GetComponent<Camera>();
		
		//set map camera values
		compassCamObj.transform.position = new Vector3((float)20000, (float)20010, (float)20000);
		compassCamObj.transform.rotation = Quaternion.Euler(90f, 0f, 0f);
		compassCam.orthographic = true;
		compassCam.orthographicSize = (float)5;
		compassCam.backgroundColor = Color.black;
		compassCam.clearFlags = CameraClearFlags.SolidColor;
		compassCam.farClipPlane = 20;
			
		// The marker is placed 0.1 above the map at 19999.975 on x and z and shrunk to 0.075; a
		// null mapMarkerPrefab makes Instantiate throw here.
		rotatingCompassMarker1stPass = (GameObject)Instantiate(mapMarkerPrefab, new Vector3(20000 - 0.025f, 20000.1f, 20000 - 0.025f), Quaternion.identity);
		rotatingCompassMarker1stPass.transform.localScale = new Vector3((float)0.075f, (float)0.075f, (float)0.075f);
	}
	
	/// <summary>
	/// Returns current unchanged when corridorType matches none of the five shapes, so the caller
	/// keeps its previous material.
	/// </summary>
	private static Material selectAshwoodsOuterMat(HUD h, string corridorType, Material current) {
		Material mat = current;
		if (corridorType == DistrictStrings.CorridorDeadEnd()) mat = h.AshwoodsOuterPlan1;
		if (corridorType == DistrictStrings.CorridorThreeWay()) mat = h.AshwoodsOuterPlan3;
		if (corridorType == DistrictStrings.CorridorFourWay()) mat = h.AshwoodsOuterPlan4;
		if (corridorType == DistrictStrings.CorridorCorner()) mat = h.AshwoodsOuterPlan2Corner;
		if (corridorType == DistrictStrings.CorridorStraight()) mat = h.AshwoodsOuterPlan2Straight;
		return mat;
	}
	
	//create a map quad, rotate it around the pivot and attach it to the district map
	private static Renderer createMapQuad(HUD h, Material mat, Vector3 position, Vector3 pivot, float angle) {
		GameObject quad = (GameObject)Instantiate(h.bigMapQuad);
		Renderer quadRenderer = quad.GetComponent<Renderer>();
		quad.transform.position = position;
		// Set as shared; callers that colour the quad go through Renderer.material, which makes a
		// per-renderer copy.
		quadRenderer.sharedMaterial = mat;
		// Turns both position and orientation about the vertical axis through pivot; an angle of 0
		// leaves the quad where it was placed.
		quad.transform.RotateAround(pivot, Vector3.up, angle);
		// Parenting after placement keeps the world position and rotation.
		quad.transform.parent = districtMapObj.transform;
		return quadRenderer;
	}
	
	/// <summary>
	/// The prefab must carry a FaceAimPoint component; the pointer keeps the prefab's x and z
	/// and only aims at the given point.
	/// </summary>
	private static GameObject createMapPointer(Object prefab, float tileY, float aimX, float aimZ) {
		// Instantiated without a position, so the pointer keeps the prefab's x and z and only y is
		// replaced.
		GameObject pointer = (GameObject)Instantiate(prefab);
		Vector3 setVect = pointer.transform.position;
		setVect.y = tileY + 0.007f;   //MOVE ARROWS UP A TOUCH SO IN FRONT OF MAP TILE
		pointer.transform.position = setVect;
		FaceAimPoint arrow = pointer.GetComponent<FaceAimPoint>();
		arrow.aimX = aimX;
		arrow.aimZ = aimZ;
		return pointer;
	}
}
