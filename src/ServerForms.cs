/*
 * Builds signed WWWForm requests for the game backend and queues plain forms for sending. Both
 * builders gather fixed fields (time since startup, user id), pending values read from
 * SessionStore, then the caller's fields. They then hash the joined key=value text with a salt
 * into a signature field and copy every pair into a form. ParseQuery splits a query string into
 * parallel name and value lists. Send passes those lists to Dispatch, which enqueues them on
 * BackendClient.requestQueue with a callback.
 */
using System;
using System.Collections.Generic;
using Boo.Lang.Runtime;
using UnityEngine;

public partial class ServerForms {
	public static WWWForm BuildForm(string url, List<string> names, List<string> values) {
		// keys and data are parallel lists: entry i of one pairs with entry i of the other, and
		// the signature depends on this order.
		List<string> keys = new List<string>();
		List<string> data = new List<string>();
		keys.Add(FormKeys.TimeField());
		data.Add(Time.realtimeSinceStartup.ToString());
		keys.Add(FormKeys.UserField());
		data.Add(Main.userId.ToString());
		keys.Add(FormKeys.TokenField());
		data.Add(Main.password);
		// The game name field is added only when the cached multiplayer object and its full game
		// name are both non-null.
		if (GlobalObjectCache.instance.cached_sfsMultiplayer != null && GlobalObjectCache.instance.cached_sfsMultiplayer.MPFullGameName != null) {
			keys.Add(FormKeys.GameNameField());
			data.Add(GlobalObjectCache.instance.cached_sfsMultiplayer.MPFullGameName);
		}
		string pending = SessionStore.Get("DFEA26_d3418fb15124eb78603ae20d90aadb0f1111b6e4").ToString();
		string pendingExtra = SessionStore.Get("DFEA26_478694b0f642e4b3ffba8144dc1fe4227d4398f1").ToString();
		// Pending values are sent only when non-empty and not the empty marker. They are then
		// reset to empty strings and saved, so later calls fail this check until the values are
		// set again.
		if (pending.Length > 0 && pending != FormKeys.EmptyMarker()) {
			keys.Add(FormKeys.PendingField());
			data.Add(pending);
			keys.Add(FormKeys.PendingExtraField());
			data.Add(pendingExtra);
			SessionStore.BeginEdit();
			SessionStore.Set("DFEA26_d3418fb15124eb78603ae20d90aadb0f1111b6e4", string.Empty);
			SessionStore.Set("DFEA26_478694b0f642e4b3ffba8144dc1fe4227d4398f1", string.Empty);
			SessionStore.Save();
		}
		// values must hold at least names.Count entries or indexing throws; any extra values are
		// ignored.
		for (int index = 0; index < names.Count; index++) {
			keys.Add(names[index].ToString());
			data.Add(values[index].ToString());
		}
		string query = string.Empty;
		// The signed text covers every field gathered so far, in order. The signature field is
		// appended after hashing, so it is not part of its own input.
		for (int index = 0; index < keys.Count; index++) {
			query += FormKeys.Join(keys[index], "=", data[index], "&");
		}
		keys.Add(FormKeys.SignatureField());
		data.Add(SignatureEncoder.Encode(SignatureHasher.Hash(query, FormKeys.Salt())));
		WWWForm form = new WWWForm();
		for (int index = 0; index < keys.Count; index++) {
			form.AddField(keys[index], data[index]);
		}
		return form;
	}

