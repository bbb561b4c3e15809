/*
 * Draws a two-point line for a shot and fades it out. Awake adds and sets up a LineRenderer,
 * DrawTracer sets both ends and restarts the fade, and Update reapplies widths and colors each
 * frame while lowering the end alpha until the object deactivates itself. OnEnable clears any lock
 * and restores the default colors, so a reactivated tracer starts fresh. While locked, Update
 * keeps the start on the target's position.
 */
using System;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class ShotTracer : MonoBehaviour
{
    public LineRenderer lineRenderer;

    public Color tracerStartColor = new Color(0.4f, 0.4f, 0.4f, 0.1f);

    public Color tracerEndColor = new Color(0.5f, 0.5f, 0.5f, 0.7f);

    public float tracerStartWidth = 0.03f;

    public float tracerEndWidth = 0.055f;

    /// <summary>
    /// Untyped, so Update reads its "position" property at runtime, and it must hold an object that
    /// has a Vector3 position.
    /// </summary>
    public object lockedOrigin = null;

    public Vector3 lockedEndPoint = Vector3.zero;

    public bool tracerFadesOut = true;

    public virtual void Awake() {
        Initialize();
    }

    public virtual void OnEnable() {
        lockedOrigin = null;
        tracerStartColor = new Color(0.4f, 0.4f, 0.4f, 0.1f);
        tracerEndColor = new Color(0.5f, 0.5f, 0.5f, 0.7f);
    }

    public virtual void Update() {
        lineRenderer.SetWidth(tracerStartWidth, tracerEndWidth);
        lineRenderer.SetColors(tracerStartColor, tracerEndColor);
        // At 10 alpha units per second, 0.7 lasts about 0.07 s. At 60 fps each frame removes about
        // 0.167, so the alpha goes negative on the fifth frame and the object deactivates in that
        // same Update.
        if (tracerFadesOut) {
            if (!(tracerEndColor.a <= 0)) {
                tracerEndColor.a = (tracerEndColor.a - (Time.deltaTime * 10f));
            }

            if (!(tracerEndColor.a >= 0)) {
                gameObject.SetActive(false);
            }
        }

        if (!RuntimeServices.EqualityOperator(lockedOrigin, null)) {
            lineRenderer.SetPosition(
                0,
                (Vector3)UnityRuntimeServices.GetProperty(lockedOrigin, "position")
            );
            lineRenderer.SetPosition(1, lockedEndPoint);
        }
    }

    public virtual void Initialize() {
        lineRenderer = gameObject.AddComponent<LineRenderer>();
        lineRenderer.SetWidth(tracerStartWidth, tracerEndWidth);
        lineRenderer.SetColors(tracerStartColor, tracerEndColor);
        lineRenderer.receiveShadows = false;
        lineRenderer.useWorldSpace = true;
        lineRenderer.material = new Material(Shader.Find(((string) HiddenStringTable.DFEA26_6b49e98f04c825d4ee4b7ea3eb0008b52d127b48f())));
    }

    public virtual void DrawTracer(
        object origin,
        object direction,
        object range
    ) {
        // The end point is origin + direction * (range - 1), computed with runtime operators. For
        // example, origin (0,0,0), direction (0,0,1) and range 10 give (0,0,9).
        lineRenderer.SetPosition(0, (Vector3)origin);
        lineRenderer.SetPosition(
            1,
            (Vector3)RuntimeServices.InvokeBinaryOperator(
                "op_Addition",
                origin,
                RuntimeServices.InvokeBinaryOperator(
                    "op_Multiply",
                    direction,
                    RuntimeServices.InvokeBinaryOperator("op_Subtraction", range, 1)
                )
            ));
        // Resetting the end alpha restarts the fade that Update performs.
        tracerEndColor.a = 0.7f;
    }

    public virtual void DrawTracer(
        object origin,
        object direction,
        object range,
        object startColor,
        object endColor,
        object lockedTarget
    ) {
        // A null lockedTarget leaves any earlier lock in place until OnEnable clears it.
        if (!RuntimeServices.EqualityOperator(lockedTarget, null)) {
            lockedOrigin = lockedTarget;
            lockedEndPoint = (Vector3)RuntimeServices.InvokeBinaryOperator(
                "op_Addition",
                origin,
                RuntimeServices.InvokeBinaryOperator(
                    "op_Multiply",
                    direction,
                    RuntimeServices.InvokeBinaryOperator("op_Subtraction", range, 1)
                )
            );
        }

        lineRenderer.SetPosition(0, (Vector3)origin);
        lineRenderer.SetPosition(
            1,
            (Vector3)RuntimeServices.InvokeBinaryOperator(
                "op_Addition",
                origin,
                RuntimeServices.InvokeBinaryOperator(
                    "op_Multiply",
                    direction,
                    RuntimeServices.InvokeBinaryOperator("op_Subtraction", range, 1)
                )
            ));
        // Stored so Update reapplies these colors every frame. The alpha set afterwards overrides
        // the alpha of endColor.
        tracerStartColor = (Color)startColor;
        tracerEndColor = (Color)endColor;
        lineRenderer.SetColors((Color)startColor, (Color)endColor);
        tracerEndColor.a = 0.7f;
    }
}
