// Stand-in for the add-on script CombineChildren, which merges its children's meshes for drawing:
// there is nothing to draw, so it leaves the children as they are.
using UnityEngine;

public class CombineChildren : MonoBehaviour { }
