/*
 * Every frame, after animation, writes stored scale, position and rotation onto the listed bones
 * by matching index, overriding animated poses.
 */
using UnityEngine;
using System.Collections.Generic;

[System.Serializable]
public class SimpleModificationSaver : MonoBehaviour
{
	public List<Transform> bonesToModify;
	public List<Vector3> bonesScale; //老 if anything is null, just dont use it
	public List<Vector3> bonesPosition;
	public List<Quaternion> bonesRotation;
	public Transform boneParent;
	
	void LateUpdate ()
	{
		for(int i = 0; i < bonesToModify.Count; i ++)
		{
			// Shorter value lists leave later bones' property untouched.
			if(bonesScale.Count > i && bonesScale [i] != null)
			{
				bonesToModify[i].localScale = bonesScale[i];
			}
			if(bonesPosition.Count > i && bonesPosition [i] != null)
			{
				// Offset is added in world space, ignoring boneParent's rotation.
				bonesToModify[i].position = boneParent.position + bonesPosition[i];
			}
			if(bonesRotation.Count > i && bonesRotation [i] != null)
			{
				bonesToModify[i].rotation = bonesRotation[i];
			}
		}
	}
	
}
