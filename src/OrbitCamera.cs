using UnityEngine;

[System.Serializable]
public class OrbitCamera : MonoBehaviour {
    public Transform player;
    public float followSpeed = 5f;
    public Vector3 offset = new Vector3(-10, 10, -10);
    public float zoomSpeed = 5f;
    public float minZoom = 5f;
    public float maxZoom = 15f;
    public float rotationSpeed = 5f;
    private float currentZoom;
    private float currentRotation;

    public void Start() {
        // Starts from the offset's length, about 17.3 for (-10, 10, -10), so it may be clamped to
        // 15 at the first Update.
        currentZoom = -offset.magnitude;
    }

    public void Update() {
        float scroll = Input.GetAxis(HiddenStringTable.DFEA26_796979bcf46b390ee45e114c8afe397aa933728ef());
        currentZoom += scroll * zoomSpeed;
        // Zoom is kept negative because it becomes the local z of the offset, placing the camera
        // behind the player at 5 to 15 units.
        currentZoom = Mathf.Clamp(currentZoom, -maxZoom, -minZoom);
        if (Input.GetMouseButton(1)) currentRotation += Input.GetAxis(HiddenStringTable.DFEA26_9ad1bafc8b2024fbe829a7a78147a6315f19499df()) * rotationSpeed;
    }

    public void LateUpdate() {
        transform.position = Vector3.Lerp(transform.position, player.position + offset, followSpeed * Time.deltaTime);
        // The rebuilt offset takes effect only on the next frame's follow, and it keeps the
        // starting height, so the camera stays raised above the player.
        offset = Quaternion.AngleAxis(currentRotation, Vector3.up) * new Vector3(0, offset.y, currentZoom);
        transform.LookAt(player.position);
    }
}
