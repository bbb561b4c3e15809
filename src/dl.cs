/*
 * Moves the object down at 15 units per second and fades two rain planes to transparent, then
 * deactivates the object once it falls below y = -10. Rain restarts the fade, and Start caches the
 * renderer materials that Update recolours.
 */
using System;
using UnityEngine;

[Serializable]
public class dl : MonoBehaviour
{
	private float rainTime;

	public Renderer plane1;

	public Renderer plane2;

	private Material plane1Material;

	private Material plane2Material;

	private float currentAlpha;

	public Color originalRainColor;

	public virtual void Start()
	{
		plane1Material = plane1.material;
		plane2Material = plane2.material;
	}

	public virtual void SetActive(bool isActive)
	{
		gameObject.SetActive(isActive);
		plane1.gameObject.SetActive(isActive);
		plane2.gameObject.SetActive(isActive);
	}

	public virtual void Rain()
	{
		rainTime = 0f;
	}

	public virtual void Update()
	{
		rainTime = rainTime + Time.deltaTime;
		// Alpha starts at 0.14 and reaches zero after about 0.91 seconds (0.14 × 6.5).
		float alpha = Mathf.Clamp(0.14f - rainTime / 6.5f, 0f, 1f);
		// Once alpha is clamped at zero, this skips the SetColor calls.
		if (alpha != currentAlpha)
		{
			currentAlpha = alpha;
			Color value = new Color(originalRainColor.r, originalRainColor.g, originalRainColor.b, alpha);
			plane1Material.SetColor(HiddenStringTable.DFEA26_ef1d13c172dd982583261cf2b46a7e611b898e78f(), value);
			plane2Material.SetColor(HiddenStringTable.DFEA26_ef1d13c172dd982583261cf2b46a7e611b898e78f(), value);
		}
		Vector3 position = transform.position;
		position.y = transform.position.y - Time.deltaTime * 15f;
		transform.position = position;
		if (transform.position.y < -10f)
		{
			gameObject.SetActive(false);
		}
	}
}
