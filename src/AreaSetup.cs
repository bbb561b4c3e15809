using System;
using Boo.Lang.Runtime;
using UnityEngine;

public partial class AreaSetup : MonoBehaviour
{
	public string[] interiorsComplete;
	// The spare event-box copies kept for reuse and the boxes turned on, as on the world manager.
	public System.Collections.Generic.List<GameObject> spareEventBoxes = new System.Collections.Generic.List<GameObject>();
	public System.Collections.Generic.List<GameObject> activeEventBoxes = new System.Collections.Generic.List<GameObject>();
    [System.NonSerialized] public static float DFEA26_02e1c1a855028b29942a9bdfad4697d517ad5160;
    [System.NonSerialized] public static float DFEA26_0c576c7f66d3790f1b331fb51ce13f61d6b1c5e0;
    [System.NonSerialized] public static float DFEA26_1204ac0faf120475c626e215f76ede3f5efffe45;
    [System.NonSerialized] public static float DFEA26_1c8cbc208aa17e414d0621a00acd85fde3403f1a;
    [System.NonSerialized] public static float DFEA26_1f40df9e6d57e9bd9d0938155259ede80fdb9e57;
    [System.NonSerialized] public static float DFEA26_2eae9ea1cc458e700fb7c86137fc8bcf12b214af;
    [System.NonSerialized] public static float DFEA26_310af647799d9efee0ddf326eddae77605647a4a;
    [System.NonSerialized] public static float DFEA26_355fc6218214aeb74a413533bc0809ebde445372;
    [System.NonSerialized] public static float DFEA26_481834fedc9ea6da4a2420e2740115860c9426ca;
    [System.NonSerialized] public static float DFEA26_490280fff039e7632ef681800b94674daa9a80c5;
    [System.NonSerialized] public static float DFEA26_4e5dd85896d8943957636047f369f4179d42ac35;
    [System.NonSerialized] public static float DFEA26_5234bc31b2623ee4294baa6aef60f6c1cc31d272;
    [System.NonSerialized] public static float DFEA26_59a5c15c1645f108728f147a10edd4adfa9f2e43;
    [System.NonSerialized] public static float DFEA26_5f95a38b9877e80066c02622fbf7a5239b22077b;
    [System.NonSerialized] public static float DFEA26_6113d8825e11faa75a8aa0c9969487245cfa4f7f;
    [System.NonSerialized] public static float DFEA26_6164f79f6fd01eff4187cf819a7a862f72062efa;
    [System.NonSerialized] public static float DFEA26_6848e2998b9dd821673e04f61215c5e6aac858d0;
    [System.NonSerialized] public static float DFEA26_7304c580b94a1e4a958c01526015b08da2932a2e;
    [System.NonSerialized] public static float DFEA26_77064ff0aaa3f1219669ccb2cb47ddf31d4ccadf;
    [System.NonSerialized] public static float DFEA26_79d9604e87d294c8e9839b65a9d97e33dfff4b15;
    [System.NonSerialized] public static float DFEA26_7a64e9057fa59216b01c80acf2c0fde51f0b9094;
    [System.NonSerialized] public static float DFEA26_83ae967a0b19093257d1454ad00d090c7e034364;
    [System.NonSerialized] public static float DFEA26_9bc2233f1af3310847e76377b7bf6caa08146f57;
    [System.NonSerialized] public static float DFEA26_a0e52b178885aaa3d52c090ee11c6a582a9b9c1b;
    [System.NonSerialized] public static float DFEA26_a55bcf48c3f82048432dcfa024a7f64c31b4e24e;
    [System.NonSerialized] public static float DFEA26_a7cd73e61271c9945bd229631406b4e869118472;
    [System.NonSerialized] public static float DFEA26_aa23f13e494ef5060146a2753b83a7d7680a990e;
    [System.NonSerialized] public static float DFEA26_aaa9056e92f9df3482e65e577be1dc1e35ab7c85;
    [System.NonSerialized] public static float DFEA26_ab1a23fe7d749c49f0883889bc29afc080e04bb7;
    [System.NonSerialized] public static float DFEA26_ac38fa283e60a77fd266d8c014ae00c94582f1ad;
    [System.NonSerialized] public static float DFEA26_af0b961801b69a77cec0b94edc6bc1ca3e8478da;
    [System.NonSerialized] public static float DFEA26_b06e12a056ec5ca8b16b66728541c1373adf11e6;
    [System.NonSerialized] public static float DFEA26_b5a83e236d3f671f1e997afb17b07cc56e21f30c;
    [System.NonSerialized] public static float DFEA26_bb79949b8951b05a8871cdf990dcddf19522bc2b;
    [System.NonSerialized] public static float DFEA26_be757d74ed4ca4c6debef9470b4d5aec8cf59c66;
    [System.NonSerialized] public static float DFEA26_c95f0bbb7a90c69e09a85af05d718fd547e35633;
    [System.NonSerialized] public static float DFEA26_cc179c1d3ad024565e4c69ec227b1c67e52d2754;
    [System.NonSerialized] public static float DFEA26_cf0970af2a8e468efb40c495a2059fb90f4edb25;
    [System.NonSerialized] public static float DFEA26_d12723f5d96cd9b62fe9094c538d7e60ca50de81;
    [System.NonSerialized] public static float DFEA26_e0d414ae30ed46e8ba09720d63dc5ba62a87d0f6;
    [System.NonSerialized] public static float DFEA26_e95cef142102d0896c79d93cd364ec514d443a2a;
    [System.NonSerialized] public static float activeEventBoxCount;
    [System.NonSerialized] public static float DFEA26_f29129047371549f4d44d69cf2b0c1b6271d31b6;
    [System.NonSerialized] public static float DFEA26_f684beb5ad3b746d59e055a8e6ae56bbaa3df195;
    [System.NonSerialized] public static float DFEA26_f791950c53e080fcf025c7a2394fbbe42acfc763;
    [System.NonSerialized] public static float DFEA26_f883b8896372af3499e03bef7e133791de6c355b;
    [System.NonSerialized] public static float DFEA26_fa4e507d344a8a8ad2c8332fd9af60762dde576b;
    [System.NonSerialized] public static float DFEA26_fcbee87ccaf71aa5cee14b3b04c20776aeba494e;
    [System.NonSerialized] public static float DFEA26_fd1f815e33317a113438a50f7d1909e880b388cf;
    [System.NonSerialized] public static float DFEA26_fe5b6e7213215da8eec028a5da83b5aebae9c92c;
	/// <summary>
	/// Runs the interior setup once over every building and holder currently active in the scene.
	/// </summary>
	public virtual void SetUpBuildingInteriors()
	{
		AreaSetup self = this;
		self.SetUpInteriors();
		DFEA26_a55bcf48c3f82048432dcfa024a7f64c31b4e24e = (int)30.5f;
	}

