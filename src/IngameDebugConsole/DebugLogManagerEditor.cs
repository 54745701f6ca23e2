/*
 * Extends the DebugLogManager inspector with a button that attaches the logger to the selected
 * GameObject.
 */
using UnityEditor;
using UnityEngine;

namespace IngameDebugConsole
{
	[CustomEditor( typeof( DebugLogManager ) )]
	public class DebugLogManagerEditor : Editor
	{
		public override void OnInspectorGUI()
		{
			DrawDefaultInspector();

			if( GUILayout.Button( "ATTACH LOGGER TO SELECTED CANVAS" ) )
			{
				if( Selection.activeGameObject != null )
				{
					Canvas canvas = Selection.activeGameObject.GetComponent<Canvas>();
					// Undo is recorded only when the selection has a Canvas; attaching still runs
					// without one.
					if( canvas != null )
						Undo.RecordObject( canvas, "Attach logger to canvas" );

					( (DebugLogManager) target ).AttachLoggerTo( Selection.activeGameObject );
				}
			}
		}
	}
}
