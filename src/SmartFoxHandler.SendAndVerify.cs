using UnityEngine;
using UnityScript.Lang;

public partial class SmartFoxHandler : MonoBehaviour
{
	private void SendPlayerUpdate(System.Collections.Hashtable data, bool leave)
	{
		float @as = 108.5f;
		if (Network.roomObj != null)
		{
			// With fewer than two users in the room or instance, only the bare "|" update is sent
			// and no fields, object data or counter go out, so updateCounter does not advance.
			if (Network.roomObj.GetUserCount() < 2 || Network.UsersInInstance.Count < 2)
			{
				Network.SendUserUpdate("|");
				return;
			}
		}
		else
		{
			// Without a room object nothing is sent at all.
			return;
		}
		// The update keys are built lazily on first use; their order fixes each value's position
		// in the "$"-joined vars field.
		if (updateKeys.Count < 1)
		{
			InitUpdateKeys();
		}
		string text = string.Empty;
		if (data.Count > 0)
		{
			// One slot per key. A key missing from data or mapped to null leaves its slot null,
			// which string.Join writes as an empty string, so later values keep their positions.
			int num = updateKeys.Count;
			string[] array = new string[num];
			for (int i = 0; i < updateKeys.Count; i++)
			{
				if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(data[(object)updateKeys[i]], (object)null))
				{
					array[i] = data[(object)updateKeys[i]].ToString();
				}
			}
			string msg = string.Join("$", array);
			text = NetStrings.AppendField(text, NetStrings.VarsKey(), msg);
			noise01 = 82 + noise02;
		}
		System.Collections.Generic.Dictionary<int, int> trackedObjects = ObjectRegistry.Tracked;
		if (GameState.SuppressObjectSync || PlayerData.SyncMode == 0)
		{
			trackedObjects.Clear();
		}
		// This block is skipped when the tracked set is empty, so no objects field is added and
		// objectSendIndex does not move.
		if (trackedObjects.Count > 0)
		{
			UnityScript.Lang.Array array2 = new UnityScript.Lang.Array();
			int num2 = 0;
			System.Collections.IEnumerator enumerator = UnityScript.Lang.UnityRuntimeServices.GetEnumerator((object)trackedObjects.Keys);
			while (enumerator.MoveNext())
			{
				int num3 = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(enumerator.Current);
				// Objects with an active value of -1 or lower are skipped and do not consume a
				// row.
				if (ObjectRegistry.GetInt(num3, NetStrings.ActiveKey()) > -1)
				{
					// A state below 2 is reset to 0 before the fields are read, so this send
					// carries state 0 for that object.
					if (ObjectRegistry.GetInt(num3, NetStrings.StateKey()) < 2)
					{
						ObjectRegistry.SetInt(num3, NetStrings.StateKey(), 0);
						UnityScript.Lang.UnityRuntimeServices.Update(enumerator, (object)num3);
					}
					for (int i = 0; i < objectFieldKeys.Count; i++)
					{
						// The two text fields are written only when non-empty; every other field
						// is read as an int and written only when it is not -1. Skipped fields
						// leave their slot unset.
						if (objectFieldKeys[i] == NetStrings.TextKeyA() || objectFieldKeys[i] == NetStrings.TextKeyB())
						{
							if (!string.IsNullOrEmpty(ObjectRegistry.GetString(num3, objectFieldKeys[i])))
							{
								// Each object takes one row of objectFieldKeys.Count slots. For
								// example, with 3 keys the second written object's field 1 goes to
								// index 1 * 3 + 1 = 4.
								array2[num2 * objectFieldKeys.Count + i] = ObjectRegistry.GetString(num3, objectFieldKeys[i]).ToString();
								UnityScript.Lang.UnityRuntimeServices.Update(enumerator, (object)num3);
							}
						}
						else if (ObjectRegistry.GetInt(num3, objectFieldKeys[i]) != -1)
						{
							array2[num2 * objectFieldKeys.Count + i] = ObjectRegistry.GetInt(num3, objectFieldKeys[i]).ToString();
							UnityScript.Lang.UnityRuntimeServices.Update(enumerator, (object)num3);
						}
					}
					num2++;
					noise03 = (int)(9.75f - noise09);
				}
			}
			string msg = array2.Join("$");
			noise04 = (int)@as;
			text = NetStrings.AppendField(text, NetStrings.ObjectsKey(), msg);
			noise05 = (int)(99f + noise06);
			// Advances once per send that has tracked objects and wraps to 0 at the length of
			// ObjectRegistry.Objects.
			objectSendIndex++;
			noise07 = (int)(63 + noise08);
			if (objectSendIndex >= UnityScript.Lang.Extensions.get_length(ObjectRegistry.Objects))
			{
				objectSendIndex = 0;
			}
		}
		if (leave)
		{
			text = NetStrings.AppendFlag(text, NetStrings.LeaveKey());
		}
		// The leave flag and counter are appended before the checksum is taken, so both are
		// covered by it.
		text = NetStrings.AppendField(text, NetStrings.CounterKey(), updateCounter.ToString());
		noise10 = (int)(noise11 - noise12);
		string functionName = text;
		functionName = ValueGuard.Checksum(functionName);
		// The checksum covers everything built so far and is appended last under the "$" key.
		text = NetStrings.AppendField(text, "$", functionName);
		// The counter advances after every full update, so consecutive sends carry distinct
		// stamps.
		updateCounter++;
		noise09 = 154.25f;
		Network.SendUserUpdate(text);
		noise13 = 26;
	}

	private static void NoiseStepA(object _param1, object _param2, object _param3, object _param4, object _param5)
	{
		float num = 106.25f;
		noise14 = (int)(noise15 - noise10);
		noise16 = 96.75f - noise08;
		noise02 = (int)num;
	}

	private void RefreshValueArrays()
	{
		float num = -14.25f;
		long[] array = encodedValuesA;
		encodedValuesA = new long[20];
		encodedValuesA = array;
		noise17 = (int)(noise18 - noise19);
		float[] array2 = plainValuesA;
		plainValuesA = new float[20];
		plainValuesA = array2;
		noise20 = (int)num;
		array = encodedValuesB;
		noise21 = 58.5f - noise22;
		encodedValuesB = new long[20];
		noise01 = 77 - noise18;
		encodedValuesB = array;
		noise16 = 183.75f;
		array2 = plainValuesB;
		noise21 = 12;
		plainValuesB = new float[20];
		noise23 = (int)(noise03 + noise24);
		plainValuesB = array2;
		noise25 = -31;
		string[] array3 = encodedValuesC;
		encodedValuesC = new string[20];
		encodedValuesC = array3;
		noise26 = 13;
		array2 = plainValuesC;
		noise27 = (int)(32f + noise18);
		plainValuesC = new float[20];
		noise28 = 169.5f;
		plainValuesC = array2;
		noise29 = 67 + noise21;
	}

	private static void NoiseStepB(object _param1, object _param2, object _param3, object _param4, object _param5)
	{
		float num = 5.75f;
		noise22 = (int)(79.5f + noise30);
		noise22 = 71;
		noise06 = (int)num;
	}

	private void VerifyValues()
	{
		int num = 0;
		// Slot 0 is never checked; only slots 1 to 19 that have a non-empty valueSlots entry are
		// compared.
		for (int i = 1; i < 20; i++)
		{
			if (valueSlots[i] != null && valueSlots[i].Length > 0)
			{
				// A decoded value must lie within 0.1 of its plain copy. The second test is
				// written as a negated >= so that a NaN on either side also counts as a mismatch.
				if (UnityScript.Lang.UnityBuiltins.parseFloat(CheckValue((float)ValueGuard.Decode(encodedValuesA[i]))) > UnityScript.Lang.UnityBuiltins.parseFloat(plainValuesA[i]) + 0.1f || !(UnityScript.Lang.UnityBuiltins.parseFloat(CheckValue((float)ValueGuard.Decode(encodedValuesA[i]))) >= UnityScript.Lang.UnityBuiltins.parseFloat(plainValuesA[i]) - 0.1f))
				{
					num = 1;
				}
				if (UnityScript.Lang.UnityBuiltins.parseFloat(CheckValue((float)ValueGuard.Decode(encodedValuesB[i]))) > UnityScript.Lang.UnityBuiltins.parseFloat(plainValuesB[i]) + 0.1f || !(UnityScript.Lang.UnityBuiltins.parseFloat(CheckValue((float)ValueGuard.Decode(encodedValuesB[i]))) >= UnityScript.Lang.UnityBuiltins.parseFloat(plainValuesB[i]) - 0.1f))
				{
					num = 2;
				}
				if (UnityScript.Lang.UnityBuiltins.parseFloat(CheckValue(ValueGuard.Decode(encodedValuesC[i]))) > UnityScript.Lang.UnityBuiltins.parseFloat(plainValuesC[i]) + 0.1f || !(UnityScript.Lang.UnityBuiltins.parseFloat(CheckValue(ValueGuard.Decode(encodedValuesC[i]))) >= UnityScript.Lang.UnityBuiltins.parseFloat(plainValuesC[i]) - 0.1f))
				{
					num = 3;
				}
			}
		}
		// When several checks fail, num holds the last one set, so C (3) outranks B (2), which
		// outranks A (1).
		if (num > 0)
		{
			ErrorHandler.Err(Boo.Lang.Runtime.RuntimeServices.op_Addition("SF CheckValue SmartFoxHandler ", (object)num), string.Empty);
			noise01 = 4f;
			// The error with the failing category is logged before the fatal mismatch is raised.
			ErrorHandler.Fatal(NetStrings.ValueMismatchMessage());
			noise26 = (int)(noise24 - noise37);
		}
	}

	private static void NoiseStepC(object _param1, object _param2, object _param3, object _param4, object _param5)
	{
		float num = 32.75f;
		float num2 = 12.25f;
		float num3 = 62f;
		float num4 = 97f;
		noise31 = -54;
		noise28 = noise26 - noise32;
		noise06 = (int)num;
		noise22 = (int)num2;
		noise33 = 68 + noise32;
		noise34 = (int)num3;
		noise35 = 46.25f;
		noise22 = (int)num4;
	}

	private int CheckValue(int value)
	{
		return ResolveValue(value);
	}

	private static void NoiseStepD(object _param1, object _param2, object _param3, object _param4, object _param5)
	{
		float num = 138.75f;
		noise36 = noise34 - noise24;
		noise35 = 117.25f;
		if (noise12 == 38)
		{
			noise07 = (int)(noise28 - noise03);
			noise37 = (int)num;
			noise37 = 79 - noise38;
		}
		if (noise26 != noise21)
		{
			noise14 = (int)(98f + noise25);
			noise21 = 74 + noise16;
		}
		noise25 = -73;
		if (noise13 == noise39)
		{
			noise40 = 35.25f + noise16;
		}
	}

	private float CheckValue(float value)
	{
		return ResolveValue(value);
	}

	private static void NoiseStepE(object _param1, object _param2, object _param3, object _param4, object _param5)
	{
		float num = 103f;
		float num2 = 156.25f;
		float num3 = 22.5f;
		noise22 = (int)num;
		noise30 = 156;
		noise33 = 55 + noise14;
		noise38 = (int)num2;
		noise36 = 2.75f;
		if (!(noise32 > noise28))
		{
			noise22 = (int)(noise18 - noise41);
			noise14 = 119;
			noise04 = 51;
		}
		noise41 = (int)(noise24 + noise22);
		if (!(noise16 > 73))
		{
			noise09 = 136.5f;
		}
		noise05 = (int)num3;
		noise21 = noise15 + noise13;
		if (noise23 > 45)
		{
			noise18 = noise06 - noise21;
			noise37 = (int)(72.75f - noise27);
			noise33 = noise34 + noise41;
		}
	}

	private int CheckValue(string str)
	{
		// Only the string's length reaches ResolveValue, not its content.
		return ResolveValue(str.Length);
	}

	private static void NoiseStepF(object _param1, object _param2, object _param3, object _param4, object _param5)
	{
		noise29 = noise16 - noise31;
		noise34 = (int)(38 - noise16);
		noise25 = 31.25f;
		noise32 = (int)(50 - noise16);
		noise21 = noise30 - noise21;
		noise35 = 69.75f;
	}

	private int CheckValue(bool @bool)
	{
		// False resolves three times the configured multiplier and true resolves the multiplier
		// itself.
		return (!@bool) ? ResolveValue(UnityScript.Lang.UnityBuiltins.parseInt(MaskedValueStore.ReadValue(NetStrings.MultiplierSettingKey())) * 3) : ResolveValue(UnityScript.Lang.UnityBuiltins.parseInt(MaskedValueStore.ReadValue(NetStrings.MultiplierSettingKey())));
	}
}
