// The start: does the Unity Editor's part for the scripts, as README.md tells.
using System;
using UnityEngine;

GameObject gameObject = new GameObject();
UIWidget widget = gameObject.AddComponent<UIWidget>();
AnimateAlpha animateAlpha = gameObject.AddComponent<AnimateAlpha>();
foreach (string arg in args)
{
	animateAlpha.alpha = float.Parse(arg);
	gameObject.SendMessage("Update");
	Console.WriteLine(arg + " -> widget alpha " + widget.alpha);
}
TestScriptable testScriptable = new TestScriptable();
testScriptable.OnEnable();
Console.WriteLine("TestScriptable hideFlags: " + testScriptable.hideFlags);
