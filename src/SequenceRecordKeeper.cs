using System.Collections;
using UnityEngine;

/// <summary>
/// Keeps the last step a body was moved by, and which places hold something that can be destroyed.
/// </summary>
public class SequenceRecordKeeper
{
	public Vector3 lastFrom;
	public Vector3 lastTo;
	public Hashtable destructibles = new Hashtable();

	public virtual void RecordMove(Vector3 from, Vector3 to)
	{
		lastFrom = from;
		lastTo = to;
	}

	/// <summary>
	/// A place with no entry gives null.
	/// </summary>
	public virtual object CheckDestructibility(string key)
	{
		return destructibles[key];
	}
}
