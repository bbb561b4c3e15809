/*
 * Builds an overhead minimap at startup: a new orthographic camera, placed far from the scene and
 * looking straight down, renders into a RenderTexture that is shown on an instantiated display
 * object. A spawned marker object is what the camera's MinimapController follows. Awake runs the
 * setup once, Update reassigns the follow target every frame, and ChangedMap also applies the
 * orthographic size from UIManager.
 */
using UnityEngine;
using UnityEngine.UI;

public class MiniMap : MonoBehaviour
{
    public RawImage minimapImage;
    public RenderTexture minimapRenderTexture;
    MinimapController followTarget;
    public GameObject minimapPrefab;
    public GameObject minimapMarkerPrefab;
    GameObject minimapMarkerGO;
    public GameObject minimapCameraGO;
    public Camera minimapCamera;

    void Awake ()
    {
        SetupMinimap ();
    }

    void Update ()
    {
        followTarget.target = minimapMarkerGO;
    }

    public void ChangedMap (RenderTexture r)
    {
        followTarget.target = minimapMarkerGO;
        minimapCamera.orthographicSize = UIManager.instance.minimapOrthagraphicSize;
        minimapCamera.depth = 99999999999999;
    }

    public void SetupMinimap ()
    {
        minimapCameraGO = new GameObject ();
        minimapCameraGO.name = HiddenStringTable.DFEA26_7984c775c83c9bc83ebad9070da977bb054b5a86f();
        minimapCamera = minimapCameraGO.AddComponent<Camera> ();

        minimapCameraGO.transform.position = new Vector3 (10000, 10005, 10000);
        // Pitch 90 points the camera straight down while keeping its current yaw and roll.
        minimapCameraGO.transform.rotation = Quaternion.Euler ((new Vector3 (90, minimapCameraGO.transform.rotation.eulerAngles.y, minimapCameraGO.transform.rotation.eulerAngles.z)));
        minimapCamera.orthographic = true;
        minimapCamera.orthographicSize = 30;
        minimapCamera.backgroundColor = HUDManager.instance.Colour_black;
        minimapCamera.clearFlags = CameraClearFlags.SolidColor;
        // With the camera at y 10005, a far plane of 10 reaches down to y 9995, so the display at
        // y 10000 and the marker just above it are drawn.
        minimapCamera.farClipPlane = 10;
        minimapCamera.targetTexture = minimapRenderTexture;
 
      
        if (minimapPrefab) {
            var newItem = (GameObject)Instantiate (minimapPrefab, new Vector3 (9900, 10000, 9900), Quaternion.identity);
            newItem.GetComponent<Renderer> ().material.mainTexture = minimapCamera.targetTexture;
        }

        if (minimapMarkerPrefab) {
            // The marker's extra 0.201 in height puts it closer to the camera than the display
            // plane, so it is drawn over it.
            minimapMarkerGO = (GameObject)Instantiate (minimapMarkerPrefab, new Vector3 (9999, 10000.201f, 9999), Quaternion.identity);
            minimapMarkerGO.AddComponent<player_marker_script> ();
        }

        followTarget = minimapCameraGO.AddComponent<MinimapController> ();

        // Without a marker prefab, minimapMarkerGO stays null and the controller gets a null
        // target.
        followTarget.target = minimapMarkerGO;
    }

    public void Refresh ()
    {
    }

    public void Main ()
    {
    }
}
