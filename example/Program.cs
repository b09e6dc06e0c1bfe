// The start: plays the Unity Editor's part.
using System;
using System.Reflection;
using UnityEditor;
using UnityEngine;

GameObject gameObject = new GameObject();
UIWidget widget = gameObject.AddComponent<UIWidget>();
AnimateAlpha animateAlpha = gameObject.AddComponent<AnimateAlpha>();
// Each argument is parsed as AnimateAlpha's alpha, and Update is sent to every component before
// the widget's alpha is printed; a non-numeric argument makes float.Parse throw.
foreach (string arg in args)
{
	animateAlpha.alpha = float.Parse(arg);
	gameObject.SendMessage("Update");
	Console.WriteLine(arg + " -> widget alpha " + widget.alpha);
}
TestScriptable testScriptable = new TestScriptable();
testScriptable.OnEnable();
Console.WriteLine("TestScriptable hideFlags: " + testScriptable.hideFlags);
ExampleScript exampleScript = gameObject.AddComponent<ExampleScript>();
PreFabOverride.MakeFieldsOverride(exampleScript);
// Lists each field that ExampleScript declares itself, public or private, with the override flag
// that MakeFieldsOverride left on it.
foreach (FieldInfo field in typeof(ExampleScript).GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
{
	Console.WriteLine(field.Name + " override: " + new SerializedObject(exampleScript).FindProperty(field.Name).prefabOverride);
}
