using UnityEditor;
using UnityEngine;

public class ExtendedEditor : Editor
{
	protected SerializedProperty findProperty( string propertyName )
	{
		return serializedObject.FindProperty( propertyName );
	}

	/// <summary>
	/// The label is used as the serialized field name, so it must match a field on the inspected
	/// object.
	/// </summary>
	protected void displayProperty( string label, ref int value )
	{
		EditorGUILayout.PropertyField( findProperty( label ) );
	}

	protected void displayProperty( string label, ref float value )
	{
		EditorGUILayout.PropertyField( findProperty( label ) );
	}

	protected void displaySerializedProperty( SerializedProperty property )
	{
		EditorGUILayout.PropertyField( property );
	}
}
