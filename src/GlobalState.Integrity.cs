using UnityEngine;

public partial class GlobalState : MonoBehaviour
{
	private static void VerifyIntegrity()
	{
		float marker = 71.25f;
		// No check runs while the first field is zero or the flag is false.
		if (DFEA26_5f7ec4184eff02c7e5697d875e946de968324887 == 0 || !DFEA26_ed67a3327c5ef4c7ebe763c456af33e1e9b9bebd) return;
		int failedCheck = 0;
		// Later failures overwrite earlier ones, so failedCheck ends up holding the
		// highest-numbered failing check, not the first one. Keep the numbers ascending if that
		// order matters.
		if (IsOutOfTolerance(DFEA26_805927ed8d8cbc21c5d25cf0ebed616b535433bf, DFEA26_824ccb49871cf7a6096a9fb0f2170d6431babe5e)) failedCheck = 1;
		if (IsOutOfTolerance(DFEA26_baca133837ed2717b715b5e778e2b584d10a73da, DFEA26_653cea9efdd80ebee9f6bacabead8fd10d6096c2)) failedCheck = 2;
		if (IsOutOfTolerance(DFEA26_4ba291625be8700beda9b47aa08905314f0f529b, DFEA26_90085bd30957ec22e542d3b3f9b5b6816c34b912)) failedCheck = 3;
		if (Differs(DFEA26_572c4f38cae6c01a8e233c89d97e65a16c0abe8a, DFEA26_03145348b3c4650882b56ee1d9ab0ddc9e79781e)) failedCheck = 4;
		if (Differs(DFEA26_73b193ad234eaec885777f27a60c4dcd85a3b5cb, DFEA26_896133aded26fc67492d5b88c7400336132a3716)) failedCheck = 5;
		if (Differs(DFEA26_89f76016348d1cfa2a5529724b96a40da88061b6, DFEA26_96784e146494fe0c09644cbe34086ffa2cc06831)) failedCheck = 6;
		if (Differs(DFEA26_8e04ea7cec9f39d19b56af09ec49c5ae85754d46, DFEA26_9dd1dca4b41328ca4df0ad93d08d89a716e16c29)) failedCheck = 7;
		if (Differs(DFEA26_f9c7c97841398bf11f8a7d60bb9e8c32c9b55220, DFEA26_b2956214616ffbc155ad31146f8987076609d60f)) failedCheck = 8;
		if (Differs(DFEA26_ff086099fe5373e0aadbd1242d897b4ff0d2bebe, DFEA26_5c5e68da87c3b9b2856f95948d77ac0a9919b988)) failedCheck = 9;
		if (Differs(DFEA26_a71f9b9c6670b3924d6a756dc725f702463a091c, DFEA26_1e9b4a3bf41a8cfef771f1bbf330e336b9854c5b)) failedCheck = 10;
		if (Differs(DFEA26_b4ca352c3d496d87eca1f806167e4b9c9e9ef988, DFEA26_7ed35ef7acbf072c6edc0806676124a54d9c4478)) failedCheck = 11;
		if (Differs(DFEA26_1d90a16e9d60becd554344f8cc5c85909d81c0c5, DFEA26_719e46f56990ad1687ea5a579afec4ac48874a06)) failedCheck = 12;
		if (Differs(DFEA26_55e731ad5e09fbb6a1a75f55a0de435afb3cc84f, DFEA26_6b6a5ac26f060a5ddfc03b0eb09b112fbc15ee57)) failedCheck = 13;
		if (Differs(DFEA26_58dffc23d9ca88ac10a74fabfa2cf02301f7f26a, DFEA26_32547243dbf02209994b46bb036c468bf2c2f0e8)) failedCheck = 14;
		if (Differs(DFEA26_69ba2ed3f630471c1a1faca3de90deb3aa29d0a5, DFEA26_1dc78d8b4e01371d2b313738857d8dd468e52b32)) failedCheck = 15;
		// Everything in this block runs only once at least one pair has failed.
		if (failedCheck > 0)
		{
			// The index of the failing check is appended to the error text so a report shows which
			// pair failed.
			ErrorHandler.Err("SF DFEA26_f0c0467f836c4374d55debc35ca23902501b001d DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e " + failedCheck, string.Empty);
			DFEA26_b3fdab530ee0ebe0115500176f6efdbe31026e5f = (int)marker;
			ErrorHandler.Fatal(HiddenStringTable.DFEA26_7a8a6c0ce690b84b809d54c94d82bfd41af89463f());
			DFEA26_7c117fb5b437e8afda29dc1eec8088367e158cda = (int)(DFEA26_1e35c651be6959328c3a2d3ee7f556f7265e3773 + DFEA26_85b06ea053aaeeea50b77f8d687297c663dcb40b);
		}
	}
	private static bool IsOutOfTolerance(float value, float stored)
	{
		// Floats pass within a band of ±0.5 around the stored checksum, and both ends count as a
		// pass because the comparisons are strict. For example, stored 10.0 accepts keyed values
		// from 9.5 to 10.5.
		bool tooHigh = Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(MaskedValueStore.UnmaskValue(value)), (object)(stored + 0.5f)));
		return tooHigh || Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_LessThan", DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(MaskedValueStore.UnmaskValue(value)), (object)(stored - 0.5f)));
	}
	/// <summary>
	/// The keyed value is boxed and compared through the Boo runtime's equality, so the int, bool
	/// and string overloads all compare against an int checksum.
	/// </summary>
	private static bool Differs(int value, int stored)
		=> !Boo.Lang.Runtime.RuntimeServices.EqualityOperator(DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(MaskedValueStore.UnmaskValue(value)), (object)stored);
	private static bool Differs(bool value, int stored)
		=> !Boo.Lang.Runtime.RuntimeServices.EqualityOperator(DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(MaskedValueStore.UnmaskValue(value)), (object)stored);
	private static bool Differs(string value, int stored)
		=> !Boo.Lang.Runtime.RuntimeServices.EqualityOperator(DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(MaskedValueStore.UnmaskValue(value)), (object)stored);
	[Boo.Lang.DuckTypedAttribute]
	public static object DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(int value)
		=> ApplyKey((object)value);
	[Boo.Lang.DuckTypedAttribute]
	private static object ApplyKey(object value)
	{
		int key = MaskedValueStore.DFEA26_a35fef9cf491d4e5b7a48d8b3459c16f74bc1820;
		DFEA26_a568324f59df23647908b366db169ca241edd9d3 = 63;
		// The checksum is the value plus four times the key. For example, key 3 and value 7 give
		// 19. The addition goes through the Boo runtime, so a float stays a float and an int stays
		// an int.
		object keyed = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", value, (object)(key * 4));
		DFEA26_66c44e613a260d64199d353485e81b0fdcd709fd = 63;
		return keyed;
	}
	[Boo.Lang.DuckTypedAttribute]
	public static object DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(float value)
		=> ApplyKey((object)value);
	[Boo.Lang.DuckTypedAttribute]
	public static object DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(string str)
	{
		// Only the length and the first character feed the checksum, so strings that share both
		// give the same result. For example, "ab" gives 2 + 97 + 1 = 100. An empty string skips
		// the block and is keyed from 0.
		int sum = str.Length;
		if(sum > 0)
		{
			sum += System.Convert.ToInt32(str[0]);
			sum += System.Convert.ToInt32(str.Length - 1);
			DFEA26_27c1327bc85465a4f7107ffdb936e6beea64ef3b = (int)(DFEA26_1e35c651be6959328c3a2d3ee7f556f7265e3773 - DFEA26_fc24075469ed55471659f79874c6e138039a3925);
		}
		return ApplyKey((object)sum);
	}
	[Boo.Lang.DuckTypedAttribute]
	public static object DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(bool flag)
		=> !flag ? ApplyKey((object)(UnityScript.Lang.UnityBuiltins.parseInt(MaskedValueStore.ReadValue(HiddenStringTable.DFEA26_f4b9d6892031e50d6118486000685161f378944cf())) * 3)) : ApplyKey((object)UnityScript.Lang.UnityBuiltins.parseInt(MaskedValueStore.ReadValue(HiddenStringTable.DFEA26_f4b9d6892031e50d6118486000685161f378944cf())));
}
