using System;
using UnityEngine;

public partial class GlobalPlayerManifest : MonoBehaviour {
    /// <summary>
    /// Static fields are never serialized by Unity, so this value is shared by every instance and
    /// is not set from the Inspector.
    /// </summary>
    [NonSerialized] public static float DefaultAlpha = 0.9f;
    [NonSerialized] public static Color DefaultTextColor = new Color(.9f, .9f, .9f);
    /// <summary>
    /// Name lists set on the component in the scene; each starts empty.
    /// </summary>
    public System.Collections.Generic.List<string> DFEA26_f59cc3f2761864970b262d60ba4f2ffd60e197cb = new System.Collections.Generic.List<string>();
    public System.Collections.Generic.List<string> DFEA26_dff998f88c228609f67472c995d34a7695a30b7b = new System.Collections.Generic.List<string>();
    public System.Collections.Generic.List<string> DFEA26_bbfc9eb31429df6991d63be712842da88eab2081 = new System.Collections.Generic.List<string>();
    public System.Collections.Generic.List<string> DFEA26_8b658f9bf8b672a8ae3e4d4cb13876bf2d7d5b7d = new System.Collections.Generic.List<string>();
    public System.Collections.Generic.List<string> DFEA26_0baf20ef9059b97fea5baf0150f861904b0e70b2 = new System.Collections.Generic.List<string>();
    public System.Collections.Generic.List<string> DFEA26_d80cba58921dacc6dabcfc00c594d1834097a988 = new System.Collections.Generic.List<string>();
    public System.Collections.Generic.List<string> DFEA26_47efc66a9f528818c5267b44d8e09de8972d1c7c = new System.Collections.Generic.List<string>();
    public System.Collections.Generic.List<string> DFEA26_f3c6784538aad2fd71fa19ec0b67f59b16425a37 = new System.Collections.Generic.List<string>();
    public System.Collections.Generic.List<string> DFEA26_f68373ee15153674a5f9552357e42cadbc47a353 = new System.Collections.Generic.List<string>();
    /// <summary>
    /// Outfit item lists set on the component in the scene, each empty until then: items that
    /// cover the head (hair is not drawn under them), items drawn into the combined body texture
    /// instead of as a model of their own, and items that keep their own colour.
    /// </summary>
    public System.Collections.Generic.List<string> headCoveringItems = new System.Collections.Generic.List<string>();
    public System.Collections.Generic.List<string> combinedItems = new System.Collections.Generic.List<string>();
    public System.Collections.Generic.List<string> fixedColourItems = new System.Collections.Generic.List<string>();
    public bool IsHeadCoveringItem(string itemName) {
        return headCoveringItems.Contains(itemName);
    }
    public bool IsCombinedItem(string itemName) {
        return combinedItems.Contains(itemName);
    }
    public bool IsFixedColourItem(string itemName) {
        return fixedColourItems.Contains(itemName);
    }
    public bool IsRegistered(string playerName) {
        return DFEA26_f59cc3f2761864970b262d60ba4f2ffd60e197cb.Contains(playerName);
    }
    /// <summary>
    /// True when the name is absent from the list, so an unknown name counts as unclaimed.
    /// </summary>
    public bool IsUnclaimed(string playerName) {
        return !DFEA26_dff998f88c228609f67472c995d34a7695a30b7b.Contains(playerName);
    }
    public bool IsInAnyGroup(string name) {
        return DFEA26_bbfc9eb31429df6991d63be712842da88eab2081.Contains(name) || DFEA26_8b658f9bf8b672a8ae3e4d4cb13876bf2d7d5b7d.Contains(name);
    }
    /// <summary>
    /// Inverted membership: any name not in the list is allowed, including names never seen before.
    /// </summary>
    public bool IsAllowed(string playerName) {
        return !DFEA26_0baf20ef9059b97fea5baf0150f861904b0e70b2.Contains(playerName);
    }
    public bool IsFlagged(string playerName) {
        return DFEA26_d80cba58921dacc6dabcfc00c594d1834097a988.Contains(playerName);
    }
    public bool IsInPrimaryGroup(string playerName) {
        return DFEA26_bbfc9eb31429df6991d63be712842da88eab2081.Contains(playerName);
    }
    public bool IsHighlighted(string playerName) {
        return DFEA26_47efc66a9f528818c5267b44d8e09de8972d1c7c.Contains(playerName);
    }
    public bool MatchesKeyword(string text) {
        // Null or empty text returns false before the lookup, so ToLower is never called on null.
        if (string.IsNullOrEmpty(text)) return false; else {
            var prefix = HiddenStringTable.DFEA26_6b3e8d2f63dcd4ab7372e7c6dc7fc745242eabc0f();
            var lowered = text.ToLower();
            var found = DFEA26_f3c6784538aad2fd71fa19ec0b67f59b16425a37.Contains(HiddenStringTable.JoinTwoParts(prefix, lowered));
            {
                return found;
            }
        }
    }
    public bool IsReservedWord(string word) {
        // The word is lowered before the lookup, so the list only matches if its entries are lower
        // case; null or empty returns false.
        return !string.IsNullOrEmpty(word) ? DFEA26_f68373ee15153674a5f9552357e42cadbc47a353.Contains(word.ToLower()) : false;
    }
}
