/*
 * Unity component holding two public fields editable in the Inspector; Main is empty, so no code
 * here reads or changes them.
 */
using UnityEngine;
using System.Runtime.CompilerServices;

[System.Serializable]
public class hurtToPlayer : MonoBehaviour
{
	[System.Reflection.ObfuscationAttribute( Feature = "encryptconstants", ApplyToMembers = true, Exclude = true )]
	public float yHeightBonus;

	public int blank;

	public hurtToPlayer() {}

	public virtual void Main()
	{
	}
}
