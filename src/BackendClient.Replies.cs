using System;
using System.Collections.Generic;
using System.Text;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

public partial class BackendClient
{
	// KeyValuePair containing server keys and values returned from server
	private static KeyValuePair<List<string>, List<string>> ParseReply(WWW www)
	{
		float fillerA = 89.75f;
		float fillerB = 5.25f;
		float fillerC = 132f;
		// Only in the editor, the request URL and the raw body are written to the log.
		if (Application.isEditor)
		{
			Debug.Log(www.url);
			Debug.Log(www.text);
		}
		KeyValuePair<List<string>, List<string>> keyValuePair;
		// A transport error also returns (null, null), so callers must check both lists for null
		// before use.
		if (!string.IsNullOrEmpty(www.error))
		{
			Debug.Log(www.error);
			keyValuePair = new KeyValuePair<List<string>, List<string>>(null, null);
		}
		else
		{
			KeyValuePair<List<string>, List<string>> mainDictionary = ServerForms.ParseQuery(Encoding.UTF8.GetString(www.bytes));
			string responseHash = string.Empty;
			string responseId = string.Empty;
			string errorAction = string.Empty;
			string errorMessage = string.Empty;
			string rejectValue = string.Empty;
			string serverIpsValue = string.Empty;
			string serverPortsValue = string.Empty;
			string cdPortsValue = string.Empty;
			int index;
			// Assumes the value list is at least as long as the key list. If a key appears more
			// than once, the last occurrence wins.
			for (index = 0; index < mainDictionary.Key.Count; index++)
			{
				if (mainDictionary.Key[index] == HiddenStringTable.DFEA26_3bb918f50910acf8f15d12467d042fa461a5eff3f())
				{
					responseHash = mainDictionary.Value[index];
				}
				else if (mainDictionary.Key[index] == HiddenStringTable.DFEA26_036f0e92ccb8639310bbaae5eac61a1f053bdb2bf())
				{
					responseId = mainDictionary.Value[index];
				}
				else if (mainDictionary.Key[index] == HiddenStringTable.DFEA26_e4179ae86bd57a79cd8b74c5d8d3f746ff6831aff())
				{
					errorAction = mainDictionary.Value[index];
				}
				else if (mainDictionary.Key[index] == HiddenStringTable.DFEA26_2145bdb7005a439fd180594c487ad80579298fa9f())
				{
					errorMessage = mainDictionary.Value[index];
				}
				else if (mainDictionary.Key[index] == HiddenStringTable.DFEA26_059b8221be44cf9b645c8c5b1f174c695c9dcedcf())
				{
					rejectValue = mainDictionary.Value[index];
				}
				else if (mainDictionary.Key[index] == HiddenStringTable.DFEA26_4ab9409e24d3549e4e6730717b8520f4e739f701f())
				{
					serverIpsValue = mainDictionary.Value[index];
				}
				else if (mainDictionary.Key[index] == HiddenStringTable.DFEA26_5d70ec84f4d9c049a8a5c15b091556559982dad7f())
				{
					serverPortsValue = mainDictionary.Value[index];
				}
				else if (mainDictionary.Key[index] == HiddenStringTable.DFEA26_92b9e3dcb8b1797292fc3b09d559b11c65204f51f())
				{
					cdPortsValue = mainDictionary.Value[index];
				}
			}
			string queryString = string.Empty;
			// The builder is a shared static, so setting Length to 0 clears the previous reply's
			// contents before it is reused.
			queryBuilder.Length = 0;
			DFEA26_a2854716254f5876cfa7ec2b144dd93de00dae23 = (int)(DFEA26_5c49fa955e3e0a8bdae2e341a48356df94a31b5f + DFEA26_b1d512c33e312e784b00186758ee2ee3f186f95f);
			queryBuilder.Capacity = 2000;
			DFEA26_d39a23d4869228a25775be15a71348019fcc07ec = (int)(DFEA26_55f1df83b0d474c117410268c55d93a9ecc644c0 + DFEA26_271b9aa8de04f0f09ba4bf761cf3c4b0c3e7e0f9);
			// Rebuilds the signed string from every pair except the hash key, in reply order, with
			// each pair followed by "&" (including the last one). For example, keys a, h, b with
			// values 1, x, 2, where h is the hash key, give "a=1&b=2&". The server must sign
			// exactly this form.
			for (int keyIndex = 0; keyIndex < mainDictionary.Key.Count; keyIndex++)
			{
				if (!(mainDictionary.Key[keyIndex] != HiddenStringTable.DFEA26_3bb918f50910acf8f15d12467d042fa461a5eff3f()))
				{
					continue;
				}
				queryBuilder.Append(mainDictionary.Key[keyIndex]).Append("=").Append(mainDictionary.Value[keyIndex])
					.Append("&");
				DFEA26_d7d1639a6005ea339b169773e4819df13a96a984 = DFEA26_abf0ff9d409211831c629ea6ed1ea7d28d2b898f + DFEA26_fd3f7ba2ef4e5bf73213031ecdd7cf7879ed4794;
			}
			queryString = queryBuilder.ToString();
			DFEA26_42ce55c3dfd04dc3873186e48731d051cadc6276 = 88;
			// A reject value, or a missing hash or id, yields the (null, null) result with no
			// error handling and no signature check.
			if (rejectValue.Length > 0 || responseHash.Length == 0 || responseId.Length == 0)
			{
				keyValuePair = new KeyValuePair<List<string>, List<string>>(null, null);
			}
			else if (errorMessage.Length > 0)
			{
				Debug.Log(HiddenStringTable.DFEA26_6f6adbe884cfb539be99d31738abed8fd4f4d479f() + errorMessage);
				Debug.Log(www.text);
				DFEA26_f5d5d7e8fe1f234224e982818cba1bc0787379a6 = DFEA26_8ddc4caec09400ee88009cd976a3d0dac877a85f - DFEA26_fd3f7ba2ef4e5bf73213031ecdd7cf7879ed4794;
				Debug.Log(queryString);
				DFEA26_975416ab6577a1dde190cad107d8c19a09deb618 = (int)fillerC;
				// The bool cast uses Unity's object test, so an already destroyed player counts as
				// absent.
				if ((bool)GlobalObjectCache.instance.cached_player0)
				{
					UnityEngine.Object.Destroy(GlobalObjectCache.instance.cached_player0);
				}
				// Only disconnects when a SmartFox client exists, so an error that arrives before
				// connecting does not touch a null client.
				if (GlobalObjectCache.instance.cached_sfsMultiplayer.smartFox != null)
				{
					GlobalObjectCache.instance.cached_sfsMultiplayer.DisconnectFromMP();
				}
				if (errorAction == HiddenStringTable.DFEA26_24e565e00f7c651c78c3b0ce7cb3ab3c4cf8cc39f())
				{
					QuitGame();
					DFEA26_0fdb5f050b84113daeedd9e3b7906dcda878aef0 = (int)(84f + DFEA26_84ae80bfeb93ef53cfa3d2203ace2d51dfdc8514);
				}
				else if (errorAction == HiddenStringTable.DFEA26_c9ff42451ad39a150c7b49beec58cdf06bc4c5aff())
				{
					Reconnect();
					DFEA26_1458f070aec7e323f5e168f223627d9049618a94 = 51;
				}
				else if (errorAction == HiddenStringTable.DFEA26_712ce393ff7f2d9c1e3cb52c9043ae0620b87e03f())
				{
					ShowDisconnected();
				}
				else if (errorAction == HiddenStringTable.DFEA26_791d4996f3c61b26741dfa34acd5be01a49ed8b8f())
				{
					Application.LoadLevel(HiddenStringTable.DFEA26_942e153694d30f632b681a9a3e6aa540af1cfbfdf());
					DFEA26_9c1a94991a0cbba01aed9b4a4cccdadb59bda730 = 130;
				}
				else
				{
					SecurePrefs.ClearCurrentSlot();
					DFEA26_4973f1c2cb426265cdd4746bd92043936e2b6d55 = -18.25f;
					Application.LoadLevel(HiddenStringTable.DFEA26_942e153694d30f632b681a9a3e6aa540af1cfbfdf());
					DFEA26_ca0cab8e9e61645f43257daf59bcc528a8c62ea0 = -27;
				}
				// The error path always returns (null, null), whichever action ran.
				keyValuePair = new KeyValuePair<List<string>, List<string>>(null, null);
			}
			else
			{
				// The hash is recomputed over the query string built above. Changing how that
				// string is built, or the pair order, breaks the match with the server's hash.
				if (responseHash != HexHasher.Sha1Hex(StringJoiner.Concat(queryString, HiddenStringTable.DFEA26_4eb602578f48d4772bbcc79dd04cda98927fa3adf())) || responseId.Length == 0)
				{
					ErrorHandler.Err(HiddenStringTable.DFEA26_2f6647c07da9a593abb7d05f8f4a6a59f42fa325f(), string.Empty);
					DFEA26_c68e143b9acb439ca972735ebd08ef9787b2d18d = 12f;
					ErrorHandler.Fatal(HiddenStringTable.DFEA26_7a8a6c0ce690b84b809d54c94d82bfd41af89463f());
					DFEA26_fd3f7ba2ef4e5bf73213031ecdd7cf7879ed4794 = 30f;
				}
				else
				{
					bool serversChanged = false;
					SFSMultiplayer cached_sfsMultiplayer = GlobalObjectCache.instance.cached_sfsMultiplayer;
					SmartFoxHandler cached_sfsHandler = GlobalObjectCache.instance.cached_sfsHandler;
					// An empty value leaves the current IP list as it is. Only a non-empty value
					// can replace it.
					if (serverIpsValue.Length > 0)
					{
						// The current list is joined with "," so it can be compared as one string
						// with the decoded value. A reconnect is only triggered by a real change.
						string currentIps = string.Join(",", cached_sfsMultiplayer.serverIPs, 0, cached_sfsMultiplayer.serverIPs.Length);
						DFEA26_cd9b26d822cc9b0c942953b91e961c39779ac9ff = (int)(DFEA26_1458f070aec7e323f5e168f223627d9049618a94 + DFEA26_42ce55c3dfd04dc3873186e48731d051cadc6276);
						// Each of the three fields is decoded with its own second argument (-13
						// here, -29 for ports, -11 for the cd ports). These must match how the
						// server encodes each field.
						string newIps = MaskedValueStore.ShiftChars(serverIpsValue, -13);
						DFEA26_42ce55c3dfd04dc3873186e48731d051cadc6276 = DFEA26_a2854716254f5876cfa7ec2b144dd93de00dae23 + DFEA26_42ce55c3dfd04dc3873186e48731d051cadc6276;
						if (currentIps != newIps)
						{
							// Entries are split on "," as given, with no trimming. Empty entries
							// between commas are kept.
							cached_sfsMultiplayer.serverIPs = newIps.Split(',');
							DFEA26_5c49fa955e3e0a8bdae2e341a48356df94a31b5f = -42.75f;
							serversChanged = true;
							DFEA26_4e34f661afc84eded5d73fecb8beffa4f64c33cc = (int)(45 + DFEA26_f5d5d7e8fe1f234224e982818cba1bc0787379a6);
						}
					}
					if (serverPortsValue.Length > 0)
					{
						string currentPorts = string.Join(",", cached_sfsMultiplayer.serverPorts, 0, cached_sfsMultiplayer.serverPorts.Length);
						DFEA26_c68e143b9acb439ca972735ebd08ef9787b2d18d = DFEA26_add822b7fa5ea5f39c95938cf647d0f55ea555af + DFEA26_1458f070aec7e323f5e168f223627d9049618a94;
						// Same rule as the IP list: an empty value keeps the current ports, and a
						// change is detected by comparing the joined strings.
						string newPorts = MaskedValueStore.ShiftChars(serverPortsValue, -29);
						DFEA26_ca0cab8e9e61645f43257daf59bcc528a8c62ea0 = DFEA26_f5d5d7e8fe1f234224e982818cba1bc0787379a6 + DFEA26_5c49fa955e3e0a8bdae2e341a48356df94a31b5f;
						if (currentPorts != newPorts)
						{
							cached_sfsMultiplayer.serverPorts = newPorts.Split(',');
							DFEA26_e527ea2d76a5ad03ecb705de55ceaca9d95c9276 = (int)(DFEA26_f24e202a508c9d72427311f3d13338a8b2dafca6 - DFEA26_89f462d71b25ef5aae8b3647f6c19468e3c6ed8c);
							serversChanged = true;
							DFEA26_4e34f661afc84eded5d73fecb8beffa4f64c33cc = -26;
						}
					}
					if (cdPortsValue.Length > 0)
					{
						string currentCdPorts = string.Join(",", cached_sfsMultiplayer.cdPorts, 0, cached_sfsMultiplayer.cdPorts.Length);
						DFEA26_975416ab6577a1dde190cad107d8c19a09deb618 = (int)fillerA;
						// Same rule again for the cd ports list.
						string newCdPorts = MaskedValueStore.ShiftChars(cdPortsValue, -11);
						DFEA26_1fc0ee27a6ede6ad5b5daa2e6eadb21bd03eed37 = (int)(21 - DFEA26_8ddc4caec09400ee88009cd976a3d0dac877a85f);
						if (currentCdPorts != newCdPorts)
						{
							cached_sfsMultiplayer.cdPorts = newCdPorts.Split(',');
							DFEA26_e527ea2d76a5ad03ecb705de55ceaca9d95c9276 = (int)fillerB;
							serversChanged = true;
							DFEA26_ca80cacc458fbd1c9f5b0e8c600d1319b87ab56c = (int)(DFEA26_abf0ff9d409211831c629ea6ed1ea7d28d2b898f - DFEA26_1fc0ee27a6ede6ad5b5daa2e6eadb21bd03eed37);
						}
					}
					// Runs once when any of the three lists changed, so a reply that changes
					// several lists still causes only one reset and disconnect.
					if (serversChanged)
					{
						// The handler starts again from the first server whenever the server lists change.
						cached_sfsHandler.serverIndex = 0;
						DFEA26_2e40d60c1454eab6b3906b20d3f52a1e8a5aa4ef = DFEA26_fd3f7ba2ef4e5bf73213031ecdd7cf7879ed4794 + DFEA26_271b9aa8de04f0f09ba4bf761cf3c4b0c3e7e0f9;
						// Only disconnects in multiplayer with a live client. The new lists take
						// effect on the next connect. In single player they are stored without
						// disconnecting.
						if (!HUDGlobal.singlePlayerOn && cached_sfsMultiplayer.smartFox != null)
						{
							cached_sfsMultiplayer.DisconnectFromMP();
							DFEA26_5c49fa955e3e0a8bdae2e341a48356df94a31b5f = -30.75f;
						}
					}
				}
				// Returns the parsed pairs, including the hash entry, for the caller to read.
				keyValuePair = mainDictionary;
			}
		}
		return keyValuePair;
	}

