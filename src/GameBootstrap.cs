using System;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

public partial class GameBootstrap : MonoBehaviour
{
	[NonSerialized]
	public SFSMultiplayer MPScript;
	// The graphics setting the launcher asked for, when its argument carries that option.
	[NonSerialized]
	public string startupGDSetting;
	public static float DFEA26_07a34d2f18945d18420263dab8d7262e2bbec122,
		DFEA26_212e1590cefa628d3e6162a619a95ec088e85084, DFEA26_2d8a93fff7432ae4b9875fc185cf19d4e9837f0b,
		DFEA26_325127dda3690a1303d87906545632a519d19142, DFEA26_3fc79155ab8c58684b3696200c7a8415d05b852a,
		DFEA26_56c129111a23dac69def4822b1b4f52d6e7b6642, DFEA26_761b6a36d6bc3495dc8f66cca57c92b3d601810a,
		DFEA26_8012007ac63116764f06f5a1d468554c899e0c0c, DFEA26_85ae2a80ce3f1a7cfd6405c14d166495cd8f8b35,
		DFEA26_b0dfbea7915e0d41ec2e8a1aae237a0ea35e4b2b, DFEA26_baba3fcd0b28a0e6d14dd9d774a5423a44024033,
		DFEA26_be90b6277dff23e97a355ccb487da3f37d53cd33, DFEA26_d9651ed023924461bdc49085d4ed3207a0ab4f68;
	public static int DFEA26_1546a6d660aa99321ef4e3cb33a5bbee437d1955,
		DFEA26_2bca40fcaf1d15c28d1ec361f00768f89bdbc4eb, DFEA26_30a532fce57fc88ef97d8d94b9880ca5aa7f8c85,
		DFEA26_3222770208a1b5a7c45acc2619f5c7fa6f808be6, DFEA26_46ad61acc70cdc40aea1eaedd27269b896299265,
		DFEA26_4f6421fb75497f8f41368b4534e18978b09412b2, DFEA26_50f9201e9dc656356ffc27d1a3524dd316a1da79,
		DFEA26_5c2e42ee982731af4cc8a6c4c27ed5d749907218, DFEA26_786a190068fc8e5e043fb84045b4edec1abe9210,
		DFEA26_78e6f1c2e32850b93ae994d71776115c49dc45c9, DFEA26_7bfa27e981f3875717e4eb9dbff708d74408b6bd,
		DFEA26_b4a584943451c280f8f8231c36aee35f20c3e111, DFEA26_bb5edc7896308dffac701c8e7681b4e5897dad8c,
		DFEA26_bbbe4a13285b90fd2601ee48c8d4d0ee905629fd, DFEA26_ca39510810a5f7c6369a1d0f270d9577d0158216,
		DFEA26_cc8ead11bba5d606711766608fb429550a63f1ec, DFEA26_def24e5aa251d20efa6f197e6c23645388707d66,
		DFEA26_e2a0ab323bad9ad2abfafda294f9fb1bada35ae7;
	public virtual void Start()
	{
		float valueA = 26.25f;
		float valueB = 16f;
		float valueC = -56.5f;
		float valueD = 143.5f;
		float valueE = -38.75f;
		float valueF = 189.75f;
		float valueG = -10.25f;
		float valueH = 137.75f;
		float valueI = -0.5f;
		float valueJ = 146.5f;
		// The same method is called with string.Empty, 0, 0.01f, 1f, 1, 999 or 9999 as the second
		// argument. That argument's type decides which overload or runtime conversion applies.
		MaskedValueStore.StageValue(HiddenStringTable.DFEA26_48a20f5cbed1850d57fef317c664bba7e5d0eaa4f(), string.Empty);
		// Casting float to int truncates toward zero: 26.25f gives 26, and -56.5f later gives -56,
		// not -57.
		DFEA26_b4a584943451c280f8f8231c36aee35f20c3e111 = (int)valueA;
		// This call is dispatched by name at runtime. Renaming the target method breaks it at run
		// time, not at compile time. The second element is boxed and passed as an object.
		UnityRuntimeServices.Invoke(typeof(MaskedValueStore), "StageValue", new object[2]
		{
			HiddenStringTable.DFEA26_e495190da8ab31ada6d6e2c6a12024f7787c6565f(),
			0
		}, typeof(MonoBehaviour));
		DFEA26_ca39510810a5f7c6369a1d0f270d9577d0158216 = (int)valueB;
		UnityRuntimeServices.Invoke(typeof(MaskedValueStore), "StageValue", new object[2]
		{
			HiddenStringTable.DFEA26_3c8298dc00c4ca641e3fc0b3a6c949d9b85698f1f(),
			0
		}, typeof(MonoBehaviour));
		// The float difference is truncated to int. If the field is 96, 38f - 96 = -58.
		DFEA26_cc8ead11bba5d606711766608fb429550a63f1ec = (int)(38f - DFEA26_5c2e42ee982731af4cc8a6c4c27ed5d749907218);
		MaskedValueStore.StageValue(HiddenStringTable.DFEA26_c6749c81fd9e79845b3e73ab78d15f5190615616f(), string.Empty);
		DFEA26_baba3fcd0b28a0e6d14dd9d774a5423a44024033 = 81.5f;
		UnityRuntimeServices.Invoke(typeof(MaskedValueStore), "StageValue", new object[2]
		{
			HiddenStringTable.DFEA26_e74b9c41cd63f11d001a5b44eb9b7123e82b4364f(),
			0
		}, typeof(MonoBehaviour));
		DFEA26_ca39510810a5f7c6369a1d0f270d9577d0158216 = -26;
		UnityRuntimeServices.Invoke(typeof(MaskedValueStore), "StageValue", new object[2]
		{
			HiddenStringTable.DFEA26_5e9ddc2900c0b13078201a4c41fe7703c5c9583bf(),
			0
		}, typeof(MonoBehaviour));
		DFEA26_ca39510810a5f7c6369a1d0f270d9577d0158216 = (int)(DFEA26_3222770208a1b5a7c45acc2619f5c7fa6f808be6 - DFEA26_b0dfbea7915e0d41ec2e8a1aae237a0ea35e4b2b);
		MaskedValueStore.StageValue(HiddenStringTable.DFEA26_b5f5db85b147357731bd2ecf9dd7de1a0b69a334f(), string.Empty);
		DFEA26_786a190068fc8e5e043fb84045b4edec1abe9210 = (int)valueC;
		UnityRuntimeServices.Invoke(typeof(MaskedValueStore), "StageValue", new object[2]
		{
			HiddenStringTable.DFEA26_b19d376d141171ad7047a16349141fd15151a35cf(),
			0
		}, typeof(MonoBehaviour));
		DFEA26_8012007ac63116764f06f5a1d468554c899e0c0c = -33.75f;
		UnityRuntimeServices.Invoke(typeof(MaskedValueStore), "StageValue", new object[2]
		{
			HiddenStringTable.DFEA26_3e9d202b650d31e5d15f0047deeb09601afbf488f(),
			0
		}, typeof(MonoBehaviour));
		DFEA26_cc8ead11bba5d606711766608fb429550a63f1ec = (int)valueD;
		UnityRuntimeServices.Invoke(typeof(MaskedValueStore), "StageValue", new object[2]
		{
			HiddenStringTable.DFEA26_71d8f9fefbeec41045fc854a17a2b4f67df359f8f(),
			0
		}, typeof(MonoBehaviour));
		DFEA26_d9651ed023924461bdc49085d4ed3207a0ab4f68 = 160f;
		MaskedValueStore.StageValue(HiddenStringTable.DFEA26_58bf55069e3f154412d5b9db14e6b5f130efdd91f(), 0.01f);
		DFEA26_30a532fce57fc88ef97d8d94b9880ca5aa7f8c85 = DFEA26_78e6f1c2e32850b93ae994d71776115c49dc45c9 + DFEA26_30a532fce57fc88ef97d8d94b9880ca5aa7f8c85;
		UnityRuntimeServices.Invoke(typeof(MaskedValueStore), "StageValue", new object[2]
		{
			HiddenStringTable.DFEA26_7547061c82aa0a4c76b079a3d47e9924616767f3f(),
			0
		}, typeof(MonoBehaviour));
		// 82 plus the field, truncated. With the field at 0 the result is 82.
		DFEA26_b4a584943451c280f8f8231c36aee35f20c3e111 = (int)(82 + DFEA26_be90b6277dff23e97a355ccb487da3f37d53cd33);
		UnityRuntimeServices.Invoke(typeof(MaskedValueStore), "StageValue", new object[2]
		{
			HiddenStringTable.DFEA26_b4323545978100f79bae605edc9a454b2ab8aaf5f(),
			0
		}, typeof(MonoBehaviour));
		DFEA26_1546a6d660aa99321ef4e3cb33a5bbee437d1955 = DFEA26_7bfa27e981f3875717e4eb9dbff708d74408b6bd + DFEA26_cc8ead11bba5d606711766608fb429550a63f1ec;
		UnityRuntimeServices.Invoke(typeof(MaskedValueStore), "StageValue", new object[2]
		{
			HiddenStringTable.DFEA26_2c16b60c12c28f0fdbc260a2e7804386cf6dc123f(),
			0
		}, typeof(MonoBehaviour));
		DFEA26_be90b6277dff23e97a355ccb487da3f37d53cd33 = DFEA26_def24e5aa251d20efa6f197e6c23645388707d66 + DFEA26_2bca40fcaf1d15c28d1ec361f00768f89bdbc4eb;
		UnityRuntimeServices.Invoke(typeof(MaskedValueStore), "StageValue", new object[2]
		{
			HiddenStringTable.DFEA26_7e21bd8a16fdf7fa31479f6c89a8138d9ae35231f(),
			0
		}, typeof(MonoBehaviour));
		DFEA26_2d8a93fff7432ae4b9875fc185cf19d4e9837f0b = 81 - DFEA26_56c129111a23dac69def4822b1b4f52d6e7b6642;
		UnityRuntimeServices.Invoke(typeof(MaskedValueStore), "StageValue", new object[2]
		{
			HiddenStringTable.DFEA26_933b67b3cba560a66e2e7d928b857b3acf9c3ce0f(),
			0
		}, typeof(MonoBehaviour));
		DFEA26_07a34d2f18945d18420263dab8d7262e2bbec122 = -69;
		UnityRuntimeServices.Invoke(typeof(MaskedValueStore), "StageValue", new object[2]
		{
			HiddenStringTable.DFEA26_de6a90bccb042372cd0562b69336b9455efe8d50f(),
			0
		}, typeof(MonoBehaviour));
		DFEA26_5c2e42ee982731af4cc8a6c4c27ed5d749907218 = 96;
		UnityRuntimeServices.Invoke(typeof(MaskedValueStore), "StageValue", new object[2]
		{
			HiddenStringTable.DFEA26_f3c204a7515224fdee15b48def5b8a1e8f24d225f(),
			0
		}, typeof(MonoBehaviour));
		DFEA26_78e6f1c2e32850b93ae994d71776115c49dc45c9 = -66;
		// The loop bound comes from the first array only. The other two arrays indexed by i must
		// be at least as long, or IndexOutOfRangeException is thrown.
		for (int i = 0; i < GlobalState.DFEA26_3c9225c053537938fd8fa5d62f52e0da88e260ce.Length; i++)
		{
			// Each slot is rebuilt through the same helper, seeded with an empty string or zero.
			// Slots are not left with old values.
			GlobalState.DFEA26_3c9225c053537938fd8fa5d62f52e0da88e260ce[i] = MaskedValueStore.MaskValue(string.Empty);
			GlobalState.DFEA26_06ebf67ec8db7fb2fc3de520ff767baa492762b6[i] = MaskedValueStore.MaskValue(0);
			DFEA26_7bfa27e981f3875717e4eb9dbff708d74408b6bd = (int)valueE;
			GlobalState.DFEA26_83c15f0de7db29818ec3723d36075348f600d982[i] = MaskedValueStore.MaskValue(0);
			DFEA26_56c129111a23dac69def4822b1b4f52d6e7b6642 = 25.75f;
		}
		// These two single values are seeded the same way after the per-slot loop.
		GlobalState.DFEA26_fb84349dd81b286757961e43507c5088499964cd = MaskedValueStore.MaskValue(0.01f);
		DFEA26_3222770208a1b5a7c45acc2619f5c7fa6f808be6 = (int)(DFEA26_bbbe4a13285b90fd2601ee48c8d4d0ee905629fd + DFEA26_5c2e42ee982731af4cc8a6c4c27ed5d749907218);
		GlobalState.scaledAmountTotal = MaskedValueStore.MaskValue(0);
		DFEA26_7bfa27e981f3875717e4eb9dbff708d74408b6bd = (int)(DFEA26_8012007ac63116764f06f5a1d468554c899e0c0c + DFEA26_4f6421fb75497f8f41368b4534e18978b09412b2);
		UnityRuntimeServices.Invoke(typeof(MaskedValueStore), "StageValue", new object[2]
		{
			HiddenStringTable.DFEA26_0d2e381caad620d09a9fa27102d389e75b6a1821f(),
			0
		}, typeof(MonoBehaviour));
		DFEA26_b0dfbea7915e0d41ec2e8a1aae237a0ea35e4b2b = DFEA26_2d8a93fff7432ae4b9875fc185cf19d4e9837f0b + DFEA26_bbbe4a13285b90fd2601ee48c8d4d0ee905629fd;
		UnityRuntimeServices.Invoke(typeof(MaskedValueStore), "StageValue", new object[2]
		{
			HiddenStringTable.DFEA26_9ecd0bbf9568d62abf8dbf1309cd2ef2d44dc354f(),
			0
		}, typeof(MonoBehaviour));
		// 47.25f plus the int field: with 143 the result is 190.25, stored as 190.
		DFEA26_50f9201e9dc656356ffc27d1a3524dd316a1da79 = (int)(47.25f + DFEA26_cc8ead11bba5d606711766608fb429550a63f1ec);
		UnityRuntimeServices.Invoke(typeof(MaskedValueStore), "StageValue", new object[2]
		{
			HiddenStringTable.DFEA26_5537402946ef185560d5b9b9de3913e3c9991be3f(),
			0
		}, typeof(MonoBehaviour));
		DFEA26_212e1590cefa628d3e6162a619a95ec088e85084 = 91.75f + DFEA26_3222770208a1b5a7c45acc2619f5c7fa6f808be6;
		UnityRuntimeServices.Invoke(typeof(MaskedValueStore), "StageValue", new object[2]
		{
			HiddenStringTable.DFEA26_2332da27f777a5fa3562050c3c9c79d8988e409ff(),
			999
		}, typeof(MonoBehaviour));
		DFEA26_2bca40fcaf1d15c28d1ec361f00768f89bdbc4eb = (int)(16.25f - DFEA26_b4a584943451c280f8f8231c36aee35f20c3e111);
		UnityRuntimeServices.Invoke(typeof(MaskedValueStore), "StageValue", new object[2]
		{
			HiddenStringTable.DFEA26_3d35f3c93e9b480f228b2d4880a3fcf19c089e69f(),
			999
		}, typeof(MonoBehaviour));
		DFEA26_85ae2a80ce3f1a7cfd6405c14d166495cd8f8b35 = -89;
		UnityRuntimeServices.Invoke(typeof(MaskedValueStore), "StageValue", new object[2]
		{
			HiddenStringTable.DFEA26_84ca452615588b1ae1fe665eb89e418a6dd1e71bf(),
			1
		}, typeof(MonoBehaviour));
		DFEA26_46ad61acc70cdc40aea1eaedd27269b896299265 = (int)(DFEA26_def24e5aa251d20efa6f197e6c23645388707d66 + DFEA26_d9651ed023924461bdc49085d4ed3207a0ab4f68);
		UnityRuntimeServices.Invoke(typeof(MaskedValueStore), "StageValue", new object[2]
		{
			HiddenStringTable.DFEA26_615ef398606877c32e882daad55093b4dcc6e5b6f(),
			0
		}, typeof(MonoBehaviour));
		DFEA26_3fc79155ab8c58684b3696200c7a8415d05b852a = 51f;
		UnityRuntimeServices.Invoke(typeof(MaskedValueStore), "StageValue", new object[2]
		{
			HiddenStringTable.DFEA26_15b008866c6470533f5a1aa7f87807f237af7bd4f(),
			1
		}, typeof(MonoBehaviour));
		DFEA26_2d8a93fff7432ae4b9875fc185cf19d4e9837f0b = 42f;
		UnityRuntimeServices.Invoke(typeof(MaskedValueStore), "StageValue", new object[2]
		{
			HiddenStringTable.DFEA26_b39510f0aa90ce5cf8b2c413cba75ff7f7fd3d82f(),
			1
		}, typeof(MonoBehaviour));
		DFEA26_baba3fcd0b28a0e6d14dd9d774a5423a44024033 = DFEA26_bb5edc7896308dffac701c8e7681b4e5897dad8c + DFEA26_baba3fcd0b28a0e6d14dd9d774a5423a44024033;
		MaskedValueStore.StageValue(HiddenStringTable.DFEA26_6fe97853d04376f389b0b284f37a0f33fcf8abcff(), 1f);
		DFEA26_212e1590cefa628d3e6162a619a95ec088e85084 = 87.75f - DFEA26_212e1590cefa628d3e6162a619a95ec088e85084;
		UnityRuntimeServices.Invoke(typeof(MaskedValueStore), "StageValue", new object[2]
		{
			HiddenStringTable.DFEA26_edc76359e230c746180d6e9a6aadc2b4e90f3cfbf(),
			9999
		}, typeof(MonoBehaviour));
		DFEA26_2d8a93fff7432ae4b9875fc185cf19d4e9837f0b = 51 - DFEA26_b4a584943451c280f8f8231c36aee35f20c3e111;
		UnityRuntimeServices.Invoke(typeof(MaskedValueStore), "StageValue", new object[2]
		{
			HiddenStringTable.DFEA26_4fbd14ecce42bc37e14f420f69a7323d0c2d3723f(),
			0
		}, typeof(MonoBehaviour));
		DFEA26_2bca40fcaf1d15c28d1ec361f00768f89bdbc4eb = 48 - DFEA26_bb5edc7896308dffac701c8e7681b4e5897dad8c;
		UnityRuntimeServices.Invoke(typeof(MaskedValueStore), "StageValue", new object[2]
		{
			HiddenStringTable.DFEA26_de0e797c1d576119afa526d80997fcb5626fb2b2f(),
			0
		}, typeof(MonoBehaviour));
		DFEA26_50f9201e9dc656356ffc27d1a3524dd316a1da79 = (int)valueF;
		UnityRuntimeServices.Invoke(typeof(MaskedValueStore), "StageValue", new object[2]
		{
			HiddenStringTable.DFEA26_5292e07488266b6a5b3d117fedfa9c9fcb133edaf(),
			0
		}, typeof(MonoBehaviour));
		DFEA26_786a190068fc8e5e043fb84045b4edec1abe9210 = (int)valueG;
		UnityRuntimeServices.Invoke(typeof(MaskedValueStore), "StageValue", new object[2]
		{
			HiddenStringTable.DFEA26_da2d71cd81002c28f30b5d51f2442be634089650f(),
			0
		}, typeof(MonoBehaviour));
		// With the field set to 96 above, this gives 54 - 96 = -42.
		DFEA26_50f9201e9dc656356ffc27d1a3524dd316a1da79 = 54 - DFEA26_5c2e42ee982731af4cc8a6c4c27ed5d749907218;
		UnityRuntimeServices.Invoke(typeof(MaskedValueStore), "StageValue", new object[2]
		{
			HiddenStringTable.DFEA26_6c7dad961b99cc1faf461904ba0f20e2fc946560f(),
			0
		}, typeof(MonoBehaviour));
		DFEA26_761b6a36d6bc3495dc8f66cca57c92b3d601810a = DFEA26_ca39510810a5f7c6369a1d0f270d9577d0158216 + DFEA26_1546a6d660aa99321ef4e3cb33a5bbee437d1955;
		UnityRuntimeServices.Invoke(typeof(MaskedValueStore), "StageValue", new object[2]
		{
			HiddenStringTable.DFEA26_079be079ca191cf215fb2e3bae082700dc5c9f78f(),
			0
		}, typeof(MonoBehaviour));
		DFEA26_bb5edc7896308dffac701c8e7681b4e5897dad8c = 88 - DFEA26_def24e5aa251d20efa6f197e6c23645388707d66;
		UnityRuntimeServices.Invoke(typeof(MaskedValueStore), "StageValue", new object[2]
		{
			HiddenStringTable.DFEA26_9a93559a991909d375b25f0787c8cf679ea58c07f(),
			0
		}, typeof(MonoBehaviour));
		DFEA26_56c129111a23dac69def4822b1b4f52d6e7b6642 = 23.75f;
		UnityRuntimeServices.Invoke(typeof(MaskedValueStore), "StageValue", new object[2]
		{
			HiddenStringTable.DFEA26_4a382e95d3dc5ff68204d6b4eb3bce028c8f8f64f(),
			0
		}, typeof(MonoBehaviour));
		DFEA26_1546a6d660aa99321ef4e3cb33a5bbee437d1955 = (int)(DFEA26_d9651ed023924461bdc49085d4ed3207a0ab4f68 - DFEA26_325127dda3690a1303d87906545632a519d19142);
		UnityRuntimeServices.Invoke(typeof(MaskedValueStore), "StageValue", new object[2]
		{
			HiddenStringTable.DFEA26_c4dcd6a243bb79ca100070e8bf0449486a00bae1f(),
			0
		}, typeof(MonoBehaviour));
		DFEA26_2bca40fcaf1d15c28d1ec361f00768f89bdbc4eb = DFEA26_cc8ead11bba5d606711766608fb429550a63f1ec - DFEA26_78e6f1c2e32850b93ae994d71776115c49dc45c9;
		UnityRuntimeServices.Invoke(typeof(MaskedValueStore), "StageValue", new object[2]
		{
			HiddenStringTable.DFEA26_f57b36e5169b1b22266302ad1d52a837d8821bdaf(),
			0
		}, typeof(MonoBehaviour));
		DFEA26_212e1590cefa628d3e6162a619a95ec088e85084 = DFEA26_b4a584943451c280f8f8231c36aee35f20c3e111 - DFEA26_8012007ac63116764f06f5a1d468554c899e0c0c;
		UnityRuntimeServices.Invoke(typeof(MaskedValueStore), "StageValue", new object[2]
		{
			HiddenStringTable.DFEA26_4b8ae4fc8ac6fe3fe2f3d379c9263bba0af0375ef(),
			0
		}, typeof(MonoBehaviour));
		DFEA26_b4a584943451c280f8f8231c36aee35f20c3e111 = DFEA26_46ad61acc70cdc40aea1eaedd27269b896299265 - DFEA26_7bfa27e981f3875717e4eb9dbff708d74408b6bd;
		UnityRuntimeServices.Invoke(typeof(MaskedValueStore), "StageValue", new object[2]
		{
			HiddenStringTable.DFEA26_eff154521768fdf51954c075a99894b1fbfa02c8f(),
			0
		}, typeof(MonoBehaviour));
		// These counters are reassigned many times in this method. Only the last assignment before
		// a read matters, so reordering them changes the derived values below.
		DFEA26_cc8ead11bba5d606711766608fb429550a63f1ec = 125;
		// This runs after all the settings calls above, and before the helpers below are prepared.
		MaskedValueStore.SaveStore();
		DFEA26_78e6f1c2e32850b93ae994d71776115c49dc45c9 = 23 - DFEA26_7bfa27e981f3875717e4eb9dbff708d74408b6bd;
		// This registration uses a value from the settings source and a field of another type. It
		// happens before the session fields on the next lines are set.
		MaskedValueStore.SetAndCommit(HiddenStringTable.DFEA26_0e4c2af1d2192f14cb52430edabe253f504a8655f(), BootDefaults.DFEA26_14bdeaee13d49237ac55cc749860febec4c0798c);
		DFEA26_be90b6277dff23e97a355ccb487da3f37d53cd33 = 57 - DFEA26_7bfa27e981f3875717e4eb9dbff708d74408b6bd;
		// The default value is set here. The launch-argument loop may overwrite it later when its
		// marker is present.
		SessionAddresses.DFEA26_53b47554e2b77b32bcbe24a925b5e4b6fd2ad985 = BootDefaults.DFEA26_e9e6b43113f1ffaa4f87e1ce2ceecc2c45fcebf2;
		DFEA26_ca39510810a5f7c6369a1d0f270d9577d0158216 = (int)valueH;
		// This stores the second session field from the settings source before login begins.
		SessionAddresses.avatarServer = HiddenStringTable.DFEA26_a38a14e7214e4a0f5c1bb62e2ebd690266afe820f();
		DFEA26_761b6a36d6bc3495dc8f66cca57c92b3d601810a = 96f;
		DFEA26_4f6421fb75497f8f41368b4534e18978b09412b2 = DFEA26_2bca40fcaf1d15c28d1ec361f00768f89bdbc4eb - DFEA26_2bca40fcaf1d15c28d1ec361f00768f89bdbc4eb;
		string keyText = HiddenStringTable.DFEA26_fe11ea4d7662aaf0243c27468d08fd2c42ba2525f();
		DFEA26_d9651ed023924461bdc49085d4ed3207a0ab4f68 = DFEA26_b4a584943451c280f8f8231c36aee35f20c3e111 - DFEA26_bb5edc7896308dffac701c8e7681b4e5897dad8c;
		// The stored length is the sum of both string lengths. For example, 10 and 6 give 16.
		// keyText must not be null here.
		MaskedValueStore.DFEA26_a35fef9cf491d4e5b7a48d8b3459c16f74bc1820 = MaskedValueStore.DFEA26_593afc813a5786b19d8a95df8382f8aeb6b84d71.Length + keyText.Length;
		DFEA26_d9651ed023924461bdc49085d4ed3207a0ab4f68 = 155.5f;
		// These helper set-ups run in this fixed order before MPScript is cached and before any
		// login traffic is sent.
		AvatarTextureRenderer.SetupPreviewCamera();
		DFEA26_b0dfbea7915e0d41ec2e8a1aae237a0ea35e4b2b = DFEA26_def24e5aa251d20efa6f197e6c23645388707d66 - DFEA26_50f9201e9dc656356ffc27d1a3524dd316a1da79;
		EnemyManager.ResetEnemies();
		DFEA26_4f6421fb75497f8f41368b4534e18978b09412b2 = (int)(DFEA26_07a34d2f18945d18420263dab8d7262e2bbec122 + DFEA26_5c2e42ee982731af4cc8a6c4c27ed5d749907218);
		MaskedValueStore.ResetCombatStats();
		DFEA26_8012007ac63116764f06f5a1d468554c899e0c0c = 133f;
		// This reads the shared instance. That instance must already be set when Start runs, or
		// this throws NullReferenceException. The same instance is used again for every send
		// below.
		MPScript = GlobalObjectCache.instance.cached_sfsMultiplayer;
		DFEA26_786a190068fc8e5e043fb84045b4edec1abe9210 = 11 + DFEA26_cc8ead11bba5d606711766608fb429550a63f1ec;
		HUDGlobal.SetupOnce();
		DFEA26_2d8a93fff7432ae4b9875fc185cf19d4e9837f0b = 73.25f;
		string unusedText = HiddenStringTable.DFEA26_06a25ebf7052848e1fca8c092bf001fb74ed4207f();
		// The launch argument is read only in Windows and macOS standalone players. Every other
		// platform skips login here.
		if (Application.platform == RuntimePlatform.WindowsPlayer || Application.platform == RuntimePlatform.OSXPlayer)
		{
			string[] commandLineArgs = Environment.GetCommandLineArgs();
			if (commandLineArgs.Length > 1)
			{
				// Unescape the URL-encoded argument first, so the token replaced below is matched
				// against decoded text.
				commandLineArgs[1] = WWW.UnEscapeURL(commandLineArgs[1]);
				DFEA26_30a532fce57fc88ef97d8d94b9880ca5aa7f8c85 = (int)valueI;
				commandLineArgs[1] = commandLineArgs[1].Replace(HiddenStringTable.DFEA26_1d8d8c4b8f9e8c501a5b7790db5bf1a2c91eb178f(), " ");
				DFEA26_2d8a93fff7432ae4b9875fc185cf19d4e9837f0b = 1.75f;
				// The length check keeps Substring(0, 13) from throwing on an argument shorter
				// than 13 characters. When the 13-character prefix matches, it is cut off so the
				// login data starts at index 0.
				if (commandLineArgs[1].Length >= 13 && commandLineArgs[1].Substring(0, 13) == HiddenStringTable.DFEA26_69ddfff43fee5a399fddff11ae129b2d65650886f())
				{
					commandLineArgs[1] = commandLineArgs[1].Substring(13);
					DFEA26_325127dda3690a1303d87906545632a519d19142 = 114f;
				}
				// " "[0] is the space character, so the argument is split on single spaces. Both
				// loginParts[0] and loginParts[1] are read below, so an argument with no space
				// throws IndexOutOfRangeException before anything else is sent.
				string[] loginParts = commandLineArgs[1].Split(" "[0]);
				// The user id goes out first, before the token is split. A failure further down
				// still leaves the id already sent.
				GlobalObjectCache.instance.cached_dfServerObject.SendUserID(loginParts[0]);
				DFEA26_212e1590cefa628d3e6162a619a95ec088e85084 = 34;
				// The second part is passed through this call with -5 before it is split. The
				// session and password are cut from its result, not from the raw argument.
				string decodedToken = MaskedValueStore.ShiftChars(loginParts[1], -5);
				bool takeForSession = true;
				string session = string.Empty;
				string password = string.Empty;
				// Characters alternate between session and password until session holds 32. After
				// that, every character goes to password. For example, "a1b2" gives session "ab"
				// and password "12". An 80-character token gives a 32-character session and a
				// 48-character password: 32 odd-index characters plus the last 16. An empty token
				// leaves both strings empty, and they are still sent.
				for (int k = 0; k < decodedToken.Length; k++)
				{
					if (takeForSession && session.Length < 32)
					{
						session = RuntimeServices.op_Addition(session, decodedToken[k]);
						DFEA26_325127dda3690a1303d87906545632a519d19142 = 75;
					}
					else
					{
						password = RuntimeServices.op_Addition(password, decodedToken[k]);
						DFEA26_1546a6d660aa99321ef4e3cb33a5bbee437d1955 = (int)(DFEA26_8012007ac63116764f06f5a1d468554c899e0c0c - DFEA26_50f9201e9dc656356ffc27d1a3524dd316a1da79);
					}
					// The toggle flips on every character, even after session is full. That is why
					// the even-index characters past 64 also go to password.
					takeForSession = !takeForSession;
					DFEA26_bb5edc7896308dffac701c8e7681b4e5897dad8c = (int)valueJ;
				}
				// Every part is scanned for the two option markers, including the user id and the
				// token itself. If both parts match, both settings are applied. If one marker
				// appears in several parts, the last match wins, although each assigns the same
				// value.
				for (int l = 0; l < loginParts.Length; l++)
				{
					if (loginParts[l].Contains(HiddenStringTable.DFEA26_b11b9d2e8f8f9461c3b79a524bff07771c787581f()))
					{
						SessionAddresses.DFEA26_53b47554e2b77b32bcbe24a925b5e4b6fd2ad985 = HiddenStringTable.DFEA26_6f2e6ba0accee8d97f1ded005ee658823cbf600ef();
					}
					if (loginParts[l].Contains(HiddenStringTable.DFEA26_1120b76aaa691b86d75d6b042fc032340c0e1168f()))
					{
						startupGDSetting = HiddenStringTable.DFEA26_c2265c76df0ae3b8b0704e0f894f672cec749122f();
					}
				}
				// Password and session are sent only after the option loop. StartGame comes last,
				// so the server sees id, password and session before the game is started.
				GlobalObjectCache.instance.cached_dfServerObject.SendPassword(password);
				DFEA26_56c129111a23dac69def4822b1b4f52d6e7b6642 = 138;
				GlobalObjectCache.instance.cached_dfServerObject.SendSession(session);
				DFEA26_761b6a36d6bc3495dc8f66cca57c92b3d601810a = 33.75f + DFEA26_325127dda3690a1303d87906545632a519d19142;
				GlobalObjectCache.instance.cached_dfServerObject.StartGame(string.Empty);
				DFEA26_be90b6277dff23e97a355ccb487da3f37d53cd33 = 65.25f;
			}
			else
			{
				// With no launch argument, the page is opened and the player quits. No login is
				// attempted.
				Application.OpenURL(HiddenStringTable.DFEA26_e66b215759827a2161af4fdd78783c5e294dd885f());
				DFEA26_786a190068fc8e5e043fb84045b4edec1abe9210 = (int)(27.75f - DFEA26_bb5edc7896308dffac701c8e7681b4e5897dad8c);
				// Application.Quit does not return early. The line after it and the ExternalEval
				// call below still run in this frame. In the editor, Quit is ignored.
				Application.Quit();
				DFEA26_ca39510810a5f7c6369a1d0f270d9577d0158216 = (int)(48 + DFEA26_56c129111a23dac69def4822b1b4f52d6e7b6642);
			}
		}
		StartCoroutine(HalfSecondTickRoutine(null, null));
		StartCoroutine(StatusRefreshRoutine());
		StartCoroutine(HealthRefreshRoutine());
		StartCoroutine(CounterDecayRoutine());
		StartCoroutine(TimedSendRoutine());
		// The back-end queue goes out from here, one message at a time.
		StartCoroutine(MessageQueueRoutine());
		// This runs on every platform, whether or not the standalone branch above was taken.
		Application.ExternalEval(HiddenStringTable.DFEA26_42be188136800976ace18198167649afb596134bf());
	}
}
