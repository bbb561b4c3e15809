// Stand-in for the game engine's web and asset-streaming types: WWW makes a real HTTP request in the
// background (a server that can't be reached gives its error in `error`, and isDone becomes true);
// WWWForm builds a real url-encoded form body. A download is not an asset bundle that holds objects:
// assetBundle is null where nothing was downloaded, else a bundle whose asset of a name and type is a blank
// placeholder (missing art) and which lists none.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;

namespace UnityEngine {
    public class WWW : IDisposable {
        static readonly HttpClient http = new HttpClient { Timeout = TimeSpan.FromSeconds(30) };
        readonly Task task;
        byte[] data;
        string failure;

        public WWW(string url) : this(url, (byte[])null) { }
        public WWW(string url, WWWForm form) : this(url, form.data) { }
        public WWW(string url, byte[] postData) {
            this.url = url;
            task = Task.Run(async () => {
                try {
                    HttpResponseMessage r;
                    if (postData == null) r = await http.GetAsync(url);
                    else {
                        var body = new ByteArrayContent(postData);
                        body.Headers.ContentType = new System.Net.Http.Headers.MediaTypeHeaderValue("application/x-www-form-urlencoded");
                        r = await http.PostAsync(url, body);
                    }
                    data = await r.Content.ReadAsByteArrayAsync();
                    if (!r.IsSuccessStatusCode) failure = (int)r.StatusCode + " " + r.ReasonPhrase;
                } catch (Exception e) {
                    data = new byte[0];
                    failure = e.InnerException?.Message ?? e.Message;
                }
            });
        }
        public static WWW LoadFromCacheOrDownload(string url, int version) { return new WWW(url); }

        public string url { get; }
        public bool isDone { get { return task.IsCompleted; } }
        public float progress { get { return isDone ? 1 : 0; } }
        public string error { get { return isDone ? failure : null; } }
        public byte[] bytes { get { return isDone ? data : new byte[0]; } }
        public string text { get { return Encoding.UTF8.GetString(bytes); } }
        AssetBundle bundle;
        public AssetBundle assetBundle { get { return isDone && failure == null ? bundle ?? (bundle = new AssetBundle()) : null; } }
        public ThreadPriority threadPriority { get; set; }
        public void LoadImageIntoTexture(Texture2D tex) { }
        public void Dispose() { }
        public static string UnEscapeURL(string s) { return Uri.UnescapeDataString(s.Replace('+', ' ')); }
    }

    public class WWWForm {
        readonly List<KeyValuePair<string, string>> fields = new List<KeyValuePair<string, string>>();
        public void AddField(string fieldName, string value) { fields.Add(new KeyValuePair<string, string>(fieldName, value)); }
        public byte[] data {
            get { return Encoding.UTF8.GetBytes(string.Join("&", fields.Select(f => Uri.EscapeDataString(f.Key) + "=" + Uri.EscapeDataString(f.Value ?? "")))); }
        }
    }

    public class AssetBundle : Object {
        public AssetBundleRequest LoadAsync(string name, Type type) {
            var blank = (Object)Activator.CreateInstance(type);
            blank.name = name;
            return new AssetBundleRequest { finished = true, asset = blank };
        }
        public Object[] LoadAll() { return new Object[0]; }
    }
    public class AssetBundleRequest : AsyncOperation {
        public Object asset { get; internal set; }
    }
    public class TextAsset : Object { }
}
