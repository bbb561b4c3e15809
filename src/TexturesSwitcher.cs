/*
 * Shuffles the shared materials of scene renderers within fixed material groups, so each renderer
 * currently wearing one member of a group is given another member of that same group.
 * switchIndicesBack is the entry point: it walks the objects named DarkCurtainArea1 to
 * DarkCurtainArea20, then one object found by an encoded name. For those areas each group gets a
 * one-to-one reshuffle held in seq, and a later call passing true reuses that shuffle. All random
 * choices come from ReplayRandom. A separate coroutine waits, then turns on physics and sets the
 * ragdoll flag.
 */
using UnityEngine;
using System.Collections;
using Boo.Lang.Runtime;

public partial class TexturesSwitcher : MonoBehaviour {
	public Material[] carpetFloorMaterials;
	public Material[] tileFloorMaterials;
	public Material[] woodenFloorMaterials;
	public Material[] concreteFloorMaterials;
	public Material[] paintedWallMaterials;
	public Material[] wallpaperWallMaterials;
	public Material[] brickWallMaterials;
	public Material[] woodenWallMaterials;
	public Material[] sofaMaterials;
	public Material[] armchairMaterials;
	public Material[] doorMaterials;
	public Material[] kitchenMaterials;
	public Material[] shopMaterials;
	public Material[] largeWindowMaterials;
	public Material[] smallWindowMaterials;
	public Material[] bedMaterials;
	public Material[] sinkMaterials;
	public Material[] bathMaterials;
	public Material[] largeWindow1Materials;
	public Material[] smallWindow1Materials;
	public Material[] largeWindow2Materials;
	public Material[] smallWindow2Materials;
	public Material[] largeWindow3Materials;
	public Material[] smallWindow3Materials;
	// The shuffle of the last switch, reused by the next call that keeps it.
	private int[] seq;

	/// <summary>
	/// Waits 1.5 seconds and clears the screen fade, then checks GameState.paintMode once per frame
	/// until it equals 1. Only then does it make the prefab's Rigidbody non-kinematic and set
	/// ragdollMode to 1.
	/// </summary>
	private IEnumerator switchPersonWithRagdollOnLastDayEvent(GameObject personPrefab)
	{
		yield return new WaitForSeconds(1.5f);

		HUDGlobal.ClearScreenFade();

		for (; true; )
		{
			yield return null;

			if (GameState.paintMode == 1)
			{
				break;
			}
		}

		if (personPrefab)
			((Rigidbody)personPrefab.GetComponent(typeof(Rigidbody))).isKinematic = false;

		GameState.ragdollMode = 1;
	}

	public virtual void switchIndicesBack(object skipCurtainAreas)
	{
		switchIndicesBackAfterMovingOutOfArea(skipCurtainAreas);
	}

	private void switchIndicesBackAfterMovingOutOfArea(object skipCurtainAreas)
	{
		// The argument is tested with Boo truthiness, so any true value skips all curtain areas
		// and only the named object below is changed.
		if (!RuntimeServices.ToBool(skipCurtainAreas))
		{
			// Names run from 1 to 20 inclusive, and any name that is not found is skipped.
			for(int index = 1; index <= 20; index++)
			{
				var DarkCurtainArea = GameObject.Find("DarkCurtainArea" + index);
				
				if(DarkCurtainArea){
					var rendererComponents = DarkCurtainArea.GetComponentsInChildren(typeof(Renderer));

					SetMaterials(rendererComponents, carpetFloorMaterials);
					SetMaterials(rendererComponents, tileFloorMaterials);
					SetMaterials(rendererComponents, woodenFloorMaterials);
					SetMaterials(rendererComponents, concreteFloorMaterials);
					SetMaterials(rendererComponents, paintedWallMaterials);
					SetMaterials(rendererComponents, wallpaperWallMaterials);
					SetMaterials(rendererComponents, brickWallMaterials);
					SetMaterials(rendererComponents, woodenWallMaterials);
					SetMaterials(rendererComponents, sofaMaterials);
					
					// Passing true reuses seq from the sofa call just above, so armchair materials
					// follow the sofa shuffle position for position.
					SetMaterials(rendererComponents, armchairMaterials, true);
					
					SetMaterials(rendererComponents, doorMaterials);
					SetMaterials(rendererComponents, kitchenMaterials);
					SetMaterials(rendererComponents, shopMaterials);
					
					SetMaterials(rendererComponents, largeWindowMaterials);
					// Small windows likewise reuse the large window shuffle.
					SetMaterials(rendererComponents, smallWindowMaterials, true);
				}
			}
		}

		GameObject personPrefab = GameObject.Find(EncodedStrings.highPolyCustomerName());
		if (personPrefab)
		{
			var rendererComponents = personPrefab.GetComponentsInChildren(typeof(Renderer));

			// Each group here is switched independently, with no permutation and so no seq.
			SetIndexedMaterials(rendererComponents, bedMaterials, 2);
			SetIndexedMaterials(rendererComponents, sinkMaterials, 2);
			SetIndexedMaterials(rendererComponents, bathMaterials, 2);

			SetIndexedMaterials(rendererComponents, largeWindow1Materials, 2);
			SetIndexedMaterials(rendererComponents, smallWindow1Materials, 2);
			SetIndexedMaterials(rendererComponents, largeWindow2Materials, 2);
			SetIndexedMaterials(rendererComponents, smallWindow2Materials, 2);
			SetIndexedMaterials(rendererComponents, largeWindow3Materials, 2);
			SetIndexedMaterials(rendererComponents, smallWindow3Materials, 2);
		}
	}