	private void SetUpInteriors()
	{
		// Closes every building listed as inaccessible before the main pass. A building listed
		// here can still be opened again by the loop below if it passes the open test.
		InaccessibleBuildings[] holders = (InaccessibleBuildings[])(object)UnityEngine.Object.FindObjectsOfType(typeof(InaccessibleBuildings));
		int i = 0;
		for (int length = holders.Length; i < length; i++)
		{
			// Null or destroyed entries fail the Unity bool conversion and are skipped. A listed
			// object without the building component makes GetComponent return null, and the call
			// then throws.
			for (int j = 0; j < global::UnityScript.Lang.Extensions.get_length((global::System.Array)holders[i].inaccesibleBuildings); j++)
				if ((bool)holders[i].inaccesibleBuildings[j])
					((BuildingEntrances)holders[i].inaccesibleBuildings[j].GetComponent(typeof(BuildingEntrances))).Deactivate();
		}
		BuildingEntrances[] buildings = (BuildingEntrances[])(object)UnityEngine.Object.FindObjectsOfType(typeof(BuildingEntrances));
		int k = 0;
		for (int length2 = buildings.Length; k < length2; k++)
		{
			global::UnityEngine.GameObject building = buildings[k].gameObject;
			string buildingName = building.name;
			// Builds one number from the rounded x and z. For example, x=12.4 and z=7.6 round to
			// 12 and 8, which gives 12*1000+8 = 12008, an even key. Keys from different positions
			// can collide when |z| reaches 1000 or more, or when x and z have different signs.
			float positionKey = global::UnityEngine.Mathf.Round(building.transform.position.x) * 1000f + global::UnityEngine.Mathf.Round(building.transform.position.z);
			// Rounds the world yaw to whole degrees before adding the per-building offset. For
			// example, a yaw of 89.7 with an offset of 90 gives 180.
			float rotation = global::UnityEngine.Mathf.Round(building.transform.eulerAngles.y) + buildings[k].buildingInteriorRotationAngleOffset;
			bool interiorComplete = false;
			// A linear scan that keeps going after a match. Duplicate names in the list have no
			// extra effect, and an empty list means nothing opens through this path.
			for (int l = 0; l < global::UnityScript.Lang.Extensions.get_length((global::System.Array)interiorsComplete); l++)
				if (interiorsComplete[l] == buildingName)
					interiorComplete = true;
			bool alwaysOpen = false;
			// Matches the exact GameObject name against fixed names returned by the static
			// accessors. Clone suffixes or renamed objects will not match.
			if (buildingName == HiddenStringTable.DFEA26_3b59de369e66ea91545a7280fb4e09216d61f9a8f() || buildingName == HiddenStringTable.DFEA26_8c442c2c54efeed3c7a1fcf1b394e11cf2ccc7bdf() || buildingName == HiddenStringTable.DFEA26_7a73a4290deeef0feb0b678ece2cf7606ef9251bf() || buildingName == HiddenStringTable.DFEA26_5c5086c7e729c3fda876684225a9bd874ddbca2ff() || buildingName == HiddenStringTable.DFEA26_c5e97e17f4a4488f8d273602428d6caccf7936c9f() || buildingName == HiddenStringTable.DFEA26_ecbae9b6eefbb58c217a8b72eba53f8269754be5f() || buildingName == HiddenStringTable.DFEA26_edd59540241b67a5d3ab9e154683fd13aaba228df() || buildingName == HiddenStringTable.DFEA26_ee9d749051ed3398db0a9443a31914a09ebd7780f() || buildingName == HiddenStringTable.DFEA26_2a85084dea75343d0a9ef328df751e5d3d62edc8f() || buildingName == HiddenStringTable.DFEA26_9f4f41659af27f49a7a9064309b04563a60a6d08f() || buildingName == HiddenStringTable.DFEA26_c64a19198f5a6e8b12a137ec1f70796c0cd69b03f() || buildingName == HiddenStringTable.DFEA26_b4e104a00a5e92b77dc75e02c72d31ea74e13c45f() || buildingName == HiddenStringTable.DFEA26_9df08e983357317930184466f041a43526f67383f() || buildingName == HiddenStringTable.DFEA26_b66bf51756b943d13cbf64552d4e3dff5501b94ef() || buildingName == HiddenStringTable.DFEA26_b9f6cef32da4eab49a06aba0d8ceb740cd885b9af() || buildingName == HiddenStringTable.DFEA26_4a4ad5d3df3f7eac512547f938927b249c188332f() || buildingName == HiddenStringTable.DFEA26_fde68392f3867dc6753ecb6395345d4b9f627a9af() || buildingName == HiddenStringTable.DFEA26_2a46b4b7e648e0398ae0c31b355294d466df8ed7f() || buildingName == HiddenStringTable.DFEA26_94bd76dac07c033c137754f1e74c64bf0a62c6fbf() || buildingName == HiddenStringTable.DFEA26_1c489f8a47890bf82790395f16611f96c86da290f() || buildingName == HiddenStringTable.DFEA26_5af35812288d618a352cccc6e28f82b12d6fa5b7f() || buildingName == HiddenStringTable.DFEA26_4c4bd210687894de7c48a36f7ce53ada6cc2e541f() || buildingName == HiddenStringTable.DFEA26_222c7b5a5cb1e7c54d41426e9cd7f36811aaeebaf() || buildingName == HiddenStringTable.DFEA26_6188a0e41a0e0d1a39a9adb90866fe6aa092ff1ef() || buildingName == HiddenStringTable.DFEA26_b0e54a59847c88a2bf18733ca3d395eb2cd68f94f() || buildingName == HiddenStringTable.DFEA26_1c9d41a85ec5b82ac7f4b7eda66ca1a52daa718ef() || buildingName == HiddenStringTable.DFEA26_9b7aefa8ccf25781d04534537fd347653dc31ecaf())
			{
				alwaysOpen = true;
				DFEA26_e95cef142102d0896c79d93cd364ec514d443a2a = 37;
			}
			// Opens when the name is on the completed list, the position key is positive and its
			// integer part is odd, or when the name is in the always-open set. Otherwise the
			// building is closed. && binds tighter than ||, so alwaysOpen alone is enough. A key
			// of zero or below never opens through the completed list.
			if (interiorComplete && !(positionKey <= 0f) && global::UnityScript.Lang.UnityBuiltins.parseInt(positionKey) % 2 == 1 || alwaysOpen)
				buildings[k].SetupBuilding(buildingName, positionKey, rotation);
			else
				buildings[k].Deactivate();
		}
	}

