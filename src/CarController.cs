/*
 * Moves then turns the attached object each frame, after every Update call, by stored step values.
 */
using UnityEngine;
public partial class CarController : UnityEngine.MonoBehaviour
{
   private float moveDistance;
   public float carSpeed;
   private float turnAngle;
   public float carRotationSpeed;
   public CarController ()
   {
this.carSpeed = 5.0f;
this.carRotationSpeed = 100.0f;
   }
   void LateUpdate()
   {
  // Translating before rotating moves along the previous heading.
  transform.Translate(0, 0, moveDistance);
  transform.Rotate(0, turnAngle, 0);
   }
}
