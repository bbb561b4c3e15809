/*
 * Fades a renderer's material color toward a faint copy while an object with either of two tags is
 * inside this trigger, then brings it back. The trigger callbacks only set the state and timers;
 * Update reads them each frame and moves the color.
 */
using System;
using Boo.Lang;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using UnityScript.Lang;

[System.Serializable]
public class FadeOnTrigger : MonoBehaviour
{
    public Renderer rendererToFade;
    private Material fadeMaterial;
    private Color originalColor;
    private Color fadedColor;
    /// <summary>
    /// 2 fades toward fadedColor, 1 restores originalColor; any other value leaves the color
    /// unchanged.
    /// </summary>
    private int fadeState;
    private float fadeTimer;
    private float resetTimer;
    private GameObject currentOccupant;

    private void Awake()
    {
        fadeMaterial = rendererToFade.material;
        originalColor = fadeMaterial.GetColor(HiddenStrings.FadeColorProperty());
        // Same RGB as the material's color, with alpha set to 0.15.
        fadedColor = new Color(originalColor.r, originalColor.g, originalColor.b, 0.15F);
    }

    private void OnDisable()
    {
        // Puts the original color back so a disabled object does not stay faded.
        fadeMaterial.SetColor(HiddenStrings.FadeColorProperty(), originalColor);
        fadeTimer = 0;
        fadeState = 0;
    }

    private void Update()
    {
        fadeTimer += Time.deltaTime;
        if (fadeTimer >= 1)
        {
            fadeTimer = 1;
        }
        // Enter and exit reset fadeTimer to 0, so the color starts changing 0.2 seconds after
        // those events; the cap at 1 stops the timer from growing without bound.
        if (fadeTimer >= 0.2F)
            switch(fadeState)
            {
                case 2:
                    // Each frame closes a fraction of the remaining gap; at 60 fps that is 5/60,
                    // about 8%.
                    fadeMaterial.SetColor(HiddenStrings.FadeColorProperty(), Color.Lerp(fadeMaterial.GetColor(HiddenStrings.FadeColorProperty()), fadedColor, Time.deltaTime * 5));
                    break;
                case 1:
                    // Restoring stops once alpha reaches 1.
                    if (fadeMaterial.GetColor(HiddenStrings.FadeColorProperty()).a < 1)
                    {
                        fadeMaterial.SetColor(HiddenStrings.FadeColorProperty(), Color.Lerp(fadeMaterial.GetColor(HiddenStrings.FadeColorProperty()), originalColor, Time.deltaTime * 3));
                    }
                    break;
            }
        if (resetTimer > 0)
        {
            resetTimer -= Time.deltaTime;
        }
        // If OnTriggerStay has not refreshed resetTimer for 2 seconds, the state falls back to
        // restoring.
        if (resetTimer <= 0)
        {
            fadeState = 1;
        }
    }

    public virtual void OnTriggerEnter(Collider other) {
        if (other.gameObject.CompareTag(HiddenStrings.FirstTriggerTag()) || other.gameObject.CompareTag(HiddenStrings.SecondTriggerTag()))
        {
            fadeState = 2;
            fadeTimer = 0;
            resetTimer = 2F;
        }
    }

    public virtual void OnTriggerStay(Collider other) {
        if (other.gameObject.CompareTag(HiddenStrings.FirstTriggerTag()) || other.gameObject.CompareTag(HiddenStrings.SecondTriggerTag()))
        {
            fadeState = 2;
            currentOccupant = other.gameObject;
            resetTimer = 2F;
        }
    }

    public virtual void OnTriggerExit(Collider other) {
        if (other.gameObject.CompareTag(HiddenStrings.FirstTriggerTag()) || other.gameObject.CompareTag(HiddenStrings.SecondTriggerTag()))
        {
            fadeState = 1;
            fadeTimer = 0;
            currentOccupant = null;
            resetTimer = 2F;
        }
    }
}
