using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;

// After each test, the statics of the program's classes that tests were found to leave behind go
// back to the values they hold when the program starts: the engine stand-in's reset clears only its
// own scene, clock and prefs, and the tests share one process.
[AttributeUsage(AttributeTargets.Assembly)]
public class StartState : Xunit.Sdk.BeforeAfterTestAttribute
{
	// The enemy spawn tables (slots left in use, boss marks), the masked store (marks such as the
	// restart one, the combat stats), the readable store (after its first save every save checks the
	// environment's mark), the pause a menu leaves on, the global state's flags (in game, counting
	// down, the first back-end batch), the HUD's and menu's marks (the waiting state that the boot
	// script's set-up begins among them), a run's finished mark, the back-end's last request times,
	// the fatal error that ended a game, and the graphics tiers' frame-rate window.
	static readonly Type[] Kept = { typeof(EnemyManager), typeof(MaskedValueStore), typeof(SecureValueStore), typeof(PauseState), typeof(GameManager),
		typeof(GameState), typeof(GlobalState), typeof(HUD), typeof(HUDGlobal), typeof(MPMenu), typeof(WorldState), typeof(RunData),
		typeof(BackendClient), typeof(GameGlobals), typeof(ErrorHandler),
		typeof(GraphicsQuality) };

	static readonly List<(FieldInfo field, object value, object contents)> start = new List<(FieldInfo, object, object)>();

	// Taken as the test assembly loads, before any test runs. Arrays, lists and tables keep their
	// objects (other classes hold some of the same arrays) and get their contents back.
	[ModuleInitializer]
	internal static void TakeStart()
	{
		foreach (Type type in Kept)
			foreach (FieldInfo field in type.GetFields(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static))
			{
				if (field.IsLiteral) continue;
				object value = field.GetValue(null);
				object contents = value is Array array ? array.Clone() : value is IDictionary table ? new Hashtable(table) : value is IList list ? new ArrayList(list) : null;
				start.Add((field, value, contents));
			}
	}

	public override void After(MethodInfo test)
	{
		foreach ((FieldInfo field, object value, object contents) in start)
		{
			if (!field.IsInitOnly) field.SetValue(null, value);
			if (contents is Array array) Array.Copy(array, (Array)value, array.Length);
			else if (contents is Hashtable entries)
			{
				IDictionary table = (IDictionary)value;
				table.Clear();
				foreach (DictionaryEntry entry in entries) table.Add(entry.Key, entry.Value);
			}
			else if (contents is ArrayList items)
			{
				IList list = (IList)value;
				list.Clear();
				foreach (object item in items) list.Add(item);
			}
		}
	}
}
