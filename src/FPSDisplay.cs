/*
 * Draws a toggleable overlay of average frame rate, network ping and wall clock. Update sums
 * per-frame rates and, every updateInterval seconds, publishes their mean and passes it to
 * GraphicsQuality. A coroutine started in Awake requests a ping measurement every three seconds,
 * and OnGUI only draws the cached strings.
 */
using System;
using System.Collections;
using UnityEngine;

[Serializable]
public class FPSDisplay : MonoBehaviour
{
	public bool showFPS;

	public float updateInterval;

	private float frameRateSum;

	private int frameCount;

	private float timeLeft;

	private string fpsText;

	private string clockText;

	private float clockTimer;

	public FPSDisplay()
	{
		showFPS = true;
		updateInterval = 0.5f;
		clockTimer = 0.2f;
	}

	public virtual void Awake()
	{
		timeLeft = updateInterval;
		StartCoroutine(PingRoutine());
	}

	public virtual void OnGUI()
	{
		if (showFPS)
		{
			GUI.Label(new Rect(10f, 55f, 400f, 50f), GameStrings.Concat(GameStrings.FpsLabel(), fpsText));
			GUI.color = PingColors.instance.ColorForPing(GlobalObjectCache.instance.cached_sfsMultiplayer.ping);
			GUI.Label(new Rect(110f, 55f, 400f, 50f), GameStrings.Concat(GameStrings.PingLabel(), GlobalObjectCache.instance.cached_sfsMultiplayer.ping.ToString()));
			GUI.color = Color.white;
			GUI.Label(new Rect(210f, 55f, 400f, 50f), clockText);
		}
	}

	public virtual void Update()
	{
		if (Input.GetButtonDown(GameStrings.ToggleFpsButton()))
		{
			showFPS = !showFPS;
		}
		if (showFPS)
		{
			timeLeft -= Time.deltaTime;
			// A 0.02 s frame at time scale 1 adds 50. A zero-length frame adds 0 but still counts
			// toward the average.
			frameRateSum += (Time.deltaTime > 0f) ? (Time.timeScale / Time.deltaTime) : 0f;
			frameCount++;
			if (!(timeLeft > 0f))
			{
				// Mean over the interval: 25 frames summing 1250 give 50.
				fpsText = Boo.Lang.Runtime.RuntimeServices.op_Addition(string.Empty, (frameRateSum / (float)frameCount).ToString(GameStrings.FpsFormat()));
				GraphicsQuality.AddFrameRateSample(frameRateSum / (float)frameCount, updateInterval);
				timeLeft = updateInterval;
				frameRateSum = 0f;
				frameCount = 0;
			}
			UpdateClock();
		}
	}

	/// <summary>
	/// Refreshes the clock text every 0.2 s, and only while showFPS is on, since Update calls it
	/// only then.
	/// </summary>
	private void UpdateClock()
	{
		clockTimer -= Time.deltaTime;
		if (!(clockTimer > 0f))
		{
			clockText = DateTime.Now.ToString(GameStrings.ClockFormat());
			clockTimer = 0.2f;
		}
	}

	public virtual System.Collections.IEnumerator PingRoutine()
	{
		while (true)
		{
			yield return new WaitForSeconds(3);
			if (GlobalObjectCache.instance != null)
			{
				SFSMultiplayer cached_sfsMultiplayer = GlobalObjectCache.instance.cached_sfsMultiplayer;
				if (cached_sfsMultiplayer != null)
				{
					// Exceptions from the benchmark call are swallowed so the loop keeps running.
					try
					{
						if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(cached_sfsMultiplayer.smartFox, null))
						{
							cached_sfsMultiplayer.smartFox.RoundTripBench();
						}
					}
					catch (Exception)
					{
					}
				}
			}
			yield return null;
		}
	}

	public virtual void Main()
	{
	}
}
