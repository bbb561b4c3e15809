/*
 * Each time the object is enabled, grows its scale from zero to the value captured in Awake over a
 * random 0.1 to 0.2 seconds, with OnEnable resetting the state that Update advances.
 */
using UnityEngine;
[System.Serializable]
public class ScaleInOnEnable : MonoBehaviour
{
    Vector3 originalScale;
    public float scaleDurationSOOE;
    float elapsed;
    bool isScaling;
    public ScaleInOnEnable()
    {
        scaleDurationSOOE = 1f;
    }

    void Awake()
    {
        originalScale = transform.localScale;
    }

    public void OnEnable()
    {
        transform.localScale = Vector3.zero;
        elapsed = 0;
        // Replaces the inspector or constructor duration on every enable.
        scaleDurationSOOE = Random.Range(0.1f, 0.2f);
        isScaling = true;
    }

    public void Update()
    {
        if (!isScaling) return;
        elapsed += Time.deltaTime;
        float progress = Mathf.Clamp01(elapsed / scaleDurationSOOE);
        transform.localScale = Vector3.Lerp(Vector3.zero, originalScale, progress);
        if (!(progress < 1f)) isScaling = false;
    }
}
