using System.Collections;
using UnityEngine;

/// <summary>
/// Records a body's moves, and keeps which places hold something that can be destroyed.
/// </summary>
public class SequenceRecordKeeper
{
	public Hashtable destructibles = new Hashtable();

	// No file shows where a recorded move is kept or read.
	public virtual void RecordMove(Vector3 from, Vector3 to) { }

	/// <summary>
	/// A place with no entry gives null.
	/// </summary>
	public virtual object CheckDestructibility(string key)
	{
		return destructibles[key];
	}
}
