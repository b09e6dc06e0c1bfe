/*
 * ScriptableObject holding one float; on enable it is flagged so Unity neither saves nor unloads
 * it as unused.
 */
using System;
using UnityEngine;

[Serializable]
public class TestScriptable : ScriptableObject
{
	public float floatValue;

	public void OnEnable()
	{
		hideFlags = HideFlags.DontSave;
	}

	public void OnGUI()
	{
	}
}
