/*
 * Draws a header button that opens the about window, and opens that window automatically the first
 * time a Readme inspector is drawn.
 */
using UnityEditor;
using UnityEngine;

[InitializeOnLoad]
[CustomEditor( typeof( Readme ) )]
public class ReadmeEditor : Editor
{
	protected override void OnHeaderGUI()
	{
		GUILayout.BeginHorizontal( "In BigTitle" );
		{
			GUILayout.FlexibleSpace();

			if( GUILayout.Button( "Ingame Debug Console", GUILayout.Height( 40.0f ), GUILayout.ExpandWidth( false ) ) )
			{
				AboutWindow.Init();
			}
		}
		GUILayout.EndHorizontal();
	}

	public override void OnInspectorGUI()
	{
		if( serializedObject.FindProperty( "AlreadyLoadedCustomEditorResources" ).boolValue == false )
		{
			// Setting and applying the flag before opening the window keeps later inspector
			// repaints from reopening it.
			serializedObject.FindProperty( "AlreadyLoadedCustomEditorResources" ).boolValue = true;
			serializedObject.ApplyModifiedProperties();

			AboutWindow.Init();
		}
	}
}
