/*
 * Static helpers that play music and update indexed entries in MaskedValueStore. Play records the
 * requested name in the shared currentTrackName, finds and caches musicPlayer when needed, and
 * starts the track. The other three public methods each scan entries 0, 1, 2 and so on, comparing
 * each entry's stored id with the requested one. On the first match they either add one to a named
 * field, write a given state, or write state 2.
 */
using UnityEngine;
using UnityEngine.Events;
using static GameGlobals;

public partial class MusicPlayerTrigger : MonoBehaviour
{
	public static void Play(object track)
	{
		// Asking for the track that is already current returns at once, so a repeat trigger
		// neither restarts the track nor changes the volume.
		if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(track, (object)currentTrackName)) return;
		object trackName = track;
		if (!(track is string)) trackName = Boo.Lang.Runtime.RuntimeServices.Coerce(trackName, typeof(string));
		currentTrackName = (string)trackName;
		// The player is looked up by object name only while musicPlayer is unset. If the lookup
		// fails, the new name is still recorded and Play returns.
		if (!musicPlayer)
		{
			GameObject holder = GameObject.Find(EncodedStrings.MusicPlayerObject());
			if (holder) musicPlayer = holder.GetComponent(typeof(MusicPlayer)) as MusicPlayer;
		}
		if (!musicPlayer) return;
		// The target volume is set to 0 first. An empty name therefore fades the music out without
		// starting another track.
		musicPlayer.targetVolume = 0;
		if (currentTrackName.Length > 0)
		{
			musicPlayer.targetVolume = 0.5f;
			MusicPlayer player = musicPlayer;
			object playName = track;
			if (!(track is string)) playName = Boo.Lang.Runtime.RuntimeServices.Coerce(playName, typeof(string));
			player.PlayEventMusic((string)playName);
		}
	}

	public static void IncrementField(object id, object field)
	{
		FindAndIncrement(id, field);
	}

	private static void FindAndIncrement(object id, object field)
	{
		int index = 0;
		for (; ; )
		{
			int entryId = UnityScript.Lang.UnityBuiltins.parseInt(MaskedValueStore.ReadValue(EncodedStrings.Join(EncodedStrings.EntryPrefix(), index.ToString(), EncodedStrings.IdSuffix())));
			// A negative parsed id ends the scan, so an id with no entry changes nothing.
			if (entryId < 0) return;
			if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(id, (object)entryId))
			{
				object fieldName = field;
				if (!(field is string)) fieldName = Boo.Lang.Runtime.RuntimeServices.Coerce(fieldName, typeof(string));
				string valueKey = EncodedStrings.Join(EncodedStrings.EntryPrefix(), index.ToString(), (string)fieldName);
				// Only the first matching entry changes. Its current parsed value plus one is
				// written and committed.
				MaskedValueStore.SetAndCommit(valueKey, (object)(UnityScript.Lang.UnityBuiltins.parseInt(MaskedValueStore.ReadValue(valueKey)) + 1));
				break;
			}
			index++;
		}
	}

	public static void SetState(object id, object state)
	{
		FindAndSetState(id, state);
	}

	private static void FindAndSetState(object id, object state)
	{
		int index = 0;
		for (; ; )
		{
			int entryId = UnityScript.Lang.UnityBuiltins.parseInt(MaskedValueStore.ReadValue(EncodedStrings.Join(EncodedStrings.EntryPrefix(), index.ToString(), EncodedStrings.IdSuffix())));
			if (entryId < 0) return;
			if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(id, (object)entryId))
			{
				MaskedValueStore.SetAndCommit(EncodedStrings.Join(EncodedStrings.EntryPrefix(), index.ToString(), EncodedStrings.StateSuffix()), state);
				break;
			}
			index++;
		}
	}

	public static void CompleteState(object id)
	{
		FindAndComplete(id);
	}

	private static void FindAndComplete(object id)
	{
		int index = 0;
		for (; ; )
		{
			int entryId = UnityScript.Lang.UnityBuiltins.parseInt(MaskedValueStore.ReadValue(EncodedStrings.Join(EncodedStrings.EntryPrefix(), index.ToString(), EncodedStrings.IdSuffix())));
			if (entryId < 0) return;
			if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(id, (object)entryId))
			{
				// The lookup matches FindAndSetState, but the state written is always the fixed
				// value 2.
				MaskedValueStore.SetAndCommit(EncodedStrings.Join(EncodedStrings.EntryPrefix(), index.ToString(), EncodedStrings.StateSuffix()), 2);
				break;
			}
			index++;
		}
	}
}
