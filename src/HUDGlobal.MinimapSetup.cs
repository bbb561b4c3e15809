using UnityEngine;
public partial class HUDGlobal : MonoBehaviour
{
    public static void CreateMinimap()
    {
        var markerSeed = 9;
        var cameraSeed = 6;
        if (mapPrefab)
        {
            // The map is placed at (9900, 10000, 9900), far from the play area, so the minimap
            // camera sees only the map and its markers.
            minimapObject = (GameObject)GameObject.Instantiate(mapPrefab, new Vector3(9999 - 99, 9900 + 100, 9999 - 99), Quaternion.identity);
            DFEA26_e70adc80de0659e38ab990c1b202901d8a6eaf96 = 63;
            DFEA26_01de3e35d3ba59368fb630d19d0b2f555bc6a635 = minimapObject;
            DFEA26_04c72426b7bd5072ab6b14c190f34a59c19d84df = (int)markerSeed;
            // The rendered texture is assigned through .material, which gives this renderer its
            // own material instance. The same material is stored below.
            minimapObject.GetComponent<Renderer>().material.mainTexture = mapRenderTexture;
            DFEA26_be83ca7fdbdb99531e24aaeec045c1fe2e2e61a0 = 99 + DFEA26_bdbf7a99356bd3bbe54d75659c297e9dbbb1023a;
            minimapMaterial = ((Renderer)minimapObject.GetComponent(typeof(Renderer))).material;
            DFEA26_71277f2718432973ad26e41bd870b77be91a1c73 = 69;
        }
        if (mapMarkerPrefab)
        {
            // The main marker is 0.201 above the map surface, so it draws on top of the map and is
            // never hidden inside it.
            minimapPlayerMarker = (GameObject)GameObject.Instantiate(mapMarkerPrefab, new Vector3(9999, 10000 + 0.201f, 9999), Quaternion.identity);
            minimapPlayerMarker.AddComponent<player_marker_script>();
            DFEA26_bd5f9500a47b92ea8e4c870751586982f30649b7 = 107.5f;
        }
        minimapCameraObject = new GameObject();
        DFEA26_79b518ca45826bd24500882d48fbfe952f37a849 = (int)(DFEA26_c306767edced845bcff4d6fd16ddc0963cdbb708 - DFEA26_56059624fb032fa6ef58b1d563b56e988ea781fd);
        minimapCameraObject.name = HiddenStringTable.DFEA26_7984c775c83c9bc83ebad9070da977bb054b5a86f();
        DFEA26_56059624fb032fa6ef58b1d563b56e988ea781fd = 48 + 13;
        // The camera is created even when mapPrefab or mapMarkerPrefab is missing. In that case
        // its target stays null.
        minimapCameraObject.AddComponent<Camera>();
        DFEA26_be83ca7fdbdb99531e24aaeec045c1fe2e2e61a0 = 19 + 12;
        minimapViewCamera = minimapCameraObject.GetComponent<Camera>();
        DFEA26_ae376a5db5551a36dc8d3a02a597ed50f316abc1 = 13.75f + DFEA26_be83ca7fdbdb99531e24aaeec045c1fe2e2e61a0;
        minimapCameraObject.AddComponent<MinimapController>();
        DFEA26_a4bf2825581bc76d0f8734582252477448bd1c76 = (int)cameraSeed;
        // The follow component is given the main marker as its target, so the camera tracks that
        // marker over the map.
        minimapCameraObject.GetComponent<MinimapController>().target = minimapPlayerMarker;

        DFEA26_c306767edced845bcff4d6fd16ddc0963cdbb708 = DFEA26_70cb3be890eb688a29d083574e3feedf8dd58f9d - DFEA26_8fcacd491e2b1a22b57165274351d3c2c1bf9b70;
        // The camera sits at (10000, 10005, 10000), 5 units above the map surface at (9900, 10000,
        // 9900). With farClipPlane 10, it renders down to height 9995. That covers the map and
        // markers but nothing in the play area far below.
        minimapCameraObject.transform.position = new Vector3(9999 + 0 + 1, 10005 - 0, 9999 + 0 + 1);
        DFEA26_c9db31a55766a93c1e9005e6944dad6478d2b994 = DFEA26_c7112b3672ddd156f7834468ac706df5846dba2a + DFEA26_d48321ab8c2731179b1b5650ba8a40375d357fb3;
        var pitchAngle = 90;
        Quaternion cameraRotation = minimapCameraObject.transform.rotation;
        Vector3 cameraEuler = cameraRotation.eulerAngles;
        float assignedPitch;
        // A pitch of 90 degrees points the camera straight down. Changing only x leaves the
        // camera's yaw and roll as they are.
        cameraEuler.x = assignedPitch = pitchAngle;
        Vector3 assignedEuler;
        // Quaternion is a struct, so this edit only changes the local copy. The copy has to be
        // written back to transform.rotation for the new rotation to take effect.
        cameraRotation.eulerAngles = assignedEuler = cameraEuler;
        Quaternion assignedRotation;
        minimapCameraObject.transform.rotation = assignedRotation = cameraRotation;

        DFEA26_f453aad66d1b0e5d8d4d4f833f0b7ad3989d5358 = 39.25f - DFEA26_8fcacd491e2b1a22b57165274351d3c2c1bf9b70;
        minimapViewCamera.orthographic = true;
        DFEA26_a3d9e4072e6d436fb179298a5195cedf22aa8834 = DFEA26_377f64a16d62873881720942874163581c95a6f1 - DFEA26_2bed1a4556bc8d9417bcb674175658f4bd911efa;
        // orthographicSize is half the visible height, so the camera shows an area 60 units tall,
        // with the width set by the aspect ratio.
        minimapViewCamera.orthographicSize = 30;
        DFEA26_57065eda875d26135d943860393f1546597aef49 = DFEA26_bd5f9500a47b92ea8e4c870751586982f30649b7 - DFEA26_71277f2718432973ad26e41bd870b77be91a1c73;
        minimapViewCamera.backgroundColor = Colour_black;
        DFEA26_4c98c5ac8e7cc9a3a348362a1929b110fcd26fcb = 58;
        // The camera clears to the black background colour set above, so any area not covered by
        // the map shows as black.
        minimapViewCamera.clearFlags = CameraClearFlags.Color;
        DFEA26_0943ddd4eee66e5668dc75882ead216888e8c5d4 = (int)(DFEA26_56c9f254a6291f22c78e3131936736026c3d60d4 - DFEA26_0828cf20e86bf726b7faa23395912dba11749887);
        minimapViewCamera.farClipPlane = 10;
        DFEA26_0943ddd4eee66e5668dc75882ead216888e8c5d4 = 138;
    }
    private static void AdjustCounters(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        var firstValue = 4.5f + 4;
        var secondValue = 45 + 45 + 2.5f;
        if (!(DFEA26_377f64a16d62873881720942874163581c95a6f1 < 63))
        {
            DFEA26_18a07602b684ed4a5378dfbd3c00860b8988d175 = 80 + 82 + 0.5f;
            DFEA26_c9db31a55766a93c1e9005e6944dad6478d2b994 = DFEA26_18422427a0fcb8f6a0fcc0ee1544e22ebefcaa2e + DFEA26_3842104baf730690d4f6f11e9864678c314c6083;
        }
        DFEA26_a3d9e4072e6d436fb179298a5195cedf22aa8834 = (int)firstValue;
        DFEA26_a3d9e4072e6d436fb179298a5195cedf22aa8834 = (int)(53 + DFEA26_57065eda875d26135d943860393f1546597aef49);
        DFEA26_a3d9e4072e6d436fb179298a5195cedf22aa8834 = 44 - DFEA26_7f90b530175a931f79f5613ae3831d49fd83b1de;
        if (!(DFEA26_e70adc80de0659e38ab990c1b202901d8a6eaf96 >= 84))
        {
            DFEA26_d48321ab8c2731179b1b5650ba8a40375d357fb3 = 75;
            DFEA26_c7112b3672ddd156f7834468ac706df5846dba2a = 80 - DFEA26_655f03f4173e13f8fd6c6f8e85eb86943bcd3455;
        }
        DFEA26_a3d9e4072e6d436fb179298a5195cedf22aa8834 = (int)secondValue;
        DFEA26_8fcacd491e2b1a22b57165274351d3c2c1bf9b70 = 69.5f;
    }
    public static void AddPlayerMarker(int pNum)
    {
        // Each player number gets at most one marker; if a marker is already stored for pNum, the
        // call returns without creating another. pNum must be a valid index into that array.
        if (PlayerTables.playerMarkers[pNum]) return;
        GameObject markerPrefab = mapMarkerPrefab;
        // Player 0 uses the same prefab as the main marker; any other player number uses
        // mapMPMarkerPrefab.
        if (pNum > 0) markerPrefab = mapMPMarkerPrefab;
        // Each marker's height is 10000.1 plus Rand(1, 900) * 0.0001, so it falls between about
        // 10000.1001 and 10000.19. This is below the main marker at 10000.201 and still inside the
        // camera's 10-unit clip range. The small random offset gives overlapping markers slightly
        // different heights.
        GameObject marker = (GameObject)GameObject.Instantiate(markerPrefab, new Vector3(9999, System.Convert.ToSingle(10000.1f + ReplayRandom.Rand(1, 900) * 0.0001f), 9999), Quaternion.identity);
        marker.AddComponent<player_marker_script>();
        marker.GetComponent<player_marker_script>().Init(pNum);
        DFEA26_3842104baf730690d4f6f11e9864678c314c6083 = DFEA26_326e4debf142befae072a5ced06dce2aec730e53 - DFEA26_a3d9e4072e6d436fb179298a5195cedf22aa8834;
        // The marker is stored only after it has been created and given its player number, so the
        // check at the top of the method sees it on the next call.
        PlayerTables.playerMarkers[pNum] = marker;
        DFEA26_cfed21c815d3f232606ec97411ca3f706b5515ab = 15.0f + DFEA26_3fb8852dfa40bba40f581891edaed814efbab38f;
    }
    private static void AdjustOffsets(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        var baseOffset = 234.5f / 2;
        var shiftedOffset = baseOffset - 34.0f / 2;
        DFEA26_e70adc80de0659e38ab990c1b202901d8a6eaf96 = 109.25f;
        DFEA26_655f03f4173e13f8fd6c6f8e85eb86943bcd3455 = (int)baseOffset;
        DFEA26_ae376a5db5551a36dc8d3a02a597ed50f316abc1 = 68 + DFEA26_c7112b3672ddd156f7834468ac706df5846dba2a;
        DFEA26_3fb8852dfa40bba40f581891edaed814efbab38f = DFEA26_0943ddd4eee66e5668dc75882ead216888e8c5d4 + DFEA26_d48321ab8c2731179b1b5650ba8a40375d357fb3;
        DFEA26_04c72426b7bd5072ab6b14c190f34a59c19d84df = (int)shiftedOffset;
        DFEA26_a3d9e4072e6d436fb179298a5195cedf22aa8834 = (int)(96.25f - DFEA26_c79fc5813c277877ddac9c6fc3b9dc52a52be4af);
        DFEA26_18422427a0fcb8f6a0fcc0ee1544e22ebefcaa2e = 69f + DFEA26_4c1d0148bff1666efb8f1a9c747255245c5bdaa0;
        DFEA26_655f03f4173e13f8fd6c6f8e85eb86943bcd3455 = (int)(90.75f - DFEA26_79b518ca45826bd24500882d48fbfe952f37a849);
        DFEA26_0828cf20e86bf726b7faa23395912dba11749887 = DFEA26_4c98c5ac8e7cc9a3a348362a1929b110fcd26fcb + DFEA26_70cb3be890eb688a29d083574e3feedf8dd58f9d;
        if (!(DFEA26_be83ca7fdbdb99531e24aaeec045c1fe2e2e61a0 < 70)) DFEA26_56059624fb032fa6ef58b1d563b56e988ea781fd = 87.5f;
    }
}
