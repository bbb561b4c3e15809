/// <summary>
/// Draws a laser beam on a LineRenderer, either as a straight two-point line or as a jittered arc
/// with a clamped number of points. ShowBeam (direction and range) and ShowBeamTo (explicit
/// endpoint) both lead to DrawBeam, which sets the vertex count and positions. If an anchor
/// transform is passed, DrawBeam stores it with the endpoint. Update then rewrites the first and
/// last vertices each frame, so the start follows the anchor while the end stays put. OnEnable
/// clears the anchor, the cached count and target bending.
/// </summary>
[System.Serializable]
public class LaserBeamRenderer : UnityEngine.MonoBehaviour
{
    public UnityEngine.LineRenderer lineRenderer;
    public UnityEngine.Transform lockedOrigin;
    public UnityEngine.Vector3 lockedEndPoint = UnityEngine.Vector3.zero;
    public bool useArcSegments = false;
    public int segmentCount = 5;
    public float arcStrength = 0.5f;
    public bool bendTowardsTarget = false;
    public UnityEngine.Vector3 targetPoint = UnityEngine.Vector3.zero;
    /// <summary>
    /// Cached vertex count, so SetVertexCount runs only when the count changes; Update uses it to
    /// find the last vertex.
    /// </summary>
    private int currentVertexCount;


    public virtual void OnEnable()
    {
        if (this.lineRenderer == null)
            this.lineRenderer = (UnityEngine.LineRenderer)this.GetComponent(typeof(UnityEngine.LineRenderer));
        lockedOrigin = null;
        // Zero makes the next draw set the vertex count again and keeps Update idle until a draw
        // happens.
        currentVertexCount = 0;
        targetPoint = UnityEngine.Vector3.zero;
        bendTowardsTarget = false;
    }


    public virtual void Update()
    {
        if (this.lineRenderer == null)
            return;
        if (lockedOrigin == null)
            return;
        if (currentVertexCount < 2)
            return;
        lineRenderer.SetPosition(0, lockedOrigin.position);
        // Only the ends are refreshed; interior arc points stay where the last draw placed them.
        lineRenderer.SetPosition(currentVertexCount - 1, lockedEndPoint);
    }


    public virtual void ShowBeam(UnityEngine.Vector3 origin, UnityEngine.Vector3 direction, float range)
    {
        this.ShowBeam(origin, direction, range, (UnityEngine.Transform)null);
    }


    public virtual void ShowBeam(UnityEngine.Vector3 origin, UnityEngine.Vector3 direction, float range, UnityEngine.Transform originAnchor)
    {
        LaserBeamRenderer that = this;
        if (this.lineRenderer == null)
            this.lineRenderer = (UnityEngine.LineRenderer)this.GetComponent(typeof(UnityEngine.LineRenderer));
        // Example: origin (0,0,0), direction (0,0,1), range 10 gives (0,0,9); direction is not
        // normalized here, so its length scales the distance.
        UnityEngine.Vector3 endPoint = origin + direction * (range - 1);
        that.DrawBeam(origin, endPoint, originAnchor);
    }


    public virtual void ShowBeamTo(UnityEngine.Vector3 origin, UnityEngine.Vector3 endPoint, UnityEngine.Transform originAnchor)
    {
        LaserBeamRenderer that = this;
        if (this.lineRenderer == null)
            this.lineRenderer = (UnityEngine.LineRenderer)this.GetComponent(typeof(UnityEngine.LineRenderer));
        that.DrawBeam(origin, endPoint, originAnchor);
    }


    private void DrawBeam(UnityEngine.Vector3 origin, UnityEngine.Vector3 endPoint, UnityEngine.Transform originAnchor)
    {
        if (originAnchor != null)
        {
            lockedOrigin = originAnchor;
            lockedEndPoint = endPoint;
        }
        else
        {
            // With no anchor, Update stops moving the ends and the beam keeps its drawn world
            // positions.
            lockedOrigin = null;
        }

        if (useArcSegments == false)
        {
            if (currentVertexCount != 2)
            {
                this.lineRenderer.SetVertexCount(2);
                currentVertexCount = 2;
            }

            lineRenderer.SetPosition(0, origin);
            lineRenderer.SetPosition(1, endPoint);
        }
        else
        {
            // For example, 5 stays 5, 1 becomes 2 and 40 becomes 16.
            int pointCount = UnityEngine.Mathf.Clamp(segmentCount, 2, 16);
            if (currentVertexCount != pointCount)
            {
                lineRenderer.SetVertexCount(pointCount);
                currentVertexCount = pointCount;
            }

            UnityEngine.Vector3 beamDirection = (endPoint - origin)
                .normalized;
            UnityEngine.Vector3 sideAxis = UnityEngine.Vector3.Cross(beamDirection, UnityEngine.Vector3.up);
            // The cross product with up is zero for a vertical beam, so the right axis is used
            // instead.
            if (sideAxis == UnityEngine.Vector3.zero)
                sideAxis = UnityEngine.Vector3.Cross(beamDirection, UnityEngine.Vector3.right);
            sideAxis.Normalize();

            for (int index = 0; index < pointCount; index++)
            {
                // t runs from 0 to 1; with 5 points it is 0, 0.25, 0.5, 0.75 and 1.
                float t = index /
                                                                               (float)(pointCount - 1);
                UnityEngine.Vector3 point =
                    UnityEngine.Vector3.Lerp(origin, endPoint, t);
                if (index != 0 &&
                    index != pointCount - 1)
                {
                    // sin(pi·t) is 0 at both ends and 1 at the middle, so bending grows toward the
                    // centre; at t = 0.25 it is about 0.71.
                    float arcFactor = UnityEngine.Mathf.Sin(t * (float)System.Math.PI);
                    if (bendTowardsTarget)
                    {
                        UnityEngine.Vector3 toTarget = targetPoint - point;
                        // At the middle point this moves the point 30% of the way toward
                        // targetPoint.
                        point += toTarget * arcFactor * 0.3f;
                    }

                    // A fresh value in [-arcStrength, arcStrength] on each draw, so the arc
                    // changes every call.
                    float offset = (UnityEngine.Random.value - 0.5f) * 2f * arcStrength;
                    point += sideAxis * offset *
                                          arcFactor;
                }

                lineRenderer.SetPosition(index, point);
            }

            // Writes endPoint itself over the interpolated last point.
            lineRenderer.SetPosition(pointCount - 1, endPoint);
        }
    }
}
