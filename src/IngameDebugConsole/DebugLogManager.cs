/*
 * Reparents this behaviour's transform under a given object's transform, with worldPositionStays
 * false.
 */
using UnityEngine;

namespace IngameDebugConsole
{
	public class DebugLogManager : MonoBehaviour
	{
		public void AttachLoggerTo( GameObject canvas )
		{
			transform.SetParent( canvas.transform, false );
		}
	}
}