	private static void DFEA26_0113835f357b8781d8ada1557320acb57ef73d8b(object b_a, object b_b, object b_c, object b_d, object b_e)
	{
		float fillerA = 98f;
		float fillerB = 58.25f;
		if (DFEA26_5b8be0399534f32642846117349045d63dab0453 >= 36)
		{
			DFEA26_5b8be0399534f32642846117349045d63dab0453 = 23 - DFEA26_7789f5b52f9defae731370252fe5a5f655702a4c;
			DFEA26_d7d1639a6005ea339b169773e4819df13a96a984 = 142f;
			DFEA26_add822b7fa5ea5f39c95938cf647d0f55ea555af = 97 + DFEA26_f5d5d7e8fe1f234224e982818cba1bc0787379a6;
		}
		DFEA26_5c358bb4a17e1b234a08091c0042fdeb356cf63a = DFEA26_f24e202a508c9d72427311f3d13338a8b2dafca6 + DFEA26_e527ea2d76a5ad03ecb705de55ceaca9d95c9276;
		if (!(DFEA26_5b609cf9e7ae5aa719a0a6e6f043c049d92fc2c8 < DFEA26_5c49fa955e3e0a8bdae2e341a48356df94a31b5f))
		{
			DFEA26_dcdb2034b005a69091fc48b790c4d26afc5d017e = 59 - DFEA26_a2854716254f5876cfa7ec2b144dd93de00dae23;
			DFEA26_d7d1639a6005ea339b169773e4819df13a96a984 = DFEA26_e527ea2d76a5ad03ecb705de55ceaca9d95c9276 - DFEA26_96556f705b21c9272f674d9412a85a46c6d181ac;
		}
		if (!(DFEA26_dcdb2034b005a69091fc48b790c4d26afc5d017e <= DFEA26_89f462d71b25ef5aae8b3647f6c19468e3c6ed8c))
		{
			DFEA26_9c1a94991a0cbba01aed9b4a4cccdadb59bda730 = (int)(DFEA26_45e6ec4a17ca18e2298fb41f737dac991af6e1d8 + DFEA26_9c1a94991a0cbba01aed9b4a4cccdadb59bda730);
		}
		DFEA26_3d973aa781164ec60d9760dae64d323fe0a540a4 = -16;
		DFEA26_dcdb2034b005a69091fc48b790c4d26afc5d017e = 110;
		DFEA26_9c1a94991a0cbba01aed9b4a4cccdadb59bda730 = (int)fillerA;
		if (!(DFEA26_39385e56a381d59f67c35bea65d651650e06254c <= 98))
		{
			DFEA26_d39a23d4869228a25775be15a71348019fcc07ec = -39;
			DFEA26_e527ea2d76a5ad03ecb705de55ceaca9d95c9276 = (int)fillerB;
		}
		if (!(DFEA26_9fa7d1fe0d84fbd30efa6bf49811b387444dbf70 < DFEA26_5c49fa955e3e0a8bdae2e341a48356df94a31b5f))
		{
			DFEA26_975416ab6577a1dde190cad107d8c19a09deb618 = -39;
			DFEA26_f5d5d7e8fe1f234224e982818cba1bc0787379a6 = -64.5f;
		}
	}

