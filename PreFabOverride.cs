using UnityEngine;
using System;
using System.Reflection;
#if UNITY_EDITOR
using UnityEditor;
#endif

public static class PreFabOverride
{
	/// <summary>
	/// Accepts any UnityEngine.Object, so a component or an asset can be passed.
	/// </summary>
	public static void MakeFieldsOverride(UnityEngine.Object target)
	{
#if UNITY_EDITOR
		SerializedObject serializedObject = new SerializedObject(target);
		foreach (FieldInfo field in target.GetType().GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
		{
			if (field.IsDefined(typeof(PreFabOverrideAttribute), true) && (field.IsPublic || field.IsDefined(typeof(SerializeField), true)))
				serializedObject.FindProperty(field.Name).prefabOverride = true;
		}
#endif
	}
}

/// <summary>
/// If PreFabOverride is attribute of a non-public field, it must have an SerializeField attribute
/// </summary>
[AttributeUsage(AttributeTargets.Field)]
public class PreFabOverrideAttribute : Attribute
{

}
