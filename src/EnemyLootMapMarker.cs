using System;
using UnityEngine;
using UnityEngine.UI;
using Boo.Lang.Runtime;
using UnityScript.Lang;
[Serializable]
public class EnemyLootMapMarker : MonoBehaviour
{
  public RagdollCorpse enemyRagdoll;
  public GameObject enemyLootMarker;
  public GameObject enemyLootMarkerOutline;
  private object currentTarget;
  public virtual void Awake()
  {
    CreateMarkers();
  }
  public virtual void Update()
  {
    // A destroyed ragdoll compares equal to null through Unity's Object operator, so loss of the
    // enemy hides this component.
    if((UnityEngine.Object)enemyRagdoll==(UnityEngine.Object)null)
    {
      HideMarkers();
    }
    // Once a target and ragdoll are set, the markers are re-placed every frame so they follow the
    // target's movement.
    if(!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(currentTarget,(object)null)&&(UnityEngine.Object)enemyRagdoll!=(UnityEngine.Object)null)
    {
      ShowMarkers(currentTarget,(object)enemyRagdoll);
    }
  }
  public virtual void CreateMarkers()
  {
    enemyLootMarker=(GameObject)UnityEngine.Object.Instantiate(HUDGlobal.mapMarkerCirclePrefab,this.transform.position,UnityEngine.Quaternion.identity);
    enemyLootMarkerOutline=(GameObject)UnityEngine.Object.Instantiate(HUDGlobal.mapMarkerCirclePrefab,this.transform.position,UnityEngine.Quaternion.identity);
    enemyLootMarker.transform.parent=this.transform;
    // Parenting the outline to the marker means toggling or destroying the marker also carries the
    // outline.
    enemyLootMarkerOutline.transform.parent=enemyLootMarker.transform;
    UnityEngine.Renderer markerRenderer=enemyLootMarker.GetComponent<UnityEngine.Renderer>();
    markerRenderer.material.color=new UnityEngine.Color(1.0f,0.7f,0f,1.0f);
    enemyLootMarkerOutline.GetComponent<UnityEngine.Renderer>().material.color=UnityEngine.Color.red;
    // The outline is 1.4 times wider than the fill, so a red rim shows around the marker. Its Y
    // scale is flattened to 0.1.
    enemyLootMarkerOutline.transform.localScale=new UnityEngine.Vector3(enemyLootMarkerOutline.transform.localScale.x*1.4f,0.1f,enemyLootMarkerOutline.transform.localScale.z*1.4f);
  }
  public virtual void ShowMarkers(object target,object ragdoll)
  {
    currentTarget=target;
    enemyLootMarker.gameObject.SetActive(true);
    enemyLootMarkerOutline.gameObject.SetActive(true);
    object targetPosition=UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.GetProperty(target,"transform"),"position");
    // Map-space X is the target X minus 101, plus 10000. For example, target x = 250 gives marker
    // x = 10149. The operands are boxed, so the arithmetic resolves at runtime.
    float markerX=Boo.Lang.Runtime.RuntimeServices.UnboxSingle(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition",Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Subtraction",UnityScript.Lang.UnityRuntimeServices.GetProperty(targetPosition,"x"),101),10000));
    // Z is shifted by 100, not 101, then plus 10000. For example, target z = 40 gives marker z =
    // 9940.
    float markerZ=Boo.Lang.Runtime.RuntimeServices.UnboxSingle(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition",Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Subtraction",UnityScript.Lang.UnityRuntimeServices.GetProperty(targetPosition,"z"),100),10000));
    // The marker sits 0.2 above the outline at 10000.701, so the fill draws over the red ring
    // rather than fighting it.
    UnityEngine.Vector3 markerPosition=new UnityEngine.Vector3(markerX,10000.901f,markerZ);
    UnityEngine.Vector3 outlinePosition=new UnityEngine.Vector3(markerX,10000.701f,markerZ);
    enemyLootMarker.transform.position=markerPosition;
    enemyLootMarkerOutline.transform.position=outlinePosition;
    object ragdollValue=ragdoll;
    if(!(ragdoll is RagdollCorpse))
      ragdollValue=Boo.Lang.Runtime.RuntimeServices.Coerce(ragdollValue,typeof(RagdollCorpse));
    // The ragdoll is stored last, so Update sees both fields set only after the markers are
    // positioned.
    this.enemyRagdoll=(RagdollCorpse)ragdollValue;
  }
  public virtual void HideMarkers()
  {
    enemyLootMarker.gameObject.SetActive(false);
    enemyLootMarkerOutline.gameObject.SetActive(false);
    enemyRagdoll=null;
    currentTarget=null;
    // This disables the whole object, so Update stops running until it is reactivated.
    this.gameObject.SetActive(false);
  }
  public void Main()
  {
  }
}
