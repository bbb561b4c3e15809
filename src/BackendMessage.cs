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

	public virtual bool DFEA26_7cb30c8ea7f0bf16c08163e0170222e1d91c0898() {
		return done;
	}
}
