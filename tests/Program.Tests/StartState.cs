using System;
using System.Collections;
using System.Reflection;
using Spawns = DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2;

// After each test, the program's statics that outlive the engine stand-in's reset (the tests share
// one process) go back to the values the program starts with, so no test runs on what another left.
[AttributeUsage(AttributeTargets.Assembly)]
public class StartState : Xunit.Sdk.BeforeAfterTestAttribute
{
	public override void After(MethodInfo test)
	{
		// The enemy spawn tables, empty as at start: no pools built, every slot free, none a boss's.
		foreach (FieldInfo field in typeof(Spawns).GetFields(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static))
		{
			object value = field.GetValue(null);
			if (value is Array array) Array.Clear(array);
			else if (value is IDictionary table) table.Clear();
			else if (value is IList list) list.Clear();
		}
		// Not paused: a test that opens a menu leaves the game paused.
		PauseState.IsPaused = false;
		GameManager.isPaused = false;
	}
}