	// For creating form with array values
	public static WWWForm CreateForm(string url, UnityScript.Lang.Array keyValuePairKeys, UnityScript.Lang.Array keyValuePairValues)
	{
		// Overload for UnityScript arrays. It only forwards to the array-based builder, so the
		// keys and values must line up by index.
		return ServerForms.BuildLegacyForm(url, keyValuePairKeys, keyValuePairValues);
	}

	private static void DFEA26_79b67c8cfeb8771a71156fa4204446c363c15377(object b_a, object b_b, object b_c, object b_d, object b_e)
	{
		float fillerA = 80.75f;
		float fillerB = 140f;
		if (DFEA26_cd9b26d822cc9b0c942953b91e961c39779ac9ff >= DFEA26_42ce55c3dfd04dc3873186e48731d051cadc6276)
		{
			DFEA26_3d973aa781164ec60d9760dae64d323fe0a540a4 = (int)fillerA;
			DFEA26_ea60f965dfa78ccde9539d384f44ddbd9c46f7d8 = 126.25f;
		}
		if (DFEA26_abf0ff9d409211831c629ea6ed1ea7d28d2b898f == 6)
		{
			DFEA26_e527ea2d76a5ad03ecb705de55ceaca9d95c9276 = (int)fillerB;
		}
		DFEA26_9fa7d1fe0d84fbd30efa6bf49811b387444dbf70 = DFEA26_4e34f661afc84eded5d73fecb8beffa4f64c33cc + DFEA26_55f1df83b0d474c117410268c55d93a9ecc644c0;
		DFEA26_7171ffbb9f7db7d50d992252242edf978fd4e8c0 = (int)(DFEA26_6e7ff2f0f098bfc6531f80c3ed111c647fcf1598 + DFEA26_7171ffbb9f7db7d50d992252242edf978fd4e8c0);
	}

