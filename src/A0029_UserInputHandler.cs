/*
 * Abstract base for behaviours that handle a press at a position and a later release.
 */
using UnityEngine;

public abstract class A0029_UserInputHandler : MonoBehaviour
{
	public abstract void OnPress(Vector3 pressPos);
	public abstract void OnRelease();
}
