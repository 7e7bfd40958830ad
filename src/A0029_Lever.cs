/*
 * Holds a public clickable flag, false until MakeClickable stores the given value.
 */
using UnityEngine;

public class A0029_Lever : MonoBehaviour
{
	public bool clickable;
	public void MakeClickable(bool clickable)
	{
		this.clickable = clickable;
	}
}
