/*
 * Downloads one versioned asset bundle, loads all its assets and then switches to another scene,
 * while drawing a logo above a percentage or an error message. SendUrl and SendVersion set the
 * server base and the version number, and should run before StartLoader, because LoadBundle builds
 * its path from both. StartLoader must pass a caching authorization before the LoadBundle
 * coroutine starts. LoadBundle writes www, progress, mainLoaded and statusText, and OnGUI reads
 * them each frame.
 */
using System;
using System.Collections;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;
[Serializable]
public class Preloader : MonoBehaviour
{
	private int version;

	public Texture2D logoImage;

	private bool startedLoading;

	private WWW www;

	private float onePerBundle;

	private AssetBundle[] bundles;

	private bool bundlesReady;

	private float progress;

	private float bundleProgress;

	private string server;

	private bool finishedCaching;

	private bool mainLoaded;

	private string statusText;

	public Preloader()
	{
		// LoadBundle resets this to 1 before downloading, so its single bundle fills the whole 0
		// to 1 range.
		onePerBundle = 0.1f;
		bundles = new AssetBundle[55];
		server = "https://cdn.example/game/DF3D/Bundles/";
		statusText = "Loading...";
	}

	public virtual void Update()
	{
	}

	public virtual void Awake()
	{
		Application.ExternalEval(HiddenStringTable.DFEA26_e72b39d263dee8a814e29f48c192574023a923c0f());
	}

	public virtual void SendUrl(object turl)
	{
		Preloader preloader = this;
		object value = turl;
		if (!(turl is string))
		{
			// Non-string arguments are coerced to a string through the Boo runtime.
			value = RuntimeServices.Coerce(value, typeof(string));
		}
		preloader.server = (string)value;
	}

	public virtual void SendVersion(object ver)
	{
		// The argument goes through UnityScript's parseInt, so the version is the integer parsed
		// from the value.
		version = RuntimeServices.UnboxInt32(UnityRuntimeServices.Invoke(typeof(UnityBuiltins), "parseInt", new object[1] { ver }, typeof(MonoBehaviour)));
	}

	public virtual void StartLoader(object temp)
	{
		string name = HiddenStringTable.DFEA26_0bee4cee3226f3a1af2702b34672099f5829ce3ef();
		string domain = HiddenStringTable.DFEA26_afa8ddfe379a19476ea92c9ce2a97a7b0fa3b018f();
		long num = Convert.ToInt64(int.MaxValue);
		string signature = HiddenStringTable.DFEA26_3abb2d676b6dfdb39e809cea3df5059b8adab7a6f();
		// If authorization fails, nothing downloads and www stays null, so OnGUI draws only the
		// logo.
		if (!Caching.Authorize(name, domain, num, signature))
		{
			return;
		}
		StartCoroutine_Auto(LoadBundle());
	}

	public IEnumerator LoadBundle()
	{
		// Only the first run downloads, so repeated StartLoader calls do nothing more.
		if (!startedLoading)
		{
			startedLoading = true;
			string tpath = HiddenStringTable.JoinThreeParts(server, HiddenStringTable.DFEA26_1c8e306949a06b5f702798048497e21555519a3af(), version.ToString());
			if (!Caching.IsVersionCached(tpath, version))
			{
				// If this version is not cached, the whole cache is cleared before downloading.
				Caching.CleanCache();
			}
			finishedCaching = true;
			onePerBundle = 1f;
			www = WWW.LoadFromCacheOrDownload(tpath, version);

			yield return www;

			progress += onePerBundle;
			if (!string.IsNullOrEmpty(www.error))
			{
				statusText = www.error;
				www.Dispose();
				yield break;
			}
			if (!www.assetBundle)
			{
				statusText = HiddenStringTable.DFEA26_5a32b19de7c941fb33ac311ac13d353ef231543cf();
				yield break;
			}
			AssetBundle assetBundle = www.assetBundle;
			if (assetBundle)
			{
				assetBundle.LoadAll();
			}
			else
			{
				statusText = HiddenStringTable.DFEA26_5a32b19de7c941fb33ac311ac13d353ef231543cf();
				yield break;
			}
			// Set before the level switch so that OnGUI shows 100 percent.
			mainLoaded = true;
			Application.LoadLevel(HiddenStringTable.DFEA26_92a00480452a3896c0bed6c3650440145ff829b1f());
			www.Dispose();
		}
	}

	public virtual void OnGUI()
	{
		// The logo is centred horizontally, and its bottom edge sits at the vertical middle of the
		// screen.
		GUI.DrawTexture(new Rect(Screen.width / 2 - logoImage.width / 2, Screen.height / 2 - logoImage.height, logoImage.width, logoImage.height), logoImage);
		GUI.skin.label.alignment = TextAnchor.UpperCenter;
		if (www != null)
		{
			float num2;
			if (!mainLoaded)
			{
				bundleProgress = www.progress * onePerBundle;
				num2 = progress + bundleProgress;
			}
			else
			{
				num2 = 1f;
			}
			if (!(num2 <= 1f))
			{
				num2 = 1f;
			}
			if (!(num2 >= 0f))
			{
				num2 = 0f;
			}
			GUI.color = new Color(1f, 0f, 0f, 1f);
			// A download that ended without the game loading has left its error in statusText.
			if (mainLoaded || !www.isDone)
			{
				statusText = RuntimeServices.op_Addition(RuntimeServices.op_Addition("Loading Game Data\n", Mathf.RoundToInt(num2 * 100f).ToString()), "%");
			}
			GUI.Label(new Rect(Screen.width / 2 - 300, Screen.height / 2 - 5, 600f, 200f), statusText);
		}
	}
}
