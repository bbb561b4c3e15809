using UnityEngine;
using System.Collections;

public partial class HUDGlobal : MonoBehaviour
{
    internal sealed partial class ff : Boo.Lang.GenericGenerator<WaitForEndOfFrame>
    {

        internal sealed partial class fg : Boo.Lang.GenericGeneratorEnumerator<WaitForEndOfFrame>, System.Collections.IEnumerator
        {

            /// <summary>
            /// Two-stage coroutine step. The first pass builds a temporary camera and light,
            /// renders once and yields a WaitForEndOfFrame with state 2. The second pass copies the
            /// render into a texture, hands it out and restores the scene. State 1 means the
            /// generator has finished, so any further call returns false.
            /// </summary>
            public override bool MoveNext()
            {
                float valueA = 14.75f;
                float valueB = 89.75f;
                float valueC = -46f;
                float valueD = 169.75f;
                float valueE = 106f;
                float valueF = 83.5f;
                float valueG = -69.75f;
                float valueH = 26.25f;
                // Once finished, the step never runs again, so the scene is restored at most once.
                if (_state == 1) {
                    return false;
                }
                // Any state other than 2 counts as the first pass. From here until the yield,
                // every change to the scene must have a matching restore after the yield.
                if (_state != 2) {
                    // Cleared first so a missing player handler leaves it null, and the restore
                    // step after the yield then skips the player object.
                    aox = null;
                    if (GlobalObjectCache.instance.cached_player0Handler) {
                        aox = GlobalObjectCache.instance.cached_player0Handler.sL;
                    }
                    aoy = GlobalObjectCache.instance.cached_sun;
                    HUDGlobal.DFEA26_79b518ca45826bd24500882d48fbfe952f37a849 = 50 + HUDGlobal.DFEA26_c7112b3672ddd156f7834468ac706df5846dba2a;
                    // Defaults to true so the restore after the yield leaves the player object
                    // active when no player object was found.
                    aoz = true;
                    HUDGlobal.DFEA26_a4bf2825581bc76d0f8734582252477448bd1c76 = (int)(69 + HUDGlobal.DFEA26_326e4debf142befae072a5ced06dce2aec730e53);
                    // The player object is hidden for the snapshot, and its previous active state
                    // is kept so the same state can be put back afterwards.
                    if (aox) {
                        aoz = aox.activeSelf;
                        aox.SetActive(false);
                    }
                    // The render texture is created only once and reused by later snapshots. Its
                    // size is fixed by the setting at first creation, so changing the setting
                    // later does not resize it.
                    if (!HUDGlobal.mapRenderTexture) {
                        apa = GraphicsQuality.currentTier;
                        // Setting 4 or 3 gives 1024x1024, 2 or 1 gives 512x512, and 0 gives
                        // 256x256. Any other value falls back to 512x512. The depth buffer is
                        // always 24 bits.
                        if (apa == 4) {
                            HUDGlobal.mapRenderTexture = new RenderTexture(1024, 1024, 24);
                            HUDGlobal.DFEA26_8126847c93aa04f59987968808771867393d153b -= HUDGlobal.DFEA26_cfed21c815d3f232606ec97411ca3f706b5515ab;
                        }
                        else {
                            if (apa == 3) {
                                HUDGlobal.mapRenderTexture = new RenderTexture(1024, 1024, 24);
                                HUDGlobal.DFEA26_a7c852b02d36e6366f1127fcf225449cbafcbd41 = (int)(HUDGlobal.DFEA26_4c1d0148bff1666efb8f1a9c747255245c5bdaa0 + HUDGlobal.DFEA26_c9db31a55766a93c1e9005e6944dad6478d2b994);
                            }
                            else {
                                if (apa == 2) {
                                    HUDGlobal.mapRenderTexture = new RenderTexture(512, 512, 24);
                                    HUDGlobal.DFEA26_8960f8f38b81031c7403607c5e6f772b08dad075 = 22;
                                }
                                else {
                                    if (apa == 1) {
                                        HUDGlobal.mapRenderTexture = new RenderTexture(512, 512, 24);
                                        HUDGlobal.DFEA26_3fb8852dfa40bba40f581891edaed814efbab38f = -4;
                                    }
                                    else {
                                        if (apa == 0) {
                                            HUDGlobal.mapRenderTexture = new RenderTexture(256, 256, 24);
                                            HUDGlobal.DFEA26_8126847c93aa04f59987968808771867393d153b = (98.25f + HUDGlobal.DFEA26_c306767edced845bcff4d6fd16ddc0963cdbb708);
                                        }
                                        else {
                                            HUDGlobal.mapRenderTexture = new RenderTexture(512, 512, 24);
                                            HUDGlobal.DFEA26_c306767edced845bcff4d6fd16ddc0963cdbb708 = 156.5f;
                                        }
                                    }
                                }
                            }
                        }
                    }
                    // Every size chosen above is a power of two (256, 512 or 1024), so this flag
                    // matches the texture.
                    HUDGlobal.mapRenderTexture.isPowerOfTwo = true;
                    HUDGlobal.DFEA26_c9db31a55766a93c1e9005e6944dad6478d2b994 = -0.5f;
                    // AddComponent already returns the camera; the separate GetComponent call
                    // fetches the same component.
                    apb = new GameObject();
                    apb.AddComponent<Camera>();
                    apc = apb.GetComponent<Camera>();
                    HUDGlobal.DFEA26_8126847c93aa04f59987968808771867393d153b = -3.75f;
                    // The camera starts disabled so it does not render on its own while it is
                    // still being set up. It only draws through the explicit Render call.
                    apc.enabled = false;
                    HUDGlobal.DFEA26_655f03f4173e13f8fd6c6f8e85eb86943bcd3455 = (int)(81.75f + HUDGlobal.DFEA26_8126847c93aa04f59987968808771867393d153b);
                    // The camera is placed at (101, 100, 100), and each axis is written through a
                    // copy of the position because a Vector3 returned by a property is a value
                    // copy.
                    api = 101;
                    apj = apb.transform.position;
                    apj.x = api;
                    apb.transform.position = apj;
                    HUDGlobal.DFEA26_8b03ee5d70f85eb373bf901f9e75b1f9311a73de = (int)(18.25f - HUDGlobal.DFEA26_bd5f9500a47b92ea8e4c870751586982f30649b7);
                    apk = 100;
                    apl = apb.transform.position;
                    apl.y = apk;
                    apb.transform.position = apl;
                    HUDGlobal.DFEA26_0943ddd4eee66e5668dc75882ead216888e8c5d4 = (int)valueA;
                    apm = 100;
                    apn = apb.transform.position;
                    apn.z = apm;
                    apb.transform.position = apn;
                    HUDGlobal.DFEA26_71277f2718432973ad26e41bd870b77be91a1c73 = 114;
                    // A 90 degree pitch points the camera straight down, giving the top-down view.
                    apo = 90;
                    app = apb.transform.rotation;
                    apq = app.eulerAngles;
                    apq.x = apo;
                    app.eulerAngles = apq;
                    apb.transform.rotation = app;
                    HUDGlobal.DFEA26_3fb8852dfa40bba40f581891edaed814efbab38f = 95;
                    // Orthographic size 100 means the view covers 200 world units from top to
                    // bottom. With a square texture it covers the same width, about 200 by 200
                    // units centred under the camera.
                    apc.orthographic = true;
                    HUDGlobal.DFEA26_71277f2718432973ad26e41bd870b77be91a1c73 = 33 + HUDGlobal.DFEA26_c7112b3672ddd156f7834468ac706df5846dba2a;
                    apc.orthographicSize = 100f;
                    HUDGlobal.DFEA26_4c98c5ac8e7cc9a3a348362a1929b110fcd26fcb = (int)valueB;
                    apc.targetTexture = HUDGlobal.mapRenderTexture;
                    HUDGlobal.DFEA26_0943ddd4eee66e5668dc75882ead216888e8c5d4 = (int)(HUDGlobal.DFEA26_d48321ab8c2731179b1b5650ba8a40375d357fb3 + HUDGlobal.DFEA26_c306767edced845bcff4d6fd16ddc0963cdbb708);
                    // The background is cleared to solid black, so any area with no geometry shows
                    // up black on the map.
                    apc.backgroundColor = HUDGlobal.Colour_black;
                    HUDGlobal.DFEA26_475e03191dd604fcedd56796a18efe4f27273262 = HUDGlobal.DFEA26_bdbf7a99356bd3bbe54d75659c297e9dbbb1023a + HUDGlobal.DFEA26_8126847c93aa04f59987968808771867393d153b;
                    apc.clearFlags = CameraClearFlags.SolidColor;
                    HUDGlobal.DFEA26_04c72426b7bd5072ab6b14c190f34a59c19d84df = 44 + HUDGlobal.DFEA26_dc6b74c4c54b03fc30e4a162aa06d3a65cf84e5b;
                    // A temporary directional light gives the snapshot consistent lighting,
                    // whatever the scene is using.
                    apd = new GameObject();
                    HUDGlobal.DFEA26_1868b2bb0e35d53919aeb321724653feb9679c4d = HUDGlobal.DFEA26_04c72426b7bd5072ab6b14c190f34a59c19d84df - HUDGlobal.DFEA26_04c72426b7bd5072ab6b14c190f34a59c19d84df;
                    apd.name = HiddenStringTable.DFEA26_d796364b0b051070164ab9ce347606e49ca0ca01f();
                    HUDGlobal.DFEA26_71277f2718432973ad26e41bd870b77be91a1c73 = (int)(77 + HUDGlobal.DFEA26_57065eda875d26135d943860393f1546597aef49);
                    ape = apd.AddComponent<Light>();
                    // The light is placed at (101, 100, 100) like the camera. Because the light is
                    // directional, only its rotation affects the lighting.
                    apr = 101;
                    aps = apd.transform.position;
                    aps.x = apr;
                    apd.transform.position = aps;
                    apt = 100;
                    apu = apd.transform.position;
                    apu.y = apt;
                    apd.transform.position = apu;
                    HUDGlobal.DFEA26_ae376a5db5551a36dc8d3a02a597ed50f316abc1 = HUDGlobal.DFEA26_3842104baf730690d4f6f11e9864678c314c6083 - HUDGlobal.DFEA26_ae376a5db5551a36dc8d3a02a597ed50f316abc1;
                    apv = 100;
                    apw = apd.transform.position;
                    apw.z = apv;
                    apd.transform.position = apw;
                    HUDGlobal.DFEA26_4c1d0148bff1666efb8f1a9c747255245c5bdaa0 = 155.25f;
                    // A pitch of 75 and a yaw of 45 give slanted light, so shadows stay visible
                    // from straight above. The yaw is read back from the rotation after the pitch
                    // has been applied, so the result depends on how Unity re-derives the euler
                    // angles.
                    apx = 75;
                    apy = apd.transform.rotation;
                    apz = apy.eulerAngles;
                    apz.x = apx;
                    apy.eulerAngles = apz;
                    apd.transform.rotation = apy;
                    HUDGlobal.DFEA26_57065eda875d26135d943860393f1546597aef49 += HUDGlobal.DFEA26_c306767edced845bcff4d6fd16ddc0963cdbb708;
                    aqa = 45;
                    aqb = apd.transform.rotation;
                    aqc = aqb.eulerAngles;
                    aqc.y = aqa;
                    aqb.eulerAngles = aqc;
                    apd.transform.rotation = aqb;
                    HUDGlobal.DFEA26_2bed1a4556bc8d9417bcb674175658f4bd911efa = (int)valueC;
                    // Soft shadows with a small bias of 0.065 reduce shadow acne.
                    ape.shadows = LightShadows.Soft;
                    HUDGlobal.DFEA26_56c9f254a6291f22c78e3131936736026c3d60d4 = 151;
                    ape.shadowBias = 0.065f;
                    HUDGlobal.DFEA26_2bed1a4556bc8d9417bcb674175658f4bd911efa = (int)(HUDGlobal.DFEA26_3842104baf730690d4f6f11e9864678c314c6083 - HUDGlobal.DFEA26_cfed21c815d3f232606ec97411ca3f706b5515ab);
                    // When the condition holds and the scene sun is active, the temporary light
                    // takes over the sun's culling mask, and the sun is turned off so it is not
                    // lit twice. The restore after the yield turns the sun back on under the same
                    // condition.
                    if (WeatherManager.IsSunUp() && GlobalObjectCache.instance.cached_sunLight.gameObject.activeSelf) {
                        ape.cullingMask = GlobalObjectCache.instance.cached_sunLight.cullingMask;
                        GlobalObjectCache.instance.cached_sunLight.gameObject.SetActive(false);
                        sunTurnedOff = true;
                    }
                    // The current quality level is saved, and the render is forced to level 4 so
                    // that the shadow settings come from that level. Level 4 must exist in the
                    // project's quality list.
                    apf = QualitySettings.GetQualityLevel();
                    QualitySettings.SetQualityLevel(4);
                    HUDGlobal.DFEA26_615639994e3d5e13ea110fbdc9f7ebe001ea3460 = 52;
                    ape.type = LightType.Directional;
                    HUDGlobal.DFEA26_4c98c5ac8e7cc9a3a348362a1929b110fcd26fcb = (int)valueD;
                    ape.renderMode = LightRenderMode.ForcePixel;
                    HUDGlobal.DFEA26_56059624fb032fa6ef58b1d563b56e988ea781fd = HUDGlobal.DFEA26_3842104baf730690d4f6f11e9864678c314c6083 + HUDGlobal.DFEA26_57065eda875d26135d943860393f1546597aef49;
                    ape.intensity = 1f;
                    HUDGlobal.DFEA26_18a07602b684ed4a5378dfbd3c00860b8988d175 = (82 - HUDGlobal.DFEA26_cfed21c815d3f232606ec97411ca3f706b5515ab);
                    // The camera is enabled and then renders once, straight into the render
                    // texture.
                    apc.enabled = true;
                    HUDGlobal.DFEA26_655f03f4173e13f8fd6c6f8e85eb86943bcd3455 = (int)valueE;
                    apc.Render();
                    HUDGlobal.DFEA26_2bed1a4556bc8d9417bcb674175658f4bd911efa = (int)(11 - HUDGlobal.DFEA26_be83ca7fdbdb99531e24aaeec045c1fe2e2e61a0);
                    // Waiting until the end of the frame ensures the render has finished before
                    // its pixels are read. The temporary objects stay alive until the step
                    // resumes.
                    return Yield(2, new WaitForEndOfFrame());
                }
                HUDGlobal.DFEA26_8126847c93aa04f59987968808771867393d153b = (47.75f - HUDGlobal.DFEA26_615639994e3d5e13ea110fbdc9f7ebe001ea3460);
                // The camera object is destroyed before the light. Destroy is deferred to the end
                // of the frame, so the light is also disabled straight away.
                Object.Destroy(apb);
                HUDGlobal.DFEA26_56059624fb032fa6ef58b1d563b56e988ea781fd = (46f - HUDGlobal.DFEA26_4c98c5ac8e7cc9a3a348362a1929b110fcd26fcb);
                ape.enabled = false;
                HUDGlobal.DFEA26_c9db31a55766a93c1e9005e6944dad6478d2b994 = HUDGlobal.DFEA26_18a07602b684ed4a5378dfbd3c00860b8988d175 - HUDGlobal.DFEA26_57065eda875d26135d943860393f1546597aef49;
                Object.Destroy(apd);
                HUDGlobal.DFEA26_3fb8852dfa40bba40f581891edaed814efbab38f = 43.75f;
                // The quality level goes back to the value saved before the render.
                QualitySettings.SetQualityLevel(apf);
                HUDGlobal.DFEA26_18422427a0fcb8f6a0fcc0ee1544e22ebefcaa2e = 143.25f;
                // The readable copy is created once at the render texture's size, with no mipmaps.
                // Every later snapshot overwrites the same texture.
                if (!HUDGlobal.mapSnapshot) {
                    HUDGlobal.mapSnapshot = new Texture2D(HUDGlobal.mapRenderTexture.width, HUDGlobal.mapRenderTexture.height, TextureFormat.ARGB32, false);
                }
                // RenderTexture.active is swapped so that ReadPixels reads from the snapshot. The
                // previous target is put back afterwards, so other rendering is unaffected.
                apg = RenderTexture.active;
                HUDGlobal.DFEA26_d48321ab8c2731179b1b5650ba8a40375d357fb3 = (int)valueF;
                RenderTexture.active = HUDGlobal.mapRenderTexture;
                HUDGlobal.DFEA26_bdbf7a99356bd3bbe54d75659c297e9dbbb1023a = (int)valueG;
                HUDGlobal.mapSnapshot.ReadPixels(new Rect(0f, 0f, HUDGlobal.mapRenderTexture.width, HUDGlobal.mapRenderTexture.height), 0, 0);
                HUDGlobal.DFEA26_377f64a16d62873881720942874163581c95a6f1 = (int)(HUDGlobal.DFEA26_c306767edced845bcff4d6fd16ddc0963cdbb708 + HUDGlobal.DFEA26_4c98c5ac8e7cc9a3a348362a1929b110fcd26fcb);
                // Apply uploads the pixels that were read, so materials that sample this texture
                // see the new image.
                HUDGlobal.mapSnapshot.Apply();
                HUDGlobal.DFEA26_ae376a5db5551a36dc8d3a02a597ed50f316abc1 = 67;
                RenderTexture.active = apg;
                HUDGlobal.DFEA26_ae376a5db5551a36dc8d3a02a597ed50f316abc1 = 73.25f;
                // The minimap display is updated only when its instance exists. Assigning the
                // Texture2D with "as RenderTexture" always gives null, and the display is then
                // given the render texture itself.
                if (HUDManager.instance != null) {
                    HUDManager.instance.playerMinimapUI.minimapRenderTexture = (object)HUDGlobal.mapSnapshot as RenderTexture;
                    HUDGlobal.DFEA26_a4bf2825581bc76d0f8734582252477448bd1c76 = (int)(HUDGlobal.DFEA26_3842104baf730690d4f6f11e9864678c314c6083 + HUDGlobal.DFEA26_3fb8852dfa40bba40f581891edaed814efbab38f);
                    HUDManager.instance.playerMinimapUI.ChangedMap(HUDGlobal.mapRenderTexture);
                    HUDGlobal.DFEA26_615639994e3d5e13ea110fbdc9f7ebe001ea3460 = 122.75f;
                }
                // The map surface shows the readable copy at full white tint, so the texture
                // colours are not altered.
                if (HUDGlobal.minimapObject) {
                    aph = ((Renderer)HUDGlobal.minimapObject.GetComponent(typeof(Renderer))).material;
                    aph.color = new Color(1f, 1f, 1f, 1f);
                    HUDGlobal.DFEA26_18422427a0fcb8f6a0fcc0ee1544e22ebefcaa2e = (48.75f + HUDGlobal.DFEA26_57065eda875d26135d943860393f1546597aef49);
                    aph.mainTexture = HUDGlobal.mapSnapshot;
                    HUDGlobal.DFEA26_a4bf2825581bc76d0f8734582252477448bd1c76 = (int)valueH;
                }
                // The player object gets its saved active state back. When the setting is 0, it is
                // hidden again straight away, so at that setting it stays hidden after every
                // snapshot.
                if (aox) {
                    aox.SetActive(aoz);
                    if (GraphicsQuality.currentTier == 0) {
                        aox.SetActive(false);
                        HUDGlobal.DFEA26_8b03ee5d70f85eb373bf901f9e75b1f9311a73de = (int)(28.25f - HUDGlobal.DFEA26_71277f2718432973ad26e41bd870b77be91a1c73);
                    }
                }
                // The sun is turned back on only when the earlier step turned it off, so a sun that
                // was already off stays off.
                if (sunTurnedOff) {
                    GlobalObjectCache.instance.cached_sunLight.gameObject.SetActive(true);
                }
                // The generator is marked finished with state 1, so the next call returns at the
                // state check at the top.
                YieldDefault(1);
                return false;
            }
        }
    }
}
