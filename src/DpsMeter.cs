/*
 * Tracks damage and hit rates through one shared instance. Callers report damage with AddDamage
 * and hits with AddHit, each frame Update closes one-second and three-second windows, and OnGUI
 * draws the latest figures. Per-second damage becomes currentDPS, the three-second damage total
 * becomes averageDPS, and the hit count becomes hitsPerSecond.
 */
using System;
using System.Collections.Generic;
using Boo.Lang.Runtime;
using UnityEngine;

[Serializable]
public class DpsMeter : MonoBehaviour
{
    [NonSerialized]
    public static DpsMeter instance;
    
    public float averageDPSDone;
    
    private float damageOverInterval;
    
    private float damageThisSecond;
    
    private float currentDPS;
    
    private float averageDPS;
    
    private float hitsOverInterval;
    
    private float hitsPerSecond;
    
    private float secondTimer;
    
    private float intervalTimer;
    
    private List<float> dpsSamples;
    
    public DpsMeter()
    {
        dpsSamples = new List<float>();
    }

    public virtual void Awake()
    {
        // The first instance to wake becomes the shared instance, and any later one destroys its
        // own GameObject.
        if (instance == null)
        {
            instance = this;
        }
        else
        {
            if (instance != this)
            {
                UnityEngine.Object.Destroy(gameObject);
            }
        }
    }
    
    public virtual void Update()
    {
        UpdateCurrentDps();
        UpdateAverages();
    }

    private void UpdateCurrentDps()
    {
        secondTimer += Time.deltaTime;
        if ((secondTimer >= 1f))
        {
            currentDPS = damageThisSecond;
            dpsSamples.Add(currentDPS);
            // Resetting to zero instead of subtracting one second drops the frame's overshoot, so
            // each sample covers slightly more than a second.
            secondTimer = 0;
            damageThisSecond = 0;
        }
    }

    private void UpdateAverages()
    {
        // Scaled time, like the one-second timer, so the three-second window pauses and stretches
        // with Time.timeScale.
        intervalTimer += Time.deltaTime;
        if ((intervalTimer >= 3f))
        {
            // The window only closes, and averageDPS only changes, once at least one per-second
            // sample was taken during it; dpsSamples is used only for this count.
            if ((dpsSamples.Count > 0))
            {
                // For example, 90 damage over the window gives an average of 30.
                averageDPS = damageOverInterval / 3f;
                intervalTimer = 0;
                damageOverInterval = 0;
                dpsSamples.Clear();
            }

            hitsPerSecond = hitsOverInterval / 3f;
            hitsOverInterval = 0;
        }
    }

    public virtual void AddDamage(float amount)
    {
        // Each amount counts toward both the current second and the three-second window.
        damageThisSecond += amount;
        damageOverInterval += amount;
    }

    public virtual void AddHit()
    {
        hitsOverInterval++;
    }
    
    public virtual void OnGUI()
    {
        // Three labels stack at x 700, 20 pixels apart, each joining a fixed string with a
        // formatted value.
        GUI.Label(new Rect(((float)(700)), ((float)(10)), ((float)(200)), ((float)(20))), RuntimeServices.op_Addition(HiddenStringTable.DFEA26_f183bc4426c18b7e117bc86ebe106e7ac5f5ccf3f(), currentDPS.ToString(HiddenStringTable.DFEA26_26f0e7c83e0ac749c379ad62cf6600ec5665755df())));
        GUI.Label(new Rect(((float)(700)), ((float)(30)), ((float)(200)), ((float)(20))), RuntimeServices.op_Addition(HiddenStringTable.DFEA26_e46be8ef82d6fd67364febcab887a20010718ce4f(), averageDPS.ToString(HiddenStringTable.DFEA26_26f0e7c83e0ac749c379ad62cf6600ec5665755df())));
        GUI.Label(new Rect(((float)(700)), ((float)(50)), ((float)(200)), ((float)(20))), RuntimeServices.op_Addition(HiddenStringTable.DFEA26_dcfc599db1d28943216265f7456eae98b3c767c3f(), hitsPerSecond.ToString(HiddenStringTable.DFEA26_89e00d30da93ed0c77955224695a3c53ee0420fdf())));
    }
}
