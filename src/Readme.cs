/*
 * A ScriptableObject that holds a single public bool field.
 */
using UnityEngine;

public class Readme : ScriptableObject
{
	public bool AlreadyLoadedCustomEditorResources;
}
