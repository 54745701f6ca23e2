// A stand-in for the Unity engine and editor: what the scripts call; it draws by printing.
using System;

namespace UnityEngine
{
	public class ScriptableObject
	{
	}

	public class MonoBehaviour
	{
		public Transform transform = new Transform();
	}

	public class Canvas
	{
	}

	public class Transform
	{
		public Transform parent;

		/// <summary>
		/// Ignores worldPositionStays, which in Unity, when true, changes local position, rotation
		/// and scale to keep world placement.
		/// </summary>
		public void SetParent( Transform parent, bool worldPositionStays ) => this.parent = parent;
	}

	public class GameObject
	{
		public Transform transform = new Transform();
		public object component;

		public T GetComponent<T>() where T : class => component as T;
	}

	public static class GUILayout
	{
		// The user clicks the button with this text
		public static string clicked;

		public static void BeginHorizontal( string style )
		{
		}

		public static void FlexibleSpace()
		{
		}

		public static bool Button( string text, params object[] options ) => text == clicked;

		public static object Height( float height ) => null;

		public static object ExpandWidth( bool expand ) => null;

		public static void EndHorizontal()
		{
		}
	}
}

namespace UnityEditor
{
	public class CustomEditor : Attribute
	{
		public CustomEditor( Type inspectedType )
		{
		}
	}

	public class InitializeOnLoad : Attribute
	{
	}

	public static class Selection
	{
		public static UnityEngine.GameObject activeGameObject;
	}

	public static class Undo
	{
		public static void RecordObject( object objectToUndo, string name )
		{
		}
	}

	public class SerializedObject
	{
		public object target;

		public SerializedProperty FindProperty( string name ) => new SerializedProperty { target = target, info = target.GetType().GetField( name ) };

		/// <summary>
		/// Empty here, as boolValue writes the field at once; Unity applies changes only here.
		/// </summary>
		public void ApplyModifiedProperties()
		{
		}
	}

	public class SerializedProperty
	{
		public object target;
		public System.Reflection.FieldInfo info;

		public bool boolValue
		{
			get => (bool) info.GetValue( target );
			set => info.SetValue( target, value );
		}
	}

	public static class EditorGUILayout
	{
		public static void PropertyField( SerializedProperty property ) => Console.WriteLine( property.info.Name + ": " + property.info.GetValue( property.target ) );
	}

	public class Editor
	{
		public object target;

		public SerializedObject serializedObject => new SerializedObject { target = target };

		public virtual void OnInspectorGUI()
		{
		}

		protected virtual void OnHeaderGUI()
		{
		}

		public void DrawHeader() => OnHeaderGUI();

		public void DrawDefaultInspector()
		{
		}
	}

	public class EditorWindow
	{
		/// <summary>
		/// Always a new window here; Unity reuses an open one.
		/// </summary>
		public static T GetWindow<T>() where T : EditorWindow, new()
		{
			Console.WriteLine( "window: " + typeof( T ).Name );
			return new T();
		}
	}
}
