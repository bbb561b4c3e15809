using System.Collections;
using System;
using UnityEngine;
using System.Collections.Generic;

public partial class HUDGlobal : MonoBehaviour
{
    public static bool LabelToggleRow (Vector3 size, String label, bool value)
    {            
        float baseValue = 74.25f; 
        float offsetValue = 79.75f; 
        {
            // CalcSize gives the label's one-line size in the current label style; only its height
            // is used, so a label taller than the requested row grows the row to fit.
            Vector2 labelSize = GUI.skin.label.CalcSize (new GUIContent (label));
            // Empty branch on purpose: size.y only ever grows, never shrinks below the caller's
            // value. size is a by-value Vector3, so the caller's copy is unchanged.
            if (labelSize.y <= size.y)
                ;
            else
                size.y = labelSize.y;
        }
        // This sets alignment on the shared skin label style, so every later GUI.skin.label draw
        // in the same skin is left-aligned too.
        GUI.skin.label.alignment = TextAnchor.MiddleLeft;
        // Height and MaxHeight both pin the row at size.y; each column below is capped at half of
        // size.x.
        GUILayout.BeginHorizontal(new GUILayoutOption[] {GUILayout.Height(size.y), GUILayout.MaxHeight(size.y), GUILayout.MaxWidth(size.x)});
        DFEA26_4c1d0148bff1666efb8f1a9c747255245c5bdaa0 = 51 - DFEA26_8b03ee5d70f85eb373bf901f9e75b1f9311a73de;
        GUILayout.BeginVertical(new GUILayoutOption[] {GUILayout.Height(size.y), GUILayout.MaxWidth(size.x / 2)});
        DFEA26_f453aad66d1b0e5d8d4d4f833f0b7ad3989d5358 = 93.25f;
        // The FlexibleSpace pair above and below the label centres it vertically in the column.
        GUILayout.FlexibleSpace ();
        DFEA26_56059624fb032fa6ef58b1d563b56e988ea781fd = DFEA26_1868b2bb0e35d53919aeb321724653feb9679c4d + DFEA26_0943ddd4eee66e5668dc75882ead216888e8c5d4;
        // The label gets two thirds of size.x while its column is capped at one half, e.g. size.x
        // 300 gives a 200 wide label in a column of at most 150.
        GUILayout.Label(label, new GUILayoutOption[] {GUILayout.Width(size.x / 3 * 2)});
        DFEA26_8126847c93aa04f59987968808771867393d153b = 62f;
        GUILayout.FlexibleSpace ();
        DFEA26_70cb3be890eb688a29d083574e3feedf8dd58f9d = ( int ) baseValue;
        GUILayout.EndVertical ();
        DFEA26_c7112b3672ddd156f7834468ac706df5846dba2a = ( int ) offsetValue;
        GUILayout.FlexibleSpace ();
        DFEA26_c306767edced845bcff4d6fd16ddc0963cdbb708 = 4.25f + DFEA26_8960f8f38b81031c7403607c5e6f772b08dad075;
        GUILayout.BeginVertical(new GUILayoutOption[] {GUILayout.Height(size.y), GUILayout.MaxWidth(size.x / 2)});
        DFEA26_d48321ab8c2731179b1b5650ba8a40375d357fb3 = DFEA26_04c72426b7bd5072ab6b14c190f34a59c19d84df - DFEA26_c7112b3672ddd156f7834468ac706df5846dba2a;
        GUILayout.FlexibleSpace ();
        DFEA26_615639994e3d5e13ea110fbdc9f7ebe001ea3460 = 6 - DFEA26_8126847c93aa04f59987968808771867393d153b;
        // An empty caption leaves only the 20 by 20 box, held at that width by Width and MaxWidth
        // together.
        bool toggled = GUILayout.Toggle(value, String.Empty,new GUILayoutOption[]{GUILayout.Width(20.0f), GUILayout.Height(20.0f), GUILayout.MaxWidth (20.0f)});
        GUILayout.FlexibleSpace ();
        GUILayout.EndVertical ();
        DFEA26_c1e838572f63600db27b68f3de0a90403986de99 = DFEA26_377f64a16d62873881720942874163581c95a6f1 + DFEA26_8b03ee5d70f85eb373bf901f9e75b1f9311a73de;
        GUILayout.FlexibleSpace ();
        DFEA26_c1e838572f63600db27b68f3de0a90403986de99 = 77.75f - DFEA26_d48321ab8c2731179b1b5650ba8a40375d357fb3;
        GUILayout.EndHorizontal ();   
        DFEA26_18a07602b684ed4a5378dfbd3c00860b8988d175 = 78f;
        // This is the value after the user's click this frame; the caller must store it and pass
        // it back as value next frame, or the checkbox will not stay changed.
        return toggled;
    }

    public virtual void Main ()
    {
        DFEA26_a3d9e4072e6d436fb179298a5195cedf22aa8834 = 69 - DFEA26_70cb3be890eb688a29d083574e3feedf8dd58f9d;
        DFEA26_8960f8f38b81031c7403607c5e6f772b08dad075 = 85 + DFEA26_bdbf7a99356bd3bbe54d75659c297e9dbbb1023a;
    }

	[Serializable]
	internal sealed partial class ff : Boo.Lang.GenericGenerator<UnityEngine.WaitForEndOfFrame>
	{
		public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForEndOfFrame> GetEnumerator()
		{
			return new ff.fg();
		}

		[Serializable]
		internal sealed partial class fg : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForEndOfFrame>, System.Collections.IEnumerator
		{
			internal GameObject aox;

			internal GameObject aoy;

			internal bool aoz;

			internal int apa;

			internal GameObject apb;

			internal Camera apc;

			internal GameObject apd;

			internal Light ape;

			internal int apf;

			internal RenderTexture apg;

			internal Material aph;

			internal int api;

			internal Vector3 apj;

			internal int apk;

			internal Vector3 apl;

			internal int apm;

			internal Vector3 apn;

			internal int apo;

			internal Quaternion app;

			internal Vector3 apq;

			internal int apr;

			internal Vector3 aps;

			internal int apt;

			internal Vector3 apu;

			internal int apv;

			internal Vector3 apw;

			internal int apx;

			internal Quaternion apy;

			internal Vector3 apz;

			internal int aqa;

			internal Quaternion aqb;

			internal Vector3 aqc;

			internal bool sunTurnedOff;
		}
	}
}
