/*
 * An editor window type whose static Init opens it through GetWindow.
 */
using UnityEditor;

public class AboutWindow : EditorWindow
{
	public static void Init()
	{
		GetWindow<AboutWindow>();
	}
}
