using System;
using System.Collections;
using UnityEngine;

/// <summary>
/// A back-end message waiting in BackendClient's queue: a request to a back-end address, sent through
/// the server bridge; done once the reply or the error came back.
/// </summary>
[Serializable]
public class BackendMessage {
	public string url;
	public WWWForm form;
	[NonSerialized]
	public WWW reply;
	[NonSerialized]
	public Action<WWW> callback;
	bool done;

	public virtual IEnumerator Send() {
		reply = new WWW(url, form);
		yield return reply;
		done = true;
		if (callback != null) callback(reply);
	}

	public virtual bool IsDone() {
		return done;
	}
}
