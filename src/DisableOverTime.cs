/*
 * Deactivates its GameObject doatDisableAfterTime seconds after each enable; each OnEnable
 * restarts the countdown.
 */
using System;
using UnityEngine;

[Serializable]
public class DisableOverTime : MonoBehaviour
{
    public float doatDisableAfterTime = 5f;

	private float remainingTime;

	public virtual void OnEnable()
    {
        remainingTime = doatDisableAfterTime;
    }

	public virtual void Update()
	{
		remainingTime -= UnityEngine.Time.deltaTime;
		// A zero or negative delay deactivates on the first Update.
		if (remainingTime <= 0)
		{
			this.gameObject.SetActive(false);
		}
	}
}
