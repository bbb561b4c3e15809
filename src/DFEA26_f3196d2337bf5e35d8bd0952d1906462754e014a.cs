using System;
using Boo.Lang.Runtime;
using UnityEngine;

public partial class DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a : MonoBehaviour
{
	/// <summary>
	/// Runs the interior setup once over every building and holder currently active in the scene.
	/// </summary>
	public virtual void DFEA26_a77fea0b0c0f3face498a3e49a9548f2905e96c8()
	{
		DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a self = this;
		self.SetUpInteriors();
		DFEA26_a55bcf48c3f82048432dcfa024a7f64c31b4e24e = (int)30.5f;
	}

	private void SetUpInteriors()
	{
		// Closes every building listed as inaccessible before the main pass. A building listed
		// here can still be opened again by the loop below if it passes the open test.
		DFEA26_23dee45a329b0c6b235d0fabee4be054b8dcd304[] holders = (DFEA26_23dee45a329b0c6b235d0fabee4be054b8dcd304[])(object)UnityEngine.Object.FindObjectsOfType(typeof(DFEA26_23dee45a329b0c6b235d0fabee4be054b8dcd304));
		int i = 0;
		for (int length = holders.Length; i < length; i++)
		{
			// Null or destroyed entries fail the Unity bool conversion and are skipped. A listed
			// object without the building component makes GetComponent return null, and the call
			// then throws.
			for (int j = 0; j < global::UnityScript.Lang.Extensions.get_length((global::System.Array)holders[i].inaccesibleBuildings); j++)
				if ((bool)holders[i].inaccesibleBuildings[j])
					((DFEA26_1a2c900f590c5bae8d343d35f0471a650e41ec83)holders[i].inaccesibleBuildings[j].GetComponent(typeof(DFEA26_1a2c900f590c5bae8d343d35f0471a650e41ec83))).DFEA26_08384fb28cac7e86b02b6e99a2480eaf82f694ec();
		}
		DFEA26_1a2c900f590c5bae8d343d35f0471a650e41ec83[] buildings = (DFEA26_1a2c900f590c5bae8d343d35f0471a650e41ec83[])(object)UnityEngine.Object.FindObjectsOfType(typeof(DFEA26_1a2c900f590c5bae8d343d35f0471a650e41ec83));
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
			if (buildingName == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_3b59de369e66ea91545a7280fb4e09216d61f9a8f() || buildingName == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8c442c2c54efeed3c7a1fcf1b394e11cf2ccc7bdf() || buildingName == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_7a73a4290deeef0feb0b678ece2cf7606ef9251bf() || buildingName == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_5c5086c7e729c3fda876684225a9bd874ddbca2ff() || buildingName == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_c5e97e17f4a4488f8d273602428d6caccf7936c9f() || buildingName == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_ecbae9b6eefbb58c217a8b72eba53f8269754be5f() || buildingName == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_edd59540241b67a5d3ab9e154683fd13aaba228df() || buildingName == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_ee9d749051ed3398db0a9443a31914a09ebd7780f() || buildingName == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_2a85084dea75343d0a9ef328df751e5d3d62edc8f() || buildingName == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_9f4f41659af27f49a7a9064309b04563a60a6d08f() || buildingName == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_c64a19198f5a6e8b12a137ec1f70796c0cd69b03f() || buildingName == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b4e104a00a5e92b77dc75e02c72d31ea74e13c45f() || buildingName == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_9df08e983357317930184466f041a43526f67383f() || buildingName == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b66bf51756b943d13cbf64552d4e3dff5501b94ef() || buildingName == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b9f6cef32da4eab49a06aba0d8ceb740cd885b9af() || buildingName == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_4a4ad5d3df3f7eac512547f938927b249c188332f() || buildingName == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_fde68392f3867dc6753ecb6395345d4b9f627a9af() || buildingName == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_2a46b4b7e648e0398ae0c31b355294d466df8ed7f() || buildingName == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_94bd76dac07c033c137754f1e74c64bf0a62c6fbf() || buildingName == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_1c489f8a47890bf82790395f16611f96c86da290f() || buildingName == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_5af35812288d618a352cccc6e28f82b12d6fa5b7f() || buildingName == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_4c4bd210687894de7c48a36f7ce53ada6cc2e541f() || buildingName == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_222c7b5a5cb1e7c54d41426e9cd7f36811aaeebaf() || buildingName == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_6188a0e41a0e0d1a39a9adb90866fe6aa092ff1ef() || buildingName == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b0e54a59847c88a2bf18733ca3d395eb2cd68f94f() || buildingName == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_1c9d41a85ec5b82ac7f4b7eda66ca1a52daa718ef() || buildingName == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_9b7aefa8ccf25781d04534537fd347653dc31ecaf())
			{
				alwaysOpen = true;
				DFEA26_e95cef142102d0896c79d93cd364ec514d443a2a = 37;
			}
			// Opens when the name is on the completed list, the position key is positive and its
			// integer part is odd, or when the name is in the always-open set. Otherwise the
			// building is closed. && binds tighter than ||, so alwaysOpen alone is enough. A key
			// of zero or below never opens through the completed list.
			if (interiorComplete && !(positionKey <= 0f) && global::UnityScript.Lang.UnityBuiltins.parseInt(positionKey) % 2 == 1 || alwaysOpen)
				buildings[k].DFEA26_1b13d04a2b80f56fb841f8c5f7ea5032095b279e(buildingName, positionKey, rotation);
			else
				buildings[k].DFEA26_08384fb28cac7e86b02b6e99a2480eaf82f694ec();
		}
	}

	/// <summary>
	/// Starts the routine as a coroutine on this component, so it stops if this component's
	/// GameObject is disabled or destroyed. A non-string text is coerced to string first.
	/// </summary>
	public virtual void DFEA26_a5a8f60a85bd844d683cc0cd34ca2c0727a4380e(object x, object y, object text, object extra)
	{
		DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a self = this;
		DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a runner = this;
		object first = x;
		object second = y;
		object label = text;
		if (!(text is string))
			label = RuntimeServices.Coerce(label, typeof(string));
		self.StartCoroutine_Auto(runner.DFEA26_fcf7fc4a15a94f77bde1b9bf98eb01f45d6f7ffa(first, second, (string)label, extra));
		DFEA26_59a5c15c1645f108728f147a10edd4adfa9f2e43 = 87 - DFEA26_02e1c1a855028b29942a9bdfad4697d517ad5160;
	}
}
