// Plays the engine's part: makes the objects, starts the scripts and steps the clock a frame at a time.
// Arguments in the inspector's place: timeOut, then "detach" to set detachChildren.
using System;
using System.Globalization;
using UnityEngine;

new GameObject().AddComponent<splash>().Start();
Console.WriteLine("level loaded: " + Application.loadedLevelName);

var parent = new GameObject();
var child = new GameObject();
child.transform.SetParent(parent.transform);
var destructor = parent.AddComponent<TimedObjectDestructor>();
if (args.Length > 0)
    destructor.timeOut = float.Parse(args[0], CultureInfo.InvariantCulture);
destructor.detachChildren = args.Length > 1 && args[1] == "detach";
destructor.Awake();

string State(GameObject gameObject) => gameObject.destroyed ? "destroyed" : "stands";
while (Time.time < destructor.timeOut + 1)
{
    Time.Step(0.5f);
    Console.WriteLine($"{Time.time}s: object {State(parent)}, child {State(child)}");
}
