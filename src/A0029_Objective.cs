/*
 * Runs an objective panel through one show, press and release cycle. ShowObjective plays
 * "ObjectiveIn" and later allows a press, a press shakes it, and the next release plays
 * "ObjectiveOut" and calls Pettson's InterruptAndMoveOut. EnableDetachedComponents separately
 * makes scene pieces and the lever clickable.
 */
using UnityEngine;
using System.Collections;

public class A0029_Objective : A0029_UserInputHandler 
{
	private bool clickable = false;
	/// <summary>
	/// Only an accepted press sets this, so a release acts once, and only after that press.
	/// </summary>
	private bool clicked = false;	
	private A0029_Pettson pettson;
	
	void Start()
	{
		pettson = GameObject.Find("Pettson").GetComponent<A0029_Pettson>();
	}
	
	public void ShowObjective()
	{
		StartCoroutine(ShowObjectiveRoutine());
	}
	
	public override void OnPress(Vector3 pressPos)
	{
		if (clickable == true)
		{
			iTween.ShakeRotation(gameObject, Vector3.one*5, 0.3f);
			clickable = false;
			clicked = true;	
		}
	}
	
	public override void OnRelease()
	{
		if (clicked == true)
		{
			clicked = false;
			animation.Play("ObjectiveOut");
			pettson.InterruptAndMoveOut();
		}
	}
	
	IEnumerator ShowObjectiveRoutine()
	{
		animation.Play("ObjectiveIn");
		// A press in the first 0.75 seconds is ignored because clickable is still false.
		yield return new WaitForSeconds(0.75f);
		clickable = true;
	}
	
	public void EnableDetachedComponents()
	{
		// Makes every A0029_DetachedComponent in the scene clickable, then does the same for the
		// object named "Lever".
		A0029_DetachedComponent[] detachedComponents = FindObjectsOfType(typeof(A0029_DetachedComponent)) as A0029_DetachedComponent[];
		foreach (A0029_DetachedComponent d in detachedComponents)
			d.MakeClickable(true);
		
		A0029_Lever lever = GameObject.Find("Lever").GetComponent(typeof(A0029_Lever)) as A0029_Lever;
		lever.MakeClickable(true);
	}
}
