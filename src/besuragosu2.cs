/*
 * Unity component with empty Start, Update and Main methods, so attaching it adds no behaviour of
 * its own.
 */
using UnityEngine;
using System.Runtime.CompilerServices;

[System.Serializable]
public class besuragosu2 : MonoBehaviour
{
	public besuragosu2() {}

	public virtual void Start()
	{
	}

	public virtual void Update()
	{
	}

	public virtual void Main()
	{
	}
}