	// For creating form with List values
	public static WWWForm CreateForm(string url, List<string> keyValuePairKeys, List<string> keyValuePairValues)
	{
		// Overload for string lists. It only forwards to the list-based builder, with the same
		// index pairing of keys and values.
		return ServerForms.BuildForm(url, keyValuePairKeys, keyValuePairValues);
	}

	private static void DFEA26_a190865f758bc3ee91b7e422e46af2ea094ad593(object b_a, object b_b, object b_c, object b_d, object b_e)
	{
		float fillerA = 42.5f;
		float fillerB = 161.75f;
		if (!(DFEA26_a2404d58f6dfee07e4241639c1c542c268611708 < DFEA26_39385e56a381d59f67c35bea65d651650e06254c))
		{
			DFEA26_9fa7d1fe0d84fbd30efa6bf49811b387444dbf70 = 149.5f;
			DFEA26_b1d512c33e312e784b00186758ee2ee3f186f95f = (int)fillerA;
			DFEA26_7621287c55cd5342cf4635d158cba53498092986 = (int)fillerB;
		}
		DFEA26_96556f705b21c9272f674d9412a85a46c6d181ac = 31.25f - DFEA26_7171ffbb9f7db7d50d992252242edf978fd4e8c0;
		DFEA26_89f462d71b25ef5aae8b3647f6c19468e3c6ed8c = (int)(DFEA26_b1d512c33e312e784b00186758ee2ee3f186f95f + DFEA26_dcdb2034b005a69091fc48b790c4d26afc5d017e);
		DFEA26_6eb52fa5ee58755037f5920bb9c0e9c36311406e = 125.75f;
		if (!(DFEA26_ea60f965dfa78ccde9539d384f44ddbd9c46f7d8 != 89.0))
		{
			DFEA26_6e7ff2f0f098bfc6531f80c3ed111c647fcf1598 = 89 + DFEA26_84ae80bfeb93ef53cfa3d2203ace2d51dfdc8514;
			DFEA26_d39a23d4869228a25775be15a71348019fcc07ec = (int)(DFEA26_5c358bb4a17e1b234a08091c0042fdeb356cf63a - DFEA26_c19e6fd9997375159a5fb08f950db5cc9ed841e7);
		}
		DFEA26_a2404d58f6dfee07e4241639c1c542c268611708 = DFEA26_d39a23d4869228a25775be15a71348019fcc07ec + DFEA26_4973f1c2cb426265cdd4746bd92043936e2b6d55;
		DFEA26_1458f070aec7e323f5e168f223627d9049618a94 = 64;
		DFEA26_5c358bb4a17e1b234a08091c0042fdeb356cf63a = DFEA26_dcdb2034b005a69091fc48b790c4d26afc5d017e + DFEA26_a2404d58f6dfee07e4241639c1c542c268611708;
		DFEA26_cd9b26d822cc9b0c942953b91e961c39779ac9ff = (int)(4.5f - DFEA26_fd3f7ba2ef4e5bf73213031ecdd7cf7879ed4794);
	}
}
