/*
 * Shows note sprites and reveals locked notes after a delay. UpdateNote makes the child "Note"
 * sprite visible and swaps its frame, while UnlockNoteDelay starts a coroutine that waits, then
 * finds the matching child under "Notes" and calls its GUI_Lock.
 */
using UnityEngine;
using System.Collections;

public class A0029_Note : MonoBehaviour
{
	void Start ()
	{
	}
	
	void Update ()
	{	
	}
	
	public void UpdateNote(Transform noteParent, string pre, int id)
	{		
		Transform noteChild = noteParent.transform.FindChild("Note");
		exSprite noteSprite = noteChild.GetComponent<exSprite>();
		noteSprite.renderer.enabled = true;
		// The frame name is the prefix joined to the id, so pre "note" with id 3 looks up "note3".
		noteSprite.SetSprite(noteSprite.atlas, noteSprite.atlas.GetIndexByName(pre+id));
	}
	
	public void UnlockNoteDelay(int inventionid, float seconds)
	{
		// The lite build unlocks only ids up to 7 and the full build up to 25; larger ids start no
		// coroutine.
		if (A0029_Settings.appType == A0029_AppsType.LiteVersion)
		{
			if (inventionid <= 7)
				StartCoroutine(UnlockNote (inventionid, seconds));
		}
		else
		{		
			if (inventionid <= 25)
				StartCoroutine(UnlockNote (inventionid, seconds));
		}
	}
	
	IEnumerator UnlockNote(int inventionId, float seconds)
	{
		yield return new WaitForSeconds(seconds);
		GameObject notes = GameObject.Find("Notes");
		Transform note = notes.transform.FindChild(inventionId.ToString());
		GUI_Lock guiLock = note.GetComponentInChildren<GUI_Lock>();
		guiLock.Lock(false, true);
	}
}
