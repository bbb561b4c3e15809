/*
 * Drives one AudioSource for background music, whose clip comes from a cached asset-bundle
 * download, a fixed set of event clips, or direct assignment. Update then starts playback and
 * fades the volume toward targetVolume every frame. LoadTrack keeps loadedUrls and loadedClips as
 * parallel arrays, so a URL that loaded once is reused instead of downloaded again. Awake must run
 * first, since every other member uses the cached AudioSource.
 */
using Boo.Lang.Runtime;
using System;
using System.Collections;
using System.Reflection;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class MusicPlayer : MonoBehaviour
{
    [Obfuscation(Exclude = true, ApplyToMembers = true, Feature = "encryptconstants")]
    public float targetVolume;

    /// <summary>
    /// When truthy, its time property sets the start position each time Update begins playback.
    /// </summary>
    private object cloneTimeAudio;

    private bool isLoading;

    /// <summary>
    /// Index i here pairs with index i in loadedClips.
    /// </summary>
    private UnityScript.Lang.Array loadedUrls;

    private UnityScript.Lang.Array loadedClips;

    private AudioSource audioComponent;

    public MusicPlayer()
    {
        targetVolume = 1f;
        loadedUrls = new UnityScript.Lang.Array();
        loadedClips = new UnityScript.Lang.Array();
    }

    public virtual void Awake()
    {
        audioComponent = GetComponent<AudioSource>();
    }

    public virtual void SetClip(object clip)
    {
        AudioSource source = audioComponent;
        object value = clip;
        // Non-clip values are converted by the Boo runtime before the cast.
        if (!(clip is AudioClip)) value = RuntimeServices.Coerce(value, typeof(AudioClip));
        source.clip = (AudioClip)value;
    }

    public virtual IEnumerator LoadTrack(object url, object trackName)
    {
        // A call made while another load runs returns at once and leaves the clip unchanged.
        if (isLoading) yield break;
        bool fail = false;
        isLoading = true;
        int tempClip = -1;
        // Looks for the URL among earlier successful loads, using runtime equality.
        for (int i = 0; i < loadedUrls.length; i++)
            if (RuntimeServices.EqualityOperator(url, loadedUrls[i]))
            {
                tempClip = i;
                break;
            }
        if (tempClip == -1)
        {
            // Preset to true so a download or bundle error leaves the current clip as it was.
            fail = true;
            object urlValue = url;
            if (!(urlValue is string)) urlValue = RuntimeServices.Coerce(urlValue, typeof(string));
            // The bundle version goes into the URL and is also the cache version, so a new version
            // forces a fresh download.
            WWW wwwLoader = WWW.LoadFromCacheOrDownload(GameStrings.FormatBundleUrl((string)urlValue, GameStrings.GetPlatformName(), BundleSettings.bundleVersion.ToString()), BundleSettings.bundleVersion);
            wwwLoader.threadPriority = ThreadPriority.Low;
            yield return wwwLoader;
            if (wwwLoader.error == null && wwwLoader.assetBundle)
            {
                AssetBundle bundle = wwwLoader.assetBundle;
                object trackValue = trackName;
                if (!(trackValue is string)) trackValue = RuntimeServices.Coerce(trackValue, typeof(string));
                AssetBundleRequest trackLoad = bundle.LoadAsync((string)trackValue, typeof(AudioClip));
                yield return trackLoad;
                // The new index is the length before the push; with two stored clips, the new one
                // gets index 2.
                tempClip = loadedUrls.length;
                loadedUrls.Push(url);
                loadedClips.Push(trackLoad.asset);
                isLoading = false;
                fail = false;
            }
            if (wwwLoader != null) wwwLoader.Dispose();
        }
        // Cleared on every path so a failed load does not block later calls.
        isLoading = false;
        if (!fail)
        {
            AudioSource source = audioComponent;
            object clip = loadedClips[tempClip];
            if (!(clip is AudioClip)) clip = RuntimeServices.Coerce(clip, typeof(AudioClip));
            source.clip = (AudioClip)clip;
        }
    }

    /// <summary>
    /// Any name that matches no event falls back to the first entry of cachedLowClips.
    /// </summary>
    public virtual void PlayEventMusic(string eventName)
    {
        string name = eventName;
        if (name == GameStrings.SirenEventName())
        {
            audioComponent.clip = GlobalObjectCache.instance.cached_musicAI.sirenClip;
        }
        else if (name == GameStrings.HalloweenEventName())
        {
            audioComponent.clip = GlobalObjectCache.instance.cached_musicAI.halloweenClip;
        }
        else if (name == GameStrings.ChristmasEventName())
        {
            audioComponent.clip = GlobalObjectCache.instance.cached_musicAI.christmasClip;
        }
        else if (name == GameStrings.Christmas2EventName())
        {
            audioComponent.clip = GlobalObjectCache.instance.cached_musicAI.christmasClip2;
        }
        else if (name == GameStrings.Christmas3EventName())
        {
            audioComponent.clip = GlobalObjectCache.instance.cached_musicAI.christmasClip3;
        }
        else if (name == GameStrings.EasterEventName())
        {
            audioComponent.clip = GlobalObjectCache.instance.cached_musicAI.easterClip;
        }
        else
        {
            audioComponent.clip = GlobalObjectCache.instance.cached_musicAI.cachedLowClips[0];
        }
        GlobalObjectCache.instance.cached_musicAI.eventMusicIsPlaying = true;
    }

    /// <summary>
    /// Only moves the target after the delay; Update performs the actual fade.
    /// </summary>
    public virtual IEnumerator SetVolumeDelayed(object volume, object delay)
    {
        yield return new WaitForSeconds(RuntimeServices.UnboxSingle(delay));
        targetVolume = RuntimeServices.UnboxSingle(volume);
    }

    public virtual void Update()
    {
        // With music disabled, the source is silenced and stopped every frame.
        if (!GameOptions.musicEnabled)
        {
            audioComponent.volume = 0;
            audioComponent.Stop();
            GlobalObjectCache.instance.cached_musicAI.eventMusicIsPlaying = false;
        }
        else
        {
            // Play needs a volume above zero. If the volume is 0 and the target is 1, the fade
            // below raises it first, and playback starts on the next frame.
            if ((bool)audioComponent.clip && !audioComponent.isPlaying && audioComponent.clip.isReadyToPlay && !(audioComponent.volume <= 0))
            {
                audioComponent.Play();
                GlobalObjectCache.instance.cached_musicAI.eventMusicIsPlaying = true;
                if (RuntimeServices.ToBool(cloneTimeAudio)) audioComponent.time = RuntimeServices.UnboxSingle(UnityRuntimeServices.GetProperty(cloneTimeAudio, "time"));
            }
            if (!(audioComponent.volume >= targetVolume))
            {
                // The rate is 0.165 per second, so a fade from 0 to 1 takes about 6.1 seconds; the
                // next line clamps any overshoot.
                audioComponent.volume = audioComponent.volume + (0.165f * Time.deltaTime);
                if (!(audioComponent.volume <= targetVolume)) audioComponent.volume = targetVolume;
            }
            else if (!(audioComponent.volume <= targetVolume))
            {
                audioComponent.volume = audioComponent.volume - (0.165f * Time.deltaTime);
                if (!(audioComponent.volume >= targetVolume)) audioComponent.volume = targetVolume;
                // A fade down to zero stops the source and clears the event-music flag.
                if (!(audioComponent.volume > 0))
                {
                    audioComponent.Stop();
                    GlobalObjectCache.instance.cached_musicAI.eventMusicIsPlaying = false;
                }
            }
        }
    }
}
