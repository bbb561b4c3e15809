/*
 * Spins the object about its local z axis at rotationSpeed degrees per second, frame-rate
 * independent.
 */
using UnityEngine;

[System.Serializable]
public class ZRotator : MonoBehaviour
{
    public float rotationSpeed;

    public ZRotator()
    {
        rotationSpeed = 10f;
    }

    public void Update()
    {
        transform.Rotate(new Vector3(0, 0, rotationSpeed * Time.deltaTime));
    }
}