	/// <summary>
	/// Same flow as BuildForm over dynamically typed inputs, but without the token and game name
	/// fields.
	/// </summary>
	public static WWWForm BuildLegacyForm(string url, object names, object values) {
		UnityScript.Lang.Array keys = new UnityScript.Lang.Array();
		UnityScript.Lang.Array data = new UnityScript.Lang.Array();
		keys.Push(FormKeys.TimeField());
		data.Push(Time.realtimeSinceStartup.ToString());
		keys.Push(FormKeys.UserField());
		data.Push(Main.userId.ToString());
		string pending = SessionStore.Get("DFEA26_d3418fb15124eb78603ae20d90aadb0f1111b6e4").ToString();
		string pendingExtra = SessionStore.Get("DFEA26_478694b0f642e4b3ffba8144dc1fe4227d4398f1").ToString();
		if (pending.Length > 0 && pending != FormKeys.EmptyMarker()) {
			keys.Push(FormKeys.PendingField());
			data.Push(pending);
			keys.Push(FormKeys.PendingExtraField());
			data.Push(pendingExtra);
			SessionStore.BeginEdit();
			SessionStore.Set("DFEA26_d3418fb15124eb78603ae20d90aadb0f1111b6e4", string.Empty);
			SessionStore.Set("DFEA26_478694b0f642e4b3ffba8144dc1fe4227d4398f1", string.Empty);
			SessionStore.Save();
		}
		// names and values may be any object with a length property and index access, resolved at
		// run time.
		for (int index = 0; RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_LessThan", index, UnityScript.Lang.UnityRuntimeServices.GetProperty(names, "length"))); index++) {
			keys.Push(RuntimeServices.GetSlice(names, string.Empty, new object[] { index }).ToString());
			data.Push(RuntimeServices.GetSlice(values, string.Empty, new object[] { index }).ToString());
		}
		string query = string.Empty;
		for (int index = 0; index < keys.length; index++) {
			// Each pair adds key, "=", value and "&", so keys t,u with values 1.5,42 give
			// "t=1.5&u=42&", with the trailing ampersand included.
			query = query + keys[index] + "=" + data[index] + "&";
		}
		keys.Push(FormKeys.SignatureField());
		data.Push(SignatureEncoder.Encode(SignatureHasher.Hash(query, FormKeys.Salt())));
		WWWForm form = new WWWForm();
		string name = null;
		string value = null;
		for (int index = 0; index < keys.length; index++) {
			name = (string)RuntimeServices.Coerce(keys[index], typeof(string));
			value = (string)RuntimeServices.Coerce(data[index], typeof(string));
			form.AddField(name, value);
		}
		return form;
	}

	public static KeyValuePair<List<string>, List<string>> ParseQuery(string query) => ParseQueryCore(query);

	private static KeyValuePair<List<string>, List<string>> ParseQueryCore(string query) {
		int separator = 0;
		string pair = string.Empty;
		// Example: "a=1&b&c=x=y" gives three pairs. "b" has no '=' and is dropped, and "c=x=y"
		// splits at its first '=', giving names [a, c] and values [1, x=y].
		string[] pairs = query.Split(new char[] { "&"[0] });
		List<string> names = new List<string>(pairs.Length);
		List<string> values = new List<string>(pairs.Length);
		for (int index = 0; index < pairs.Length; index++) {
			pair = pairs[index];
			separator = pair.IndexOf("=", 0, StringComparison.Ordinal);
			if (separator > -1) {
				names.Add(pair.Substring(0, separator));
				values.Add(pair.Substring(separator + 1, pair.Length - (separator + 1)));
			}
		}
		return new KeyValuePair<List<string>, List<string>>(names, values);
	}

	public static void Send(object target, KeyValuePair<List<string>, List<string>> fields, object callback) {
		Dispatch(target, fields, callback);
	}

	/// <summary>Posts the fields as a plain form to the address; the reply is handed to the callback when it came back.</summary>
	private static void Dispatch(object target, KeyValuePair<List<string>, List<string>> fields, object callback) {
		WWWForm form = new WWWForm();
		// fields.Value must have at least as many entries as fields.Key.
		for (int index = 0; index < fields.Key.Count; index++) form.AddField(fields.Key[index], fields.Value[index]);
		BackendMessage message = new BackendMessage();
		message.url = target.ToString();
		message.form = form;
		// A callback that is not an Action<WWW> becomes null through the as cast.
		message.callback = callback as Action<WWW>;
		// The request is only queued; nothing is sent in this method.
		BackendClient.requestQueue.Enqueue(message);
	}
}
