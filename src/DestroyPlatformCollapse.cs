/*
 * Holds a rigidbody kinematic until an occultist- or runner-tagged collider is inside this
 * trigger, then hands it to physics. It turns kinematic again when such a collider leaves.
 */
using UnityEngine;

public class DestroyPlatformCollapse : MonoBehaviour
{
    public Rigidbody alteredRigidbody;

    private void Awake()
    {
        // Requires alteredRigidbody to be assigned.
        alteredRigidbody.isKinematic = true;
    }

    private void OnTriggerEnter(Collider other)
    {
        if (other.gameObject.CompareTag(TagReferences.GetOccultistPlayerTag()) || other.gameObject.CompareTag(TagReferences.GetRunnerPlayerTag()))
        {
            alteredRigidbody.isKinematic = false;
        }
    }

    private void OnTriggerStay(Collider other)
    {
        if (other.gameObject.CompareTag(TagReferences.GetOccultistPlayerTag()) || other.gameObject.CompareTag(TagReferences.GetRunnerPlayerTag()))
        {
            // Releasing on every stay step undoes an exit by one player while another is still
            // inside.
            alteredRigidbody.isKinematic = false;
        }
    }

    private void OnTriggerExit(Collider other)
    {
        if (other.gameObject.CompareTag(TagReferences.GetOccultistPlayerTag()) || other.gameObject.CompareTag(TagReferences.GetRunnerPlayerTag()))
        {
            alteredRigidbody.isKinematic = true;
        }
    }
}
