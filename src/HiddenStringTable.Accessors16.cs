/*
 * Each public static method here returns one text value that it builds lazily from the class's
 * shared fragment table. On its first call it reads a fixed list of table indexes in a fixed
 * order, concatenates those entries with no separator, and stores the result in the static field
 * whose name matches the method's without the trailing "f". Later calls compare that field with
 * string.Empty and return the stored text without touching the table. The fields are the only
 * state, and each one belongs to a single accessor. No accessor calls another, so they can run in
 * any order, but the table must already hold its final entries before an accessor is first called.
 */
using System;
using UnityEngine;

public partial class HiddenStringTable : MonoBehaviour
{
    /// <summary>
    /// Cache for the accessor whose name adds a trailing "f". The starting value of string.Empty
    /// marks it as not yet built. Because the field is static, every instance of this component
    /// shares it and Unity does not serialize it, so its starting value comes only from this
    /// initializer.
    /// </summary>
    public static string DFEA26_8932d21f8de2b42f82c48f3d69c068efae4d868b = string.Empty;
    /// <summary>
    /// The field is public and writable. Any code that assigns a non-empty string here makes the
    /// matching accessor return that string instead of its joined fragments, and assigning
    /// string.Empty back makes the next call rebuild it.
    /// </summary>
    public static string DFEA26_b5d958dab4248144c00add69b168e6f75beb28df = string.Empty;
    /// <summary>
    /// Within this file only its own accessor writes this field, and only while the field still
    /// equals string.Empty.
    /// </summary>
    public static string DFEA26_f6f55eb910d4f289a2587fd99946126ae9dea181 = string.Empty;
    /// <summary>
    /// The accessors compare with the string != operator, which compares by value, so any empty
    /// string stored here counts as unbuilt, not just the string.Empty instance itself.
    /// </summary>
    public static string DFEA26_2958ed071469df0bf3ba6f4ee61427b78af05197 = string.Empty;
    public static string DFEA26_b28536eceb7b4cdef9fdcde6980c6352b268d96b = string.Empty;
    /// <summary>
    /// Backs the six-fragment text. Its accessor reads 4017, then 4310, and so on in source order
    /// rather than sorted order, so reordering the index list changes the text.
    /// </summary>
    public static string DFEA26_b9e81dd12a07a348e104226a99aab452dc2ce538 = string.Empty;
    /// <summary>
    /// Also backs a six-fragment text. If anything stores null here, the accessor returns null from
    /// then on.
    /// </summary>
    public static string DFEA26_d1d7620ad970eff7c68f96942f1019e38d990797 = string.Empty;
    public static string DFEA26_19533a4be7fd4bdf61194a9f9639d0f5923400d9 = string.Empty;
    public static string DFEA26_c2fd9905b4f28e27d7905c74c995ddba56c95b24 = string.Empty;
    /// <summary>
    /// Holds the eight-fragment text whose first index is 27676. If that index list changes while
    /// the program is running and the text may already be built, this field must be reset to
    /// string.Empty before the new list takes effect.
    /// </summary>
    public static string DFEA26_d38ed285c1f5696d688235fa724f0e1f2e85b427 = string.Empty;
    public static string DFEA26_5b5b7b8b4b891df66bcb55fc2f3dd5a50c49af1d = string.Empty;
    public static string DFEA26_f8415e0a8b93c1aba6426a92313dc375c2737a39 = string.Empty;
    /// <summary>
    /// Backs an eight-fragment text. Its field, like all the others, is assigned only through the
    /// conditional expression in its accessor.
    /// </summary>
    public static string DFEA26_95af6a206023f2624271828482a996dafb4e2ee6 = string.Empty;
    public static string DFEA26_b996d3d86535f7cd897426a20312dd73a406321d = string.Empty;
    public static string DFEA26_f99104cf1e04d714f4c9c7fd6252ec522840eea8 = string.Empty;
    /// <summary>
    /// Backs a seven-fragment text whose first and last indexes are 34436 and 19920.
    /// </summary>
    public static string DFEA26_ef7cc9397e29e51a54fea9cc9a1b1b017e60d1ff = string.Empty;
    public static string DFEA26_fd9315d4e4aa4c64e43415f7de27d19bb373ae4c = string.Empty;
    public static string DFEA26_691fc8485a79473cc071d95d7a0e7423e5d1fa5b = string.Empty;
    /// <summary>
    /// Holds the seventeen-part text, the largest join in this file. Building it reads seventeen
    /// entries and allocates one temporary array of that length.
    /// </summary>
    public static string DFEA26_90fe247758c0229708522114b6dfeb8888117c2f = string.Empty;
    /// <summary>
    /// Backs a two-part text. Once built, it holds entry 26804 followed directly by entry 18163.
    /// </summary>
    public static string DFEA26_d9c12e3f13e2a79219f57faba3a77d486c49b3e2 = string.Empty;
    public static string DFEA26_85e4fc45179e29112b32dd82f7c774cd44183f71 = string.Empty;
    /// <summary>
    /// Backs one of several four-part texts in this file. Each four-part text has its own field and
    /// its own index list.
    /// </summary>
    public static string DFEA26_f66a41fbce3d4bf96631a3983091d469a134edcd = string.Empty;
    public static string DFEA26_5b74a2c6a4265c299de7d849c139c27d6970c3b4 = string.Empty;
    public static string DFEA26_37afdb8b22b64b4b6684b4542fc15b770f5a3491 = string.Empty;
    /// <summary>
    /// Backs an eleven-part text that starts at index 14070.
    /// </summary>
    public static string DFEA26_58b27ec6fce4281046b6a49315b806b674eb7080 = string.Empty;
    public static string DFEA26_848879d800134eadb1c908757c9cf61ed6f667b2 = string.Empty;
    /// <summary>
    /// The last cache field in this file. The final accessor below joins four entries into it.
    /// </summary>
    public static string DFEA26_14ff0271fa8a5ceb3eeb3dbbd896fa2015af787f = string.Empty;
    /// <summary>
    /// Returns a text constant put together from nine entries of the shared fragment table, in the
    /// order listed.
    /// </summary>
    public static string DFEA26_8932d21f8de2b42f82c48f3d69c068efae4d868bf()
    {
        // The cache field doubles as its own "not built yet" marker: any value other than the
        // empty string is returned as is, so the fragments are joined at most once per non-empty
        // result.
        return (DFEA26_8932d21f8de2b42f82c48f3d69c068efae4d868b != string.Empty)
            ? DFEA26_8932d21f8de2b42f82c48f3d69c068efae4d868b
            : DFEA26_8932d21f8de2b42f82c48f3d69c068efae4d868b = string.Join(string.Empty, new[] {
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19670],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11797],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16224],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17497],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27783],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21398],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19715],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33148],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30024]
            });
    }

    /// <summary>
    /// Returns the text made of three table fragments, built on first request and kept in its
    /// backing field.
    /// </summary>
    public static string DFEA26_b5d958dab4248144c00add69b168e6f75beb28dff()
    {
        // If the three fragments join to an empty string, the field stays empty and the join is
        // repeated on every call.
        return (DFEA26_b5d958dab4248144c00add69b168e6f75beb28df != string.Empty)
            ? DFEA26_b5d958dab4248144c00add69b168e6f75beb28df
            : DFEA26_b5d958dab4248144c00add69b168e6f75beb28df = string.Join(string.Empty, new[] {
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14453],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33645],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7145]
            });
    }

    /// <summary>
    /// Returns the nine-fragment text, cached after its first non-empty build.
    /// </summary>
    public static string DFEA26_f6f55eb910d4f289a2587fd99946126ae9dea181f()
    {
        // There is no lock around the check and the store, so two first calls racing on different
        // threads may each build the text and both write it.
        return (DFEA26_f6f55eb910d4f289a2587fd99946126ae9dea181 != string.Empty)
            ? DFEA26_f6f55eb910d4f289a2587fd99946126ae9dea181
            : DFEA26_f6f55eb910d4f289a2587fd99946126ae9dea181 = string.Join(string.Empty, new[] {
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22468],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26049],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4848],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2731],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14996],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15787],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2227],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29375],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11508]
            });
    }

    /// <summary>
    /// Returns the text joined from four fragments.
    /// </summary>
    public static string DFEA26_2958ed071469df0bf3ba6f4ee61427b78af05197f()
    {
        // Same build-once rule as the other accessors: the join runs only while the field still
        // holds the empty string.
        return (DFEA26_2958ed071469df0bf3ba6f4ee61427b78af05197 != string.Empty)
            ? DFEA26_2958ed071469df0bf3ba6f4ee61427b78af05197
            : DFEA26_2958ed071469df0bf3ba6f4ee61427b78af05197 = string.Join(string.Empty, new[] {
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30051],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18927],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3055],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16406]
            });
    }

    /// <summary>
    /// Returns the text joined from five fragments.
    /// </summary>
    public static string DFEA26_b28536eceb7b4cdef9fdcde6980c6352b268d96bf()
    {
        // A non-empty cached value is never rebuilt, so later edits to the fragment table do not
        // reach callers who already read this text.
        return (DFEA26_b28536eceb7b4cdef9fdcde6980c6352b268d96b != string.Empty)
            ? DFEA26_b28536eceb7b4cdef9fdcde6980c6352b268d96b
            : DFEA26_b28536eceb7b4cdef9fdcde6980c6352b268d96b = string.Join(string.Empty, new[] {
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19561],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20912],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17884],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19641],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23333]
            });
    }

    /// <summary>
    /// Returns the text joined from six fragments.
    /// </summary>
    public static string DFEA26_b9e81dd12a07a348e104226a99aab452dc2ce538f()
    {
        // Field and method names differ only by the trailing letter, so a renamed field must be
        // renamed in all three places of this expression.
        return (DFEA26_b9e81dd12a07a348e104226a99aab452dc2ce538 != string.Empty)
            ? DFEA26_b9e81dd12a07a348e104226a99aab452dc2ce538
            : DFEA26_b9e81dd12a07a348e104226a99aab452dc2ce538 = string.Join(string.Empty, new[] {
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4017],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4310],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23374],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14285],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20843],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18089]
            });
    }

    /// <summary>
    /// Returns the text joined from six fragments.
    /// </summary>
    public static string DFEA26_d1d7620ad970eff7c68f96942f1019e38d990797f()
    {
        // A null field counts as built here, because only the empty string triggers the join.
        return (DFEA26_d1d7620ad970eff7c68f96942f1019e38d990797 != string.Empty)
            ? DFEA26_d1d7620ad970eff7c68f96942f1019e38d990797
            : DFEA26_d1d7620ad970eff7c68f96942f1019e38d990797 = string.Join(string.Empty, new[] {
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25124],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5098],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24582],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32842],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32002],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7538]
            });
    }

    /// <summary>
    /// Returns the text joined from eight fragments.
    /// </summary>
    public static string DFEA26_19533a4be7fd4bdf61194a9f9639d0f5923400d9f()
    {
        // The result length is the sum of the eight fragment lengths, since the separator adds
        // nothing.
        return (DFEA26_19533a4be7fd4bdf61194a9f9639d0f5923400d9 != string.Empty)
            ? DFEA26_19533a4be7fd4bdf61194a9f9639d0f5923400d9
            : DFEA26_19533a4be7fd4bdf61194a9f9639d0f5923400d9 = string.Join(string.Empty, new[] {
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2679],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26137],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2199],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32480],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34130],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26160],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3682],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3684]
            });
    }

    /// <summary>
    /// Returns the text joined from eleven fragments, the longest sequence in the class after the
    /// seventeen-part one further down.
    /// </summary>
    public static string DFEA26_c2fd9905b4f28e27d7905c74c995ddba56c95b24f()
    {
        // The eleven table reads happen only on a miss; a hit costs one string comparison.
        return (DFEA26_c2fd9905b4f28e27d7905c74c995ddba56c95b24 != string.Empty)
            ? DFEA26_c2fd9905b4f28e27d7905c74c995ddba56c95b24
            : DFEA26_c2fd9905b4f28e27d7905c74c995ddba56c95b24 = string.Join(string.Empty, new[] {
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2055],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26326],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12537],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[195],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23694],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31102],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24245],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11524],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22568],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19326],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29252]
            });
    }

    /// <summary>
    /// Returns the text joined from eight fragments.
    /// </summary>
    public static string DFEA26_d38ed285c1f5696d688235fa724f0e1f2e85b427f()
    {
        // On a miss, the conditional assigns the joined text to the field, and the assignment
        // expression's value is what the method returns. The stored string and the returned string
        // are therefore the same object.
        return (DFEA26_d38ed285c1f5696d688235fa724f0e1f2e85b427 != string.Empty)
            ? DFEA26_d38ed285c1f5696d688235fa724f0e1f2e85b427
            : DFEA26_d38ed285c1f5696d688235fa724f0e1f2e85b427 = string.Join(string.Empty, new[] {
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27676],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15556],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11830],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32959],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30670],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1787],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23022],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11819]
            });
    }

    /// <summary>
    /// Returns the text joined from four fragments.
    /// </summary>
    public static string DFEA26_5b5b7b8b4b891df66bcb55fc2f3dd5a50c49af1df()
    {
        // The four indexes 34528, 15440, 8936 and 15029 are read in that order. With entries "a",
        // "bc", "d" and "e" the join would give "abcde", of length 1 + 2 + 1 + 1 = 5.
        return (DFEA26_5b5b7b8b4b891df66bcb55fc2f3dd5a50c49af1d != string.Empty)
            ? DFEA26_5b5b7b8b4b891df66bcb55fc2f3dd5a50c49af1d
            : DFEA26_5b5b7b8b4b891df66bcb55fc2f3dd5a50c49af1d = string.Join(string.Empty, new[] {
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34528],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15440],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8936],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15029]
            });
    }

    /// <summary>
    /// Returns the text joined from two fragments.
    /// </summary>
    public static string DFEA26_f8415e0a8b93c1aba6426a92313dc375c2737a39f()
    {
        // With two parts the result equals the first fragment followed directly by the second.
        return (DFEA26_f8415e0a8b93c1aba6426a92313dc375c2737a39 != string.Empty)
            ? DFEA26_f8415e0a8b93c1aba6426a92313dc375c2737a39
            : DFEA26_f8415e0a8b93c1aba6426a92313dc375c2737a39 = string.Join(string.Empty, new[] {
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2062],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3547]
            });
    }

    /// <summary>
    /// Returns the text joined from eight fragments.
    /// </summary>
    public static string DFEA26_95af6a206023f2624271828482a996dafb4e2ee6f()
    {
        // An index outside the table's bounds throws on the first call. The assignment then never
        // runs, so the field stays empty and every later call throws the same way.
        return (DFEA26_95af6a206023f2624271828482a996dafb4e2ee6 != string.Empty)
            ? DFEA26_95af6a206023f2624271828482a996dafb4e2ee6
            : DFEA26_95af6a206023f2624271828482a996dafb4e2ee6 = string.Join(string.Empty, new[] {
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32329],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21846],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7955],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29821],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20761],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24901],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17054],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18725]
            });
    }

    /// <summary>
    /// Returns the text joined from three fragments.
    /// </summary>
    public static string DFEA26_b996d3d86535f7cd897426a20312dd73a406321df()
    {
        // The new[] expression builds a fresh three-element array on each miss. A hit creates no
        // array, so calls after the first non-empty build allocate nothing.
        return (DFEA26_b996d3d86535f7cd897426a20312dd73a406321d != string.Empty)
            ? DFEA26_b996d3d86535f7cd897426a20312dd73a406321d
            : DFEA26_b996d3d86535f7cd897426a20312dd73a406321d = string.Join(string.Empty, new[] {
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5484],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25874],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17709]
            });
    }

    /// <summary>
    /// Returns the text joined from four fragments.
    /// </summary>
    public static string DFEA26_f99104cf1e04d714f4c9c7fd6252ec522840eea8f()
    {
        // The join follows source order, not index values. Index 21467 comes first even though
        // 4513 is smaller.
        return (DFEA26_f99104cf1e04d714f4c9c7fd6252ec522840eea8 != string.Empty)
            ? DFEA26_f99104cf1e04d714f4c9c7fd6252ec522840eea8
            : DFEA26_f99104cf1e04d714f4c9c7fd6252ec522840eea8 = string.Join(string.Empty, new[] {
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21467],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13819],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4513],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6290]
            });
    }

    /// <summary>
    /// Returns the text joined from eleven fragments.
    /// </summary>
    public static string DFEA26_ef7cc9397e29e51a54fea9cc9a1b1b017e60d1fff()
    {
        // This accessor makes eleven reads, the first at 15807 and the last at 19323. If the entry
        // at 19323 were the only non-empty one, the cached text would equal that entry alone.
        return (DFEA26_ef7cc9397e29e51a54fea9cc9a1b1b017e60d1ff != string.Empty)
            ? DFEA26_ef7cc9397e29e51a54fea9cc9a1b1b017e60d1ff
            : DFEA26_ef7cc9397e29e51a54fea9cc9a1b1b017e60d1ff = string.Join(string.Empty, new[] {
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15807],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26697],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17010],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1870],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26805],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6628],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17886],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10425],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24299],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1134],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19323]
            });
    }

    /// <summary>
    /// Returns the text joined from ten fragments.
    /// </summary>
    public static string DFEA26_fd9315d4e4aa4c64e43415f7de27d19bb373ae4cf()
    {
        // Every accessor has this exact shape. A new text is therefore added by declaring a field
        // initialised to string.Empty and repeating this expression with that field's name and its
        // own index list.
        return (DFEA26_fd9315d4e4aa4c64e43415f7de27d19bb373ae4c != string.Empty)
            ? DFEA26_fd9315d4e4aa4c64e43415f7de27d19bb373ae4c
            : DFEA26_fd9315d4e4aa4c64e43415f7de27d19bb373ae4c = string.Join(string.Empty, new[] {
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19620],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33296],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33494],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33085],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30130],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5243],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7805],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7101],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17645],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8372]
            });
    }

    /// <summary>
    /// Returns the text joined from seven fragments.
    /// </summary>
    public static string DFEA26_691fc8485a79473cc071d95d7a0e7423e5d1fa5bf()
    {
        // Seven entries are joined here. With fragment lengths 3, 1, 4, 1, 5, 9 and 2, the cached
        // text would be 3 + 1 + 4 + 1 + 5 + 9 + 2 = 25 characters long.
        return (DFEA26_691fc8485a79473cc071d95d7a0e7423e5d1fa5b != string.Empty)
            ? DFEA26_691fc8485a79473cc071d95d7a0e7423e5d1fa5b
            : DFEA26_691fc8485a79473cc071d95d7a0e7423e5d1fa5b = string.Join(string.Empty, new[] {
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34436],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13542],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3849],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27372],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4569],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31164],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19920]
            });
    }

    /// <summary>
    /// Returns the text joined from seventeen fragments, the most in this class; every index still
    /// has to fall inside the shared table.
    /// </summary>
    public static string DFEA26_90fe247758c0229708522114b6dfeb8888117c2ff()
    {
        // All seventeen reads happen while the array is built, before the join. An out-of-range
        // index late in the list, such as the last one at 22838, still stops anything from being
        // cached, even though the earlier reads succeeded.
        return (DFEA26_90fe247758c0229708522114b6dfeb8888117c2f != string.Empty)
            ? DFEA26_90fe247758c0229708522114b6dfeb8888117c2f
            : DFEA26_90fe247758c0229708522114b6dfeb8888117c2f = string.Join(string.Empty, new[] {
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3317],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21637],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23257],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6263],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23332],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[846],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33777],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32635],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24987],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29908],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2079],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27210],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11654],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18142],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9738],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29782],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22838]
            });
    }

    /// <summary>
    /// Returns the text joined from two fragments.
    /// </summary>
    public static string DFEA26_d9c12e3f13e2a79219f57faba3a77d486c49b3e2f()
    {
        // Two entries are joined, 26804 then 18163. Swapping the two lines swaps the halves of the
        // result: "ab" and "cd" give "abcd", while the swapped order gives "cdab".
        return (DFEA26_d9c12e3f13e2a79219f57faba3a77d486c49b3e2 != string.Empty)
            ? DFEA26_d9c12e3f13e2a79219f57faba3a77d486c49b3e2
            : DFEA26_d9c12e3f13e2a79219f57faba3a77d486c49b3e2 = string.Join(string.Empty, new[] {
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26804],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18163]
            });
    }

    /// <summary>
    /// Returns the text joined from twelve fragments.
    /// </summary>
    public static string DFEA26_85e4fc45179e29112b32dd82f7c774cd44183f71f()
    {
        // With twelve parts, this is the second-largest join in the file after the seventeen-part
        // text. The smallest index it reads is 836 and the largest is 33610.
        return (DFEA26_85e4fc45179e29112b32dd82f7c774cd44183f71 != string.Empty)
            ? DFEA26_85e4fc45179e29112b32dd82f7c774cd44183f71
            : DFEA26_85e4fc45179e29112b32dd82f7c774cd44183f71 = string.Join(string.Empty, new[] {
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17380],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6995],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9682],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[836],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10110],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3654],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27714],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17371],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6230],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7449],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2301],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33610]
            });
    }

    /// <summary>
    /// Returns the text joined from four fragments.
    /// </summary>
    public static string DFEA26_f66a41fbce3d4bf96631a3983091d469a134edcdf()
    {
        // Nothing here checks the fragments. Whatever the four entries hold is joined and then
        // returned unchanged on every later call.
        return (DFEA26_f66a41fbce3d4bf96631a3983091d469a134edcd != string.Empty)
            ? DFEA26_f66a41fbce3d4bf96631a3983091d469a134edcd
            : DFEA26_f66a41fbce3d4bf96631a3983091d469a134edcd = string.Join(string.Empty, new[] {
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20847],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17494],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31821],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11841]
            });
    }

    /// <summary>
    /// Returns the text joined from four fragments.
    /// </summary>
    public static string DFEA26_5b74a2c6a4265c299de7d849c139c27d6970c3b4f()
    {
        // The returned reference is the cached string itself. Strings are immutable, so callers
        // cannot change the stored text through it; only an assignment to the public field can.
        return (DFEA26_5b74a2c6a4265c299de7d849c139c27d6970c3b4 != string.Empty)
            ? DFEA26_5b74a2c6a4265c299de7d849c139c27d6970c3b4
            : DFEA26_5b74a2c6a4265c299de7d849c139c27d6970c3b4 = string.Join(string.Empty, new[] {
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13944],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25272],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2557],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6809]
            });
    }

    /// <summary>
    /// Returns the text joined from five fragments.
    /// </summary>
    public static string DFEA26_37afdb8b22b64b4b6684b4542fc15b770f5a3491f()
    {
        // Five entries are joined here. If each is 2 characters long, the join yields 10
        // characters, and that same 10-character string is returned on every later call.
        return (DFEA26_37afdb8b22b64b4b6684b4542fc15b770f5a3491 != string.Empty)
            ? DFEA26_37afdb8b22b64b4b6684b4542fc15b770f5a3491
            : DFEA26_37afdb8b22b64b4b6684b4542fc15b770f5a3491 = string.Join(string.Empty, new[] {
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5194],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26969],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21604],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7820],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15794]
            });
    }

    /// <summary>
    /// Returns the text joined from eleven fragments.
    /// </summary>
    public static string DFEA26_58b27ec6fce4281046b6a49315b806b674eb7080f()
    {
        // This accessor reads eleven entries, starting at index 14070. The second call returns the
        // stored text, so the cost of the eleven reads is paid once unless the field is reset to
        // string.Empty.
        return (DFEA26_58b27ec6fce4281046b6a49315b806b674eb7080 != string.Empty)
            ? DFEA26_58b27ec6fce4281046b6a49315b806b674eb7080
            : DFEA26_58b27ec6fce4281046b6a49315b806b674eb7080 = string.Join(string.Empty, new[] {
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14070],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29793],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18556],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13682],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24149],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12908],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9043],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20466],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33111],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15960],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22157]
            });
    }

    /// <summary>
    /// Returns the text joined from five fragments.
    /// </summary>
    public static string DFEA26_848879d800134eadb1c908757c9cf61ed6f667b2f()
    {
        // This method takes no arguments, and its only side effect is writing its own field.
        // Calling it early therefore only moves the one-time join earlier.
        return (DFEA26_848879d800134eadb1c908757c9cf61ed6f667b2 != string.Empty)
            ? DFEA26_848879d800134eadb1c908757c9cf61ed6f667b2
            : DFEA26_848879d800134eadb1c908757c9cf61ed6f667b2 = string.Join(string.Empty, new[] {
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15667],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33426],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1338],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14137],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2022]
            });
    }

    /// <summary>
    /// Returns the text joined from four fragments.
    /// </summary>
    public static string DFEA26_14ff0271fa8a5ceb3eeb3dbbd896fa2015af787ff()
    {
        // The final accessor reads 17968, 28460, 5568 and 29599. Its body is a single return
        // expression, so it has no other exit and no exception handling around the table reads.
        return (DFEA26_14ff0271fa8a5ceb3eeb3dbbd896fa2015af787f != string.Empty)
            ? DFEA26_14ff0271fa8a5ceb3eeb3dbbd896fa2015af787f
            : DFEA26_14ff0271fa8a5ceb3eeb3dbbd896fa2015af787f = string.Join(string.Empty, new[] {
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17968],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28460],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5568],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29599]
            });
    }
}
