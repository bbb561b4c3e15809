/*
 * Draws an ellipse outline with a LineRenderer in the object's local XZ plane, with an optional
 * flattened capsule as a translucent fill. Awake adds the LineRenderer and an additive material,
 * and Start hands both to SetupCircle, which builds the fill and then the points. While
 * objectToFollow is set, Update re-tints and rescales the fill every frame; otherwise it hides the
 * fill. The object destroys itself once owner is null, and with fadeOutCircle set it deactivates
 * itself a short time after each enable.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

[System.Serializable]
public class FOVHelper : MonoBehaviour {

	/// <summary>
	/// The line gets segments + 1 vertices so that the last vertex lands back on the first.
	/// </summary>
	public int segments = 36;
	/// <summary>
	/// The fill capsule is scaled to twice each radius, so a radius of 1 gives a scale of 2,
	/// matching the diameter.
	/// </summary>
	public float xRadius = 1;
	public float zRadius = 1;
	public float lineStartWidth = 0.1f;
	public float lineEndWidth = 0.1f;
	public Color lineStartColor = Color.white;
	public Color lineEndColor = Color.white;
	
	private LineRenderer lineRenderer;
	
	public bool createCenterFill = true;
	private GameObject centerFillCapsule;
	
	private float centerFillCapsuleOpacity = 5;
	public Renderer centerFillCapsuleMaterial;
	
	private object centerFillCapsuleLocalScaleX;
	private object centerFillCapsuleLocalScaleZ;
	
	private int centerFillCapsuleAlpha; 
	private int centerFillCapsuleLayer; 
	
	public Transform objectToFollow;
	
	private object transMaterial;
	private object lineRendererMaterial;
	
	public GameObject owner; 
	
	public bool fadeOutCircle = false;
	public float fadeOutCircleWaitTime = 0.5f;
	public float fadeOutCircleSpeed = 1f;
	
	void OnEnable() {
		if (!fadeOutCircle)
			return;

		// This runs on every enable, so a reactivated object hides itself again after the wait.
		StartCoroutine(FadeOutCircle());
		}
	
	void OnDisable() {}

	void Awake() {
		// This is added in Awake so that SetupCircle, called from Start, can configure it.
		lineRenderer = gameObject.AddComponent<LineRenderer>();
		
		transMaterial = new Material(Shader.Find(@"Legacy Shaders/Transparent/Particles/Additive"));
		}
	
	void Start() {
		SetupCircle();
		}
	
	void  Update () {
		if(objectToFollow != null) {
			if(createCenterFill) {
				// SetupCircle creates the capsule here if createCenterFill was turned on
				// after Start.
				if(centerFillCapsule == null) {
					SetupCircle();
					}
				if(!centerFillCapsule.gameObject.activeSelf) {
					centerFillCapsule.gameObject.SetActive(true);
					}
				centerFillCapsuleMaterial.material.SetColor("_MainColor", new Color(lineStartColor.r, lineStartColor.g, lineStartColor.b, 0.1f));
				
				// The outline points are only rebuilt by CreatePoints, so a radius change here
				// reshapes the fill but not the line.
				centerFillCapsule.transform.localScale = new Vector3(xRadius * 2, 0.1f, zRadius * 2);
				}
			lineRenderer.SetColors(lineStartColor, lineEndColor);
			}
		else if(createCenterFill && centerFillCapsule != null && centerFillCapsule.gameObject.activeSelf) {
			centerFillCapsule.gameObject.SetActive(false);
			}
		// If owner is never assigned, the object is destroyed on its first Update.
		if(owner == null) {
			Destroy(gameObject);
			}
		}
	
	private IEnumerator FadeOutCircle() {
		yield return new WaitForSeconds(fadeOutCircleWaitTime);
		
		gameObject.SetActive(false);
		}
	
	public virtual void SetupCircle () {
		if (createCenterFill) {
			
// Each call makes a new capsule and overwrites the reference to any earlier one.
centerFillCapsule = GameObject.CreatePrimitive(PrimitiveType.Capsule);
			
centerFillCapsule.transform.parent = transform;
			
			((Collider)centerFillCapsule.GetComponent(typeof(Collider))).enabled = false;
			
centerFillCapsuleMaterial = (Renderer)centerFillCapsule.gameObject.GetComponent(typeof(Renderer));
			
			centerFillCapsuleMaterial.material = (Material)transMaterial;
			
centerFillCapsuleMaterial.material.SetColor("_MainColor", new Color(lineStartColor.r, lineStartColor.g, lineStartColor.b, 0.05f));
			
centerFillCapsule.transform.position = transform.position;
			
centerFillCapsuleLocalScaleX = (object)(xRadius * 2);
			
centerFillCapsuleLocalScaleZ = (object)(zRadius * 2);
			
// A Y scale of 0.1 flattens the capsule into a disc.
centerFillCapsule.transform.localScale = new Vector3(xRadius * 2, 0.1f, zRadius * 2);
			}
		
lineRenderer.SetVertexCount(segments + 1);
		
lineRenderer.SetWidth(lineStartWidth, lineEndWidth);
		
lineRenderer.SetColors(lineStartColor, lineEndColor);
		
lineRenderer.receiveShadows = false;
		
		// Points are local, so the outline moves with this transform.
		lineRenderer.useWorldSpace = false;
		
lineRenderer.material = (Material)transMaterial;
		
CreatePoints();
		}
	
	public virtual void CreatePoints () {
		float xPos;
		xPos = default(float);
		float yPos = 0;
		float zPos;
		zPos = default(float);
		// With segments = 36 the step is 10°, so vertex 0 at 20° gives (sin 20°, cos 20°) ≈
		// (0.342, 0.940) for unit radii. Vertex 36 falls at 380°, the same point, which closes the
		// loop.
		float angle = 20f;
		for (int i = 0; i < (segments + 1); i++)
		{
			
xPos = Mathf.Sin (Mathf.Deg2Rad * angle) * xRadius;
			
zPos = Mathf.Cos (Mathf.Deg2Rad * angle) * zRadius;
			
			lineRenderer.SetPosition(i, new Vector3(xPos, yPos, zPos));
			
angle += (360f / segments);
			}
		
		}
}