	/// <summary>
	/// Starts the routine as a coroutine on this component, so it stops if this component's
	/// GameObject is disabled or destroyed. A non-string text is coerced to string first.
	/// </summary>
	public virtual void LoadMapLevel(object x, object y, object text, object extra)
	{
		AreaSetup self = this;
		AreaSetup runner = this;
		object first = x;
		object second = y;
		object label = text;
		if (!(text is string))
			label = RuntimeServices.Coerce(label, typeof(string));
		self.StartCoroutine_Auto(runner.LoadMapLevelRoutine(first, second, (string)label, extra));
		DFEA26_59a5c15c1645f108728f147a10edd4adfa9f2e43 = 87 - DFEA26_02e1c1a855028b29942a9bdfad4697d517ad5160;
	}

	// The interiors piece shares the loading object with the world manager and the loading
	// controller; the level load, the move to a spot and the placement beside a spawn object are
	// theirs.
	private System.Collections.IEnumerator LoadMapLevelRoutine(object x, object y, string levelName, object rotation)
	{
		GetComponent<LoadingWorldManager>().LoadMapLevel(x, y, levelName, rotation);
		yield break;
	}
	internal System.Collections.IEnumerator FreezePlayer(Transform destination) { return GetComponent<WorldPlacement>().FreezePlayer(destination); }
	public virtual void SendPlayerBeside(ExitTrigger obj, GameObject player, float range) { GetComponent<LoadingWorldManager>().SendPlayerBeside(obj, player, range); }
	public virtual void SendPlayerBeside(StairLanding obj, GameObject player, float range) { GetComponent<LoadingWorldManager>().SendPlayerBeside(obj, player, range); }
	public virtual void SendPlayerBeside(StairTrigger obj, GameObject player, float range) { GetComponent<LoadingWorldManager>().SendPlayerBeside(obj, player, range); }
	public virtual void SendPlayerBeside(BuildingEntrance obj, GameObject player, float range) { GetComponent<LoadingWorldManager>().SendPlayerBeside(obj, player, range); }
	public virtual void SendPlayerBeside(ArrivalSpawnPoint obj, GameObject player, float range) { GetComponent<LoadingWorldManager>().SendPlayerBeside(obj, player, range); }
	// The tile follow-up, the twin of the world manager's ic.
	internal sealed class ah : Boo.Lang.GenericGenerator<WaitForSeconds>
	{
		readonly LoadingWorldManager.ic twin;
		public ah(int x, int y, object first, object second, object third, AreaSetup self_) { twin = new LoadingWorldManager.ic(x, y, first, second, third, self_.GetComponent<LoadingWorldManager>()); }
		public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator() { return twin.GetEnumerator(); }
	}
}
