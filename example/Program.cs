// The start: plays the Unity editor's part.
using IngameDebugConsole;
using UnityEditor;
using UnityEngine;

Editor readmeEditor = new ReadmeEditor { target = new Readme() };
readmeEditor.OnInspectorGUI();
readmeEditor.OnInspectorGUI();
// The stub's GUILayout.Button returns true only for this text, so DrawHeader sees that button
// clicked.
GUILayout.clicked = "Ingame Debug Console";
readmeEditor.DrawHeader();

DebugLogManager manager = new DebugLogManager();
Editor managerEditor = new DebugLogManagerEditor { target = manager };
GUILayout.clicked = "ATTACH LOGGER TO SELECTED CANVAS";
managerEditor.OnInspectorGUI();
// Only the second pass below sees a selected object that carries a Canvas.
Selection.activeGameObject = new GameObject { component = new Canvas() };
managerEditor.OnInspectorGUI();
// Prints True if the manager's transform was parented to the selected object's transform.
System.Console.WriteLine( manager.transform.parent == Selection.activeGameObject.transform );

new CounterEditor { target = new Counter() }.OnInspectorGUI();

class Counter
{
	public int count = 3;
}

class CounterEditor : ExtendedEditor
{
	public override void OnInspectorGUI()
	{
		int count = 0;
		// The local starts at 0, while the Counter field holds 3.
		displayProperty( "count", ref count );
	}
}
