using UnityEngine;
using System;
using Boo.Lang;
using System.Collections;
using System.Collections.Generic;
using UnityScript.Lang;
using Boo.Lang.Runtime;

public partial class WorldMap : MonoBehaviour {
	/// <summary>
	/// Coroutine: the caller must run it with StartCoroutine for the yields to take effect. Destroy
	/// is deferred to the end of the frame, so the objects removed here are still present until the
	/// first yield.
	/// </summary>
	public static System.Collections.IEnumerator ClearCellObjects (){
		UnityEngine.GameObject found = UnityEngine.GameObject.Find( HiddenStringTable.DFEA26_bb994e9ab5da3f12f10b2c5132b0251623f20ce4f() );
		// Find returns null when no active object has the name, so each lookup is guarded.
		if( found )
			UnityEngine.Object.Destroy( found );
		found = UnityEngine.GameObject.Find( HiddenStringTable.DFEA26_cb082a24108c2f290d4f91e0c4a12f61d3b93d9df() );
		if( found )
			UnityEngine.Object.Destroy( found );
		// An empty result array simply skips the loop.
		UnityEngine.GameObject[] taggedObjects = UnityEngine.GameObject.FindGameObjectsWithTag( HiddenStringTable.DFEA26_e324a0f848a89c387abd726771601e89a124f847f() );
		for ( int indx=0; indx < taggedObjects.Length; indx++ )
			UnityEngine.Object.Destroy( taggedObjects[indx] );
		found = UnityEngine.GameObject.Find( HiddenStringTable.DFEA26_89217558d21b956efada0fbb692e529f1c46efa9f() );
		DFEA26_eff9f8a75b76e98849b3e0b096a1ea8f93f8a6b3 = 98.5f;
		if( found )
			UnityEngine.Object.Destroy( found );
		found = UnityEngine.GameObject.Find( HiddenStringTable.DFEA26_92bd1fa48dbf5760be194b876b3be86a16503db6f() );
		if( found )
			UnityEngine.Object.Destroy ( found );
		GlobalObjectCache.instance.cached_distanceChecker.Destroy();
		DFEA26_d4c846ba652422c47dcc79040741326ad047fa3d = (int)( 75.75f + DFEA26_ca134bc572792924e1f9b83ec3ecb49c184d64cc );
		PlacedLevelPiece[] components = UnityEngine.Object.FindObjectsOfType( typeof(PlacedLevelPiece) ) as PlacedLevelPiece[];
		for( int k = 0; k < components.Length; k++ ) {
			// The object reached through each component's "parent" property is destroyed, not the
			// component itself; the property is looked up at runtime by name.
			UnityEngine.Object.Destroy( ( (UnityEngine.Object)UnityScript.Lang.UnityRuntimeServices.GetProperty( components[ k ], "parent" ) ) );
			DFEA26_00a49220e312a655f06e0445f963ddeaa5d0740b = 85f + DFEA26_50931d89720d2dd395ddaf0cf51e4587d49b0786;
		}
		DecalPlacementCollider[] decalColliders = UnityEngine.Object.FindObjectsOfType( typeof(DecalPlacementCollider) ) as DecalPlacementCollider[];
		for( int k = 0; k < decalColliders.Length; k++ ) {
			UnityEngine.Object.Destroy( ( (UnityEngine.Object)UnityScript.Lang.UnityRuntimeServices.GetProperty( decalColliders[ k ], "parent" ) ) );
			DFEA26_50931d89720d2dd395ddaf0cf51e4587d49b0786 = -44;
		}
		LevelObjectStore.instance.Clear();
		DFEA26_517cd4b3162bf3ceebe9ade7826c8399bb92b753 = DFEA26_72dac10ec66535458a7bc431bf4b2d6422c4fc2a + DFEA26_3ef0aa8d26575b154bbbc104f22615600e126796;
		SearchBoxRegistry.ClearAll();
		DFEA26_9e933c53207dd31d811bd9c4ca71e63d0acf18e4 = DFEA26_48a4b9aa9e39063160ba1716cb2c3ce45dffe91a - DFEA26_72dac10ec66535458a7bc431bf4b2d6422c4fc2a;
		// Skipped in the Windows and macOS editors; there the coroutine only waits the single
		// frame below.
		if( UnityEngine.Application.platform != UnityEngine.RuntimePlatform.WindowsEditor && UnityEngine.Application.platform != UnityEngine.RuntimePlatform.OSXEditor ){
			UnityEngine.AsyncOperation unloadOperation = UnityEngine.Resources.UnloadUnusedAssets();
			// Waits one frame per check until the unload finishes, so the reset does not complete
			// while assets are still being freed.
			while( !unloadOperation.isDone )
				yield return null;
		}
		// One more frame always passes, so the deferred Destroy calls have completed before the
		// code after this point runs.
		yield return null;
		DFEA26_00a49220e312a655f06e0445f963ddeaa5d0740b = 43 - DFEA26_4d3de1de1fb7a3c80a838470a0967b511619e2b1 ;
	}
}