	public virtual void SetMaterials(object renderers, Material[] mats)
	{
		SetMaterials (renderers, mats, false);
	}

	public virtual void SetMaterials(object renderers, Material[] mats, object useSharedMaterial)
	{
		switchMaterials (renderers, mats, useSharedMaterial);
	}

	private void switchMaterials(object renderers, Material[] mats, object useSharedMaterial)
	{
		// Every element must be a Renderer, since the casts below would throw otherwise.
		IList rendererList = (IList)renderers;
		bool[] sw = new bool[rendererList.Count];
		bool[] usedMatIndexes;
		if(!RuntimeServices.ToBool(useSharedMaterial))
		{

			// Builds a permutation of 0 to Length-1 by rejection, redrawing until an unused index
			// comes up. For 3 materials this could give seq = [2, 0, 1].
			seq = new int[mats.Length];

			usedMatIndexes = new bool[mats.Length];

			for (var i=0; i < mats.Length; i++)
			{
				do
				{
					seq[i] = ReplayRandom.SeededRange(0, mats.Length - 1);
				}
				while(usedMatIndexes[seq[i]] == true);
				
				usedMatIndexes[seq[i]] = true;		
			}			
		}
		
		for (var i=0; i < rendererList.Count; i++)
		{
			if (!sw[i]) 
			{
				Renderer renderer = (Renderer)rendererList[i];
				// Renderers whose material is outside mats get -1 here and keep their material.
				var index = ReplayRandom.IndexOfItem(mats, renderer.sharedMaterial);
				if (index > -1) 
				{
					sw[i] = true;
					// With seq = [2, 0, 1], a renderer on mats[0] gets mats[2] and one on mats[1]
					// gets mats[0]. Because seq is a permutation, distinct materials stay
					// distinct.
					renderer.sharedMaterial = mats[seq[index]];
				}
			}
		}
	}

	public virtual void SetIndexedMaterials(object renderers, Material[] mats, object materialSlot)
	{
		switchIndexedMaterials(renderers, mats, materialSlot);
	}

	/// <summary>
	/// Each renderer, with a chance of one in materialSlot, whose shared material is in mats gets a
	/// random entry of mats.
	/// </summary>
	private void switchIndexedMaterials(object renderers, Material[] mats, object materialSlot)
	{
		IList rendererList = (IList)renderers;
		for (var i = 0; i < rendererList.Count; i++)
		{
			Renderer renderer = (Renderer)rendererList[i];
			// The random draw comes before the membership test, so each renderer consumes one draw
			// whether or not it matches. The second draw for the new material happens only when
			// both tests pass.
			if (ReplayRandom.SeededRange(1, RuntimeServices.UnboxInt32(materialSlot)) == 1 && ReplayRandom.IndexOfItem(mats, renderer.sharedMaterial) > -1)
				renderer.sharedMaterial = mats[ReplayRandom.SeededRange(0, mats.Length - 1)];
		}
	}
}
