/*
 * Drives note locks 7 and 8 and then an objective through its press cycle, printing sprite, lock,
 * clip and clickable state afterwards.
 */
using UnityEngine;

var notes = new A0029_Note { name = "Notes" };
foreach (var id in new[] { 7, 8 })
{
	var guiLock = new GUI_Lock { name = "Notes/" + id };
	// The atlas holds only "note" plus the id, so looking that name up gives index 0; the sprite's
	// index stays -1 until SetSprite runs.
	var sprite = new exSprite { name = guiLock.name + "/Note", atlas = { names = ["note" + id] } };
	notes.UpdateNote(guiLock.transform, "note", id);
	notes.UnlockNoteDelay(id, 1f);
	Console.WriteLine($"note {id}: sprite {sprite.index}, shown {sprite.enabled}, locked {guiLock.locked}");
}
var pettson = new A0029_Pettson { name = "Pettson" };
var lever = new A0029_Lever { name = "Lever" };
var wheel = new A0029_DetachedComponent { name = "Wheel" };
var objective = new A0029_Objective { name = "Objective" };
objective.ShowObjective();
objective.OnPress(Vector3.one);
objective.OnRelease();
objective.EnableDetachedComponents();
Console.WriteLine($"objective {objective.clip}, Pettson {pettson.clip}, clickable {lever.clickable} {wheel.clickable}");
