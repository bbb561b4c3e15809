// Stand-in for the add-on camera image effect NoiseEffect: plain, only switched on and off.
using UnityEngine;

public class NoiseEffect : MonoBehaviour { }
