/*
 * Plays layered background music with three synchronized stems per track (low, mid, high) and
 * switches between them by intensity. Update follows the main camera and counts down a track timer
 * and an aggro timer. When the track timer runs out at intensity 0, Update asks ChooseNextTrack
 * for a new index and starts the LoadTrack coroutine, which downloads the three stem bundles,
 * caches the clips and sets nextTrackReady. Update then calls PlayNextTrack once all three clips
 * are ready; it spawns fresh fader objects and reapplies the current intensity through
 * SetIntensity. When the aggro timer expires, Update scores the player's loadout and calls
 * SetIntensity.
 */
using UnityEngine;
using System;
using System.Collections;
using Boo.Lang.Runtime;
using UnityScript.Lang;

[System.Serializable()]
public class MusicAI
		: MonoBehaviour
{
	/// <summary>
	/// Instantiated once per stem in PlayNextTrack; each copy must carry an AudioSource and an
	/// AudioFader, since both are fetched from it.
	/// </summary>
	public GameObject faderPrefab;
	public GameObject cam;

	/// <summary>
	/// Fader objects for the track now playing, replaced on every PlayNextTrack; they stay null
	/// until the first track plays, which the checks in SetIntensity rely on.
	/// </summary>
	private GameObject lowObject;
	private GameObject midObject;
	private GameObject highObject;

	private AudioFader lowFader;
	private AudioFader midFader;
	private AudioFader highFader;

	/// <summary>
	/// Asset names per track index, used both in the bundle URL and as the asset name inside the
	/// bundle; all three arrays must cover every index ChooseNextTrack can return.
	/// </summary>
	public string[] lowTracks;
	public string[] midTracks;
	public string[] highTracks;

	public AudioClip sirenClip;
	public AudioClip halloweenClip;
	public AudioClip christmasClip;
	public AudioClip christmasClip2;
	public AudioClip christmasClip3;
	public AudioClip easterClip;

	/// <summary>
	/// Per-track cache indexed by track number: once trackIsLoaded[i] is true, LoadTrack skips the
	/// download and reuses the cached low, mid and high clips at index i.
	/// </summary>
	public bool[] trackIsLoaded = new bool[11];
	public AudioClip[] cachedLowClips = new AudioClip[11];
	public AudioClip[] cachedMidClips = new AudioClip[11];
	public AudioClip[] cachedHighClips = new AudioClip[11];
	public AudioClip[] cachedRRLowClips = new AudioClip[4];
	public AudioClip[] cachedRRMidClips = new AudioClip[4];
	public AudioClip[] cachedRRHighClips = new AudioClip[4];

	/// <summary>
	/// Seconds a track plays before Update looks for the next one; trackTimer counts it down and is
	/// reset by PlayNextTrack and ResetTimers.
	/// </summary>
	public float trackPlayTime = 180f;
	private float trackTimer = 180f;

	private int currentIntensity;
	/// <summary>
	/// Starts at -1 so that no track is excluded on the first pick.
	/// </summary>
	private int currentTrack = -1;
	private bool isPlaying;
	/// <summary>
	/// Set by LoadTrack when the next three clips are queued and cleared by PlayNextTrack; while it
	/// is true, LoadTrack refuses to start another load.
	/// </summary>
	private bool nextTrackReady;

	private AudioClip nextLowClip;
	private AudioClip nextMidClip;
	private AudioClip nextHighClip;
	private AudioClip currentLowClip;
	private AudioClip currentMidClip;
	private AudioClip currentHighClip;

	public bool eventMusicIsPlaying;

	/// <summary>
	/// The AudioSource whose playback time the other stems sync to; it is held as object and its
	/// time is read through a runtime property lookup.
	/// </summary>
	private object masterSource;
	/// <summary>
	/// Scratch list of allowed track indices, refilled by each branch of ChooseNextTrack.
	/// </summary>
	private int[] trackCandidates = new int[10];
	private bool isLoading;

	/// <summary>
	/// Seconds between loadout checks at intensity 0; SetIntensity scales this up for higher
	/// intensities.
	/// </summary>
	public float aggroChangeTime = 30f;
	private float aggroTimer = 30f;

	public virtual void ResetTimers ()
        {
		aggroTimer = aggroChangeTime;
		
		trackTimer = trackPlayTime;
	}
	/// <summary>
	/// Every call reschedules the next loadout check: intensity 0 waits aggroChangeTime, 1 waits
	/// 1.5 times as long and 2 three times as long, so with the default of 30 that is 30, 45 or 90
	/// seconds. Layer volumes are only touched when the value actually changed.
	/// </summary>
	public virtual void SetIntensity (object newIntensity)
        {
		System.Boolean
			changed = false;
		
		if (!RuntimeServices.EqualityOperator(newIntensity, currentIntensity))
        {
			changed = true;
		}
		
		aggroTimer = aggroChangeTime;
		
		if (RuntimeServices.EqualityOperator(newIntensity, 1))
			aggroTimer = aggroChangeTime * 1.5f;
		
		if (RuntimeServices.EqualityOperator(newIntensity, 2))
			aggroTimer = aggroChangeTime * 3;
		
		currentIntensity = RuntimeServices.UnboxInt32(newIntensity);
		
		if (!changed)
        {
			return;
		}
		
		if (currentIntensity == 0)
        {
			// The stem that becomes audible first jumps to the current master's playback time and
			// then becomes master itself, so switching layers does not restart the music; the
			// other stems fade to zero over two seconds.
			if (lowObject && lowFader)
            {
				lowFader.targetVolume = 1f;
				
				lowFader.volMulti = 0.7f;
				
				lowObject.GetComponent<AudioSource> ().time = RuntimeServices.UnboxSingle(UnityRuntimeServices.GetProperty(masterSource, "time"));
				
				masterSource = lowObject.GetComponent<AudioSource> ();
			}
			
			if (midObject && midFader)
				StartCoroutine_Auto (midFader.SetTargetVolume (0f, 2f));
			
			if (highObject && highFader)
				StartCoroutine_Auto (highFader.SetTargetVolume (0f, 2f));
			
			// At intensity 0 there is also a random chance that the low stem is faded out as well,
			// so all three stems fade.
			if (RandomUtil.Rand (1, 4) == 1)
            {
				if (changed)
					StartCoroutine_Auto (lowFader.SetTargetVolume (0f, 2f));
			}
		}
		
		// Intensity 1 leaves only the mid stem audible, at 0.85 volume; intensity 2 leaves only
		// the high stem, at full volume.
		if (currentIntensity == 1)
        {
			if (lowObject && lowFader)
				StartCoroutine_Auto (lowFader.SetTargetVolume (0f, 2f));
			
			if (midObject && midFader)
            {
				midFader.targetVolume = 1f;
				
				midFader.volMulti = 0.85f;
				
				midObject.GetComponent<AudioSource> ().time = RuntimeServices.UnboxSingle(UnityRuntimeServices.GetProperty(masterSource, "time"));
				
				masterSource = midObject.GetComponent<AudioSource> ();
			}
			
			if (highObject && highFader)
				StartCoroutine_Auto (highFader.SetTargetVolume (0f, 2f));
		}
		
		if (currentIntensity == 2)
        {
			if (lowObject && lowFader)
				StartCoroutine_Auto (lowFader.SetTargetVolume (0f, 2f));
			
			if (midObject && midFader)
				StartCoroutine_Auto (midFader.SetTargetVolume (0f, 2f));
			
			if (highObject && highFader)
            {
				highFader.targetVolume = 1f;
				
				highFader.volMulti = 1f;
				
				highObject.GetComponent<AudioSource> ().time = RuntimeServices.UnboxSingle(UnityRuntimeServices.GetProperty(masterSource, "time"));
				
				masterSource = highObject.GetComponent<AudioSource> ();
			}
		}
	}
	
	/// <summary>
	/// Builds a candidate list for the current map or scene that leaves out currentTrack, then
	/// picks one entry at random, using 0 and count - 1 as the bounds into the filled part of
	/// trackCandidates. Later matching blocks overwrite earlier picks, so the last matching
	/// condition wins. For example, in the first group with currentTrack 3, the candidates are 5, 2
	/// and 1, and count is 3. If nothing matches, the result is 0.
	/// </summary>
	public virtual System.Int32 ChooseNextTrack ()
        {
		System.Int32
			nextTrack = 0;
		
		System.String
			mapName = GameSettings.mapName;
		
		System.String
			sceneName = GameSettings.sceneName;
		
		System.Int32
			count;
		
		if (mapName == SecureStrings.MapNameA () || mapName == SecureStrings.MapNameB () || mapName == SecureStrings.MapNameC () || sceneName == SecureStrings.SceneNameA ())
        {
			count = 0;
			
			if (currentTrack != 5)
            {
				trackCandidates [count] = 5;
				
				count ++;
			}
			
			if (currentTrack != 3)
            {
				trackCandidates [count] = 3;
				
				count ++;
			}
			
			if (currentTrack != 2)
            {
				trackCandidates [count] = 2;
				
				count ++;
			}
			
			if (currentTrack != 1)
            {
				trackCandidates [count] = 1;
				
				count ++;
			}
			
			nextTrack = trackCandidates [(int)RandomUtil.Rand (0, count - 1)];
		}
		
		if (mapName == SecureStrings.SharedLevelName ())
        {
			count = 0;
			
			if (currentTrack != 4)
            {
				trackCandidates [count] = 4;
				
				count ++;
			}
			
			if (currentTrack != 6)
            {
				trackCandidates [count] = 6;
				
				count ++;
			}
			
			if (currentTrack != 0)
            {
				trackCandidates [count] = 0;
				
				count ++;
			}
			
			nextTrack = trackCandidates [(int)RandomUtil.Rand (0, count - 1)];
		}
		
		// When all music is unlocked, every track from 0 to 7 except the current one is eligible,
		// but the scene checks below can still override the pick.
		if (GameFlags.allMusicUnlocked)
        {
			count = 0;
			
			if (currentTrack != 0)
            {
				trackCandidates [count] = 0;
				
				count ++;
			}
			
			if (currentTrack != 1)
            {
				trackCandidates [count] = 1;
				
				count ++;
			}
			
			if (currentTrack != 2)
            {
				trackCandidates [count] = 2;
				
				count ++;
			}
			
			if (currentTrack != 3)
            {
				trackCandidates [count] = 3;
				
				count ++;
			}
			
			if (currentTrack != 4)
            {
				trackCandidates [count] = 4;
				
				count ++;
			}
			
			if (currentTrack != 5)
            {
				trackCandidates [count] = 5;
				
				count ++;
			}
			
			if (currentTrack != 6)
            {
				trackCandidates [count] = 6;
				
				count ++;
			}
			
			if (currentTrack != 7)
            {
				trackCandidates [count] = 7;
				
				count ++;
			}
			
			nextTrack = trackCandidates [(int)RandomUtil.Rand (0, count - 1)];
		}
		
		if (sceneName == SecureStrings.SceneNameB ())
        {
			count = 0;
			
			if (currentTrack != 0)
            {
				trackCandidates [count] = 0;
				
				count ++;
			}
			
			if (currentTrack != 1)
            {
				trackCandidates [count] = 1;
				
				count ++;
			}
			
			if (currentTrack != 7)
            {
				trackCandidates [count] = 7;
				
				count ++;
			}
			
			nextTrack = trackCandidates [(int)RandomUtil.Rand (0, count - 1)];
		}
		
		if (sceneName == SecureStrings.SceneNameC ())
        {
			count = 0;
			
			if (currentTrack != 3)
            {
				trackCandidates [count] = 3;
				
				count ++;
			}
			
			if (currentTrack != 7)
            {
				trackCandidates [count] = 7;
				
				count ++;
			}
			
			if (currentTrack != 6)
            {
				trackCandidates [count] = 6;
				
				count ++;
			}
			
			nextTrack = trackCandidates [(int)RandomUtil.Rand (0, count - 1)];
		}
		
		if (sceneName == SecureStrings.SharedLevelName ())
        {
			count = 0;
			
			if (currentTrack != 4)
            {
				trackCandidates [count] = 4;
				
				count ++;
			}
			
			if (currentTrack != 6)
            {
				trackCandidates [count] = 6;
				
				count ++;
			}
			
			if (currentTrack != 0)
            {
				trackCandidates [count] = 0;
				
				count ++;
			}
			
			nextTrack = trackCandidates [(int)RandomUtil.Rand (0, count - 1)];
		}
		
		// A stored event tag together with the matching region forces track 8 with no exclusion;
		// Update only loads it when it differs from currentTrack.
		System.String
			eventDate = SecurePrefs.GetString (SecureStrings.EventDateKey ());
		
		if (eventDate.Contains (SecureStrings.EventDateTag ()) && GameFlags.region == SecureStrings.EventRegion ())
        {
			count = 0;
			
			trackCandidates [count] = 8;
			
			count ++;
			
			nextTrack = trackCandidates [(int)RandomUtil.Rand (0, count - 1)];
		}
		
		return nextTrack;
	}
	/// <summary>
	/// Only queues a first track; playback starts later, when Update sees nextTrackReady.
	/// </summary>
	public virtual void StartMusic ()
        {
		StartCoroutine_Auto (LoadTrack (ChooseNextTrack ()));
	}
	public virtual void Update ()
        {
		// Keeps this object, and the stem objects parented to it, at the camera position.
		transform.position = GlobalObjectCache.instance.cached_mainCamera.gameObject.transform.position;
		
		// With music off or event music playing, the timer is held below zero every frame, so the
		// next-track check is due on every frame.
		if (!GameOptions.musicEnabled || eventMusicIsPlaying)
        {
			trackTimer = -1f;
		}
		
		// The timers only run once PlayNextTrack has started playback.
		if (isPlaying)
        {
			trackTimer -= Time.deltaTime;
			
			aggroTimer -= Time.deltaTime;
		}
		
		// Switches only when all three clips exist and report isReadyToPlay, so the stems start
		// together.
		if (nextTrackReady)
        {
			if (nextLowClip && nextMidClip && nextHighClip && nextLowClip.isReadyToPlay && nextMidClip.isReadyToPlay && nextHighClip.isReadyToPlay)
            {
				PlayNextTrack ();
			}
		}
		else if (!(trackTimer > 0) && currentIntensity == 0)
        {
			// A new track is only picked while the intensity is 0, and it is only loaded if it
			// differs from the current one.
			System.Int32
				nextTrack = ChooseNextTrack ();
			
			if (nextTrack != currentTrack)
            {
				StartCoroutine_Auto (LoadTrack (nextTrack));
			}
		}
		
		// Loadout score: each non-empty primary or secondary item whose category is not the empty
		// category adds 1, and each id whose category lies between 35 and 58 adds 16. For example,
		// two filled items plus one such id gives 18. At level 7 that means intensity 2, at level
		// 5 intensity 1, and below level 4 it is always 0.
		if (!(aggroTimer >= 0))
        {
			System.Int32
				aggroScore = 0;
			
			// The secondary arrays and both id arrays are read with the same index, so they must
			// be at least as long as primaryItems.
			for (System.Int32 slot = 0; slot < PlayerLoadout.primaryItems.Length; slot ++)
            {
				if (!string.IsNullOrEmpty (PlayerLoadout.primaryItems [slot]) && ItemDatabase.GetCategory (PlayerLoadout.primaryItems [slot]) != SecureStrings.EmptyCategory ())
					aggroScore ++;
				
				if (PlayerLoadout.primaryIds [slot] != 0 && ItemDatabase.GetCategory (PlayerLoadout.primaryIds [slot]) >= 35 && ItemDatabase.GetCategory (PlayerLoadout.primaryIds [slot]) <= 58)
					aggroScore += 16;
				
				if (!string.IsNullOrEmpty (PlayerLoadout.secondaryItems [slot]) && ItemDatabase.GetCategory (PlayerLoadout.secondaryItems [slot]) != SecureStrings.EmptyCategory ())
					aggroScore ++;
				
				if (PlayerLoadout.secondaryIds [slot] != 0 && ItemDatabase.GetCategory (PlayerLoadout.secondaryIds [slot]) >= 35 && ItemDatabase.GetCategory (PlayerLoadout.secondaryIds [slot]) <= 58)
					aggroScore += 16;
			}
			
			if (aggroScore < 5 || PlayerLoadout.level < 4)
            {
				SetIntensity (0);
			}
			else if (aggroScore < 15)
            {
				SetIntensity (1);
			}
			else if (PlayerLoadout.level > 6)
            {
				SetIntensity (2);
			}
			else
            {
				SetIntensity (1);
			}
		}
	}
	/// <summary>
	/// Only one load runs at a time, and none starts while a loaded track is waiting to play. The
	/// fail flag starts false, so an already cached track goes straight to the queued-clip fields
	/// without a download.
	/// </summary>
	public virtual System.Collections.IEnumerator LoadTrack (System.Int32 trackIndex)
        {
		if (!GameOptions.musicEnabled)
        {
			yield break;
		}
		
		if (nextTrackReady || isLoading)
        {
			yield break;
		}
		
		isLoading = true;
		
		System.Boolean
			fail = false;
		
		// The fail flag stays true unless all three downloads succeed and yield bundles; otherwise
		// nothing is queued and currentTrack keeps its old value.
		if (!trackIsLoaded [trackIndex])
        {
			fail = true;
			
			System.String
				url;
			
			url = SecureStrings.BuildBundleUrl (BundleSettings.baseUrl, SecureStrings.BundlePath (), lowTracks [trackIndex], SecureStrings.BundleExtension (), BundleSettings.version.ToString ());
			
			// Bundles are fetched one after another at low thread priority, keyed by
			// BundleSettings.version, so a cached copy is reused for the same version.
			UnityEngine.WWW
				lowLoader = UnityEngine.WWW.LoadFromCacheOrDownload (url, BundleSettings.version);
			
			lowLoader.threadPriority = UnityEngine.ThreadPriority.Low;
			
			yield return lowLoader;
			
			url = SecureStrings.BuildBundleUrl (BundleSettings.baseUrl, SecureStrings.BundlePath (), midTracks [trackIndex], SecureStrings.BundleExtension (), BundleSettings.version.ToString ());
			
			UnityEngine.WWW
				midLoader = UnityEngine.WWW.LoadFromCacheOrDownload (url, BundleSettings.version);
			
			midLoader.threadPriority = UnityEngine.ThreadPriority.Low;
			
			yield return midLoader;
			
			url = SecureStrings.BuildBundleUrl (BundleSettings.baseUrl, SecureStrings.BundlePath (), highTracks [trackIndex], SecureStrings.BundleExtension (), BundleSettings.version.ToString ());
			
			UnityEngine.WWW
				highLoader = UnityEngine.WWW.LoadFromCacheOrDownload (url, BundleSettings.version);
			
			highLoader.threadPriority = UnityEngine.ThreadPriority.Low;
			
			yield return highLoader;
			
			if (lowLoader.error == null && midLoader.error == null && highLoader.error == null)
            if (lowLoader.assetBundle && midLoader.assetBundle && highLoader.assetBundle)
            {
				UnityEngine.AssetBundleRequest
					lowRequest = lowLoader.assetBundle.LoadAsync (lowTracks [trackIndex], typeof(AudioClip));
				
				yield return lowRequest;
				
				UnityEngine.AssetBundleRequest
					midRequest = midLoader.assetBundle.LoadAsync (midTracks [trackIndex], typeof(AudioClip));
				
				yield return midRequest;
				
				UnityEngine.AssetBundleRequest
					highRequest = highLoader.assetBundle.LoadAsync (highTracks [trackIndex], typeof(AudioClip));
				
				yield return highRequest;
				
				cachedLowClips [trackIndex] = (AudioClip)lowRequest.asset;
				
				cachedMidClips [trackIndex] = (AudioClip)midRequest.asset;
				
				cachedHighClips [trackIndex] = (AudioClip)highRequest.asset;
				
				// Marking the index as loaded here means later picks of this track skip the
				// download entirely.
				trackIsLoaded [trackIndex] = true;
				
				fail = false;
			}
			
			if (((System.Object)(lowLoader) != null))
            {
				lowLoader.Dispose ();
			}
			
			if (((System.Object)(lowLoader) != null))
            {
				midLoader.Dispose ();
			}
			
			if (((System.Object)(lowLoader) != null))
            {
				highLoader.Dispose ();
			}
		}
		
		// isLoading is cleared whether or not the load succeeded, so a failed track can be tried
		// again on a later pick.
		isLoading = false;
		
		if (!fail)
        {
			nextLowClip = cachedLowClips [trackIndex];
			
			nextMidClip = cachedMidClips [trackIndex];
			
			nextHighClip = cachedHighClips [trackIndex];
			
			nextTrackReady = true;
			
			isLoading = false;
			
			// currentTrack is updated when the track is queued, not when it starts playing, so
			// ChooseNextTrack already excludes it.
			currentTrack = trackIndex;
		}
	}
	/// <summary>
	/// Records the play statistic and flags the previous faders with willDestroy and a zero target
	/// volume. It then creates three new fader objects under this one, holding the queued clips.
	/// The new low stem becomes master. currentIntensity is set to -1 before SetIntensity is called
	/// with the old value, so the change check always passes and the right stem is made audible.
	/// </summary>
	public virtual void PlayNextTrack ()
        {
		if (!GameOptions.musicEnabled)
        {
			return;
		}
		
		Stats.Increment (SecureStrings.TrackPlayedStat (), currentTrack);
		
		if (lowObject)
        {
			lowFader.willDestroy = true;
			
			lowFader.targetVolume = 0;
		}
		
		if (midObject)
        {
			midFader.willDestroy = true;
			
			midFader.targetVolume = 0;
		}
		
		if (highObject)
        {
			highFader.willDestroy = true;
			
			highFader.targetVolume = 0;
		}
		
		currentLowClip = nextLowClip;
		
		currentMidClip = nextMidClip;
		
		currentHighClip = nextHighClip;
		
		// Clearing the queued clips, and nextTrackReady below, keeps Update from playing the same
		// track twice.
		nextLowClip = (nextMidClip = (nextHighClip = null));
		
		lowObject = (GameObject)UnityEngine.Object.Instantiate (faderPrefab, gameObject.transform.position, Quaternion.identity);
		
		lowObject.transform.parent = gameObject.transform;
		
		lowObject.GetComponent<AudioSource> ().clip = currentLowClip;
		
		lowFader = lowObject.GetComponent<AudioFader> ();
		
		lowFader.init = true;
		
		midObject = (GameObject)UnityEngine.Object.Instantiate (faderPrefab, gameObject.transform.position, Quaternion.identity);
		
		midObject.transform.parent = gameObject.transform;
		
		midObject.GetComponent<AudioSource> ().clip = currentMidClip;
		
		midFader = midObject.GetComponent<AudioFader> ();
		
		midFader.init = true;
		
		highObject = (GameObject)UnityEngine.Object.Instantiate (faderPrefab, gameObject.transform.position, Quaternion.identity);
		
		highObject.transform.parent = gameObject.transform;
		
		highObject.GetComponent<AudioSource> ().clip = currentHighClip;
		
		highFader = highObject.GetComponent<AudioFader> ();
		
		highFader.init = true;
		
		nextTrackReady = false;
		
		// Restarting the timer gives the new track the full trackPlayTime before another one is
		// chosen.
		trackTimer = trackPlayTime;
		
		masterSource = lowObject.GetComponent<AudioSource> ();
		
		System.Int32
			previousIntensity = currentIntensity;
		
		currentIntensity = -1;
		
		SetIntensity (previousIntensity);
		
		isPlaying = true;
	}
	public virtual void Main ()
	{
	}
}
