/*
 * Periodically samples the positions of every object with a given tag, turns each one's movement
 * since the last sample into a speed, and draws the speeds as a text list and as labels above the
 * objects. Update runs a countdown only while showSpeeds is set and calls UpdateSpeeds once per
 * interval; OnGUI draws the results every frame.
 */
using UnityEngine;

public class TaggedObjectSpeedDisplay : MonoBehaviour {
 bool showSpeeds;
 float interval;
 float timer;
 GameObject[] trackedObjects;
 Vector3[] lastPositions;
 float[] speeds;
 string speedText;
 float speedFactor;
 public TaggedObjectSpeedDisplay() {
interval = 0.5f;
trackedObjects = new GameObject[30];
lastPositions = new Vector3[30];
speeds = new float[30];
speedText = string.Empty;
speedFactor = 1.04f;
 }
 void Start() {
  timer = interval;
 }
 void Update () {
  if (showSpeeds) {
   timer -= Time.deltaTime;
  if (timer <= 0) {
  	UpdateSpeeds();
  	timer = interval;
   }
  }
 }
 void UpdateSpeeds () {
  trackedObjects = GameObject.FindGameObjectsWithTag(HiddenStringTable.DFEA26_f9cd5fab95e9297f69dada3d20c01a098afa41f8f());
  // Arrays only grow, so entries past the current object count keep values from earlier samples.
  System.Array.Resize(ref speeds, Mathf.Max(speeds.Length, trackedObjects.Length));
  System.Array.Resize(ref lastPositions, speeds.Length);
  int i = 0;
  for (; i < trackedObjects.Length; i++) {
   // Distance divided by the interval: moving 2 units in 0.5 s gives 4.
   speeds[i] = (trackedObjects[i].transform.position - lastPositions[i]).magnitude / interval;
   lastPositions[i] = trackedObjects[i].transform.position;
  }
  speedText = string.Empty;
  i = 0;
  for (; i < trackedObjects.Length; i++) if (trackedObjects[i] != null) {
   speedText = speedText
    + trackedObjects[i].gameObject.name
    + HiddenStringTable.DFEA26_7eda5341d967c97839e02885a566d61f8ea76f72f()
    + (speeds[i] * speedFactor).ToString(HiddenStringTable.DFEA26_6acd176256ad30e56c6327f7978580bca5029c4cf()) + "\n";
  }
 }
 void OnGUI() {
  if (showSpeeds) {
   GUI.Label(new Rect(550, 10, 200, 400), speedText);
   for (int i = 1; i < trackedObjects.Length; i++) if (trackedObjects[i] != null) {
    // Raised 3 units above the object; the y is flipped because GUI coordinates start at the top.
    Vector3 screenPos = Camera.main.WorldToScreenPoint(trackedObjects[i].transform.position + new Vector3(0, 3,0));
    GUI.Label(new Rect(screenPos.x - 25, Screen.height - screenPos.y - 15, 500, 50),
	      trackedObjects[i].gameObject.name
	      + HiddenStringTable.DFEA26_7eda5341d967c97839e02885a566d61f8ea76f72f()
	      + (speeds[i] * speedFactor).ToString(HiddenStringTable.DFEA26_6acd176256ad30e56c6327f7978580bca5029c4cf()));
   }
  }
 }
}
