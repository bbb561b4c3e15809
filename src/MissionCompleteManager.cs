/*
 * Fades a mission-complete canvas group in, holds it, then fades it out, all in one coroutine.
 * Awake keeps one static instance and destroys the game object of any later duplicate. Start
 * launches the coroutine, and BeginDisplayingMissionComplete launches it again. A private flag set
 * by the first run makes every later run stop at once, so the sequence plays once per component.
 */
using System;
using Boo.Lang;
using UnityEngine;
using UnityEngine.UI;
using UnityScript.Lang;

[System.Serializable]
public class MissionCompleteManager : MonoBehaviour
{
    [System.NonSerialized]
    public static MissionCompleteManager instance;
    public CanvasGroup missionCompleteCanvasGroup;
    public float missionCompleteFadeInDuration;
    public float missionCompleteFadeOutDuration;
    public float missionCompleteWaitDuration;
    /// <summary>
    /// Set by the first coroutine run and never reset here.
    /// </summary>
    private bool hasAlreadyBegundDisplayingMissionComplete;
    public MissionCompleteManager()
    {
        missionCompleteFadeInDuration = 1f;
        missionCompleteFadeOutDuration = 1f;
        missionCompleteWaitDuration = 5f;
    }
    public virtual void Awake()
    {
        if (instance == null)
        {
            instance = this;
        }
        else
        {
            if (instance != this)
            {
                UnityEngine.Object.Destroy(((UnityEngine.Component)this).gameObject);
            }
        }
    }
    public virtual void Start()
    {
        StartCoroutine_Auto(EndMissionCoroutine());
    }
    public virtual void BeginDisplayingMissionComplete()
    {
        StartCoroutine(EndMissionCoroutine());
    }
    public virtual System.Collections.IEnumerator EndMissionCoroutine()
    {
        if (hasAlreadyBegundDisplayingMissionComplete)
        {
            yield break;
        }
        hasAlreadyBegundDisplayingMissionComplete = true;
        float newAlpha = 0f;
        while (newAlpha < 1f)
        {
            missionCompleteCanvasGroup.alpha = newAlpha;
            yield return null;
            // At 60 fps with a 1 s fade-in, each frame adds about 0.0167, so alpha reaches 1 after
            // about 60 frames.
            newAlpha += UnityEngine.Time.deltaTime / missionCompleteFadeInDuration;
        }
        // The loop exits without writing the final value, so alpha is set to exactly 1 here.
        missionCompleteCanvasGroup.alpha = 1f;
        yield return new WaitForSeconds(missionCompleteWaitDuration);
        newAlpha = 1f;
        while (newAlpha > 0f)
        {
            missionCompleteCanvasGroup.alpha = newAlpha;
            yield return null;
            newAlpha -= UnityEngine.Time.deltaTime / missionCompleteFadeOutDuration;
        }
        // As with the fade-in, this sets the exact final value of 0 that the loop never writes.
        missionCompleteCanvasGroup.alpha = 0f;
    }
}
