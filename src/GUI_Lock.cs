/*
 * Tracks a locked flag, starting true; Lock stores the new state and ignores animate.
 */
using UnityEngine;

public class GUI_Lock : MonoBehaviour
{
	public bool locked = true;
	public void Lock(bool locked, bool animate)
	{
		this.locked = locked;
	}
}
