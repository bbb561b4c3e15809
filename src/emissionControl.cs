/*
 * Moves every renderer-bearing object under this one into a shared 21 by 21 grid of cell objects
 * 20 units apart, offset by 8 on X and Z. Start waits one frame, finds or builds the grid root,
 * then parents each renderer's object to the cell nearest its position. BuildGrid creates the root
 * and the cells and stores each cell in the shared tileGrid array, which Start then reads.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using Random = UnityEngine.Random;

[Serializable]
public class emissionControl : MonoBehaviour {
	[System.Reflection.Obfuscation(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
	public bool cCall;
	public float aRad = 1;
	public float vRad = 1f;
	public VomitBox vBx;
	public ParticleEmitter vEm;
	public Transform animationTorso;
	private GameObject gridRoot;

	public IEnumerator Start() {
		yield return null;
		if (!gridRoot) {
			gridRoot = GameObject.Find(GridNames.RootName());
			if (!gridRoot) {
				BuildGrid();
			}
		}
		GlobalExteriorManifest manifest = GlobalObjectCache.instance.cached_globalExteriorManifest;
		Component[] renderers = gameObject.GetComponentsInChildren(typeof(Renderer));
		for (int i = 0; i <= renderers.Length - 1; i++) {
			GameObject child = renderers[i].gameObject;
			// Parenting to the root first means an object whose cell slot is empty still ends up
			// under the grid.
			child.transform.parent = gridRoot.transform;
			Vector3 position = child.transform.position;
			// Inverts BuildGrid's placement; for example, x = 53 gives (53 - 8) / 20 = 2.25, which
			// rounds to column 2.
			float cellX = Mathf.Round((position.x - 8) / 20);
			float cellZ = Mathf.Round((position.z - 8) / 20);
			// Clamping keeps the indices inside tileGrid's 0 to 20 range for objects outside the
			// grid area.
			if (cellX > 20) cellX = 20;
			if (cellZ > 20) cellZ = 20;
			if (cellX < 0) cellX = 0;
			if (cellZ < 0) cellZ = 0;
			GameObject cell = GlobalExteriorManifestBuilder.tileGrid[(int)cellX, (int)cellZ];
			if (cell) {
				child.transform.parent = cell.transform;
			}
		}
	}

	public void BuildGrid() {
		gridRoot = new GameObject();
		gridRoot.name = GridNames.RootName();
		for (int x = 0; x < 21; x++) {
			for (int z = 0; z < 21; z++) {
				GameObject cell = new GameObject();
				cell.name = GridNames.RootName() + x + "_" + z;
				cell.transform.parent = gridRoot.transform;
				// Cell [x, z] is centred at x * 20 + 8 and z * 20 + 8, which is the same mapping
				// Start reverses.
				cell.transform.position = new Vector3((float)(x * 20 + 8), 0.0f, (float)(z * 20 + 8));
				ExteriorGridCell gridCell = (ExteriorGridCell)cell.AddComponent(typeof(ExteriorGridCell));
				gridCell.isBig = 1;
				cell.AddComponent(typeof(CombineChildrenDelay));
				GlobalExteriorManifestBuilder.tileGrid[x, z] = cell;
			}
		}
	}
}
