using UnityEngine;

[System.Serializable]
//this script flashes light on the attach object
//there's options to enable color lerping and assign a light directly
public class FlashTimedLight : MonoBehaviour
{
	//set the light to be pulsed in the editor
	public Light lightToPulse;
	
	public float pulseLength = 1.0f;
	public float minimumIntensity = 0.5f;
	public float maximumIntensity = 1.0f;
	
	//set color lerping in the editor
	public bool colorLerp = false;
	public float colorLerpLength = 1.0f;
	public Color colorLerpColor1 = Color.white;
	public Color colorLerpColor2 = Color.black;
	
	void Awake ()
	{
		// Falls back to a Light on this same object when none is assigned in the editor.
		if (lightToPulse == null) {
			lightToPulse = (Light)gameObject.GetComponent(typeof(Light));
		}
	}
	
	void Update ()
	{
		// pulseLength scales speed, not duration. With 0.5 and 1.0 the intensity runs 0.5 to 1 and
		// back.
		lightToPulse.intensity = minimumIntensity + Mathf.PingPong (Time.time * pulseLength, maximumIntensity - minimumIntensity);
		if (colorLerp) {
			// Lerp clamps t to 0..1, so a colorLerpLength above 1 holds colour2 for part of each
			// cycle.
			lightToPulse.color = Color.Lerp (colorLerpColor1, colorLerpColor2, Mathf.PingPong (Time.time, colorLerpLength));
		}
	}
}
