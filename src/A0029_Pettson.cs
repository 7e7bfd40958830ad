/*
 * InterruptAndMoveOut plays the PettsonOut clip on this object's animation.
 */
using UnityEngine;

public class A0029_Pettson : MonoBehaviour
{
	public void InterruptAndMoveOut()
	{
		animation.Play("PettsonOut");
	}
}
