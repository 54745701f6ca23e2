using UnityEditor;
using UnityEngine;

public class ExtendedEditor : Editor
{
	protected SerializedProperty findProperty( string propertyName )
	{
		return serializedObject.FindProperty( propertyName );
	}

	/// <summary>
	/// The property name must match a serialized field on the inspected object.
	/// </summary>
	protected void displayProperty( string propertyName, ref int value )
	{
		EditorGUILayout.PropertyField( findProperty( propertyName ) );
	}

	protected void displayProperty( string propertyName, ref float value )
	{
		EditorGUILayout.PropertyField( findProperty( propertyName ) );
	}

	protected void displaySerializedProperty( SerializedProperty property )
	{
		EditorGUILayout.PropertyField( property );
	}
}
