using UnityEngine;

public class PenetrateTime : MonoBehaviour
{
    public float timeToWaitUntilDeactivation = 1f;      // This stores for how long an object should be active until its deactivation
    public bool deleteGOAtTime;                         // This specifies whether an objec should be destroyed (True) or simply deactivated until its deactivation (False)
    private float timeLeft;  // This stores the amount of time left until the instance of the object using this script should be deactivated

    private void OnEnable()
    {
        // This resets on every enable, so a pooled object that is reactivated gets the full time
        // again instead of vanishing at once.
        timeLeft = timeToWaitUntilDeactivation;
    }

    void Update()
    {
        timeLeft -= Time.deltaTime;
        // A disabled or destroyed object stops receiving Update, so this branch acts only once per
        // activation.
        if (timeLeft <= 0)
            if (!deleteGOAtTime) 
            {
                gameObject.SetActive(false);
            }
            else
                Destroy(gameObject);
    }

}
